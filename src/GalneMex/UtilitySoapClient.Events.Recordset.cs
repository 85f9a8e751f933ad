/*
 * Provides lock-free subscription for twenty-one completion events of UtilitySoapClient, grouped
 * by operation: sequence insert, records concat, delete cursor, recordset data, records page and
 * export, each in up to four name forms. Every add and remove accessor runs the same loop: read
 * the event's backing delegate field, build a new delegate with Delegate.Combine or
 * Delegate.Remove, then publish it with Interlocked.CompareExchange only if the field still holds
 * the value that was read. A failed publish means another thread changed the field first, so the
 * loop retries from a fresh read. Each event reads and writes only its own field, so subscribing
 * to one event never affects another.
 */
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

        #region UtilitySoap Local Events

		/// <summary>
		/// Handlers receive plain AsyncCompletedEventArgs, so they see only the Error, Cancelled
		/// and UserState of the finished call and no typed result.
		/// </summary>
		public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ExecuteSQLSequenceInsertCompleted
		{
			// Subscribing takes no lock. When two threads add handlers at once, the loop below
			// retries until each write is based on the latest list, so both handlers end up
			// subscribed.
			add
			{
				// Both locals are recomputed on every pass. A new_handler built on a failed pass
				// came from an old snapshot and is dropped.
				System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				// The loop is what makes the update atomic. Without it, an add or remove landing
				// on another thread between the read and the write would be overwritten and that
				// handler change lost.
				do
				{
					// The field is read once per attempt, and every later step uses this copy,
					// because the live field may change at any moment.
					temp_handler = this.executeSQLSequenceInsertCompletedHandler;
					// Delegate.Combine leaves temp_handler untouched and returns a new multicast
					// delegate with value appended, so handlers run in subscription order. With no
					// subscribers yet the snapshot is null and the result is value itself. Adding
					// null returns the list unchanged. The cast is needed because Combine returns
					// the base Delegate type.
					new_handler = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					// CompareExchange writes new_handler only if the field still holds
					// temp_handler, and it returns whatever it found. Example: the field is [A],
					// and this thread reads [A] and builds [A,B]. Another thread meanwhile sets
					// [A,C]. CompareExchange sees [A,C], writes nothing and returns [A,C], so
					// exchanged is false and the next pass builds [A,C,B].
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.executeSQLSequenceInsertCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			// Unsubscribing uses the same read, build and compare-and-swap cycle as add. A remove
			// racing with an add on another thread therefore cannot discard the other thread's
			// change.
			remove
			{
				System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.executeSQLSequenceInsertCompletedHandler;
					// Delegate.Remove takes out only the last occurrence of value. If value was
					// never subscribed, it returns the snapshot unchanged. If value was the only
					// handler, it returns null, which puts the field back in its empty state.
					new_handler = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					// When nothing was removed, new_handler is the same reference as temp_handler,
					// so the swap writes back the identical list and normally succeeds on the
					// first pass.
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.executeSQLSequenceInsertCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

		/// <summary>
		/// Keeps its own list in internalExecuteSQLSequenceInsertCompletedHandler, separate from
		/// ExecuteSQLSequenceInsertCompleted even though both use AsyncCompletedEventArgs.
		/// Subscribing to one does not subscribe to the other.
		/// </summary>
		public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InternalExecuteSQLSequenceInsertCompleted
		{
			add
			{
				System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				// A pass fails only when another thread changed this same field between the read
				// and the swap. Each retry costs a re-read and one new delegate allocation.
				do
				{
					temp_handler = this.internalExecuteSQLSequenceInsertCompletedHandler;
					// Combine does not remove duplicates. Subscribing handler H twice yields
					// [H,H], so H runs twice each time the list is invoked.
					new_handler = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					// ReferenceEquals matches the identity test that CompareExchange itself
					// performs. The delegate == operator compares invocation lists by value and
					// could report success for an equal but different list that was never written.
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.internalExecuteSQLSequenceInsertCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			// Removing from an empty field is harmless: Delegate.Remove with a null source returns
			// null, and the swap of null for null succeeds.
			remove
			{
				System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.internalExecuteSQLSequenceInsertCompletedHandler;
					// Continuing the duplicate example, one removal of H from [H,H] leaves [H],
					// and a second removal leaves null.
					new_handler = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.internalExecuteSQLSequenceInsertCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

		/// <summary>
		/// _ExecuteSQLSequenceInsertCompleted is separate from ExecuteSQLSequenceInsertCompleted
		/// and is backed by _executeSQLSequenceInsertCompletedHandler. Handlers attached to either
		/// are stored and removed independently.
		/// </summary>
		public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> _ExecuteSQLSequenceInsertCompleted
		{
			add
			{
				System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				// First subscription trace: the field is null, Combine(null, H) gives H, and
				// CompareExchange(ref field, H, null) stores H provided the field is still null.
				do
				{
					// The snapshot must be taken inside the loop. If it were read once before the
					// loop, every retry after another thread's change would compare against the
					// same old value and spin forever.
					temp_handler = this._executeSQLSequenceInsertCompletedHandler;
					new_handler = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					// Success is judged only by the return value: if CompareExchange handed back
					// temp_handler, the write happened.
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this._executeSQLSequenceInsertCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			// Removal mirrors the add above, differing only in Delegate.Remove.
			remove
			{
				System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this._executeSQLSequenceInsertCompletedHandler;
					// If value is itself a multicast delegate, Remove takes it out only when its
					// whole invocation list appears as a contiguous run in the current list.
					// Otherwise the list is returned unchanged.
					new_handler = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this._executeSQLSequenceInsertCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

		/// <summary>
		/// This is the fourth sequence-insert event. Like the other three, it uses
		/// AsyncCompletedEventArgs and has its own backing field.
		/// </summary>
		public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> _InternalExecuteSQLSequenceInsertCompleted
		{
			add
			{
				System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				// Retries are unbounded but can repeat only while other threads keep changing this
				// field. Under no contention the loop runs once.
				do
				{
					temp_handler = this._internalExecuteSQLSequenceInsertCompletedHandler;
					new_handler = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					// A successful swap replaces the whole list reference in one step, so code
					// reading the field sees either the old list or the new one, never a partly
					// built one.
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this._internalExecuteSQLSequenceInsertCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			remove
			{
				System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this._internalExecuteSQLSequenceInsertCompletedHandler;
					// Removing a handler that was added to a different sequence-insert event
					// changes nothing here, because each event's list lives in its own field.
					new_handler = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this._internalExecuteSQLSequenceInsertCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

		/// <summary>
		/// The events from here on carry operation-specific args types instead of
		/// AsyncCompletedEventArgs. The locals and casts name the same handler type as the event,
		/// so Combine's result can be stored back in the field.
		/// </summary>
		public event System.EventHandler<ExecuteSQLRecordsConcatCompletedEventArgs> ExecuteSQLRecordsConcatCompleted
		{
			// Adding the same handler to both ExecuteSQLRecordsConcatCompleted and its Internal or
			// underscore forms puts it in several separate lists, one per field.
			add
			{
				System.EventHandler<ExecuteSQLRecordsConcatCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.executeSQLRecordsConcatCompletedHandler;
					// Combine requires both operands to be the same delegate type. Because value
					// is typed by the event, the operands always match here.
					new_handler = (System.EventHandler<ExecuteSQLRecordsConcatCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.executeSQLRecordsConcatCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			// Delegate.Remove compares by target and method, not by reference. A handler built
			// afresh from the same instance method still matches the one added earlier.
			remove
			{
				System.EventHandler<ExecuteSQLRecordsConcatCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.executeSQLRecordsConcatCompletedHandler;
					new_handler = (System.EventHandler<ExecuteSQLRecordsConcatCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					// Three-thread trace: from [A], threads adding B and C both read [A]. One swap
					// wins, giving [A,B]. The loser retries from [A,B] and produces [A,B,C].
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.executeSQLRecordsConcatCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

		/// <summary>
		/// InternalExecuteSQLRecordsConcatCompleted uses
		/// InternalExecuteSQLRecordsConcatCompletedEventArgs and its own field, following the same
		/// compare-and-swap pattern.
		/// </summary>
		public event System.EventHandler<InternalExecuteSQLRecordsConcatCompletedEventArgs> InternalExecuteSQLRecordsConcatCompleted
		{
			add
			{
				System.EventHandler<InternalExecuteSQLRecordsConcatCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.internalExecuteSQLRecordsConcatCompletedHandler;
					new_handler = (System.EventHandler<InternalExecuteSQLRecordsConcatCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					// If the swap fails, the freshly combined delegate is discarded without being
					// invoked or stored.
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.internalExecuteSQLRecordsConcatCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			remove
			{
				System.EventHandler<InternalExecuteSQLRecordsConcatCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.internalExecuteSQLRecordsConcatCompletedHandler;
					// Remove on a list of two returns a single-handler delegate, not a list of
					// one. Removing A from [A,B] leaves just B.
					new_handler = (System.EventHandler<InternalExecuteSQLRecordsConcatCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.internalExecuteSQLRecordsConcatCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

		/// <summary>
		/// _ExecuteSQLRecordsConcatCompleted has its own args type
		/// _ExecuteSQLRecordsConcatCompletedEventArgs, separate from
		/// ExecuteSQLRecordsConcatCompleted.
		/// </summary>
		public event System.EventHandler<_ExecuteSQLRecordsConcatCompletedEventArgs> _ExecuteSQLRecordsConcatCompleted
		{
			add
			{
				System.EventHandler<_ExecuteSQLRecordsConcatCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this._executeSQLRecordsConcatCompletedHandler;
					new_handler = (System.EventHandler<_ExecuteSQLRecordsConcatCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					// The field is only ever replaced through this CompareExchange, so the list
					// seen by any later reader is an immutable delegate that cannot change
					// underneath it.
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this._executeSQLRecordsConcatCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			remove
			{
				System.EventHandler<_ExecuteSQLRecordsConcatCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this._executeSQLRecordsConcatCompletedHandler;
					new_handler = (System.EventHandler<_ExecuteSQLRecordsConcatCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this._executeSQLRecordsConcatCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

		/// <summary>
		/// _InternalExecuteSQLRecordsConcatCompleted is the fourth records-concat event, with its
		/// own args type and field.
		/// </summary>
		public event System.EventHandler<_InternalExecuteSQLRecordsConcatCompletedEventArgs> _InternalExecuteSQLRecordsConcatCompleted
		{
			add
			{
				System.EventHandler<_InternalExecuteSQLRecordsConcatCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this._internalExecuteSQLRecordsConcatCompletedHandler;
					new_handler = (System.EventHandler<_InternalExecuteSQLRecordsConcatCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					// Subscribers added on different threads appear in the order their swaps
					// succeeded, not the order the add calls started.
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this._internalExecuteSQLRecordsConcatCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			remove
			{
				System.EventHandler<_InternalExecuteSQLRecordsConcatCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this._internalExecuteSQLRecordsConcatCompletedHandler;
					new_handler = (System.EventHandler<_InternalExecuteSQLRecordsConcatCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					// If value was subscribed twice, this pass removes only the later copy. A
					// second unsubscribe is needed to remove the first.
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this._internalExecuteSQLRecordsConcatCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

		/// <summary>
		/// DeleteCursorCompleted is one of two delete-cursor events here. No underscore-prefixed
		/// form is declared for this operation.
		/// </summary>
		public event System.EventHandler<DeleteCursorCompletedEventArgs> DeleteCursorCompleted
		{
			add
			{
				System.EventHandler<DeleteCursorCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.deleteCursorCompletedHandler;
					new_handler = (System.EventHandler<DeleteCursorCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					// Same publish rule as every other event: only a write based on the current
					// list is accepted.
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.deleteCursorCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			remove
			{
				System.EventHandler<DeleteCursorCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.deleteCursorCompletedHandler;
					// Unsubscribing a handler that was never added returns the same list, so the
					// event is left exactly as it was.
					new_handler = (System.EventHandler<DeleteCursorCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.deleteCursorCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

		/// <summary>
		/// InternalDeleteCursorCompleted is backed by internalDeleteCursorCompletedHandler and
		/// typed with InternalDeleteCursorCompletedEventArgs.
		/// </summary>
		public event System.EventHandler<InternalDeleteCursorCompletedEventArgs> InternalDeleteCursorCompleted
		{
			add
			{
				System.EventHandler<InternalDeleteCursorCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.internalDeleteCursorCompletedHandler;
					new_handler = (System.EventHandler<InternalDeleteCursorCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					// Handlers added here do not appear in DeleteCursorCompleted's list, because
					// the two events never share a field.
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.internalDeleteCursorCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			remove
			{
				System.EventHandler<InternalDeleteCursorCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.internalDeleteCursorCompletedHandler;
					new_handler = (System.EventHandler<InternalDeleteCursorCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					// Removing the last handler stores null, which is the same state as before any
					// subscription.
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.internalDeleteCursorCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}


		/// <summary>
		/// ExecuteSQLRecordsetDataCompleted begins the four recordset-data events, each typed by
		/// its own args class.
		/// </summary>
		public event System.EventHandler<ExecuteSQLRecordsetDataCompletedEventArgs> ExecuteSQLRecordsetDataCompleted
		{
			add
			{
				System.EventHandler<ExecuteSQLRecordsetDataCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.executeSQLRecordsetDataCompletedHandler;
					new_handler = (System.EventHandler<ExecuteSQLRecordsetDataCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					// When the field is null and two threads subscribe together, only one swap
					// from null succeeds. The other retries against the new single-handler value
					// and combines onto it.
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.executeSQLRecordsetDataCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			remove
			{
				System.EventHandler<ExecuteSQLRecordsetDataCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.executeSQLRecordsetDataCompletedHandler;
					new_handler = (System.EventHandler<ExecuteSQLRecordsetDataCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					// Removal returns a new delegate and leaves temp_handler intact. A list
					// already read by another thread keeps its old contents.
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.executeSQLRecordsetDataCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

		/// <summary>
		/// InternalExecuteSQLRecordsetDataCompleted keeps a list separate from
		/// ExecuteSQLRecordsetDataCompleted and has its own args type.
		/// </summary>
		public event System.EventHandler<InternalExecuteSQLRecordsetDataCompletedEventArgs> InternalExecuteSQLRecordsetDataCompleted
		{
			add
			{
				System.EventHandler<InternalExecuteSQLRecordsetDataCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.internalExecuteSQLRecordsetDataCompletedHandler;
					new_handler = (System.EventHandler<InternalExecuteSQLRecordsetDataCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					// A successful swap here changes only
					// internalExecuteSQLRecordsetDataCompletedHandler. No other event's list is
					// touched.
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.internalExecuteSQLRecordsetDataCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			remove
			{
				System.EventHandler<InternalExecuteSQLRecordsetDataCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.internalExecuteSQLRecordsetDataCompletedHandler;
					new_handler = (System.EventHandler<InternalExecuteSQLRecordsetDataCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.internalExecuteSQLRecordsetDataCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

		/// <summary>
		/// _ExecuteSQLRecordsetDataCompleted uses _ExecuteSQLRecordsetDataCompletedEventArgs and
		/// the field _executeSQLRecordsetDataCompletedHandler.
		/// </summary>
		public event System.EventHandler<_ExecuteSQLRecordsetDataCompletedEventArgs> _ExecuteSQLRecordsetDataCompleted
		{
			add
			{
				System.EventHandler<_ExecuteSQLRecordsetDataCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this._executeSQLRecordsetDataCompletedHandler;
					new_handler = (System.EventHandler<_ExecuteSQLRecordsetDataCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					// Retry trace: the read gives [X], but another remove has just stored null.
					// The swap returns null, exchanged is false, and the next pass combines onto
					// null, giving just value.
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this._executeSQLRecordsetDataCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			remove
			{
				System.EventHandler<_ExecuteSQLRecordsetDataCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this._executeSQLRecordsetDataCompletedHandler;
					new_handler = (System.EventHandler<_ExecuteSQLRecordsetDataCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this._executeSQLRecordsetDataCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

		/// <summary>
		/// _InternalExecuteSQLRecordsetDataCompleted is the fourth recordset-data event, with its
		/// own field and args type.
		/// </summary>
		public event System.EventHandler<_InternalExecuteSQLRecordsetDataCompletedEventArgs> _InternalExecuteSQLRecordsetDataCompleted
		{
			add
			{
				System.EventHandler<_InternalExecuteSQLRecordsetDataCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this._internalExecuteSQLRecordsetDataCompletedHandler;
					new_handler = (System.EventHandler<_InternalExecuteSQLRecordsetDataCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this._internalExecuteSQLRecordsetDataCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			remove
			{
				System.EventHandler<_InternalExecuteSQLRecordsetDataCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this._internalExecuteSQLRecordsetDataCompletedHandler;
					new_handler = (System.EventHandler<_InternalExecuteSQLRecordsetDataCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					// A remove racing with an add of the same handler ends with that handler
					// present or absent depending on which swap lands last. Neither change is half
					// applied.
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this._internalExecuteSQLRecordsetDataCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

		/// <summary>
		/// ExecuteSQLRecordsPageCompleted begins the four records-page events and uses the same
		/// lock-free accessors.
		/// </summary>
		public event System.EventHandler<ExecuteSQLRecordsPageCompletedEventArgs> ExecuteSQLRecordsPageCompleted
		{
			add
			{
				System.EventHandler<ExecuteSQLRecordsPageCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.executeSQLRecordsPageCompletedHandler;
					new_handler = (System.EventHandler<ExecuteSQLRecordsPageCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					// The exchange stores and returns references only and does no delegate
					// comparison by value, which is why the check uses ReferenceEquals.
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.executeSQLRecordsPageCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			remove
			{
				System.EventHandler<ExecuteSQLRecordsPageCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.executeSQLRecordsPageCompletedHandler;
					new_handler = (System.EventHandler<ExecuteSQLRecordsPageCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.executeSQLRecordsPageCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

		/// <summary>
		/// InternalExecuteSQLRecordsPageCompleted has its own list in
		/// internalExecuteSQLRecordsPageCompletedHandler, typed with
		/// InternalExecuteSQLRecordsPageCompletedEventArgs.
		/// </summary>
		public event System.EventHandler<InternalExecuteSQLRecordsPageCompletedEventArgs> InternalExecuteSQLRecordsPageCompleted
		{
			add
			{
				System.EventHandler<InternalExecuteSQLRecordsPageCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.internalExecuteSQLRecordsPageCompletedHandler;
					new_handler = (System.EventHandler<InternalExecuteSQLRecordsPageCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.internalExecuteSQLRecordsPageCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			remove
			{
				System.EventHandler<InternalExecuteSQLRecordsPageCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.internalExecuteSQLRecordsPageCompletedHandler;
					new_handler = (System.EventHandler<InternalExecuteSQLRecordsPageCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					// Two threads removing different handlers from [A,B] both succeed in turn. One
					// yields [B] or [A], and the retry then yields null.
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.internalExecuteSQLRecordsPageCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

		/// <summary>
		/// _ExecuteSQLRecordsPageCompleted uses _ExecuteSQLRecordsPageCompletedEventArgs and its
		/// own field.
		/// </summary>
		public event System.EventHandler<_ExecuteSQLRecordsPageCompletedEventArgs> _ExecuteSQLRecordsPageCompleted
		{
			add
			{
				System.EventHandler<_ExecuteSQLRecordsPageCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this._executeSQLRecordsPageCompletedHandler;
					new_handler = (System.EventHandler<_ExecuteSQLRecordsPageCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this._executeSQLRecordsPageCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			remove
			{
				System.EventHandler<_ExecuteSQLRecordsPageCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this._executeSQLRecordsPageCompletedHandler;
					new_handler = (System.EventHandler<_ExecuteSQLRecordsPageCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this._executeSQLRecordsPageCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

		/// <summary>
		/// _InternalExecuteSQLRecordsPageCompleted is the last records-page event and follows the
		/// same pattern.
		/// </summary>
		public event System.EventHandler<_InternalExecuteSQLRecordsPageCompletedEventArgs> _InternalExecuteSQLRecordsPageCompleted
		{
			add
			{
				System.EventHandler<_InternalExecuteSQLRecordsPageCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this._internalExecuteSQLRecordsPageCompletedHandler;
					new_handler = (System.EventHandler<_InternalExecuteSQLRecordsPageCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					// Combining never fails for a matching type, so the only way this loop repeats
					// is a lost swap.
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this._internalExecuteSQLRecordsPageCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			remove
			{
				System.EventHandler<_InternalExecuteSQLRecordsPageCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this._internalExecuteSQLRecordsPageCompletedHandler;
					new_handler = (System.EventHandler<_InternalExecuteSQLRecordsPageCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this._internalExecuteSQLRecordsPageCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

		/// <summary>
		/// ExecuteSQLExportCompleted begins the export events. Only three forms are declared, with
		/// no _Internal variant.
		/// </summary>
		public event System.EventHandler<ExecuteSQLExportCompletedEventArgs> ExecuteSQLExportCompleted
		{
			add
			{
				System.EventHandler<ExecuteSQLExportCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.executeSQLExportCompletedHandler;
					new_handler = (System.EventHandler<ExecuteSQLExportCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					// A successful add becomes visible to any later read of
					// executeSQLExportCompletedHandler as a whole new list.
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.executeSQLExportCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			remove
			{
				System.EventHandler<ExecuteSQLExportCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.executeSQLExportCompletedHandler;
					new_handler = (System.EventHandler<ExecuteSQLExportCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.executeSQLExportCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

		/// <summary>
		/// InternalExecuteSQLExportCompleted has its own args type and field, separate from
		/// ExecuteSQLExportCompleted.
		/// </summary>
		public event System.EventHandler<InternalExecuteSQLExportCompletedEventArgs> InternalExecuteSQLExportCompleted
		{
			add
			{
				System.EventHandler<InternalExecuteSQLExportCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.internalExecuteSQLExportCompletedHandler;
					new_handler = (System.EventHandler<InternalExecuteSQLExportCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.internalExecuteSQLExportCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			remove
			{
				System.EventHandler<InternalExecuteSQLExportCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this.internalExecuteSQLExportCompletedHandler;
					// Removal from this field cannot disturb the export event's other lists,
					// because each is swapped independently.
					new_handler = (System.EventHandler<InternalExecuteSQLExportCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this.internalExecuteSQLExportCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

		/// <summary>
		/// _ExecuteSQLExportCompleted is the last event here and is backed by
		/// _executeSQLExportCompletedHandler.
		/// </summary>
		public event System.EventHandler<_ExecuteSQLExportCompletedEventArgs> _ExecuteSQLExportCompleted
		{
			add
			{
				System.EventHandler<_ExecuteSQLExportCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this._executeSQLExportCompletedHandler;
					new_handler = (System.EventHandler<_ExecuteSQLExportCompletedEventArgs>)System.Delegate.Combine(temp_handler, value);
					// Same success test as every accessor above: the swap counts only if the field
					// still held the snapshot.
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this._executeSQLExportCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
			remove
			{
				System.EventHandler<_ExecuteSQLExportCompletedEventArgs> temp_handler, new_handler;
				bool exchanged;
				do
				{
					temp_handler = this._executeSQLExportCompletedHandler;
					new_handler = (System.EventHandler<_ExecuteSQLExportCompletedEventArgs>)System.Delegate.Remove(temp_handler, value);
					// After the final handler is removed the field is null again, so a later add
					// starts from the empty case.
					exchanged = object.ReferenceEquals(System.Threading.Interlocked.CompareExchange(ref this._executeSQLExportCompletedHandler, new_handler, temp_handler), temp_handler);
				} while (!exchanged);
			}
		}

        #endregion
    }
}
