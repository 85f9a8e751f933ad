/*
 * Declares the completion events of a partial WCF client proxy that derives from ClientBase and
 * implements the UtilitySoap contract. There is one event per SQL-execution operation, and each is
 * typed with its own completion event args. Because the class is partial, these events join
 * members declared in other files of the same class. The int-default, int, double, string and
 * records result shapes each come in four name variants, while the transaction operation has only
 * one.
 */
namespace ProjectSetup.GalneMex {
    using System.ServiceModel;

    public partial class UtilitySoapClient : System.ServiceModel.ClientBase<UtilitySoap>, UtilitySoap {

        /// <summary>
        /// Field-like event: it is null until a handler subscribes, so it must be null-checked
        /// before it is raised, and handlers added with += run in the order they were added.
        /// </summary>
        public event System.EventHandler<_InternalExecuteSQLTransactionCompletedEventArgs> _InternalExecuteSQLTransactionCompleted;

        /// <summary>
        /// Int results have two event families, this default group and the plain ExecuteSQLInt
        /// group below, each with four name variants.
        /// </summary>
        public event System.EventHandler<ExecuteSQLIntDefaultCompletedEventArgs> ExecuteSQLIntDefaultCompleted;

        public event System.EventHandler<InternalExecuteSQLIntDefaultCompletedEventArgs> InternalExecuteSQLIntDefaultCompleted;

        public event System.EventHandler<_ExecuteSQLIntDefaultCompletedEventArgs> _ExecuteSQLIntDefaultCompleted;

        public event System.EventHandler<_InternalExecuteSQLIntDefaultCompletedEventArgs> _InternalExecuteSQLIntDefaultCompleted;

        public event System.EventHandler<ExecuteSQLIntCompletedEventArgs> ExecuteSQLIntCompleted;

        public event System.EventHandler<InternalExecuteSQLIntCompletedEventArgs> InternalExecuteSQLIntCompleted;

        public event System.EventHandler<_ExecuteSQLIntCompletedEventArgs> _ExecuteSQLIntCompleted;

        public event System.EventHandler<_InternalExecuteSQLIntCompletedEventArgs> _InternalExecuteSQLIntCompleted;

        /// <summary>
        /// The double variants follow the same four-name pattern, each with its own args type, so
        /// handlers for one variant never receive another's results.
        /// </summary>
        public event System.EventHandler<ExecuteSQLDoubleCompletedEventArgs> ExecuteSQLDoubleCompleted;

        public event System.EventHandler<InternalExecuteSQLDoubleCompletedEventArgs> InternalExecuteSQLDoubleCompleted;

        public event System.EventHandler<_ExecuteSQLDoubleCompletedEventArgs> _ExecuteSQLDoubleCompleted;

        public event System.EventHandler<_InternalExecuteSQLDoubleCompletedEventArgs> _InternalExecuteSQLDoubleCompleted;

        public event System.EventHandler<ExecuteSQLStringCompletedEventArgs> ExecuteSQLStringCompleted;

        public event System.EventHandler<InternalExecuteSQLStringCompletedEventArgs> InternalExecuteSQLStringCompleted;

        public event System.EventHandler<_ExecuteSQLStringCompletedEventArgs> _ExecuteSQLStringCompleted;

        public event System.EventHandler<_InternalExecuteSQLStringCompletedEventArgs> _InternalExecuteSQLStringCompleted;

        /// <summary>
        /// The records variants close the list and are likewise four separate events, each with its
        /// own args type.
        /// </summary>
        public event System.EventHandler<ExecuteSQLRecordsCompletedEventArgs> ExecuteSQLRecordsCompleted;

        public event System.EventHandler<InternalExecuteSQLRecordsCompletedEventArgs> InternalExecuteSQLRecordsCompleted;

        public event System.EventHandler<_ExecuteSQLRecordsCompletedEventArgs> _ExecuteSQLRecordsCompleted;

        public event System.EventHandler<_InternalExecuteSQLRecordsCompletedEventArgs> _InternalExecuteSQLRecordsCompleted;
    }
}
