using System;
using GarnoBex.Core.Models;
using GarnoBex.Core.Security;
using GarnoBex.Salesforce.Api;

namespace GarnoBex.Core.Services
{
    /// <summary>
    /// Live session of a stored connection. Each client is created on first use, for the sandbox
    /// endpoints when the connection is a sandbox, and signed in with the connection's user name
    /// and its unprotected password and security token.
    /// </summary>
    public class SalesforceConnectionInstance
    {
        private readonly Lazy<PartnerClient> partnerClient;
        private readonly Lazy<ToolingClient> toolingClient;

        public SalesforceConnectionInstance(SalesforceConnection salesforceConnection)
        {
            partnerClient = new Lazy<PartnerClient>(() =>
            {
                var client = new PartnerClient(salesforceConnection.IsSandbox);
                client.Login(salesforceConnection.UserName, salesforceConnection.Password.UnprotectAsString(), salesforceConnection.Token.UnprotectAsString());
                return client;
            });
            toolingClient = new Lazy<ToolingClient>(() =>
            {
                var client = new ToolingClient(salesforceConnection.IsSandbox);
                client.Login(salesforceConnection.UserName, salesforceConnection.Password.UnprotectAsString(), salesforceConnection.Token.UnprotectAsString());
                return client;
            });
        }

        public PartnerClient PartnerClient => partnerClient.Value;

        public ToolingClient ToolingClient => toolingClient.Value;
    }
}
