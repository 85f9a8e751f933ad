namespace ProjectSetup.GalneMex {
    using System;
    using System.Windows.Markup;
    using System.Windows;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.Windows.Browser;
    using System.Windows.Controls.Primitives;
    using System.Windows.Controls;
    using System.Windows.Resources;
    using System.ComponentModel;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;
    using System.Windows.Automation;
    using System.Windows.Automation.Peers;
    using System.Threading;

    public partial class UtilitySoapClient : System.ServiceModel.ClientBase<ProjectSetup.GalneMex.UtilitySoap>, ProjectSetup.GalneMex.UtilitySoap {

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ed;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ee;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ef;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> eg;

        private System.EventHandler<ExecuteSQLRecordsConcatCompletedEventArgs> eh;

        private System.EventHandler<InternalExecuteSQLRecordsConcatCompletedEventArgs> ei;

        private System.EventHandler<_ExecuteSQLRecordsConcatCompletedEventArgs> ej;

        private System.EventHandler<_InternalExecuteSQLRecordsConcatCompletedEventArgs> ek;

        private System.EventHandler<DeleteCursorCompletedEventArgs> el;

        private System.EventHandler<InternalDeleteCursorCompletedEventArgs> em;

        private System.EventHandler<ExecuteSQLRecordsetDataCompletedEventArgs> en;

        private System.EventHandler<InternalExecuteSQLRecordsetDataCompletedEventArgs> eo;

        private System.EventHandler<_ExecuteSQLRecordsetDataCompletedEventArgs> ep;

        private System.EventHandler<_InternalExecuteSQLRecordsetDataCompletedEventArgs> eq;

        private System.EventHandler<ExecuteSQLRecordsPageCompletedEventArgs> er;

        private System.EventHandler<InternalExecuteSQLRecordsPageCompletedEventArgs> es;

        private System.EventHandler<_ExecuteSQLRecordsPageCompletedEventArgs> et;

        private System.EventHandler<_InternalExecuteSQLRecordsPageCompletedEventArgs> eu;

        private System.EventHandler<ExecuteSQLExportCompletedEventArgs> ev;

        private System.EventHandler<InternalExecuteSQLExportCompletedEventArgs> ew;

        private System.EventHandler<_ExecuteSQLExportCompletedEventArgs> ex;

        #region UtilitySoap Local Events

		public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ExecuteSQLSequenceInsertCompleted
		{
			add
			{
				System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.ed;
					new_handler = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.ed, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			remove
			{
				System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.ed;
					new_handler = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.ed, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

		public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InternalExecuteSQLSequenceInsertCompleted
		{
			add
			{
				System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.ee;
					new_handler = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.ee, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			remove
			{
				System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.ee;
					new_handler = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.ee, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

		public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> _ExecuteSQLSequenceInsertCompleted
		{
			add
			{
				System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.ef;
					new_handler = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.ef, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			remove
			{
				System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.ef;
					new_handler = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.ef, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

		public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> _InternalExecuteSQLSequenceInsertCompleted
		{
			add
			{
				System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.eg;
					new_handler = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.eg, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			remove
			{
				System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.eg;
					new_handler = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.eg, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

		public event System.EventHandler<ExecuteSQLRecordsConcatCompletedEventArgs> ExecuteSQLRecordsConcatCompleted
		{
			add
			{
				System.EventHandler<ExecuteSQLRecordsConcatCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.eh;
					new_handler = (System.EventHandler<ExecuteSQLRecordsConcatCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.eh, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			remove
			{
				System.EventHandler<ExecuteSQLRecordsConcatCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.eh;
					new_handler = (System.EventHandler<ExecuteSQLRecordsConcatCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.eh, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

		public event System.EventHandler<InternalExecuteSQLRecordsConcatCompletedEventArgs> InternalExecuteSQLRecordsConcatCompleted
		{
			add
			{
				System.EventHandler<InternalExecuteSQLRecordsConcatCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.ei;
					new_handler = (System.EventHandler<InternalExecuteSQLRecordsConcatCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.ei, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			remove
			{
				System.EventHandler<InternalExecuteSQLRecordsConcatCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.ei;
					new_handler = (System.EventHandler<InternalExecuteSQLRecordsConcatCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.ei, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

		public event System.EventHandler<_ExecuteSQLRecordsConcatCompletedEventArgs> _ExecuteSQLRecordsConcatCompleted
		{
			add
			{
				System.EventHandler<_ExecuteSQLRecordsConcatCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.ej;
					new_handler = (System.EventHandler<_ExecuteSQLRecordsConcatCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.ej, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			remove
			{
				System.EventHandler<_ExecuteSQLRecordsConcatCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.ej;
					new_handler = (System.EventHandler<_ExecuteSQLRecordsConcatCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.ej, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

		public event System.EventHandler<_InternalExecuteSQLRecordsConcatCompletedEventArgs> _InternalExecuteSQLRecordsConcatCompleted
		{
			add
			{
				System.EventHandler<_InternalExecuteSQLRecordsConcatCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.ek;
					new_handler = (System.EventHandler<_InternalExecuteSQLRecordsConcatCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.ek, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			remove
			{
				System.EventHandler<_InternalExecuteSQLRecordsConcatCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.ek;
					new_handler = (System.EventHandler<_InternalExecuteSQLRecordsConcatCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.ek, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

		public event System.EventHandler<DeleteCursorCompletedEventArgs> DeleteCursorCompleted
		{
			add
			{
				System.EventHandler<DeleteCursorCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.el;
					new_handler = (System.EventHandler<DeleteCursorCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.el, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			remove
			{
				System.EventHandler<DeleteCursorCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.el;
					new_handler = (System.EventHandler<DeleteCursorCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.el, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

		public event System.EventHandler<InternalDeleteCursorCompletedEventArgs> InternalDeleteCursorCompleted
		{
			add
			{
				System.EventHandler<InternalDeleteCursorCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.em;
					new_handler = (System.EventHandler<InternalDeleteCursorCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.em, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			remove
			{
				System.EventHandler<InternalDeleteCursorCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.em;
					new_handler = (System.EventHandler<InternalDeleteCursorCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.em, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}


		public event System.EventHandler<ExecuteSQLRecordsetDataCompletedEventArgs> ExecuteSQLRecordsetDataCompleted
		{
			add
			{
				System.EventHandler<ExecuteSQLRecordsetDataCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.en;
					new_handler = (System.EventHandler<ExecuteSQLRecordsetDataCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.en, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			remove
			{
				System.EventHandler<ExecuteSQLRecordsetDataCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.en;
					new_handler = (System.EventHandler<ExecuteSQLRecordsetDataCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.en, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

		public event System.EventHandler<InternalExecuteSQLRecordsetDataCompletedEventArgs> InternalExecuteSQLRecordsetDataCompleted
		{
			add
			{
				System.EventHandler<InternalExecuteSQLRecordsetDataCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.eo;
					new_handler = (System.EventHandler<InternalExecuteSQLRecordsetDataCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.eo, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			remove
			{
				System.EventHandler<InternalExecuteSQLRecordsetDataCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.eo;
					new_handler = (System.EventHandler<InternalExecuteSQLRecordsetDataCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.eo, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

		public event System.EventHandler<_ExecuteSQLRecordsetDataCompletedEventArgs> _ExecuteSQLRecordsetDataCompleted
		{
			add
			{
				System.EventHandler<_ExecuteSQLRecordsetDataCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.ep;
					new_handler = (System.EventHandler<_ExecuteSQLRecordsetDataCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.ep, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			remove
			{
				System.EventHandler<_ExecuteSQLRecordsetDataCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.ep;
					new_handler = (System.EventHandler<_ExecuteSQLRecordsetDataCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.ep, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

		public event System.EventHandler<_InternalExecuteSQLRecordsetDataCompletedEventArgs> _InternalExecuteSQLRecordsetDataCompleted
		{
			add
			{
				System.EventHandler<_InternalExecuteSQLRecordsetDataCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.eq;
					new_handler = (System.EventHandler<_InternalExecuteSQLRecordsetDataCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.eq, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			remove
			{
				System.EventHandler<_InternalExecuteSQLRecordsetDataCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.eq;
					new_handler = (System.EventHandler<_InternalExecuteSQLRecordsetDataCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.eq, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

		public event System.EventHandler<ExecuteSQLRecordsPageCompletedEventArgs> ExecuteSQLRecordsPageCompleted
		{
			add
			{
				System.EventHandler<ExecuteSQLRecordsPageCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.er;
					new_handler = (System.EventHandler<ExecuteSQLRecordsPageCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.er, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			remove
			{
				System.EventHandler<ExecuteSQLRecordsPageCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.er;
					new_handler = (System.EventHandler<ExecuteSQLRecordsPageCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.er, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

		public event System.EventHandler<InternalExecuteSQLRecordsPageCompletedEventArgs> InternalExecuteSQLRecordsPageCompleted
		{
			add
			{
				System.EventHandler<InternalExecuteSQLRecordsPageCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.es;
					new_handler = (System.EventHandler<InternalExecuteSQLRecordsPageCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.es, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			remove
			{
				System.EventHandler<InternalExecuteSQLRecordsPageCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.es;
					new_handler = (System.EventHandler<InternalExecuteSQLRecordsPageCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.es, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

		public event System.EventHandler<_ExecuteSQLRecordsPageCompletedEventArgs> _ExecuteSQLRecordsPageCompleted
		{
			add
			{
				System.EventHandler<_ExecuteSQLRecordsPageCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.et;
					new_handler = (System.EventHandler<_ExecuteSQLRecordsPageCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.et, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			remove
			{
				System.EventHandler<_ExecuteSQLRecordsPageCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.et;
					new_handler = (System.EventHandler<_ExecuteSQLRecordsPageCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.et, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

		public event System.EventHandler<_InternalExecuteSQLRecordsPageCompletedEventArgs> _InternalExecuteSQLRecordsPageCompleted
		{
			add
			{
				System.EventHandler<_InternalExecuteSQLRecordsPageCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.eu;
					new_handler = (System.EventHandler<_InternalExecuteSQLRecordsPageCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.eu, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			remove
			{
				System.EventHandler<_InternalExecuteSQLRecordsPageCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.eu;
					new_handler = (System.EventHandler<_InternalExecuteSQLRecordsPageCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.eu, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

		public event System.EventHandler<ExecuteSQLExportCompletedEventArgs> ExecuteSQLExportCompleted
		{
			add
			{
				System.EventHandler<ExecuteSQLExportCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.ev;
					new_handler = (System.EventHandler<ExecuteSQLExportCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.ev, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			remove
			{
				System.EventHandler<ExecuteSQLExportCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.ev;
					new_handler = (System.EventHandler<ExecuteSQLExportCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.ev, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

		public event System.EventHandler<InternalExecuteSQLExportCompletedEventArgs> InternalExecuteSQLExportCompleted
		{
			add
			{
				System.EventHandler<InternalExecuteSQLExportCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.ew;
					new_handler = (System.EventHandler<InternalExecuteSQLExportCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.ew, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			remove
			{
				System.EventHandler<InternalExecuteSQLExportCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.ew;
					new_handler = (System.EventHandler<InternalExecuteSQLExportCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.ew, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

		public event System.EventHandler<_ExecuteSQLExportCompletedEventArgs> _ExecuteSQLExportCompleted
		{
			add
			{
				System.EventHandler<_ExecuteSQLExportCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.ex;
					new_handler = (System.EventHandler<_ExecuteSQLExportCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.ex, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			remove
			{
				System.EventHandler<_ExecuteSQLExportCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.ex;
					new_handler = (System.EventHandler<_ExecuteSQLExportCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.ex, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

        #endregion
    }
}
