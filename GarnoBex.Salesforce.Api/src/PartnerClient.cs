/*
 * Wraps the Salesforce Partner SOAP API for logging in, running SOQL queries, describing objects,
 * and creating, updating and deleting records in batches. Login stores the session id, the
 * instance server URL and the login time. Every API method first asks loginRequired and, when the
 * session is missing or older than sessionlength minutes, logs in again with the stored
 * credentials. Each call then opens a new SoapClient aimed at the stored server URL and sends the
 * session id in a SessionHeader. Credentials must be set, through the properties or the
 * three-argument Login, before the first API call.
 */
using MoreLinq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;

namespace GarnoBex.Salesforce.Api
{
    public class PartnerClient
    {
        #region member variables

        /// <summary>
        /// Default chunk size set in Init; create, update and delete take their own batch size
        /// argument.
        /// </summary>
        private int _batchSize;

        private SfdcPartnerReference.SoapClient _binding;

        /// <summary>
        /// Result of the most recent successful login; the session id and server URL are copied
        /// from it.
        /// </summary>
        public SfdcPartnerReference.LoginResult _loginResult;

        /// <summary>
        /// Local clock time of the last successful login; it stays DateTime.MinValue until then, so
        /// loginRequired reports true before the first login.
        /// </summary>
        private DateTime _LoginTime;

        private string _password;

        /// <summary>
        /// Page size used by executeSOQL when it is passed -1.
        /// </summary>
        private int _querySize;

        /// <summary>
        /// Instance URL returned by login; every API call after login is sent here rather than to
        /// the configured endpoint address.
        /// </summary>
        private string _serverURL;
        /// <summary>
        /// Null until the first login, since Init never sets it.
        /// </summary>
        private string _sessionId;

        /// <summary>
        /// Minutes a session counts as valid after login, read by both isConnected and
        /// loginRequired.
        /// </summary>
        private int _sessionlength;

        private string _username;

        /// <summary>
        /// Set by Login to the text after the last slash of the configured endpoint URL.
        /// </summary>
        public string apiVersion { get; set; }

        #endregion member variables

        #region constructors

        /// <summary>
        /// The constant makes this constructor always pick the "Soap" endpoint configuration.
        /// </summary>
        public PartnerClient()
        {
            const bool useSandbox = false;

            EndpointConfigurationName = useSandbox ? "SoapSandbox" : "Soap";

            Init();
        }

        /// <summary>
        /// Picks the "SoapSandbox" endpoint configuration when useSandbox is true, otherwise
        /// "Soap".
        /// </summary>
        public PartnerClient(bool useSandbox)
        {
            EndpointConfigurationName = useSandbox ? "SoapSandbox" : "Soap";
            Init();
        }

        /// <summary>
        /// Name of the WCF client endpoint configuration passed to every SoapClient; changing it
        /// after construction affects later logins and API calls.
        /// </summary>
        public string EndpointConfigurationName { get; set; }

        #endregion constructors

        #region public properties

        public string username
        {
            get { return _username; }
            set { _username = value; }
        }

        public string password
        {
            get { return _password; }
            set { _password = value; }
        }

        public string sessionId
        {
            get { return _sessionId; }
        }

        public string serverURL
        {
            get { return _serverURL; }
        }

        public int querySize
        {
            get { return _querySize; }
            set { _querySize = value; }
        }

        public int batchSize
        {
            get { return _batchSize; }
            set { _batchSize = value; }
        }

        public int sessionlength
        {
            get { return _sessionlength; }
            set { _sessionlength = value; }
        }

        #endregion public properties

        #region private functions

        /// <summary>
        /// Sets empty credentials and these defaults: 200 records per batch, 500 rows per query
        /// page and a 90-minute session.
        /// </summary>
        private void Init()
        {
            _binding = new SfdcPartnerReference.SoapClient(EndpointConfigurationName);
            _username = string.Empty;
            _password = string.Empty;
            _batchSize = 200;
            _querySize = 500;
            _sessionlength = 90;
        }

