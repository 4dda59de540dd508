/*
 * SoqlQuery holds query text as a ModelBase item. SoqlQueryResponse adds the returned sObject
 * array to the GenericResponse fields.
 */
using GarnoBex.Salesforce.Api.SfdcPartnerReference;

namespace GarnoBex.Core.Models
{
    public class SoqlQueryResponse : GenericResponse
    {
        public sObject[] sObjects { get; set; }
    }

    public class SoqlQuery : ModelBase
    {
        public override string ObjectType => ObjectTypes.SoqlQuery.ToString();

        public string Query { get; set; }

    }
}
