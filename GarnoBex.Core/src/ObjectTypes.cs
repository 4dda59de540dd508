/*
 * Lists object kinds, from solutions, projects and source files to Salesforce connections and SOQL
 * queries.
 */
namespace GarnoBex.Core
{
    public enum ObjectTypes
    {
        Solution,
        Project,
        SourceFile,
        Column,
        Transform,
        SalesforceConnection,
        SalesforceAnalysis,
        SalesforceModelSnapshot,
        SalesforceProfileSnapshot,
        SoqlQuery
    }
}
