/*
 * Each service operation is exposed here as a pair of asynchronous calls, one that starts the
 * operation and one that finishes it, on the nested channel class. A start method copies its
 * arguments, in order, into an object array, names the remote operation with a string, and passes
 * both with the caller's callback and state to the channel base, getting back an IAsyncResult
 * handle. The matching finish method hands that same handle back to the base with an empty
 * argument array, then casts the returned object to the operation's result type or discards it for
 * void operations. The class keeps no state of its own, so the only required order is that each
 * finish call receives the handle from its own start call.
 */
namespace ProjectSetup.GalneMex {
    using System;
    
    
    public partial class UtilitySoapClient : System.ServiceModel.ClientBase<UtilitySoap>, UtilitySoap {
        
        private partial class UtilitySoapClientChannel : System.ServiceModel.ClientBase<UtilitySoap>.ChannelBase<UtilitySoap>, UtilitySoap {
            
            /// <summary>
            /// Starts the CreateSecurityLists operation. sUser goes into slot 0 and sFacility into
            /// slot 1, and the channel maps slots to the operation's inputs by position, so
            /// swapping the two assignments would send the user value where the facility belongs.
            /// </summary>
            public System.IAsyncResult BeginCreateSecurityLists(string sUser, string sFacility, System.AsyncCallback callback, object asyncState) {
                // The array length matches the two inputs this operation takes; every start method
                // here sizes its array to its own input count, from zero up to nine.
                object[] _args = new object[2];
                _args[0] = sUser;
                _args[1] = sFacility;
                // The string must equal the operation name on the contract, since the base looks
                // the operation up by it. BeginInvoke returns without waiting; the callback fires
                // when the call finishes, and asyncState comes back as the result's AsyncState.
                System.IAsyncResult _result = base.BeginInvoke("CreateSecurityLists", _args, callback, asyncState);
                // The handle is the only link between this call and EndCreateSecurityLists, so
                // callers must keep it and pass it on unchanged.
                return _result;
            }
            