        /// <summary>
        /// Logs in with the username and password already stored through the properties. Any
        /// failure is rethrown as an ApplicationException that carries the same message and keeps
        /// the original as the inner exception.
        /// </summary>
        public void Login()
        {
            try
            {
                using (var sfdcBinding = new SfdcPartnerReference.SoapClient(EndpointConfigurationName))
                {
                    var url = sfdcBinding.Endpoint.Address.Uri.ToString();
                    // For an endpoint ending in ".../u/X" this gives "X".
                    apiVersion = url.Substring(url.LastIndexOf("/") + 1);

                    var callOptions = new SfdcPartnerReference.CallOptions();

                    this._loginResult = sfdcBinding.login(null, callOptions, _username, _password);
                    // Recording the time here starts the sessionlength window that loginRequired
                    // and isConnected measure.
                    this._LoginTime = DateTime.Now;
                    this._sessionId = this._loginResult.sessionId;
                    this._serverURL = this._loginResult.serverUrl;
                }
            }
            catch (Exception ex)
            {
                throw new ApplicationException(ex.Message, ex);
            }
        }

        /// <summary>
        /// Stores the user name, and the password with the token appended, so later automatic
        /// re-logins through the parameterless Login reuse them.
        /// </summary>
        public void Login(string sfdcUserName, string sfdcPassword, string sfdcToken)
        {
            try
            {
                using (var sfdcBinding = new SfdcPartnerReference.SoapClient(EndpointConfigurationName))
                {
                    //Get Api Version
                    var url = sfdcBinding.Endpoint.Address.Uri.ToString();
                    apiVersion = url.Substring(url.LastIndexOf("/") + 1);

                    // Salesforce takes the security token appended straight to the password, e.g.
                    // "pass" + "TOKEN" gives "passTOKEN".
                    var sfdcAuth = sfdcPassword + sfdcToken;

                    var callOptions = new SfdcPartnerReference.CallOptions();

                    _username = sfdcUserName;
                    _password = sfdcAuth;

                    this._loginResult = sfdcBinding.login(null, callOptions, _username, _password);
                    this._LoginTime = DateTime.Now;
                    this._sessionId = this._loginResult.sessionId;
                    this._serverURL = this._loginResult.serverUrl;
                }
            }
            catch (Exception ex)
            {
                throw new ApplicationException(ex.Message, ex);
            }
        }

