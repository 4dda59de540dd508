/*
 * Wraps a partner API client so that logging in and running SOQL queries report their outcome as
 * response objects with a success flag, message and error list instead of throwing.
 * GetPartnerClientConnection and TestConnection both build a client for the connection's sandbox
 * setting and log in with its user name and its stored protected password and token, which are
 * unprotected only for the login call. GetPartnerClientConnection returns the logged-in client in
 * GenericObject, and that is the client ExecuteSoql takes. TestConnection discards its client.
 */
using GarnoBex.Core.Models;
using GarnoBex.Core.Security;
using GarnoBex.Salesforce.Api;
using GarnoBex.Salesforce.Api.SfdcPartnerReference;
using System;
using System.Linq;
using LogManager = log4net.LogManager;

namespace GarnoBex.Core.Helpers
{
    public class SalesforceHelper
    {
        private static readonly log4net.ILog Logger = LogManager.GetLogger(typeof(SalesforceHelper));

        private Solution solution;

        public SalesforceHelper(Solution solution)
        {
            this.solution = solution;
        }

        public int ApiCallCounter { get; set; } = 0;

        /// <summary>
        /// Exceptions thrown by the query call are caught and turned into a failed response, with
        /// the exception message in both ResponseMessage and a single ResponseError, so callers
        /// test IsSuccess rather than catching.
        /// </summary>
        public SoqlQueryResponse ExecuteSoql(SalesforceConnection salesforceConnection, SoqlQuery soqlQuery, PartnerClient partnerClient)
        {
            SoqlQueryResponse soqlQueryResponse = new SoqlQueryResponse();
            Logger.Debug("Executing SOQL: " + soqlQuery.Query);
            try
            {
                sObject[] sObjectList = partnerClient.executeSOQL(soqlQuery.Query);
                // When the call returns null, the response is returned as newly constructed, with
                // none of its fields set here.
                if (sObjectList != null)
                {
                    // A non-null list whose first record has Id "Error" signals a failed query,
                    // and its type field carries the failure text. A first record of null means
                    // the query matched no rows, which succeeds with no records.
                    var firstRecord = sObjectList.FirstOrDefault();
                    if (firstRecord?.Id == "Error")
                    {
                        soqlQueryResponse.IsSuccess = false;
                        // Only the message carries the failure on this path; ResponseErrors stays
                        // unset, unlike the exception path below.
                        soqlQueryResponse.ResponseMessage = "Query Failed: " + firstRecord.type;
                    }
                    else
                    {
                        soqlQueryResponse.IsSuccess = true;
                        soqlQueryResponse.ResponseMessage = "SOQL Query Executed Successfully";
                        // An empty array also reaches this branch because FirstOrDefault yields
                        // null, so both [] and [null] come back as a zero-length array, while any
                        // other list is returned as is.
                        soqlQueryResponse.sObjects = firstRecord == null ? new sObject[0] : sObjectList;
                    }
                }
            }
            catch (Exception ex)
            {
                soqlQueryResponse.IsSuccess = false;
                soqlQueryResponse.ResponseMessage = "Query Failed: " + ex.Message;
                soqlQueryResponse.ResponseErrors = new ResponseError[] { new ResponseError { ErrorMessage = ex.Message } };
            }
            return soqlQueryResponse;
        }

        public GenericResponse GetPartnerClientConnection(SalesforceConnection salesforceConnection)
        {
            GenericResponse genericResponse = new GenericResponse();
            PartnerClient partnerClient = new PartnerClient(salesforceConnection.IsSandbox);
            Logger.Debug("Logging in...");
            try
            {
                partnerClient.Login(salesforceConnection.UserName, salesforceConnection.Password.UnprotectAsString(), salesforceConnection.Token.UnprotectAsString());
                genericResponse.IsSuccess = true;
                genericResponse.ResponseMessage = "Connected";
                genericResponse.GenericObject = partnerClient;
            }
            catch (Exception ex)
            {
                genericResponse.IsSuccess = false;
                genericResponse.ResponseMessage = "Connection Failed";
                genericResponse.ResponseErrors = new ResponseError[] { new ResponseError { ErrorMessage = ex.Message } };
                // The client is returned even when login fails, so GenericObject is non-null on
                // both paths and callers must check IsSuccess before using it.
                genericResponse.GenericObject = partnerClient;
            }
            return genericResponse;
        }

        /// <summary>
        /// Performs the same login as GetPartnerClientConnection but keeps no client, reporting
        /// only whether the credentials were accepted.
        /// </summary>
        public GenericResponse TestConnection(SalesforceConnection salesforceConnection)
        {
            GenericResponse genericResponse = new GenericResponse();
            PartnerClient partnerClient = new PartnerClient(salesforceConnection.IsSandbox);
            Logger.Debug("Logging in...");
            try
            {
                partnerClient.Login(salesforceConnection.UserName, salesforceConnection.Password.UnprotectAsString(), salesforceConnection.Token.UnprotectAsString());
                genericResponse.IsSuccess = true;
                genericResponse.ResponseMessage = "Login Successful";
            }
            catch (Exception ex)
            {
                genericResponse.IsSuccess = false;
                genericResponse.ResponseMessage = "Login Failed";
                genericResponse.ResponseErrors = new ResponseError[] { new ResponseError { ErrorMessage = ex.Message } };
            }
            return genericResponse;
        }
    }
}
