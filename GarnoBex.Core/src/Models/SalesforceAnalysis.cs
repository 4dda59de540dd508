/*
 * A ModelBase item whose type is SalesforceAnalysis and which holds a list of Salesforce objects.
 */
using System.Collections.Generic;

namespace GarnoBex.Core.Models
{
    public class SalesforceAnalysis : ModelBase
    {
        public override string ObjectType => ObjectTypes.SalesforceAnalysis.ToString();

        public List<SalesforceObject> SalesforceObjects { get; set; }
    }
}
