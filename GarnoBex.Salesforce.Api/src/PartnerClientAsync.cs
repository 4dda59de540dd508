/*
 * Wraps the generated Salesforce SOAP Partner client so callers can log in, run SOQL queries,
 * describe objects, and create, update or delete records. Login stores the session id, the server
 * URL and the login time. Every data method first calls loginRequired and logs in again with the
 * stored credentials if the session is missing or older than sessionlength minutes. It then opens
 * a fresh SoapClient aimed at the stored server URL, with a SessionHeader carrying the session id.
 * The bulk write methods split their input into fixed-size batches and copy each batch's results
 * into one array at the same offsets as the input records.
 */
using GarnoBex.Salesforce.Api.SfdcPartnerReference;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using MoreLinq;

namespace GarnoBex.Salesforce.Api
{
    public class PartnerClientAsync
    {
        string _username;
        string _password;

        int _batchSize;
        public Task<loginResponse> _loginResult;
        /// <summary>
        /// Local time of the last successful login. A new instance leaves it at DateTime.MinValue,
        /// so the expiry test in loginRequired treats the session as expired until Login runs.
        /// </summary>
        DateTime _LoginTime;
        string _sessionId;
        /// <summary>
        /// Server URL returned by login; every call after login is sent here rather than to the
        /// configured endpoint, so a successful Login must come before any data call.
        /// </summary>
        string _serverURL;
        int _querySize;
        int _sessionlength;
        SoapClient _binding;
        /// <summary>
        /// Named endpoint configuration read each time a SoapClient is built, so changing it after
        /// construction affects later logins and calls.
        /// </summary>
        public string EndpointConfigurationName { get; set; }

        #region Constructors

        public PartnerClientAsync()
        {
            EndpointConfigurationName = "Soap";
            Init();
        }

        /// <summary>
        /// Picks the "SoapSandbox" endpoint configuration when useSandbox is true, otherwise
        /// "Soap".
        /// </summary>
        public PartnerClientAsync(bool useSandbox)
        {
            if (useSandbox)
                EndpointConfigurationName = "SoapSandbox";
            else
                EndpointConfigurationName = "Soap";
            Init();
        }

        #endregion

        #region Properties

        public string username
        {
            get
            {
                return _username;
            }
            set
            {
                _username = value;
            }
        }

        public string password
        {
            get
            {
                return _password;
            }

            set
            {
                _password = value;
            }
        }

        public string sessionId
        {
            get { return _sessionId; }
        }

        public string serverURL
        {
            get { return _serverURL; }
        }

        /// <summary>
        /// Batch size used by executeSOQL only when the caller passes -1.
        /// </summary>
        public int querySize
        {
            get { return _querySize; }
            set
            {
                _querySize = value;
            }
        }

        public int batchSize
        {
            get
            {
                return _batchSize;
            }

            set
            {
                _batchSize = value;
            }
        }

        