            /// <summary>
            /// Finishes CreateSecurityLists. EndInvoke waits if the reply has not yet arrived, and
            /// an error raised by the call surfaces here as an exception, not in the start method.
            /// </summary>
            public string EndCreateSecurityLists(System.IAsyncResult result) {
                // The operation has no out or ref parameters, so the array that would receive them
                // is empty; every finish method in this class passes an empty array.
                object[] _args = new object[0];
                // The reply comes back as object and is cast to string; a null reply stays null
                // through a reference-type cast instead of throwing.
                string _result = ((string)(base.EndInvoke("CreateSecurityLists", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetGlobal with a single input, varName, placed in slot 0 of a one-element
            /// array.
            /// </summary>
            public System.IAsyncResult BeginGetGlobal(string varName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = varName;
                // The callback passed here may run on another thread, or on the calling thread
                // when the result reports CompletedSynchronously, so code in it should not assume
                // which.
                System.IAsyncResult _result = base.BeginInvoke("GetGlobal", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetGlobal and returns its string reply, or rethrows any error from the
            /// call.
            /// </summary>
            public string EndGetGlobal(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetGlobal", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SetGlobal; varName fills slot 0 and value slot 1, matching the two-input
            /// contract order used by GetGlobal's single name plus the new value.
            /// </summary>
            public System.IAsyncResult BeginSetGlobal(string varName, string value, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = varName;
                _args[1] = value;
                System.IAsyncResult _result = base.BeginInvoke("SetGlobal", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes SetGlobal. Unlike GetGlobal, its reply is a bool rather than a string.
            /// </summary>
            public bool EndSetGlobal(System.IAsyncResult result) {
                object[] _args = new object[0];
                // This cast unboxes, so the returned object must be a boxed bool; a null reply
                // would throw NullReferenceException and a different boxed type would throw
                // InvalidCastException.
                bool _result = ((bool)(base.EndInvoke("SetGlobal", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts Authenticate with three string inputs in the order logonKey, userName,
            /// password; all three travel in the argument array exactly as passed.
            /// </summary>
            public System.IAsyncResult BeginAuthenticate(string logonKey, string userName, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = logonKey;
                _args[1] = userName;
                _args[2] = password;
                // The operation name here is Authenticate, distinct from AuthWithSSL further down,
                // which takes no inputs at all.
                System.IAsyncResult _result = base.BeginInvoke("Authenticate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes Authenticate and returns the string reply cast from object; errors from the
            /// call are raised here.
            /// </summary>
            public string EndAuthenticate(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Authenticate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts AbortReport for the report identified by progressID, the same parameter name
            /// that RunSavedReport, CreateReport, RunMacro and CreateWorkorderReport carry in slot
            /// 0.
            /// </summary>
            public System.IAsyncResult BeginAbortReport(string progressID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = progressID;
                System.IAsyncResult _result = base.BeginInvoke("AbortReport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes AbortReport; the bool cast unboxes, so a reply that is not a boxed bool
            /// throws here.
            /// </summary>
            public bool EndAbortReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("AbortReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts RunSavedReport; progressID is slot 0 and filename slot 1.
            /// </summary>
            public System.IAsyncResult BeginRunSavedReport(string progressID, string filename, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = progressID;
                _args[1] = filename;
                System.IAsyncResult _result = base.BeginInvoke("RunSavedReport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes RunSavedReport and returns the unboxed bool reply.
            /// </summary>
            public bool EndRunSavedReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("RunSavedReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateReport with five string inputs. Traced: progressID, reportID,
            /// mainQuery, mainAttrib and macroParameters land in slots 0 to 4 in that order, so
            /// macroParameters is last.
            /// </summary>
            public System.IAsyncResult BeginCreateReport(string progressID, string reportID, string mainQuery, string mainAttrib, string macroParameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = progressID;
                _args[1] = reportID;
                _args[2] = mainQuery;
                _args[3] = mainAttrib;
                _args[4] = macroParameters;
                // Passes the five-slot array, the caller's callback and the caller's state
                // straight to the base without inspecting any of them.
                System.IAsyncResult _result = base.BeginInvoke("CreateReport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes CreateReport; its reply is a bool, which this method unboxes.
            /// </summary>
            public bool EndCreateReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CreateReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateReportExternal, which takes CreateReport's inputs without progressID.
            /// Every remaining input therefore moves down one slot: reportID is slot 0, query slot
            /// 1, mainAttrib slot 2, macroParameters slot 3.
            /// </summary>
            public System.IAsyncResult BeginCreateReportExternal(string reportID, string query, string mainAttrib, string macroParameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = reportID;
                _args[1] = query;
                _args[2] = mainAttrib;
                _args[3] = macroParameters;
                System.IAsyncResult _result = base.BeginInvoke("CreateReportExternal", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes CreateReportExternal. Its reply is a string, not the bool that CreateReport
            /// returns.
            /// </summary>
            public string EndCreateReportExternal(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateReportExternal", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts AuthWithSSL. There are no inputs, so an empty array is passed rather than
            /// null.
            /// </summary>
            public System.IAsyncResult BeginAuthWithSSL(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("AuthWithSSL", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes AuthWithSSL and unboxes its bool reply.
            /// </summary>
            public bool EndAuthWithSSL(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("AuthWithSSL", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts RunMacro with six string inputs. keepOnServer is a string, not a bool, so
            /// callers pass its text form.
            /// </summary>
            public System.IAsyncResult BeginRunMacro(string progressID, string sMacro, string sReport, string sFacility, string sAdditionalAttributes, string keepOnServer, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = progressID;
                _args[1] = sMacro;
                _args[2] = sReport;
                _args[3] = sFacility;
                _args[4] = sAdditionalAttributes;
                _args[5] = keepOnServer;
                // Slot order is progressID, sMacro, sReport, sFacility, sAdditionalAttributes,
                // keepOnServer; changing the assignments above without the contract would misroute
                // values.
                System.IAsyncResult _result = base.BeginInvoke("RunMacro", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes RunMacro and returns the unboxed bool reply.
            /// </summary>
            public bool EndRunMacro(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("RunMacro", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CreateWorkorderReport, the widest call here with nine inputs. Value-type
            /// inputs are boxed into object slots: select (int) lands in slot 6 and autoPrint
            /// (bool) in slot 7, between the three sort strings and execSQLAfter.
            /// </summary>
            public System.IAsyncResult BeginCreateWorkorderReport(string progressID, string query, string mainAttrib, string sort1, string sort2, string sort3, int select, bool autoPrint, string execSQLAfter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = progressID;
                _args[1] = query;
                _args[2] = mainAttrib;
                _args[3] = sort1;
                _args[4] = sort2;
                _args[5] = sort3;
                // For example, select = 2 and autoPrint = true give slot 6 a boxed 2 and slot 7 a
                // boxed true; the base reads them back by position.
                _args[6] = select;
                _args[7] = autoPrint;
                _args[8] = execSQLAfter;
                System.IAsyncResult _result = base.BeginInvoke("CreateWorkorderReport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes CreateWorkorderReport and unboxes its bool reply.
            /// </summary>
            public bool EndCreateWorkorderReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CreateWorkorderReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CheckForPrintJobs with no inputs.
            /// </summary>
            public System.IAsyncResult BeginCheckForPrintJobs(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("CheckForPrintJobs", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes CheckForPrintJobs; the pending jobs come back as one string.
            /// </summary>
            public string EndCheckForPrintJobs(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CheckForPrintJobs", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DeletePrintJobs; the whole job list travels as a single string in slot 0.
            /// </summary>
            public System.IAsyncResult BeginDeletePrintJobs(string jobList, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = jobList;
                System.IAsyncResult _result = base.BeginInvoke("DeletePrintJobs", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes DeletePrintJobs. The operation returns nothing, so the EndInvoke result is
            /// discarded, but calling this still matters because it is where a failed call raises
            /// its exception.
            /// </summary>
            public void EndDeletePrintJobs(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeletePrintJobs", _args, result);
            }
            
            /// <summary>
            /// Starts SetPrinterList; the list is sent as one string in slot 0.
            /// </summary>
            public System.IAsyncResult BeginSetPrinterList(string printerList, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = printerList;
                System.IAsyncResult _result = base.BeginInvoke("SetPrinterList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes SetPrinterList; nothing is returned, and errors from the call surface here.
            /// </summary>
            public void EndSetPrinterList(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetPrinterList", _args, result);
            }
            
            /// <summary>
            /// Starts LogPrintServiceErrors; the errors are sent as one string in slot 0.
            /// </summary>
            public System.IAsyncResult BeginLogPrintServiceErrors(string errorList, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = errorList;
                System.IAsyncResult _result = base.BeginInvoke("LogPrintServiceErrors", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes LogPrintServiceErrors; void, so only an exception can come back from this
            /// call.
            /// </summary>
            public void EndLogPrintServiceErrors(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("LogPrintServiceErrors", _args, result);
            }
            
            /// <summary>
            /// Starts DoRCM with a single string input, sData.
            /// </summary>
            public System.IAsyncResult BeginDoRCM(string sData, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sData;
                System.IAsyncResult _result = base.BeginInvoke("DoRCM", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes DoRCM and returns its string reply.
            /// </summary>
            public string EndDoRCM(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("DoRCM", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetServerTime with no inputs.
            /// </summary>
            public System.IAsyncResult BeginGetServerTime(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetServerTime", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetServerTime. The time arrives as a string, not a DateTime, so any parsing
            /// is up to the caller.
            /// </summary>
            public string EndGetServerTime(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetServerTime", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts LinkToRecordset; className, opName and encRecord fill slots 0, 1 and 2.
            /// </summary>
            public System.IAsyncResult BeginLinkToRecordset(string className, string opName, string encRecord, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = className;
                _args[1] = opName;
                _args[2] = encRecord;
                System.IAsyncResult _result = base.BeginInvoke("LinkToRecordset", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes LinkToRecordset and returns its string reply.
            /// </summary>
            public string EndLinkToRecordset(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("LinkToRecordset", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetDefaultLogo with no inputs.
            /// </summary>
            public System.IAsyncResult BeginGetDefaultLogo(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetDefaultLogo", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetDefaultLogo; the logo is returned as a string, not as bytes.
            /// </summary>
            public string EndGetDefaultLogo(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetDefaultLogo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetImageFromLibrary for the image named by imageID in slot 0.
            /// </summary>
            public System.IAsyncResult BeginGetImageFromLibrary(string imageID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = imageID;
                System.IAsyncResult _result = base.BeginInvoke("GetImageFromLibrary", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetImageFromLibrary; like GetDefaultLogo, the result is a string.
            /// </summary>
            public string EndGetImageFromLibrary(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetImageFromLibrary", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DumpUserToSecLevelCache; no inputs and no reply value.
            /// </summary>
            public System.IAsyncResult BeginDumpUserToSecLevelCache(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("DumpUserToSecLevelCache", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes DumpUserToSecLevelCache; only errors come back.
            /// </summary>
            public void EndDumpUserToSecLevelCache(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DumpUserToSecLevelCache", _args, result);
            }
            
            /// <summary>
            /// Starts DumpSecLevelToFlagsCache, which is shaped the same as the previous operation:
            /// no inputs and no reply value.
            /// </summary>
            public System.IAsyncResult BeginDumpSecLevelToFlagsCache(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("DumpSecLevelToFlagsCache", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes DumpSecLevelToFlagsCache; void, with errors raised here.
            /// </summary>
            public void EndDumpSecLevelToFlagsCache(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DumpSecLevelToFlagsCache", _args, result);
            }
            
            /// <summary>
            /// Starts JSQuery; sType, sFilter and sSort fill slots 0 to 2.
            /// </summary>
            public System.IAsyncResult BeginJSQuery(string sType, string sFilter, string sSort, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sType;
                _args[1] = sFilter;
                _args[2] = sSort;
                System.IAsyncResult _result = base.BeginInvoke("JSQuery", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes JSQuery and returns the string reply.
            /// </summary>
            public string EndJSQuery(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("JSQuery", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts InternalJSQuery. It has the same three inputs in the same order as JSQuery
            /// and differs only in the operation name it sends.
            /// </summary>
            public System.IAsyncResult BeginInternalJSQuery(string sType, string sFilter, string sSort, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sType;
                _args[1] = sFilter;
                _args[2] = sSort;
                System.IAsyncResult _result = base.BeginInvoke("InternalJSQuery", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes InternalJSQuery; the name passed here must match the one used by its start
            /// method.
            /// </summary>
            public string EndInternalJSQuery(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("InternalJSQuery", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetList with five inputs: four strings, then nMaxRecords, boxed as an int in
            /// slot 4.
            /// </summary>
            public System.IAsyncResult BeginGetList(string sType, string sFilter, string sSort, string sFields, int nMaxRecords, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = sType;
                _args[1] = sFilter;
                _args[2] = sSort;
                _args[3] = sFields;
                // For example, nMaxRecords = 100 places a boxed 100 in slot 4; what the service
                // does with zero or negative values is not decided here.
                _args[4] = nMaxRecords;
                System.IAsyncResult _result = base.BeginInvoke("GetList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GetList and returns the string reply.
            /// </summary>
            public string EndGetList(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts InternalGetList, which mirrors GetList's five inputs and order under a
            /// different operation name.
            /// </summary>
            public System.IAsyncResult BeginInternalGetList(string sType, string sFilter, string sSort, string sFields, int nMaxRecords, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = sType;
                _args[1] = sFilter;
                _args[2] = sSort;
                _args[3] = sFields;
                _args[4] = nMaxRecords;
                System.IAsyncResult _result = base.BeginInvoke("InternalGetList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes InternalGetList and returns its string reply.
            /// </summary>
            public string EndInternalGetList(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("InternalGetList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts Save; sType is slot 0 and the record, as one string, is slot 1.
            /// </summary>
            public System.IAsyncResult BeginSave(string sType, string sRecord, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sType;
                _args[1] = sRecord;
                System.IAsyncResult _result = base.BeginInvoke("Save", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes Save and returns its string reply.
            /// </summary>
            public string EndSave(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Save", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts InternalSave, with the same two inputs as Save.
            /// </summary>
            public System.IAsyncResult BeginInternalSave(string sType, string sRecord, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sType;
                _args[1] = sRecord;
                System.IAsyncResult _result = base.BeginInvoke("InternalSave", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes InternalSave and returns its string reply.
            /// </summary>
            public string EndInternalSave(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("InternalSave", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SaveNew, which takes the same sType and sRecord pair as Save but names a
            /// separate operation.
            /// </summary>
            public System.IAsyncResult BeginSaveNew(string sType, string sRecord, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sType;
                _args[1] = sRecord;
                System.IAsyncResult _result = base.BeginInvoke("SaveNew", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes SaveNew and returns its string reply.
            /// </summary>
            public string EndSaveNew(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("SaveNew", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts InternalSaveNew, with the same two inputs as SaveNew.
            /// </summary>
            public System.IAsyncResult BeginInternalSaveNew(string sType, string sRecord, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sType;
                _args[1] = sRecord;
                System.IAsyncResult _result = base.BeginInvoke("InternalSaveNew", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes InternalSaveNew and returns its string reply.
            /// </summary>
            public string EndInternalSaveNew(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("InternalSaveNew", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts CountRecords; sType is slot 0 and sFilter slot 1.
            /// </summary>
            public System.IAsyncResult BeginCountRecords(string sType, string sFilter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sType;
                _args[1] = sFilter;
                System.IAsyncResult _result = base.BeginInvoke("CountRecords", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes CountRecords and returns the count as an int.
            /// </summary>
            public int EndCountRecords(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Unboxing to int requires a boxed int; a boxed long or a null reply would throw
                // here rather than convert.
                int _result = ((int)(base.EndInvoke("CountRecords", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts InternalCountRecords, with the same two inputs as CountRecords.
            /// </summary>
            public System.IAsyncResult BeginInternalCountRecords(string sType, string sFilter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sType;
                _args[1] = sFilter;
                System.IAsyncResult _result = base.BeginInvoke("InternalCountRecords", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes InternalCountRecords; its int reply is unboxed the same way as
            /// CountRecords.
            /// </summary>
            public int EndInternalCountRecords(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("InternalCountRecords", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts Delete; it takes sType and sFilter, the same pair as CountRecords.
            /// </summary>
            public System.IAsyncResult BeginDelete(string sType, string sFilter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sType;
                _args[1] = sFilter;
                System.IAsyncResult _result = base.BeginInvoke("Delete", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes Delete. Its reply is a string, unlike the int from CountRecords.
            /// </summary>
            public string EndDelete(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Delete", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts InternalDelete with the same two inputs as Delete.
            /// </summary>
            public System.IAsyncResult BeginInternalDelete(string sType, string sFilter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sType;
                _args[1] = sFilter;
                System.IAsyncResult _result = base.BeginInvoke("InternalDelete", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes InternalDelete and returns its string reply.
            /// </summary>
            public string EndInternalDelete(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("InternalDelete", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts BatchDelete; it has the same input shape as Delete, under its own operation
            /// name.
            /// </summary>
            public System.IAsyncResult BeginBatchDelete(string sType, string sFilter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sType;
                _args[1] = sFilter;
                System.IAsyncResult _result = base.BeginInvoke("BatchDelete", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes BatchDelete and returns its string reply.
            /// </summary>
            public string EndBatchDelete(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("BatchDelete", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts InternalBatchDelete, the same shape again under its own operation name.
            /// </summary>
            public System.IAsyncResult BeginInternalBatchDelete(string sType, string sFilter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sType;
                _args[1] = sFilter;
                System.IAsyncResult _result = base.BeginInvoke("InternalBatchDelete", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes InternalBatchDelete and returns its string reply.
            /// </summary>
            public string EndInternalBatchDelete(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("InternalBatchDelete", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts ExecuteSQLVoid with the query text in slot 0. The SQL operations below come
            /// in four forms: plain, Internal, and two underscore-prefixed forms that add a
            /// connection id.
            /// </summary>
            public System.IAsyncResult BeginExecuteSQLVoid(string sQuery, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sQuery;
                System.IAsyncResult _result = base.BeginInvoke("ExecuteSQLVoid", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes ExecuteSQLVoid. Despite the name, the reply is an int, which this method
            /// unboxes.
            /// </summary>
            public int EndExecuteSQLVoid(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("ExecuteSQLVoid", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts InternalExecuteSQLVoid, with the same single input as ExecuteSQLVoid.
            /// </summary>
            public System.IAsyncResult BeginInternalExecuteSQLVoid(string sQuery, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sQuery;
                System.IAsyncResult _result = base.BeginInvoke("InternalExecuteSQLVoid", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes InternalExecuteSQLVoid and unboxes its int reply.
            /// </summary>
            public int EndInternalExecuteSQLVoid(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("InternalExecuteSQLVoid", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts _ExecuteSQLVoid. sConnectionID takes slot 0, pushing sQuery to slot 1. The
            /// operation name keeps its leading underscore, and the method name is Begin plus that
            /// name.
            /// </summary>
            public System.IAsyncResult Begin_ExecuteSQLVoid(string sConnectionID, string sQuery, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sConnectionID;
                _args[1] = sQuery;
                System.IAsyncResult _result = base.BeginInvoke("_ExecuteSQLVoid", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes _ExecuteSQLVoid; the underscore must appear in this name too, or EndInvoke
            /// will be looking for a different operation.
            /// </summary>
            public int End_ExecuteSQLVoid(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("_ExecuteSQLVoid", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts _InternalExecuteSQLVoid, with connection id then query, the same layout as
            /// _ExecuteSQLVoid.
            /// </summary>
            public System.IAsyncResult Begin_InternalExecuteSQLVoid(string sConnectionID, string sQuery, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sConnectionID;
                _args[1] = sQuery;
                System.IAsyncResult _result = base.BeginInvoke("_InternalExecuteSQLVoid", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes _InternalExecuteSQLVoid and unboxes its int reply.
            /// </summary>
            public int End_InternalExecuteSQLVoid(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("_InternalExecuteSQLVoid", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts ExecuteSQLTransaction; the whole transaction is sent as one packed string in
            /// slot 0.
            /// </summary>
            public System.IAsyncResult BeginExecuteSQLTransaction(string sPacked, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sPacked;
                System.IAsyncResult _result = base.BeginInvoke("ExecuteSQLTransaction", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes ExecuteSQLTransaction and unboxes its int reply.
            /// </summary>
            public int EndExecuteSQLTransaction(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("ExecuteSQLTransaction", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts InternalExecuteSQLTransaction, with the same single packed input.
            /// </summary>
            public System.IAsyncResult BeginInternalExecuteSQLTransaction(string sPacked, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sPacked;
                System.IAsyncResult _result = base.BeginInvoke("InternalExecuteSQLTransaction", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes InternalExecuteSQLTransaction and unboxes its int reply.
            /// </summary>
            public int EndInternalExecuteSQLTransaction(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("InternalExecuteSQLTransaction", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts _ExecuteSQLTransaction; sConnectionID is slot 0 and sPacked moves to slot 1.
            /// </summary>
            public System.IAsyncResult Begin_ExecuteSQLTransaction(string sConnectionID, string sPacked, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sConnectionID;
                _args[1] = sPacked;
                System.IAsyncResult _result = base.BeginInvoke("_ExecuteSQLTransaction", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes _ExecuteSQLTransaction and unboxes its int reply.
            /// </summary>
            public int End_ExecuteSQLTransaction(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("_ExecuteSQLTransaction", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts _InternalExecuteSQLTransaction, with connection id then packed string.
            /// </summary>
            public System.IAsyncResult Begin_InternalExecuteSQLTransaction(string sConnectionID, string sPacked, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sConnectionID;
                _args[1] = sPacked;
                System.IAsyncResult _result = base.BeginInvoke("_InternalExecuteSQLTransaction", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes _InternalExecuteSQLTransaction and unboxes its int reply.
            /// </summary>
            public int End_InternalExecuteSQLTransaction(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("_InternalExecuteSQLTransaction", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts ExecuteSQLIntDefault. Traced: sQuery "q" with defaultValue -1 gives the array
            /// {"q", boxed -1}. The fallback value goes to the service and is not applied on this
            /// side.
            /// </summary>
            public System.IAsyncResult BeginExecuteSQLIntDefault(string sQuery, int defaultValue, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sQuery;
                _args[1] = defaultValue;
                System.IAsyncResult _result = base.BeginInvoke("ExecuteSQLIntDefault", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes ExecuteSQLIntDefault. Whatever int the service returns, including its use
            /// of the default, is unboxed here unchanged.
            /// </summary>
            public int EndExecuteSQLIntDefault(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("ExecuteSQLIntDefault", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts InternalExecuteSQLIntDefault, with the same query and default pair.
            /// </summary>
            public System.IAsyncResult BeginInternalExecuteSQLIntDefault(string sQuery, int defaultValue, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sQuery;
                _args[1] = defaultValue;
                System.IAsyncResult _result = base.BeginInvoke("InternalExecuteSQLIntDefault", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes InternalExecuteSQLIntDefault and unboxes its int reply.
            /// </summary>
            public int EndInternalExecuteSQLIntDefault(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("InternalExecuteSQLIntDefault", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts _ExecuteSQLIntDefault with three slots: connection id, query, default. For
            /// example, ("c", "q", 0) becomes {"c", "q", boxed 0}.
            /// </summary>
            public System.IAsyncResult Begin_ExecuteSQLIntDefault(string sConnectionID, string sQuery, int defaultValue, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sConnectionID;
                _args[1] = sQuery;
                _args[2] = defaultValue;
                System.IAsyncResult _result = base.BeginInvoke("_ExecuteSQLIntDefault", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes _ExecuteSQLIntDefault and unboxes its int reply.
            /// </summary>
            public int End_ExecuteSQLIntDefault(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("_ExecuteSQLIntDefault", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts _InternalExecuteSQLIntDefault, with the same three-slot layout.
            /// </summary>
            public System.IAsyncResult Begin_InternalExecuteSQLIntDefault(string sConnectionID, string sQuery, int defaultValue, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sConnectionID;
                _args[1] = sQuery;
                _args[2] = defaultValue;
                System.IAsyncResult _result = base.BeginInvoke("_InternalExecuteSQLIntDefault", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes _InternalExecuteSQLIntDefault and unboxes its int reply.
            /// </summary>
            public int End_InternalExecuteSQLIntDefault(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("_InternalExecuteSQLIntDefault", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts ExecuteSQLInt. It has no default input, so only the query is sent.
            /// </summary>
            public System.IAsyncResult BeginExecuteSQLInt(string sQuery, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sQuery;
                System.IAsyncResult _result = base.BeginInvoke("ExecuteSQLInt", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes ExecuteSQLInt; the int cast throws if the reply is not a boxed int.
            /// </summary>
            public int EndExecuteSQLInt(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("ExecuteSQLInt", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts InternalExecuteSQLInt with the query in slot 0.
            /// </summary>
            public System.IAsyncResult BeginInternalExecuteSQLInt(string sQuery, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sQuery;
                System.IAsyncResult _result = base.BeginInvoke("InternalExecuteSQLInt", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes InternalExecuteSQLInt and unboxes its int reply.
            /// </summary>
            public int EndInternalExecuteSQLInt(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("InternalExecuteSQLInt", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts _ExecuteSQLInt, with connection id then query.
            /// </summary>
            public System.IAsyncResult Begin_ExecuteSQLInt(string sConnectionID, string sQuery, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sConnectionID;
                _args[1] = sQuery;
                System.IAsyncResult _result = base.BeginInvoke("_ExecuteSQLInt", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes _ExecuteSQLInt and unboxes its int reply.
            /// </summary>
            public int End_ExecuteSQLInt(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("_ExecuteSQLInt", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts _InternalExecuteSQLInt, with connection id then query.
            /// </summary>
            public System.IAsyncResult Begin_InternalExecuteSQLInt(string sConnectionID, string sQuery, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sConnectionID;
                _args[1] = sQuery;
                System.IAsyncResult _result = base.BeginInvoke("_InternalExecuteSQLInt", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes _InternalExecuteSQLInt and unboxes its int reply.
            /// </summary>
            public int End_InternalExecuteSQLInt(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("_InternalExecuteSQLInt", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts ExecuteSQLDouble with the query in slot 0.
            /// </summary>
            public System.IAsyncResult BeginExecuteSQLDouble(string sQuery, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sQuery;
                System.IAsyncResult _result = base.BeginInvoke("ExecuteSQLDouble", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes ExecuteSQLDouble.
            /// </summary>
            public double EndExecuteSQLDouble(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Unboxing needs an exact boxed double; a boxed int or float reply would throw
                // InvalidCastException instead of widening.
                double _result = ((double)(base.EndInvoke("ExecuteSQLDouble", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts InternalExecuteSQLDouble with the query in slot 0.
            /// </summary>
            public System.IAsyncResult BeginInternalExecuteSQLDouble(string sQuery, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sQuery;
                System.IAsyncResult _result = base.BeginInvoke("InternalExecuteSQLDouble", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes InternalExecuteSQLDouble with the same exact-double unboxing rule.
            /// </summary>
            public double EndInternalExecuteSQLDouble(System.IAsyncResult result) {
                object[] _args = new object[0];
                double _result = ((double)(base.EndInvoke("InternalExecuteSQLDouble", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts _ExecuteSQLDouble, with connection id then query.
            /// </summary>
            public System.IAsyncResult Begin_ExecuteSQLDouble(string sConnectionID, string sQuery, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sConnectionID;
                _args[1] = sQuery;
                System.IAsyncResult _result = base.BeginInvoke("_ExecuteSQLDouble", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes _ExecuteSQLDouble and unboxes its double reply.
            /// </summary>
            public double End_ExecuteSQLDouble(System.IAsyncResult result) {
                object[] _args = new object[0];
                double _result = ((double)(base.EndInvoke("_ExecuteSQLDouble", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts _InternalExecuteSQLDouble, with connection id then query.
            /// </summary>
            public System.IAsyncResult Begin_InternalExecuteSQLDouble(string sConnectionID, string sQuery, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sConnectionID;
                _args[1] = sQuery;
                System.IAsyncResult _result = base.BeginInvoke("_InternalExecuteSQLDouble", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes _InternalExecuteSQLDouble and unboxes its double reply.
            /// </summary>
            public double End_InternalExecuteSQLDouble(System.IAsyncResult result) {
                object[] _args = new object[0];
                double _result = ((double)(base.EndInvoke("_InternalExecuteSQLDouble", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts ExecuteSQLString with the query in slot 0.
            /// </summary>
            public System.IAsyncResult BeginExecuteSQLString(string sQuery, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sQuery;
                System.IAsyncResult _result = base.BeginInvoke("ExecuteSQLString", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes ExecuteSQLString; a null string reply passes through without error.
            /// </summary>
            public string EndExecuteSQLString(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("ExecuteSQLString", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts InternalExecuteSQLString with the query in slot 0.
            /// </summary>
            public System.IAsyncResult BeginInternalExecuteSQLString(string sQuery, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sQuery;
                System.IAsyncResult _result = base.BeginInvoke("InternalExecuteSQLString", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes InternalExecuteSQLString and returns its string reply.
            /// </summary>
            public string EndInternalExecuteSQLString(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("InternalExecuteSQLString", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts _ExecuteSQLString, with connection id then query.
            /// </summary>
            public System.IAsyncResult Begin_ExecuteSQLString(string sConnectionID, string sQuery, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sConnectionID;
                _args[1] = sQuery;
                System.IAsyncResult _result = base.BeginInvoke("_ExecuteSQLString", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes _ExecuteSQLString and returns its string reply.
            /// </summary>
            public string End_ExecuteSQLString(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("_ExecuteSQLString", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts _InternalExecuteSQLString, with connection id then query.
            /// </summary>
            public System.IAsyncResult Begin_InternalExecuteSQLString(string sConnectionID, string sQuery, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sConnectionID;
                _args[1] = sQuery;
                System.IAsyncResult _result = base.BeginInvoke("_InternalExecuteSQLString", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes _InternalExecuteSQLString and returns its string reply.
            /// </summary>
            public string End_InternalExecuteSQLString(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("_InternalExecuteSQLString", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts ExecuteSQLRecords. Unlike the other SQL calls, it takes one request object
            /// instead of separate strings, so the array has a single slot holding that object.
            /// </summary>
            public System.IAsyncResult BeginExecuteSQLRecords(ProjectSetup.GalneMex.ExecuteSQLRecordsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ExecuteSQLRecords", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes ExecuteSQLRecords; the reply is cast to the response type, and a reply of
            /// another type would throw InvalidCastException.
            /// </summary>
            public ProjectSetup.GalneMex.ExecuteSQLRecordsResponse EndExecuteSQLRecords(System.IAsyncResult result) {
                object[] _args = new object[0];
                ProjectSetup.GalneMex.ExecuteSQLRecordsResponse _result = ((ProjectSetup.GalneMex.ExecuteSQLRecordsResponse)(base.EndInvoke("ExecuteSQLRecords", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts InternalExecuteSQLRecords, which also wraps its inputs in one request object.
            /// </summary>
            public System.IAsyncResult BeginInternalExecuteSQLRecords(InternalExecuteSQLRecordsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("InternalExecuteSQLRecords", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes InternalExecuteSQLRecords and casts the reply to its own response type.
            /// </summary>
            public InternalExecuteSQLRecordsResponse EndInternalExecuteSQLRecords(System.IAsyncResult result) {
                object[] _args = new object[0];
                InternalExecuteSQLRecordsResponse _result = ((InternalExecuteSQLRecordsResponse)(base.EndInvoke("InternalExecuteSQLRecords", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts _ExecuteSQLRecords. The connection id is not a separate slot here; anything
            /// beyond the request object would have to travel inside it.
            /// </summary>
            public System.IAsyncResult Begin_ExecuteSQLRecords(_ExecuteSQLRecordsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("_ExecuteSQLRecords", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes _ExecuteSQLRecords and casts the reply to its response type.
            /// </summary>
            public _ExecuteSQLRecordsResponse End_ExecuteSQLRecords(System.IAsyncResult result) {
                object[] _args = new object[0];
                _ExecuteSQLRecordsResponse _result = ((_ExecuteSQLRecordsResponse)(base.EndInvoke("_ExecuteSQLRecords", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts _InternalExecuteSQLRecords with its request object in the only slot.
            /// </summary>
            public System.IAsyncResult Begin_InternalExecuteSQLRecords(_InternalExecuteSQLRecordsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("_InternalExecuteSQLRecords", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes _InternalExecuteSQLRecords and casts the reply to its response type.
            /// </summary>
            public _InternalExecuteSQLRecordsResponse End_InternalExecuteSQLRecords(System.IAsyncResult result) {
                object[] _args = new object[0];
                _InternalExecuteSQLRecordsResponse _result = ((_InternalExecuteSQLRecordsResponse)(base.EndInvoke("_InternalExecuteSQLRecords", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts ExecuteSQLSequenceInsert with four strings in the order selectQuery,
            /// constantList, insertQuery, sequenceQuery. Three of them are queries, so a swapped
            /// assignment would still compile and send the wrong statement.
            /// </summary>
            public System.IAsyncResult BeginExecuteSQLSequenceInsert(string selectQuery, string constantList, string insertQuery, string sequenceQuery, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = selectQuery;
                _args[1] = constantList;
                _args[2] = insertQuery;
                _args[3] = sequenceQuery;
                System.IAsyncResult _result = base.BeginInvoke("ExecuteSQLSequenceInsert", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes ExecuteSQLSequenceInsert; it is void, so this call only waits for
            /// completion and raises any error.
            /// </summary>
            public void EndExecuteSQLSequenceInsert(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ExecuteSQLSequenceInsert", _args, result);
            }
            
            /// <summary>
            /// Starts InternalExecuteSQLSequenceInsert, with the same four inputs in the same
            /// order.
            /// </summary>
            public System.IAsyncResult BeginInternalExecuteSQLSequenceInsert(string selectQuery, string constantList, string insertQuery, string sequenceQuery, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = selectQuery;
                _args[1] = constantList;
                _args[2] = insertQuery;
                _args[3] = sequenceQuery;
                System.IAsyncResult _result = base.BeginInvoke("InternalExecuteSQLSequenceInsert", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes InternalExecuteSQLSequenceInsert; void.
            /// </summary>
            public void EndInternalExecuteSQLSequenceInsert(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("InternalExecuteSQLSequenceInsert", _args, result);
            }
            
            /// <summary>
            /// Starts _ExecuteSQLSequenceInsert. sConnectionID fills slot 0, so the four queries
            /// shift to slots 1 through 4.
            /// </summary>
            public System.IAsyncResult Begin_ExecuteSQLSequenceInsert(string sConnectionID, string selectQuery, string constantList, string insertQuery, string sequenceQuery, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = sConnectionID;
                _args[1] = selectQuery;
                _args[2] = constantList;
                _args[3] = insertQuery;
                _args[4] = sequenceQuery;
                System.IAsyncResult _result = base.BeginInvoke("_ExecuteSQLSequenceInsert", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes _ExecuteSQLSequenceInsert; void.
            /// </summary>
            public void End_ExecuteSQLSequenceInsert(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("_ExecuteSQLSequenceInsert", _args, result);
            }
            
            /// <summary>
            /// Starts _InternalExecuteSQLSequenceInsert, with the same five-slot layout.
            /// </summary>
            public System.IAsyncResult Begin_InternalExecuteSQLSequenceInsert(string sConnectionID, string selectQuery, string constantList, string insertQuery, string sequenceQuery, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = sConnectionID;
                _args[1] = selectQuery;
                _args[2] = constantList;
                _args[3] = insertQuery;
                _args[4] = sequenceQuery;
                System.IAsyncResult _result = base.BeginInvoke("_InternalExecuteSQLSequenceInsert", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes _InternalExecuteSQLSequenceInsert; void.
            /// </summary>
            public void End_InternalExecuteSQLSequenceInsert(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("_InternalExecuteSQLSequenceInsert", _args, result);
            }
            
            /// <summary>
            /// Starts ExecuteSQLRecordsConcat; the query goes in slot 0 and nMaxRecords, boxed as
            /// an int, in slot 1.
            /// </summary>
            public System.IAsyncResult BeginExecuteSQLRecordsConcat(string sQuery, int nMaxRecords, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sQuery;
                _args[1] = nMaxRecords;
                System.IAsyncResult _result = base.BeginInvoke("ExecuteSQLRecordsConcat", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes ExecuteSQLRecordsConcat; the records come back joined into one string.
            /// </summary>
            public string EndExecuteSQLRecordsConcat(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("ExecuteSQLRecordsConcat", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts InternalExecuteSQLRecordsConcat, with the same query and limit pair.
            /// </summary>
            public System.IAsyncResult BeginInternalExecuteSQLRecordsConcat(string sQuery, int nMaxRecords, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sQuery;
                _args[1] = nMaxRecords;
                System.IAsyncResult _result = base.BeginInvoke("InternalExecuteSQLRecordsConcat", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes InternalExecuteSQLRecordsConcat and returns its string reply.
            /// </summary>
            public string EndInternalExecuteSQLRecordsConcat(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("InternalExecuteSQLRecordsConcat", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts _ExecuteSQLRecordsConcat; connection id, query and limit fill slots 0 to 2.
            /// </summary>
            public System.IAsyncResult Begin_ExecuteSQLRecordsConcat(string sConnectionID, string sQuery, int nMaxRecords, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sConnectionID;
                _args[1] = sQuery;
                _args[2] = nMaxRecords;
                System.IAsyncResult _result = base.BeginInvoke("_ExecuteSQLRecordsConcat", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes _ExecuteSQLRecordsConcat and returns its string reply.
            /// </summary>
            public string End_ExecuteSQLRecordsConcat(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("_ExecuteSQLRecordsConcat", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts _InternalExecuteSQLRecordsConcat, with the same three-slot layout.
            /// </summary>
            public System.IAsyncResult Begin_InternalExecuteSQLRecordsConcat(string sConnectionID, string sQuery, int nMaxRecords, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sConnectionID;
                _args[1] = sQuery;
                _args[2] = nMaxRecords;
                System.IAsyncResult _result = base.BeginInvoke("_InternalExecuteSQLRecordsConcat", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes _InternalExecuteSQLRecordsConcat and returns its string reply.
            /// </summary>
            public string End_InternalExecuteSQLRecordsConcat(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("_InternalExecuteSQLRecordsConcat", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DeleteCursor for sUniqueID. A parameter with that name also appears in the
            /// paging and export calls below, and this channel passes it through unchanged in each
            /// of them.
            /// </summary>
            public System.IAsyncResult BeginDeleteCursor(string sUniqueID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sUniqueID;
                System.IAsyncResult _result = base.BeginInvoke("DeleteCursor", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes DeleteCursor and unboxes its bool reply.
            /// </summary>
            public bool EndDeleteCursor(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeleteCursor", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts InternalDeleteCursor with sUniqueID in slot 0. There are no underscore forms
            /// of this operation.
            /// </summary>
            public System.IAsyncResult BeginInternalDeleteCursor(string sUniqueID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sUniqueID;
                System.IAsyncResult _result = base.BeginInvoke("InternalDeleteCursor", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes InternalDeleteCursor and unboxes its bool reply.
            /// </summary>
            public bool EndInternalDeleteCursor(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("InternalDeleteCursor", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts ExecuteSQLRecordsetData with the query in slot 0.
            /// </summary>
            public System.IAsyncResult BeginExecuteSQLRecordsetData(string sQuery, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sQuery;
                System.IAsyncResult _result = base.BeginInvoke("ExecuteSQLRecordsetData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes ExecuteSQLRecordsetData and returns its string reply.
            /// </summary>
            public string EndExecuteSQLRecordsetData(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("ExecuteSQLRecordsetData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts InternalExecuteSQLRecordsetData with the query in slot 0.
            /// </summary>
            public System.IAsyncResult BeginInternalExecuteSQLRecordsetData(string sQuery, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sQuery;
                System.IAsyncResult _result = base.BeginInvoke("InternalExecuteSQLRecordsetData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes InternalExecuteSQLRecordsetData and returns its string reply.
            /// </summary>
            public string EndInternalExecuteSQLRecordsetData(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("InternalExecuteSQLRecordsetData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts _ExecuteSQLRecordsetData, with connection id then query.
            /// </summary>
            public System.IAsyncResult Begin_ExecuteSQLRecordsetData(string sConnectionID, string sQuery, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sConnectionID;
                _args[1] = sQuery;
                System.IAsyncResult _result = base.BeginInvoke("_ExecuteSQLRecordsetData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes _ExecuteSQLRecordsetData and returns its string reply.
            /// </summary>
            public string End_ExecuteSQLRecordsetData(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("_ExecuteSQLRecordsetData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts _InternalExecuteSQLRecordsetData, with connection id then query.
            /// </summary>
            public System.IAsyncResult Begin_InternalExecuteSQLRecordsetData(string sConnectionID, string sQuery, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sConnectionID;
                _args[1] = sQuery;
                System.IAsyncResult _result = base.BeginInvoke("_InternalExecuteSQLRecordsetData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes _InternalExecuteSQLRecordsetData and returns its string reply.
            /// </summary>
            public string End_InternalExecuteSQLRecordsetData(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("_InternalExecuteSQLRecordsetData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts ExecuteSQLRecordsPage. Traced: a query with nFirstRec 0, nNumRecs 50 and id
            /// "p" becomes {query, boxed 0, boxed 50, "p"}. The two ints are adjacent, so passing
            /// them in the wrong order still compiles.
            /// </summary>
            public System.IAsyncResult BeginExecuteSQLRecordsPage(string sQuery, int nFirstRec, int nNumRecs, string sUniqueID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = sQuery;
                _args[1] = nFirstRec;
                _args[2] = nNumRecs;
                _args[3] = sUniqueID;
                System.IAsyncResult _result = base.BeginInvoke("ExecuteSQLRecordsPage", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes ExecuteSQLRecordsPage; the page comes back as one string.
            /// </summary>
            public string EndExecuteSQLRecordsPage(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("ExecuteSQLRecordsPage", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts InternalExecuteSQLRecordsPage, with the same four-slot layout as
            /// ExecuteSQLRecordsPage.
            /// </summary>
            public System.IAsyncResult BeginInternalExecuteSQLRecordsPage(string sQuery, int nFirstRec, int nNumRecs, string sUniqueID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = sQuery;
                _args[1] = nFirstRec;
                _args[2] = nNumRecs;
                _args[3] = sUniqueID;
                System.IAsyncResult _result = base.BeginInvoke("InternalExecuteSQLRecordsPage", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes InternalExecuteSQLRecordsPage and returns its string reply.
            /// </summary>
            public string EndInternalExecuteSQLRecordsPage(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("InternalExecuteSQLRecordsPage", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts _ExecuteSQLRecordsPage. The connection id takes slot 0, so nFirstRec moves to
            /// slot 2, nNumRecs to slot 3 and sUniqueID to slot 4.
            /// </summary>
            public System.IAsyncResult Begin_ExecuteSQLRecordsPage(string sConnectionID, string sQuery, int nFirstRec, int nNumRecs, string sUniqueID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = sConnectionID;
                _args[1] = sQuery;
                _args[2] = nFirstRec;
                _args[3] = nNumRecs;
                _args[4] = sUniqueID;
                System.IAsyncResult _result = base.BeginInvoke("_ExecuteSQLRecordsPage", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes _ExecuteSQLRecordsPage and returns its string reply.
            /// </summary>
            public string End_ExecuteSQLRecordsPage(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("_ExecuteSQLRecordsPage", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts _InternalExecuteSQLRecordsPage, with the same five-slot layout.
            /// </summary>
            public System.IAsyncResult Begin_InternalExecuteSQLRecordsPage(string sConnectionID, string sQuery, int nFirstRec, int nNumRecs, string sUniqueID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = sConnectionID;
                _args[1] = sQuery;
                _args[2] = nFirstRec;
                _args[3] = nNumRecs;
                _args[4] = sUniqueID;
                System.IAsyncResult _result = base.BeginInvoke("_InternalExecuteSQLRecordsPage", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes _InternalExecuteSQLRecordsPage and returns its string reply.
            /// </summary>
            public string End_InternalExecuteSQLRecordsPage(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("_InternalExecuteSQLRecordsPage", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts ExecuteSQLExport. It takes the four paging inputs in the same order, then
            /// adds sDataToInclude and sTimeData in slots 4 and 5.
            /// </summary>
            public System.IAsyncResult BeginExecuteSQLExport(string sQuery, int nFirstRec, int nNumRecs, string sUniqueID, string sDataToInclude, string sTimeData, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = sQuery;
                _args[1] = nFirstRec;
                _args[2] = nNumRecs;
                _args[3] = sUniqueID;
                _args[4] = sDataToInclude;
                _args[5] = sTimeData;
                System.IAsyncResult _result = base.BeginInvoke("ExecuteSQLExport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes ExecuteSQLExport and returns its string reply.
            /// </summary>
            public string EndExecuteSQLExport(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("ExecuteSQLExport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts InternalExecuteSQLExport, with the same six inputs in the same order.
            /// </summary>
            public System.IAsyncResult BeginInternalExecuteSQLExport(string sQuery, int nFirstRec, int nNumRecs, string sUniqueID, string sDataToInclude, string sTimeData, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = sQuery;
                _args[1] = nFirstRec;
                _args[2] = nNumRecs;
                _args[3] = sUniqueID;
                _args[4] = sDataToInclude;
                _args[5] = sTimeData;
                System.IAsyncResult _result = base.BeginInvoke("InternalExecuteSQLExport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes InternalExecuteSQLExport and returns its string reply.
            /// </summary>
            public string EndInternalExecuteSQLExport(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("InternalExecuteSQLExport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts _ExecuteSQLExport with seven slots; the connection id at slot 0 moves each
            /// export input up by one, leaving sTimeData at slot 6.
            /// </summary>
            public System.IAsyncResult Begin_ExecuteSQLExport(string sConnectionID, string sQuery, int nFirstRec, int nNumRecs, string sUniqueID, string sDataToInclude, string sTimeData, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = sConnectionID;
                _args[1] = sQuery;
                _args[2] = nFirstRec;
                _args[3] = nNumRecs;
                _args[4] = sUniqueID;
                _args[5] = sDataToInclude;
                _args[6] = sTimeData;
                System.IAsyncResult _result = base.BeginInvoke("_ExecuteSQLExport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes _ExecuteSQLExport and returns its string reply.
            /// </summary>
            public string End_ExecuteSQLExport(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("_ExecuteSQLExport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts _InternalExecuteSQLExport, with the same seven-slot layout.
            /// </summary>
            public System.IAsyncResult Begin_InternalExecuteSQLExport(string sConnectionID, string sQuery, int nFirstRec, int nNumRecs, string sUniqueID, string sDataToInclude, string sTimeData, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = sConnectionID;
                _args[1] = sQuery;
                _args[2] = nFirstRec;
                _args[3] = nNumRecs;
                _args[4] = sUniqueID;
                _args[5] = sDataToInclude;
                _args[6] = sTimeData;
                System.IAsyncResult _result = base.BeginInvoke("_InternalExecuteSQLExport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes _InternalExecuteSQLExport and returns its string reply.
            /// </summary>
            public string End_InternalExecuteSQLExport(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("_InternalExecuteSQLExport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts VerifySQL with the query in slot 0.
            /// </summary>
            public System.IAsyncResult BeginVerifySQL(string sQuery, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sQuery;
                System.IAsyncResult _result = base.BeginInvoke("VerifySQL", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes VerifySQL. The bool reply is unboxed, and a failed call throws here instead
            /// of returning false.
            /// </summary>
            public bool EndVerifySQL(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("VerifySQL", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts InternalVerifySQL with the query in slot 0.
            /// </summary>
            public System.IAsyncResult BeginInternalVerifySQL(string sQuery, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sQuery;
                System.IAsyncResult _result = base.BeginInvoke("InternalVerifySQL", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes InternalVerifySQL and unboxes its bool reply.
            /// </summary>
            public bool EndInternalVerifySQL(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("InternalVerifySQL", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts _VerifySQL, with connection id then query.
            /// </summary>
            public System.IAsyncResult Begin_VerifySQL(string sConnectionID, string sQuery, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sConnectionID;
                _args[1] = sQuery;
                System.IAsyncResult _result = base.BeginInvoke("_VerifySQL", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes _VerifySQL and unboxes its bool reply.
            /// </summary>
            public bool End_VerifySQL(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("_VerifySQL", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts _InternalVerifySQL, with connection id then query.
            /// </summary>
            public System.IAsyncResult Begin_InternalVerifySQL(string sConnectionID, string sQuery, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sConnectionID;
                _args[1] = sQuery;
                System.IAsyncResult _result = base.BeginInvoke("_InternalVerifySQL", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes _InternalVerifySQL and unboxes its bool reply.
            /// </summary>
            public bool End_InternalVerifySQL(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("_InternalVerifySQL", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DAFISProcessTransaction: two strings, then nWONumber and nSequence boxed as
            /// ints in slots 2 and 3. For example, work order 1200 with sequence 1 gives slot 2 a
            /// boxed 1200 and slot 3 a boxed 1.
            /// </summary>
            public System.IAsyncResult BeginDAFISProcessTransaction(string sTransactionType, string sFacility, int nWONumber, int nSequence, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = sTransactionType;
                _args[1] = sFacility;
                _args[2] = nWONumber;
                _args[3] = nSequence;
                System.IAsyncResult _result = base.BeginInvoke("DAFISProcessTransaction", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes DAFISProcessTransaction and returns its string reply.
            /// </summary>
            public string EndDAFISProcessTransaction(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("DAFISProcessTransaction", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts SaveSignature; the content goes in slot 0 (data) and the name in slot 1
            /// (fileName). Both are strings, so reversing them would not be caught at compile time.
            /// </summary>
            public System.IAsyncResult BeginSaveSignature(string data, string fileName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = data;
                _args[1] = fileName;
                System.IAsyncResult _result = base.BeginInvoke("SaveSignature", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes SaveSignature; void, so it only surfaces errors.
            /// </summary>
            public void EndSaveSignature(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SaveSignature", _args, result);
            }
            
            /// <summary>
            /// Starts CreateFromEasyNet with sFacility first and nWO second.
            /// </summary>
            public System.IAsyncResult BeginCreateFromEasyNet(string sFacility, int nWO, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sFacility;
                _args[1] = nWO;
                System.IAsyncResult _result = base.BeginInvoke("CreateFromEasyNet", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes CreateFromEasyNet and unboxes its bool reply.
            /// </summary>
            public bool EndCreateFromEasyNet(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CreateFromEasyNet", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DispScanEscalations with no inputs and no reply value.
            /// </summary>
            public System.IAsyncResult BeginDispScanEscalations(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("DispScanEscalations", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes DispScanEscalations; void.
            /// </summary>
            public void EndDispScanEscalations(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DispScanEscalations", _args, result);
            }
            
            /// <summary>
            /// Starts DispCreateEsc with no inputs.
            /// </summary>
            public System.IAsyncResult BeginDispCreateEsc(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("DispCreateEsc", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes DispCreateEsc. Nothing is returned to the caller, including any created
            /// item.
            /// </summary>
            public void EndDispCreateEsc(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DispCreateEsc", _args, result);
            }
            
            /// <summary>
            /// Starts DispSaveEsc with its data as one string.
            /// </summary>
            public System.IAsyncResult BeginDispSaveEsc(string sData, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sData;
                System.IAsyncResult _result = base.BeginInvoke("DispSaveEsc", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes DispSaveEsc; void.
            /// </summary>
            public void EndDispSaveEsc(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DispSaveEsc", _args, result);
            }
            
            /// <summary>
            /// Starts DispCreateWO with its data as one string in slot 0.
            /// </summary>
            public System.IAsyncResult BeginDispCreateWO(string sData, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sData;
                System.IAsyncResult _result = base.BeginInvoke("DispCreateWO", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes DispCreateWO, unboxing an int reply; a non-int reply throws.
            /// </summary>
            public int EndDispCreateWO(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DispCreateWO", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DispUndoCreateWO. Its order is nWO first, then sFacility, the reverse of
            /// CreateFromEasyNet, so the slot assignments below are not interchangeable between the
            /// two.
            /// </summary>
            public System.IAsyncResult BeginDispUndoCreateWO(int nWO, string sFacility, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = nWO;
                _args[1] = sFacility;
                System.IAsyncResult _result = base.BeginInvoke("DispUndoCreateWO", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes DispUndoCreateWO; void.
            /// </summary>
            public void EndDispUndoCreateWO(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DispUndoCreateWO", _args, result);
            }
            
            /// <summary>
            /// Starts DispSaveWO with its data as one string.
            /// </summary>
            public System.IAsyncResult BeginDispSaveWO(string sData, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sData;
                System.IAsyncResult _result = base.BeginInvoke("DispSaveWO", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes DispSaveWO. Unlike DispSaveEsc, this operation returns a string.
            /// </summary>
            public string EndDispSaveWO(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("DispSaveWO", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DispEmployeeFromLogon; sUser is slot 0 and sFacility slot 1, the same order
            /// CreateSecurityLists uses.
            /// </summary>
            public System.IAsyncResult BeginDispEmployeeFromLogon(string sUser, string sFacility, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sUser;
                _args[1] = sFacility;
                System.IAsyncResult _result = base.BeginInvoke("DispEmployeeFromLogon", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes DispEmployeeFromLogon and returns its string reply.
            /// </summary>
            public string EndDispEmployeeFromLogon(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("DispEmployeeFromLogon", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DispReassign with rowStr, sUpdatedBy and sReason in slots 0 to 2.
            /// </summary>
            public System.IAsyncResult BeginDispReassign(string rowStr, string sUpdatedBy, string sReason, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = rowStr;
                _args[1] = sUpdatedBy;
                _args[2] = sReason;
                System.IAsyncResult _result = base.BeginInvoke("DispReassign", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes DispReassign and returns its string reply.
            /// </summary>
            public string EndDispReassign(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("DispReassign", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DispUpdateAssignedTo. It inserts sAssignTo at slot 1 between rowStr and the
            /// DispReassign-style updater and reason, which move to slots 2 and 3.
            /// </summary>
            public System.IAsyncResult BeginDispUpdateAssignedTo(string rowStr, string sAssignTo, string sUpdatedBy, string sReason, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = rowStr;
                _args[1] = sAssignTo;
                _args[2] = sUpdatedBy;
                _args[3] = sReason;
                System.IAsyncResult _result = base.BeginInvoke("DispUpdateAssignedTo", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes DispUpdateAssignedTo and returns its string reply.
            /// </summary>
            public string EndDispUpdateAssignedTo(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("DispUpdateAssignedTo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DispUpdateStatus with rowStr, sNewStatus and sUpdatedBy; there is no reason
            /// input here, unlike the two reassignment calls.
            /// </summary>
            public System.IAsyncResult BeginDispUpdateStatus(string rowStr, string sNewStatus, string sUpdatedBy, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = rowStr;
                _args[1] = sNewStatus;
                _args[2] = sUpdatedBy;
                System.IAsyncResult _result = base.BeginInvoke("DispUpdateStatus", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes DispUpdateStatus and returns its string reply.
            /// </summary>
            public string EndDispUpdateStatus(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("DispUpdateStatus", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts DispCreateTech; sFacility is slot 0 and sTech slot 1.
            /// </summary>
            public System.IAsyncResult BeginDispCreateTech(string sFacility, string sTech, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sFacility;
                _args[1] = sTech;
                System.IAsyncResult _result = base.BeginInvoke("DispCreateTech", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes DispCreateTech and returns its string reply, passing through any error
            /// raised by the call.
            /// </summary>
            public string EndDispCreateTech(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("DispCreateTech", _args, result)));
                return _result;
            }
        }
    }
}
