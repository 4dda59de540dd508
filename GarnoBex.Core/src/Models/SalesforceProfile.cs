/*
 * A Metadata API Profile with an added DirectoryName string.
 */
using GarnoBex.Salesforce.MetadataApi.SfdcMetadataReference;

namespace GarnoBex.Core.Models
{
    public class SalesforceProfile : Profile
    {
        public string DirectoryName { get; set; }
    }
}