        /// <summary>
        /// True only when a session id exists and at most sessionlength minutes have passed since
        /// login. For example, a login at 10:00 with 90 minutes stays connected through 11:30
        /// inclusive.
        /// </summary>
        public bool isConnected()
        {
            try
            {
                // method to check if client is connected to Salesforce
                if (!string.IsNullOrEmpty(_sessionId))
                {
                    return _LoginTime.AddMinutes(_sessionlength) >= DateTime.Now;
                }
                // if session id is empty, assume that client is not connected
                return false;
            }
            // if exception occurs, return false
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// The | operator evaluates both tests. Before the first login _sessionId is null, not
        /// empty, so the first test is false, but the MinValue login time makes the second true. At
        /// exactly the expiry moment both this and isConnected return true.
        /// </summary>
        private bool loginRequired()
        {
            // method to check when login required
            return _sessionId == string.Empty | _LoginTime.AddMinutes(_sessionlength) <= DateTime.Now;
        }

        #endregion private functions

        #region sforce functions

        /// <summary>
        /// Executes standard soql statement
        /// </summary>
        public SfdcPartnerReference.sObject[] executeSOQL(string strSOQLStmt, int queryBatchSize)
        {
            // Logs in again if needed, then sends the query to the instance URL.
            if (this.loginRequired())
                this.Login();
            var endpoint = new EndpointAddress(_serverURL);
            var sessionHeader = new SfdcPartnerReference.SessionHeader();

            sessionHeader.sessionId = _sessionId;
            // When the query matches no rows this placeholder is returned as is: a one-element
            // array holding null.
            var records = new SfdcPartnerReference.sObject[1];
            using (var sfdcBinding = new SfdcPartnerReference.SoapClient(EndpointConfigurationName, endpoint))
            {
                var returnCount = 0;

                // -1 selects querySize (500 by default); any other value is passed through
                // unchanged.
                if (queryBatchSize == -1)
                    queryBatchSize = _querySize;

                var ops = new SfdcPartnerReference.QueryOptions { batchSizeSpecified = true, batchSize = queryBatchSize };

                var qr = new SfdcPartnerReference.QueryResult();

                // A failure of the first query call is not thrown; it comes back as a single
                // sObject with Id "Error" and the messages in its type field.
                try
                {
                    sfdcBinding.query(sessionHeader, new SfdcPartnerReference.CallOptions(), ops, null, null, strSOQLStmt, out qr);
                }
                catch (Exception ex)
                {
                    // The type text holds the outer message followed by the inner exception's
                    // message, or the outer message twice when there is no inner exception.
                    return new SfdcPartnerReference.sObject[] { new SfdcPartnerReference.sObject { Id = "Error", type = "Error: " + ex.Message + (ex.InnerException?.Message ?? ex.Message) } };
                }

                if (qr.size > 0)
                {
                    // qr.size is the total row count for the whole query, so the array is sized
                    // once and each page is copied in after the previous one. With size 1200 and
                    // pages of 500, this fills 0–499, then 500–999, then 1000–1199.
                    records = new SfdcPartnerReference.sObject[qr.size];

                    qr.records.CopyTo(records, 0);

                    returnCount = qr.records.Length;

                    while (!qr.done)
                    {
                        // Each call replaces qr with the next page, which carries its own locator
                        // and done flag; errors here are not caught and reach the caller.
                        sfdcBinding.queryMore(sessionHeader, new SfdcPartnerReference.CallOptions(), ops, qr.queryLocator, out qr);

                        qr.records.CopyTo(records, returnCount);

                        returnCount += qr.records.Length;
                    }
                }
            }
            return records;
        }

        /// <summary>
        /// Uses a page size of 2000 rather than querySize.
        /// </summary>
        public SfdcPartnerReference.sObject[] executeSOQL(string strSOQLStmt)
        {
            var queryBatchSize = 2000;

            return executeSOQL(strSOQLStmt, queryBatchSize);
        }

        /// <summary>
        /// returns details of a specified entity
        /// </summary>
        public SfdcPartnerReference.DescribeSObjectResult describeSObject(string entity)
        {
            var result = new SfdcPartnerReference.DescribeSObjectResult();

            if (this.loginRequired())
                this.Login();

            var endpoint = new EndpointAddress(_serverURL);
            var sessionHeader = new SfdcPartnerReference.SessionHeader
            {
                sessionId = _sessionId
            };

            using (var sfdcBinding = new SfdcPartnerReference.SoapClient(EndpointConfigurationName, endpoint))
            {
                // Any failure is rethrown as a plain Exception whose message joins the original
                // message and stack trace, with the original kept as the inner exception.
                try
                {
                    sfdcBinding.describeSObject(sessionHeader, new SfdcPartnerReference.CallOptions(), new SfdcPartnerReference.PackageVersion[0]{}, null, entity, out result);
                    return result;
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message + " : " + ex.StackTrace, ex);
                }
            }
        }

