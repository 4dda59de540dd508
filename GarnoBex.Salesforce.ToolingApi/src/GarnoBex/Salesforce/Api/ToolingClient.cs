/*
 * Wraps the generated Salesforce Tooling SOAP client so callers can log in once and then run
 * queries and describe calls. Login stores the session id, server URL and login time. Each query
 * or describe method first checks whether the session is missing or older than sessionlength
 * minutes and, if so, logs in again with the stored username and password. It then opens a fresh
 * client for the named endpoint configuration, pointed at the server URL from login, and passes
 * the session id in a SessionHeader. Credentials must therefore be set, through the properties or
 * the three-argument Login, before the first call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using GarnoBex.Salesforce.ToolingApi.SfdcToolingReference;
using MoreLinq;


namespace GarnoBex.Salesforce.Api
{
    public class ToolingClient
    {
        public ToolingClient()
        {
            // "SforceService" names an endpoint entry in the application's WCF client
            // configuration, the same entry the other constructor picks when useSandbox is false.
            EndpointConfigurationName = "SforceService";
            Init();
        }

        /// <summary>
        /// The flag only selects which named endpoint configuration login and every later call are
        /// built from.
        /// </summary>
        public ToolingClient(bool useSandbox)
        {
            if (useSandbox)
            {
                EndpointConfigurationName = "SforceServiceSandbox";
            }
            else
            {
                EndpointConfigurationName = "SforceService";
            }
            Init();
        }

        private int _batchSize;

        private SforceServicePortTypeClient _binding;

        public LoginResult _loginResult;

        /// <summary>
        /// Set at each successful login and DateTime.MinValue until then, so both expiry checks
        /// treat a new client as logged out.
        /// </summary>
        private DateTime _LoginTime;

        private string _password;

        private int _querySize;

        private string _serverURL;

        private string _sessionId;

        private int _sessionlength;

        private string _username;

        public string EndpointConfigurationName { get; set; }

        public string username
        {
            get => _username;
            set => _username = value;
        }

        public string password
        {
            get => _password;
            set => _password = value;
        }

        public string sessionId => _sessionId;

        public string serverURL => _serverURL;

        public int querySize
        {
            get => _querySize;
            set => _querySize = value;
        }

        public int batchSize
        {
            get => _batchSize;
            set => _batchSize = value;
        }

        public int sessionlength
        {
            get => _sessionlength;
            set => _sessionlength = value;
        }

        private void Init()
        {
            _binding = new SforceServicePortTypeClient(EndpointConfigurationName);
            _username = string.Empty;
            _password = string.Empty;
            _batchSize = 200;
            _querySize = 500;
            // Session length is in minutes: with 90, a client that logged in at 10:00 logs in
            // again on the first call made at or after 11:30.
            _sessionlength = 90;
        }

        /// <summary>
        /// Sends the stored username and password, which Init leaves empty until they are set. Any
        /// failure, including a SOAP fault, is rethrown as ApplicationException with the same
        /// message and the original as inner exception.
        /// </summary>
        public void Login()
        {
            try
            {
                using (var loginClient = new SforceServicePortTypeClient(EndpointConfigurationName))
                {
                    _loginResult = loginClient.login(_username, _password);

                    _LoginTime = DateTime.Now;
                    _sessionId = _loginResult.sessionId;
                    _serverURL = _loginResult.serverUrl;
                }
            }
            catch (Exception ex)
            {
                throw new ApplicationException(ex.Message,ex);
            }
        }

        public void Login(string sfdcUserName, string sfdcPassword, string sfdcToken)
        {
            try
            {
                using (var loginClient = new SforceServicePortTypeClient(EndpointConfigurationName))
                {
                    // The security token is appended to the password, and the combined value is
                    // stored so that automatic re-logins from loginRequired send it again.
                    var sfdcAuth = sfdcPassword + sfdcToken;
                    _username = sfdcUserName;
                    _password = sfdcAuth;
                    _loginResult = loginClient.login(_username, _password);
                    _LoginTime = DateTime.Now;
                    _sessionId = _loginResult.sessionId;
                    _serverURL = _loginResult.serverUrl;
                }
            }
            catch (Exception ex)
            {
                throw new ApplicationException(ex.Message,ex);
            }
        }

        public bool isConnected()
        {
            try
            {
                // Before any login the session id is null rather than empty, so this branch runs
                // and the time check decides: MinValue plus the session length is in the past,
                // giving false.
                if (_sessionId != string.Empty)
                {
                    {
                        if (_LoginTime.AddMinutes(_sessionlength) >= DateTime.Now) return true;
                        else return false;
                    }
                }
                else return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private bool loginRequired()
        {
            // Both operands of the non-short-circuit | are evaluated. Before the first login the
            // session id is null, so the first test is false and the past expiry time is what
            // forces a login.
            if (_sessionId == string.Empty | _LoginTime.AddMinutes(_sessionlength) <= DateTime.Now) return true;
            else return false;
        }

        /// <summary>
        /// Returns every matching record, following queryMore pages until the server reports done.
        /// </summary>
        public sObject[] executeSOQL(string strSOQLStmt, int queryBatchSize)
        {
            if (loginRequired())
            {
                Login();
            }

            var endPoint = new EndpointAddress(_serverURL);
            var header = new SessionHeader { sessionId = _sessionId };

            var sobj = new sObject[1];        
            using (var binding = new SforceServicePortTypeClient(EndpointConfigurationName, endPoint))
            {
                var cntr = 0;

                if (queryBatchSize == -1) queryBatchSize = _querySize;

                MetadataVersionCheck mc = null;

                var qr = new QueryResult();

                try
                {
                    binding.query(header, new CallOptions(),ref mc, strSOQLStmt,out qr);
                }
                catch (Exception ex)

                {                    
                    // A failed query is returned as a single sObject whose Id holds "Error: ", the
                    // exception message and then the inner exception's message, or the same
                    // message again when there is none.
                    return new[] { new sObject { Id = "Error: " + ex.Message + (ex.InnerException?.Message ?? ex.Message) } };
                }
                // With no rows the method returns the one-element array created above, whose
                // single entry is null.
                if (qr.size > 0)
                {

                    // The array is sized from the total row count and each page is copied in at
                    // the running offset: for 1200 rows arriving as pages of 500, 500 and 200,
                    // cntr moves 0, 500, 1000, 1200.
                    sobj = new sObject[qr.size];
                    qr.records.CopyTo(sobj, 0);
                    cntr = qr.records.Length;
                    while (!qr.done)
                    {
                        binding.queryMore(header, new CallOptions(), qr.queryLocator, out qr);
                        qr.records.CopyTo(sobj, cntr);
                        cntr += qr.records.Length;
                    }
                }
            }
            return sobj;
        }

        public sObject[] executeSOQL(string strSOQLStmt)
        {
            var queryBatchSize = 2000;
            // Fixes the batch size argument at 2000.
            return executeSOQL(strSOQLStmt, queryBatchSize);
        }

        /// <summary>
        /// Describes one object. A failure is rethrown as a plain Exception whose message has the
        /// stack trace appended after " : ".
        /// </summary>
        public DescribeSObjectResult describeSObject(string entity)
        {
            var dsorObj = new DescribeSObjectResult();
            if (loginRequired())
            {
                Login();
            }


            var header = new SessionHeader();
            header.sessionId = _sessionId;
            var co = new CallOptions();

            try
            {
                // Like the other calls, this logs in when needed and sends the request to the
                // session server URL.
                using (var binding = new SforceServicePortTypeClient(EndpointConfigurationName, new EndpointAddress(_serverURL)))
                {
                    binding.describeSObject(header, co, entity, out dsorObj);
                }
                return dsorObj;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message + " : " + ex.StackTrace, ex);
            }
        }

        public DescribeSObjectResult[] describeSObjects(string[] sObjectNames)
        {
            var describeObjs = new List<DescribeSObjectResult>();
            DescribeSObjectResult[] dsorObj = null;

            if (loginRequired())
            {
                Login();
            }
            var endPoint = new EndpointAddress(_serverURL);
            var header = new SessionHeader { sessionId = _sessionId };

            try
            {
                // MoreLinq's Batch splits the names into groups of at most 100, one
                // describeSObjects call each. For example, 250 names make calls of 100, 100 and
                // 50, and the results are appended in the same order.
                foreach (var names in sObjectNames.Batch(100))
                {
                    using (var binding = new SforceServicePortTypeClient(EndpointConfigurationName, endPoint))
                    {
                        binding.describeSObjects(header, new CallOptions(),names.ToArray(),out dsorObj);
                        describeObjs.AddRange(dsorObj);
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure in any group stops the loop and is thrown again after it is logged.
                Console.WriteLine("An unexpected error has occurred: " + ex.Message + "\n" + ex.StackTrace);
                throw;
            }
            // An empty name array makes no calls and yields an empty array.
            return describeObjs.ToArray();
        }


        public DescribeGlobalResult describeGlobal()
        {
            DescribeGlobalResult dgrObj = null;
            if (loginRequired())
            {
                Login();
            }
            var endPoint = new EndpointAddress(_serverURL);
            var header = new SessionHeader();
            header.sessionId = _sessionId;

            using (var binding = new SforceServicePortTypeClient(EndpointConfigurationName, endPoint))
            {
                try
                {
                    binding.describeGlobal(header, new CallOptions(),out dgrObj);
                }
                catch (Exception ex)
                {
                    Console.WriteLine("An unexpected error has occurred: " + ex.Message + "\n" + ex.StackTrace);
                }
            }
            // Null when describeGlobal threw, since the exception is only written to the console.
            return dgrObj;
        }
    }
}
