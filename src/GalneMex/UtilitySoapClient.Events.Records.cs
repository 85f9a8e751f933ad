/*
 * Declares the SOAP client's completion events, one for each asynchronous operation, each typed by
 * the event-args class its handlers receive. Each field-like event holds its own multicast
 * delegate, which callers extend with += and shrink with -=. Warning 1591 (missing XML
 * documentation on public members) is switched off for these declarations and restored after the
 * namespace closes.
 */
#pragma warning disable 1591

namespace ProjectSetup.GalneMex {
    using System;

    public partial class UtilitySoapClient : System.ServiceModel.ClientBase<UtilitySoap>, UtilitySoap {
        
        /// <summary>
        /// Both cache-dump events use the plain AsyncCompletedEventArgs, so their handlers get only
        /// the error, cancellation flag and user state, with no result value.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DumpUserToSecLevelCacheCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DumpSecLevelToFlagsCacheCompleted;
        
        /// <summary>
        /// Each event from here on has its own args type, and an Internal-prefixed name is a
        /// separate event, so a handler attached to one is not called for the other.
        /// </summary>
        public event System.EventHandler<JSQueryCompletedEventArgs> JSQueryCompleted;

        public event System.EventHandler<InternalJSQueryCompletedEventArgs> InternalJSQueryCompleted;

        public event System.EventHandler<GetListCompletedEventArgs> GetListCompleted;

        public event System.EventHandler<InternalGetListCompletedEventArgs> InternalGetListCompleted;

        public event System.EventHandler<SaveCompletedEventArgs> SaveCompleted;

        public event System.EventHandler<InternalSaveCompletedEventArgs> InternalSaveCompleted;

        public event System.EventHandler<SaveNewCompletedEventArgs> SaveNewCompleted;

        public event System.EventHandler<InternalSaveNewCompletedEventArgs> InternalSaveNewCompleted;

        public event System.EventHandler<CountRecordsCompletedEventArgs> CountRecordsCompleted;

        public event System.EventHandler<InternalCountRecordsCompletedEventArgs> InternalCountRecordsCompleted;

        public event System.EventHandler<DeleteCompletedEventArgs> DeleteCompleted;

        public event System.EventHandler<InternalDeleteCompletedEventArgs> InternalDeleteCompleted;

        public event System.EventHandler<BatchDeleteCompletedEventArgs> BatchDeleteCompleted;

        public event System.EventHandler<InternalBatchDeleteCompletedEventArgs> InternalBatchDeleteCompleted;

        public event System.EventHandler<ExecuteSQLVoidCompletedEventArgs> ExecuteSQLVoidCompleted;

        public event System.EventHandler<InternalExecuteSQLVoidCompletedEventArgs> InternalExecuteSQLVoidCompleted;

        /// <summary>
        /// The underscore-prefixed events are distinct members from the ExecuteSQLVoid pair above
        /// and need their own subscriptions.
        /// </summary>
        public event System.EventHandler<_ExecuteSQLVoidCompletedEventArgs> _ExecuteSQLVoidCompleted;

        public event System.EventHandler<_InternalExecuteSQLVoidCompletedEventArgs> _InternalExecuteSQLVoidCompleted;

        public event System.EventHandler<ExecuteSQLTransactionCompletedEventArgs> ExecuteSQLTransactionCompleted;

        public event System.EventHandler<InternalExecuteSQLTransactionCompletedEventArgs> InternalExecuteSQLTransactionCompleted;

        /// <summary>
        /// An event's delegate stays null until a handler is attached, so code that raises it must
        /// check for null first.
        /// </summary>
        public event System.EventHandler<_ExecuteSQLTransactionCompletedEventArgs> _ExecuteSQLTransactionCompleted;
    }
}

#pragma warning restore 1591