        /// <summary>
        /// Results are concatenated in input order, one call per group of names; an empty array
        /// makes no calls and returns an empty array.
        /// </summary>
        public SfdcPartnerReference.DescribeSObjectResult[] describeSObjects(string[] sObjectNames)
        {
            var returnValues = new List<SfdcPartnerReference.DescribeSObjectResult>();

            if (this.loginRequired())
                this.Login();

            var endpoint = new EndpointAddress(_serverURL);
            var sessionHeader = new SfdcPartnerReference.SessionHeader
            {
                sessionId = _sessionId
            };

            using (var sfdcBinding = new SfdcPartnerReference.SoapClient(EndpointConfigurationName, endpoint))
            {
                try
                {
                    // Names are sent 25 at a time; a failure in one group logs to the console and
                    // is thrown again.
                    foreach (var sObjectBatch in sObjectNames.Batch(25))
                    {
                        // Each group from Batch is turned into an array for the SOAP call.
                        sfdcBinding.describeSObjects(sessionHeader, new SfdcPartnerReference.CallOptions(), new SfdcPartnerReference.PackageVersion[0] { }, null, sObjectBatch.ToArray(), out SfdcPartnerReference.DescribeSObjectResult[] result);

                        returnValues.AddRange(result);
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("An unexpected error has occurred: " + ex.Message + "\n" + ex.StackTrace);
                    throw;
                }
            }
            return returnValues.ToArray();
        }

        /// <summary>
        /// returns the list of available entities
        /// </summary>
        public SfdcPartnerReference.DescribeGlobalResult describeGlobal()
        {
            SfdcPartnerReference.DescribeGlobalResult result = null;

            if (this.loginRequired())
                this.Login();

            var endpoint = new EndpointAddress(_serverURL);
            var sessionHeader = new SfdcPartnerReference.SessionHeader
            {
                sessionId = _sessionId
            };

            using (var sfdcBinding = new SfdcPartnerReference.SoapClient(EndpointConfigurationName, endpoint))
            {
                try
                {
                    sfdcBinding.describeGlobal(sessionHeader, new SfdcPartnerReference.CallOptions(), new SfdcPartnerReference.PackageVersion[0] { }, out result);
                }
                catch (FaultException<SfdcPartnerReference.UnexpectedErrorFault> ufe)
                {
                    Console.WriteLine("An unexpected error has occurred: " + ufe.Message + "\n" + ufe.StackTrace);
                    throw ufe;
                }
                catch (Exception ex)
                {
                    Console.WriteLine("An unexpected error has occurred: " + ex.Message + "\n" + ex.StackTrace);
                }
            }
            return result;
        }

        /// <summary>
        /// Sends records in chunks of batchSize. batchSize must be at least 1 when records is not
        /// empty, since a zero-length batch array cannot take the first record.
        /// </summary>
        public SfdcPartnerReference.SaveResult[] create(SfdcPartnerReference.sObject[] records, int batchSize)
        {
            if (this.loginRequired())
                this.Login();
            var endpoint = new EndpointAddress(_serverURL);
            var sessionHeader = new SfdcPartnerReference.SessionHeader();

            sessionHeader.sessionId = _sessionId;

            // Results line up by index with the input records, because each batch's results are
            // copied at the offset of its first record.
            var returnResults = new SfdcPartnerReference.SaveResult[records.Length];

            var batchResults = new SfdcPartnerReference.SaveResult[batchSize];

            int processedCount = 0;
            int counter = 0;

            // When there are fewer records than batchSize, the first batch array is sized to the
            // record count, so it holds no empty slots.
            var recordBatch = records.Length > batchSize ? new SfdcPartnerReference.sObject[batchSize] : new SfdcPartnerReference.sObject[records.Length];

            using (var sfdcBinding = new SfdcPartnerReference.SoapClient(EndpointConfigurationName, endpoint))
            {
                foreach (SfdcPartnerReference.sObject sObj in records)
                {
                    // A full batch is sent only when the next record arrives, so the last batch,
                    // full or partial, is always sent by the remainder block. For example, 450
                    // records with batchSize 200 send 200 at the 201st record, 200 at the 401st,
                    // and the final 50 after the loop.
                    if (counter != 0 && counter % batchSize == 0)
                    {
                        // Errors from these full-batch calls are not caught, so they propagate and
                        // the results already gathered are lost.
                        sfdcBinding.create(sessionHeader, null, null, null, null, null, null, null, null, null, null, null, null, recordBatch, out SfdcPartnerReference.LimitInfo[] limitInfo, out batchResults);

                        batchResults.CopyTo(returnResults, processedCount);

                        processedCount += counter;

                        // Each new batch array is sized to the records left, capped at batchSize;
                        // with 450 records it is 200 after the first send and 50 after the second.
                        recordBatch = (records.Length - processedCount) > batchSize ? new SfdcPartnerReference.sObject[batchSize] : new SfdcPartnerReference.sObject[records.Length - processedCount];

                        counter = 0;
                    }

                    recordBatch[counter] = sObj;

                    counter++;
                }

                // Empty input sends nothing and returns an empty array.
                if (counter != 0)
                {
                    //Process the remainder
                    try
                    {
                        sfdcBinding.create(sessionHeader, null, null, null, null, null, null, null, null, null, null, null, null, recordBatch, out SfdcPartnerReference.LimitInfo[] limitInfo, out batchResults);
                    }
                    catch (Exception ex)
                    {
                        // A failed final call puts one failure SaveResult at that batch's first
                        // position and leaves that batch's other slots null.
                        var e = new SfdcPartnerReference.Error
                        {
                            message = ex.Message
                        };

                        var sR = new SfdcPartnerReference.SaveResult
                        {
                            success = false,
                            errors = new SfdcPartnerReference.Error[] { e }
                        };

                        batchResults = new SfdcPartnerReference.SaveResult[] { sR };
                        batchResults.CopyTo(returnResults, processedCount);
                        return returnResults;
                    }

                    batchResults.CopyTo(returnResults, processedCount);
                }
            }

            return returnResults;
        }

        /// <summary>
        /// Uses the same batching and index alignment as create, but with record Ids. No call is
        /// guarded, so any failure propagates to the caller.
        /// </summary>
        public SfdcPartnerReference.DeleteResult[] delete(string[] records, int batchSize)
        {
            if (this.loginRequired())
                this.Login();
            var endpoint = new EndpointAddress(_serverURL);
            var sessionHeader = new SfdcPartnerReference.SessionHeader();

            sessionHeader.sessionId = _sessionId;

            var returnResults = new SfdcPartnerReference.DeleteResult[records.Length];

            var batchResults = new SfdcPartnerReference.DeleteResult[batchSize];

            int processedCount = 0;
            int counter = 0;

            var recordBatch = records.Length > batchSize ? new string[batchSize] : new string[records.Length];

            using (var sfdcBinding = new SfdcPartnerReference.SoapClient(EndpointConfigurationName, endpoint))
            {
                foreach (string Id in records)
                {
                    if (counter != 0 && counter % batchSize == 0)
                    {
                        sfdcBinding.delete(sessionHeader, null, null, null, null, null, null, null, null, null, null, null, recordBatch, out SfdcPartnerReference.LimitInfo[] limitInfo, out batchResults);

                        batchResults.CopyTo(returnResults, processedCount);

                        processedCount += counter;

                        recordBatch = (records.Length - processedCount) > batchSize ? new string[batchSize] : new string[records.Length - processedCount];

                        counter = 0;
                    }

                    recordBatch[counter] = Id;

                    counter++;
                }

                if (counter != 0)
                {
                    //Process the remainder
                    sfdcBinding.delete(sessionHeader, null, null, null, null, null, null, null, null, null, null, null, recordBatch, out SfdcPartnerReference.LimitInfo[] limitInfo, out batchResults);
                    batchResults.CopyTo(returnResults, processedCount);
                }
            }

            return returnResults;
        }

        /// <summary>
        /// Uses a fixed batch of 200 records per call.
        /// </summary>
        public SfdcPartnerReference.SaveResult[] create(SfdcPartnerReference.sObject[] records)
        {
            var batchSize = 200;
            return create(records, batchSize);
        }

        public SfdcPartnerReference.DeleteResult[] delete(string[] records)
        {
            var batchSize = 200;
            return delete(records, batchSize);
        }

        /// <summary>
        /// Uses the same batching as create, but every call is guarded. On the first failure the
        /// method returns at once, with one failure SaveResult at that batch's start and earlier
        /// batches' results in place. All later positions stay null, and their records are never
        /// sent.
        /// </summary>
        public SfdcPartnerReference.SaveResult[] update(SfdcPartnerReference.sObject[] records, int batchSize)
        {
            if (this.loginRequired())
                this.Login();
            var endpoint = new EndpointAddress(_serverURL);
            var sessionHeader = new SfdcPartnerReference.SessionHeader();

            sessionHeader.sessionId = _sessionId;

            var returnResults = new SfdcPartnerReference.SaveResult[records.Length];

            var batchResults = new SfdcPartnerReference.SaveResult[batchSize];

            int processedCount = 0;

            var counter = 0;

            var recordBatch = records.Length > batchSize ? new SfdcPartnerReference.sObject[batchSize] : new SfdcPartnerReference.sObject[records.Length];

            using (var sfdcBinding = new SfdcPartnerReference.SoapClient(EndpointConfigurationName, endpoint))
            {
                foreach (SfdcPartnerReference.sObject sObj in records)
                {
                    if (counter != 0 && counter % batchSize == 0)
                    {
                        try
                        {
                            sfdcBinding.update(sessionHeader, null, null, null, null, null, null, null, null, null, null, null, null, null, recordBatch, out SfdcPartnerReference.LimitInfo[] limitInfo, out batchResults);
                        }
                        catch (Exception ex)
                        {
                            var e = new SfdcPartnerReference.Error
                            {
                                message = ex.Message
                            };

                            var sR = new SfdcPartnerReference.SaveResult
                            {
                                success = false,
                                errors = new SfdcPartnerReference.Error[] { e }
                            };

                            batchResults = new SfdcPartnerReference.SaveResult[] { sR };
                            batchResults.CopyTo(returnResults, processedCount);
                            return returnResults;
                        }

                        batchResults.CopyTo(returnResults, processedCount);

                        // processedCount moves to the start of the next batch only after a
                        // successful call, so a failure is reported at the failed batch's offset.
                        processedCount += counter;

                        recordBatch = (records.Length - processedCount) > batchSize ? new SfdcPartnerReference.sObject[batchSize] : new SfdcPartnerReference.sObject[records.Length - processedCount];

                        counter = 0;
                    }

                    recordBatch[counter] = sObj;

                    counter++;
                }

                if (counter != 0)
                {
                    //Process the remainder
                    try
                    {
                        sfdcBinding.update(sessionHeader, null, null, null, null, null, null, null, null, null, null, null, null, null, recordBatch, out SfdcPartnerReference.LimitInfo[] limitInfo, out batchResults);
                    }
                    catch (Exception ex)
                    {
                        var e = new SfdcPartnerReference.Error
                        {
                            message = ex.Message
                        };

                        var sR = new SfdcPartnerReference.SaveResult
                        {
                            success = false,
                            errors = new SfdcPartnerReference.Error[] { e }
                        };

                        batchResults = new SfdcPartnerReference.SaveResult[] { sR };
                        batchResults.CopyTo(returnResults, processedCount);
                        return returnResults;
                    }
                    batchResults.CopyTo(returnResults, processedCount);
                }
            }

            return returnResults;
        }

        public SfdcPartnerReference.SaveResult[] update(SfdcPartnerReference.sObject[] records)
        {
            // Uses a fixed batch of 200 records per call.
            var batchSize = 200;
            return update(records, batchSize);
        }

        #endregion sforce functions
    }
}