        /// <summary>
        /// Number of minutes after _LoginTime at which the session is treated as expired.
        /// </summary>
        public int sessionlength
        {
            get
            {
                return _sessionlength;
            }

            set
            {
                _sessionlength = value;
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Sets defaults: batch size 200, query size 500 and a 90-minute session length;
        /// credentials start empty.
        /// </summary>
        void Init()
        {
            _binding = new SoapClient(EndpointConfigurationName); // Created a reference to the SFDC WSDL.
            _username = string.Empty;
            _password = string.Empty;
            _batchSize = 200;
            _querySize = 500;
            _sessionlength = 90;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Logs in with the stored username and password, so the stored password must already
        /// include any security token. The three-argument overload stores it in that form.
        /// </summary>
        public async Task Login()
        {
            
            try
            {
                using (SoapClient loginClient = new SoapClient(EndpointConfigurationName))
                {
                    CallOptions co = new CallOptions(); // clientId is blank
                    loginResponse lr = await loginClient.loginAsync(null, co, _username, _password);
                    // The time is recorded after the response arrives and is later compared
                    // against DateTime.Now, so both sides use local time.
                    _LoginTime = DateTime.Now;
                    _sessionId = lr.result.sessionId;
                    _serverURL = lr.result.serverUrl;
                }
            }
            catch (Exception ex)
            {
                // Any failure, including one from the SOAP call, is rethrown as
                // ApplicationException with the same message and the original as inner exception;
                // the session fields keep their previous values.
                throw new ApplicationException(ex.Message, ex);
            }
        }

        public async Task Login(string sfdcUserName, string sfdcPassword, string sfdcToken)
        {
            try
            {
                using (SoapClient loginClient = new SoapClient(EndpointConfigurationName))
                {
                    string sfdcAuth = sfdcPassword + sfdcToken; // The security token is appended to the SFDC password for login
                    CallOptions co = new CallOptions(); // clientId is blank
                    // Storing the name and the combined password lets later automatic re-logins
                    // through the no-argument Login reuse them.
                    _username = sfdcUserName;
                    _password = sfdcAuth;
                    loginResponse lr = await loginClient.loginAsync(null, co, _username, _password);
                    _LoginTime = DateTime.Now;
                    _sessionId = lr.result.sessionId;
                    _serverURL = lr.result.serverUrl;
                }
            }
            catch (Exception ex)
            {
                throw new ApplicationException(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports true only when a session id exists and fewer than sessionlength minutes have
        /// passed since login. For example, a login at 10:00 with 90 minutes reads as connected
        /// until 11:30.
        /// </summary>
        public bool isConnected()
        {
            try
            {
                if (!string.IsNullOrEmpty(_sessionId))
                {
                    if (_LoginTime.AddMinutes(_sessionlength) <= DateTime.Now)
                        return false; // login has expired
                    else
                        return true;
                }
                return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        bool loginRequired()
        {
            // A null session id does not equal string.Empty, but on a new instance the MinValue
            // login time makes the time test true, so a login still happens.
            if (_sessionId == string.Empty || _LoginTime.AddMinutes(_sessionlength) <= DateTime.Now)
                return true; //Reconnect
            return false;
        }

        /// <summary>
        /// Runs a query and returns all rows as one array, following query locators until the
        /// server reports the result done. A queryBatchSize of -1 selects querySize.
        /// </summary>
        public async Task<sObject[]> executeSOQL(string strSOQLStmt, int queryBatchSize)
        {
            if (loginRequired())
            {
                await Login();
            }

            // Queries go to the server URL returned by login, not to the endpoint named in
            // configuration.
            EndpointAddress endpoint = new EndpointAddress(_serverURL);

            SessionHeader sh = new SessionHeader();
            sh.sessionId = _sessionId;

            var result = new sObject[1];

            using (SoapClient queryClient = new SoapClient(EndpointConfigurationName, endpoint))
            {
                int totalRecordCounter = 0;

                if (queryBatchSize == -1)
                    queryBatchSize = _querySize;

                QueryOptions qo = new QueryOptions();
                qo.batchSizeSpecified = true;
                qo.batchSize = queryBatchSize;

                QueryResult qr = new QueryResult();

                try
                {
                    qr = (await queryClient.queryAsync(sh, new CallOptions(), qo, null, null, strSOQLStmt)).result;
                }
                catch (Exception ex)
                {
                    // A failed first query is not thrown; it returns one sObject whose Id is
                    // "Error" and whose type field carries the message. Callers must inspect the
                    // first element to tell it from data.
                    return new[] { new sObject { Id = "Error", type = "Error: " + ex.Message + (ex.InnerException == null ? ex.Message : ex.InnerException.Message) } };
                }
                if (qr.size > 0)
                {
                    // The array is sized from the total count reported by the first response, and
                    // later chunks are copied in behind it. For example, with 5000 rows and batch
                    // 2000, chunks land at offsets 0, 2000 and 4000.
                    result = new sObject[qr.size];
                    qr.records.CopyTo(result, 0);
                    totalRecordCounter = qr.records.Length;
                    while (!qr.done)
                    {
                        // A blocking call whose out parameter replaces qr with the next chunk,
                        // including its done flag and next locator, which ends the loop.
                        queryClient.queryMore(sh, new CallOptions(), qo, qr.queryLocator, out qr);
                        qr.records.CopyTo(result, totalRecordCounter);
                        totalRecordCounter += qr.records.Length;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Defaults to 2000 rows per batch rather than querySize.
        /// </summary>
        public async Task<sObject[]> executeSOQL(string strSOQLStmt)
        {
            int queryBatchSize = 2000;
            return await executeSOQL(strSOQLStmt, queryBatchSize);
        }

        /// <summary>
        /// Describes one object type. Any SOAP failure is rethrown as a plain Exception whose
        /// message also holds the stack trace.
        /// </summary>
        public DescribeSObjectResult describeSObject(string entity)
        {
            var dsor = new DescribeSObjectResult();

            if (loginRequired())
            {
                // These methods are synchronous, so they run the async Login on the thread pool
                // and block until it finishes.
                Task.Run(() => Login()).GetAwaiter().GetResult();
            }

            EndpointAddress endpoint = new EndpointAddress(_serverURL);

            SessionHeader sh = new SessionHeader();
            sh.sessionId = _sessionId;
            
            using (SoapClient describeClient = new SoapClient(EndpointConfigurationName, endpoint))
            {
                try
                {
                    describeClient.describeSObject(sh, new CallOptions(), new PackageVersion[0], null, entity, out dsor);
                    return dsor;
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message + " : " + ex.StackTrace, ex);
                }
            }

        }

        /// <summary>
        /// Describes many object types and returns the results in input order. Any failure is
        /// logged to the console and rethrown.
        /// </summary>
        public DescribeSObjectResult[] describeSObjects(string[] sObjectNames)
        {
            var list = new List<DescribeSObjectResult>();

            var dsor = new DescribeSObjectResult[0];
            
            if (loginRequired())
            {
                Task.Run(() => Login()).GetAwaiter().GetResult();
            }

            EndpointAddress endpoint = new EndpointAddress(_serverURL);

            SessionHeader sh = new SessionHeader();
            sh.sessionId = _sessionId;

            try
            {
                // MoreLinq's Batch splits the names into chunks of at most 100, one call per
                // chunk. For example, 250 names make calls of 100, 100 and 50.
                foreach (var x in sObjectNames.Batch(100))
                {
                    using (SoapClient describeClient = new SoapClient(EndpointConfigurationName, endpoint))
                    {
                        describeClient.describeSObjects(sh, new CallOptions(), new PackageVersion[0], null, x.ToArray(), out dsor);
                        list.AddRange(dsor);
                    }
                }
                
            }
            catch (Exception exception)
            {
                // An error here is written to the console and thrown again, so no partial list is
                // returned.
                Console.WriteLine("An unexpected error has occurred: " + exception.Message + "\n" + exception.StackTrace);
                throw;
            }

            
            return list.ToArray();
        }

        /// <summary>
        /// Returns the global describe. On a SOAP failure the error is written to the console and
        /// null is returned instead of throwing.
        /// </summary>
        public DescribeGlobalResult describeGlobal()
        {
            var globalResult = default(DescribeGlobalResult);
        

            if (loginRequired())
            {
                Task.Run(() => Login()).GetAwaiter().GetResult();
            }

            EndpointAddress endpoint = new EndpointAddress(_serverURL);

            SessionHeader sh = new SessionHeader();
            sh.sessionId = _sessionId;

            using (SoapClient describeClient = new SoapClient(EndpointConfigurationName, endpoint))
            {
                try
                {

                    describeClient.describeGlobal(sh, new CallOptions(), new PackageVersion[0], out globalResult);

                }
                catch (Exception exception)
                {
                    Console.WriteLine("An unexpected error has occurred: " + exception.Message + "\n" + exception.StackTrace);
                }
            }
            return globalResult;
        }

        /// <summary>
        /// Creates records in batches of batchSize. The result at index i belongs to records[i]. An
        /// empty input makes no call and returns an empty array. batchSize must be positive,
        /// because it is used as a modulo divisor.
        /// </summary>
        public SaveResult[] create(sObject[] records, int batchSize)
        {
            if (loginRequired())
                Task.Run(() => Login()).GetAwaiter().GetResult();

            EndpointAddress endpoint = new EndpointAddress(_serverURL);

            SessionHeader sh = new SessionHeader();
            sh.sessionId = _sessionId;

            SaveResult[] results = new SaveResult[records.Length];   
            SaveResult[] batchResults = new SaveResult[batchSize];         
            int processedCount = 0;

            int recCounter = 0;

            // The first batch buffer holds batchSize records, or fewer when the whole input is
            // smaller, so no call is sent with trailing null slots.
            sObject[] batchRecords = records.Length > batchSize ? new sObject[batchSize] : new SfdcPartnerReference.sObject[records.Length];
            using (SoapClient partnerBinding = new SoapClient(EndpointConfigurationName, endpoint))
            {
            LimitInfo[] limitInfoHeader;

            foreach (sObject o in records)
            {
                // A full batch is sent only when the next record arrives. For example, with 450
                // records and size 200, batches go out before records 200 and 400, and the final
                // 50 are sent after the loop.
                if (recCounter % batchSize == 0 && recCounter != 0)
                {
                    partnerBinding.create(sh, null, null, null, null, null, null, null, null, null, null, null, null, batchRecords, out limitInfoHeader, out batchResults);

                    batchResults.CopyTo(results, processedCount);

                    // At this point recCounter equals batchSize, so processedCount advances by one
                    // full batch and marks where the next results will be copied.
                    processedCount += recCounter;
                    // The next buffer is sized to what remains, capped at batchSize. In the 450
                    // example the buffers hold 200, 200 and then 50 records.
                    batchRecords = records.Length - processedCount > batchSize ? new sObject[batchSize] : new SfdcPartnerReference.sObject[records.Length - processedCount];
                    recCounter = 0;
                }

                batchRecords[recCounter] = o;
                recCounter++;
            }

            // Sends the last batch, which may be partial. Failures of earlier batches are not
            // caught here and propagate to the caller.
            if (recCounter > 0)
            {
                try
                {
                    partnerBinding.create(sh, null, null, null, null, null, null, null, null, null, null, null, null, batchRecords, out limitInfoHeader, out batchResults);
                }
                catch (Exception ex)
                {
                    // A failure of the last call becomes a single failed SaveResult at that
                    // batch's first slot; the batch's other slots stay null.
                    Error error = new Error();
                    error.message = ex.Message;
                    SaveResult saveResult = new SaveResult();
                    saveResult.success = false;
                    saveResult.errors = new Error[] { error };

                    batchResults = new SaveResult[] { saveResult };

                    batchResults.CopyTo(results, processedCount);
                    return results;
                }
                batchResults.CopyTo(results, processedCount);
                }
            }

            return results;
        }

        /// <summary>
        /// Deletes records by id in batches, using the same batching and offset scheme as create.
        /// Failures from any batch propagate to the caller.
        /// </summary>
        public DeleteResult[] delete(string[] records, int batchSize)
        {
            if (loginRequired())
                Task.Run(() => Login()).GetAwaiter().GetResult();

            EndpointAddress endpoint = new EndpointAddress(_serverURL);

            SessionHeader sh = new SessionHeader();
            sh.sessionId = _sessionId;

            DeleteResult[] results = new DeleteResult[records.Length];
            DeleteResult[] batchResults = new DeleteResult[batchSize];
            int processedCount = 0;

            int recCounter = 0;

            var batchRecords = records.Length > batchSize ? new string[batchSize] : new string[records.Length];
            using (SoapClient partnerBinding = new SoapClient(EndpointConfigurationName, endpoint))
            {

            LimitInfo[] limitInfoHeader;

            foreach (string o in records)
            {
                if (recCounter % batchSize == 0 && recCounter != 0)
                {
                        partnerBinding.delete(sh, null, null, null, null, null, null, null, null, null, null, null, batchRecords, out limitInfoHeader, out batchResults);

                    batchResults.CopyTo(results, processedCount);

                    processedCount += recCounter;
                    batchRecords = records.Length - processedCount > batchSize ? new string[batchSize] : new string[records.Length - processedCount];
                    recCounter = 0;
                }

                batchRecords[recCounter] = o;
                recCounter++;
            }

            if (recCounter > 0)
            {
                    partnerBinding.delete(sh, null, null, null, null, null, null, null, null, null, null, null, batchRecords, out limitInfoHeader, out batchResults);

                batchResults.CopyTo(results, processedCount);
                }
            }
            return results;
        }

        /// <summary>
        /// Uses a fixed batch size of 200 rather than the batchSize property.
        /// </summary>
        public SaveResult[] create(sObject[] records)
        {
            int batchSize = 200;
            return create(records, batchSize);
        }

        public DeleteResult[] delete(string[] records)
        {
            int batchSize = 200;
            return delete(records, batchSize);
        }

        /// <summary>
        /// Updates records in batches, using the same batching and offset scheme as create. Here a
        /// failure in any batch returns early: results from earlier batches are kept, one failed
        /// SaveResult marks the failing batch, and all later slots stay null.
        /// </summary>
        public SaveResult[] update(sObject[] records, int batchSize)
        {
            if (loginRequired())
                Task.Run(() => Login()).GetAwaiter().GetResult();

            EndpointAddress endpoint = new EndpointAddress(_serverURL);

            SessionHeader sh = new SessionHeader();
            sh.sessionId = _sessionId;

            SaveResult[] results = new SaveResult[records.Length];
            SaveResult[] batchResults = new SaveResult[batchSize];

            int processedCount = 0;

            int recCounter = 0;

            sObject[] batchRecords = records.Length > batchSize ? new sObject[batchSize] : new sObject[records.Length];
            using (SoapClient partnerBinding = new SoapClient(EndpointConfigurationName, endpoint))
            {
                LimitInfo[] limitInfoHeader;


                foreach (sObject o in records)
            {
                if (recCounter % batchSize == 0 && recCounter != 0)
                {
                        try
                        {
                            partnerBinding.update(sh, null, null, null, null, null, null, null, null, null, null, null, null, null, batchRecords, out limitInfoHeader, out batchResults);
                        }
                        catch (Exception ex)
                        {
                            // The exception message becomes a single failed SaveResult at the
                            // failing batch's offset, and processing of the remaining records
                            // stops.
                            Error error = new Error();
                            error.message = ex.Message;
                            SaveResult saveResult = new SaveResult();
                            saveResult.success = false;
                            saveResult.errors = new Error[] { error };

                            batchResults = new SaveResult[] { saveResult };

                            batchResults.CopyTo(results, processedCount);
                            return results;
                        }

                    batchResults.CopyTo(results, processedCount);

                    processedCount += recCounter;
                    batchRecords = records.Length - processedCount > batchSize ? new sObject[batchSize] : new sObject[records.Length - processedCount];
                    recCounter = 0;
                }

                batchRecords[recCounter] = o;
                recCounter++;
            }

            // Sends the final, possibly partial, batch with the same error handling as the full
            // batches.
            if (recCounter > 0)
            {
                    try
                    {
                        partnerBinding.update(sh, null, null, null, null, null, null, null, null, null, null, null, null, null, batchRecords, out limitInfoHeader, out batchResults);
                    }
                    catch (Exception ex)
                    {
                        Error error = new Error();
                        error.message = ex.Message;
                        SaveResult saveResult = new SaveResult();
                        saveResult.success = false;
                        saveResult.errors = new Error[] { error };

                        batchResults = new SaveResult[] { saveResult };

                        batchResults.CopyTo(results, processedCount);
                        return results;
                    }

                batchResults.CopyTo(results, processedCount);
                }
            }
            return results;
        }

        /// <summary>
        /// Uses a fixed batch size of 200 rather than the batchSize property.
        /// </summary>
        public SaveResult[] update(sObject[] records)
        {
            int batchSize = 200;
            return update(records, batchSize);
        }

        #endregion
    }
}
