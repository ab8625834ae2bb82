/*
 * Gives .NET code typed access to procedures on the MBS_Buffer form, so it can run each one and
 * attach handlers that run before or after it. Most nested classes are lazily created singletons.
 * In each, WrappedScript finds the named procedure by name. The Invoke overloads put the arguments
 * into an Argument array in the procedure's parameter order, run the procedure, and copy status,
 * message and any other outputs back to the caller. When a handler fires, FireInvokeEvent wraps
 * the raw argument array in an InvokeEventArgs, whose output setters also write the new value into
 * the underlying argument.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public partial class MbsBufferForm : FormProxy, IDisposable
	{
		public partial class RangeClearProcedure : ProcedureBase
		{
			/// <summary>
			/// Entry point that takes plain values. The buffer is wrapped read-only, status starts
			/// at 0 and message at an empty string. The Field-based overload then runs the
			/// procedure, and the results are read back out of the wrappers.
			/// </summary>
			public void Invoke(Int16 InBuffer, out Int16 OutStatus, out string OutMessage)
			{
				FieldReadOnly<Int16> InBufferField = InBuffer;
				Field<Int16> OutStatusField = default (Int16);
				Field<string> OutMessageField = string.Empty;
				// The wrappers go by ref so the called overload can store the procedure's status
				// and message in them before they are copied to the out parameters.
				this.Invoke(InBufferField, ref OutStatusField, ref OutMessageField);
				OutStatus = OutStatusField;
				OutMessage = OutMessageField;
			}
			
			/// <summary>
			/// Event data for handlers of this procedure. It takes a typed copy of the three raw
			/// arguments when it is built.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private Int16 _InBuffer;
				private Int16 _OutStatus;
				private string _OutMessage;
				
				/// <summary>
				/// Each raw value passes through Convert.ChangeType, so a boxed number of another
				/// integral type is narrowed to Int16. A value of 40000 would throw
				/// OverflowException, and a null in an Int16 slot throws. A null message stays
				/// null.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					this._InBuffer = (Int16)System.Convert.ChangeType(args[0].Value, typeof(Int16));
					this._OutStatus = (Int16)System.Convert.ChangeType(args[1].Value, typeof(Int16));
					this._OutMessage = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
				}

				/// <summary>
				/// Has only a getter, so a handler can see which buffer the call is for but cannot
				/// change it through these args.
				/// </summary>
				public virtual Int16 inParam1
                {
					get
					{
						return this._InBuffer;
					}
				}
				public virtual Int16 outParam2
                {
					get
					{
						return this._OutStatus;
					}
					// Writes both the cached copy and argument slot 1, so the new status reaches
					// the underlying argument and not just this object.
					set
					{
						this._OutStatus = value;
						this._arguments[1].Value = value;

					}
				}
				public virtual string outParam3
                {
					get
					{
						return this._OutMessage;
					}
					// Same write-through for the message, into argument slot 2.
					set
					{
						this._OutMessage = value;
						this._arguments[2].Value = value;

					}
				}
			}			
			/// <summary>
			/// Signature a handler needs to attach to this procedure's events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps the Range_End procedure. Its four slots are buffer, status, message and key, in
		/// that order.
		/// </summary>
		public class RangeEndProcedure : ProcedureBase
		{
			/// <summary>
			/// Single shared instance, created on the first read of _Instance. The private
			/// constructor below leaves that getter as the only way to get one.
			/// </summary>
			private static RangeEndProcedure instance = null;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Handlers added here are registered with AttachType.Before. Removal uses the same
			/// RemoveEventHandler call as the After event, whichever event the handler was added
			/// to.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Same as the Before event, but registered with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			private RangeEndProcedure()
			{
			}
			
			/// <summary>
			/// Looked up by name from the root dictionary's MBS_Buffer form on every access, so no
			/// Script reference is kept between calls.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return this.root.Dictionary.Forms["MBS_Buffer"].Procedures["Range_End"];
				}
			}
			/// <summary>
			/// The first read creates the instance; every later read returns that same object.
			/// </summary>
			[System.CLSCompliant(false)]
			public static RangeEndProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new RangeEndProcedure();
					}
					return instance;
				}
			}
			/// <summary>
			/// Created empty on the first read and kept, so every caller gets the same dictionary.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// Never returns null: an unset value becomes an empty string on the first read.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Casts the stored delegate back to this class's handler type and passes it new event
			/// data built from the raw arguments. A delegate of any other type makes the cast throw
			/// InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Slots must follow the procedure's parameter order: 0 buffer, 1 status, 2 message, 3
			/// key. Status and message are sent in as well, so the procedure sees their current
			/// values.
			/// </summary>
			public void Invoke(FieldReadOnly<Int16> InBuffer, ref Field<Int16> OutStatus, ref Field<string> OutMessage, FieldReadOnly<Int16> InKey)
			{
				Argument[] arguments = new Argument[4];
				arguments[0] = this.PrimitiveToArgument(InBuffer);
				arguments[1] = this.PrimitiveToArgument(OutStatus);
				arguments[2] = this.PrimitiveToArgument(OutMessage);
				arguments[3] = this.PrimitiveToArgument(InKey);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Only fields that are not anchored get a value copied back, message before
				// status. The casts unbox, so the slot must hold exactly a string or an Int16; any
				// other boxed type throws InvalidCastException.
				if ((OutMessage.IsAnchored == false))
				{
					OutMessage.Value = (string)(arguments[2].Value);
				}
				if ((OutStatus.IsAnchored == false))
				{
					OutStatus.Value = (Int16)(arguments[1].Value);
				}
			}
			
			/// <summary>
			/// Example: Invoke(2, out s, out m, 5) sends [2, 0, "", 5] to the procedure, and s and
			/// m receive whatever the status and message wrappers hold after the call.
			/// </summary>
			public void Invoke(Int16 InBuffer, out Int16 OutStatus, out string OutMessage, Int16 InKey)
			{
				FieldReadOnly<Int16> InBufferField = InBuffer;
				Field<Int16> OutStatusField = default (Int16);
				Field<string> OutMessageField = string.Empty;
				FieldReadOnly<Int16> InKeyField = InKey;
				this.Invoke(InBufferField, ref OutStatusField, ref OutMessageField, InKeyField);
				OutStatus = OutStatusField;
				OutMessage = OutMessageField;
			}
			
			/// <summary>
			/// Same snapshot as the other event data, plus the Int16 key from slot 3.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private Int16 _InBuffer;
				private Int16 _OutStatus;
				private string _OutMessage;
				private Int16 _InKey;
				
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// A key or buffer value outside the Int16 range makes ChangeType throw
					// OverflowException before any handler runs.
					this._InBuffer = (Int16)System.Convert.ChangeType(args[0].Value, typeof(Int16));
					this._OutStatus = (Int16)System.Convert.ChangeType(args[1].Value, typeof(Int16));
					this._OutMessage = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
					this._InKey = (Int16)System.Convert.ChangeType(args[3].Value, typeof(Int16));
				}

				public virtual Int16 inParam1
                {
					get
					{
						return this._InBuffer;
					}
				}
				/// <summary>
				/// A handler that sets this writes through to slot 1, the same slot Invoke reads
				/// status from.
				/// </summary>
				public virtual Int16 outParam2
                {
					get
					{
						return this._OutStatus;
					}
					set
					{
						this._OutStatus = value;
						this._arguments[1].Value = value;

					}
				}
				public virtual string outParam3
                {
					get
					{
						return this._OutMessage;
					}
					set
					{
						this._OutMessage = value;
						this._arguments[2].Value = value;

					}
				}
				/// <summary>
				/// The key is read-only, like the buffer.
				/// </summary>
				public virtual Int16 inParam4
                {
					get
					{
						return this._InKey;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Same pattern as RangeEndProcedure, bound to Range_Start, with the same four slots:
		/// buffer, status, message, key.
		/// </summary>
		public class RangeStartProcedure : ProcedureBase
		{
			/// <summary>
			/// Created lazily by _Instance; the private constructor stops any other code from
			/// making a second one.
			/// </summary>
			private static RangeStartProcedure instance = null;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Registers with AttachType.Before. Both events share one removal path.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Registers with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			private RangeStartProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Resolved again on each access, so every call goes to whatever Range_Start
					// the dictionary holds at that moment.
					return this.root.Dictionary.Forms["MBS_Buffer"].Procedures["Range_Start"];
				}
			}
			[System.CLSCompliant(false)]
			public static RangeStartProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new RangeStartProcedure();
					}
					return instance;
				}
			}
			/// <summary>
			/// Lazily created and kept, so the same dictionary comes back on every read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// An unset value is replaced by an empty string, so callers never see null.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// A handler must be this class's own InvokeEventHandler; the cast fails for handlers
			/// of the other procedures' types.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The slot order must match Range_Start's parameters. Moving the key out of slot 3,
			/// for example, would hand the procedure the wrong value.
			/// </summary>
			public void Invoke(FieldReadOnly<Int16> InBuffer, ref Field<Int16> OutStatus, ref Field<string> OutMessage, FieldReadOnly<Int16> InKey)
			{
				Argument[] arguments = new Argument[4];
				arguments[0] = this.PrimitiveToArgument(InBuffer);
				arguments[1] = this.PrimitiveToArgument(OutStatus);
				arguments[2] = this.PrimitiveToArgument(OutMessage);
				arguments[3] = this.PrimitiveToArgument(InKey);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Outputs are copied back only into fields that are not anchored, message first
				// and then status.
				if ((OutMessage.IsAnchored == false))
				{
					OutMessage.Value = (string)(arguments[2].Value);
				}
				if ((OutStatus.IsAnchored == false))
				{
					OutStatus.Value = (Int16)(arguments[1].Value);
				}
			}
			
			/// <summary>
			/// Example: Invoke(1, out s, out m, 0) sends [1, 0, "", 0]. s and m then get the
			/// wrapper values as they stand after the call.
			/// </summary>
			public void Invoke(Int16 InBuffer, out Int16 OutStatus, out string OutMessage, Int16 InKey)
			{
				FieldReadOnly<Int16> InBufferField = InBuffer;
				Field<Int16> OutStatusField = default (Int16);
				Field<string> OutMessageField = string.Empty;
				FieldReadOnly<Int16> InKeyField = InKey;
				this.Invoke(InBufferField, ref OutStatusField, ref OutMessageField, InKeyField);
				OutStatus = OutStatusField;
				OutMessage = OutMessageField;
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private Int16 _InBuffer;
				private Int16 _OutStatus;
				private string _OutMessage;
				private Int16 _InKey;
				
				/// <summary>
				/// Every slot is converted when the event data is built, so a bad value in any slot
				/// fails here, even one the handler never reads.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					this._InBuffer = (Int16)System.Convert.ChangeType(args[0].Value, typeof(Int16));
					this._OutStatus = (Int16)System.Convert.ChangeType(args[1].Value, typeof(Int16));
					this._OutMessage = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
					this._InKey = (Int16)System.Convert.ChangeType(args[3].Value, typeof(Int16));
				}

				public virtual Int16 inParam1
                {
					get
					{
						return this._InBuffer;
					}
				}
				public virtual Int16 outParam2
                {
					get
					{
						return this._OutStatus;
					}
					// Writes to slot 1 as well as the cached field; the getter returns only the
					// cached value.
					set
					{
						this._OutStatus = value;
						this._arguments[1].Value = value;

					}
				}
				public virtual string outParam3
                {
					get
					{
						return this._OutMessage;
					}
					// Writes the message into slot 2 as well as the cached field.
					set
					{
						this._OutMessage = value;
						this._arguments[2].Value = value;

					}
				}
				/// <summary>
				/// Read-only view of the key in slot 3.
				/// </summary>
				public virtual Int16 inParam4
                {
					get
					{
						return this._InKey;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps Range_Where. The fourth slot carries a where-clause string rather than a key.
		/// </summary>
		public class RangeWhereProcedure : ProcedureBase
		{
			/// <summary>
			/// Single instance, made on the first read of _Instance.
			/// </summary>
			private static RangeWhereProcedure instance = null;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Added with AttachType.Before; removed through the shared RemoveEventHandler.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Added with AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			private RangeWhereProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Looked up afresh by name on the MBS_Buffer form each time.
					return this.root.Dictionary.Forms["MBS_Buffer"].Procedures["Range_Where"];
				}
			}
			[System.CLSCompliant(false)]
			public static RangeWhereProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new RangeWhereProcedure();
					}
					return instance;
				}
			}
			/// <summary>
			/// Returns the same lazily created dictionary on every read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// Empty string in place of null on the first read.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Builds typed event data from the raw argument array and calls the handler with this
			/// instance as sender.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// The where clause goes in slot 3 and is input only, so it is never copied back after
			/// the call.
			/// </summary>
			public void Invoke(FieldReadOnly<Int16> InBuffer, ref Field<Int16> OutStatus, ref Field<string> OutMessage, FieldReadOnly<string> InWhereClause)
			{
				Argument[] arguments = new Argument[4];
				arguments[0] = this.PrimitiveToArgument(InBuffer);
				arguments[1] = this.PrimitiveToArgument(OutStatus);
				arguments[2] = this.PrimitiveToArgument(OutMessage);
				arguments[3] = this.PrimitiveToArgument(InWhereClause);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Message and then status are copied back, each only when its field is not
				// anchored.
				if ((OutMessage.IsAnchored == false))
				{
					OutMessage.Value = (string)(arguments[2].Value);
				}
				if ((OutStatus.IsAnchored == false))
				{
					OutStatus.Value = (Int16)(arguments[1].Value);
				}
			}
			
			/// <summary>
			/// Example: a null clause is wrapped as is and sent in slot 3; status and message start
			/// as 0 and an empty string.
			/// </summary>
			public void Invoke(Int16 InBuffer, out Int16 OutStatus, out string OutMessage, string InWhereClause)
			{
				FieldReadOnly<Int16> InBufferField = InBuffer;
				Field<Int16> OutStatusField = default (Int16);
				Field<string> OutMessageField = string.Empty;
				FieldReadOnly<string> InWhereClauseField = InWhereClause;
				this.Invoke(InBufferField, ref OutStatusField, ref OutMessageField, InWhereClauseField);
				OutStatus = OutStatusField;
				OutMessage = OutMessageField;
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private Int16 _InBuffer;
				private Int16 _OutStatus;
				private string _OutMessage;
				private string _InWhereClause;
				
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					this._InBuffer = (Int16)System.Convert.ChangeType(args[0].Value, typeof(Int16));
					this._OutStatus = (Int16)System.Convert.ChangeType(args[1].Value, typeof(Int16));
					this._OutMessage = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
					// ChangeType leaves a null clause as null, so handlers must allow for a null
					// inParam4.
					this._InWhereClause = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
				}

				public virtual Int16 inParam1
                {
					get
					{
						return this._InBuffer;
					}
				}
				public virtual Int16 outParam2
                {
					get
					{
						return this._OutStatus;
					}
					set
					{
						this._OutStatus = value;
						this._arguments[1].Value = value;

					}
				}
				public virtual string outParam3
                {
					get
					{
						return this._OutMessage;
					}
					set
					{
						this._OutMessage = value;
						this._arguments[2].Value = value;

					}
				}
				/// <summary>
				/// Read-only: handlers can read the clause but not replace it through these args.
				/// </summary>
				public virtual string inParam4
                {
					get
					{
						return this._InWhereClause;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Wraps Range_Remove, which takes only three slots: buffer, status and message.
		/// </summary>
		public class RangeRemoveProcedure : ProcedureBase
		{
			/// <summary>
			/// Lazily created singleton reached through _Instance.
			/// </summary>
			private static RangeRemoveProcedure instance = null;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Before-handler registration; it shares the removal path with the After event.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// After-handler registration.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			private RangeRemoveProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Finds Range_Remove by name on each access.
					return this.root.Dictionary.Forms["MBS_Buffer"].Procedures["Range_Remove"];
				}
			}
			[System.CLSCompliant(false)]
			public static RangeRemoveProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new RangeRemoveProcedure();
					}
					return instance;
				}
			}
			/// <summary>
			/// The same dictionary instance is returned after the first read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// Never null; defaults to an empty string.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Converts the stored delegate to this class's handler type before calling it.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			public void Invoke(FieldReadOnly<Int16> InBuffer, ref Field<Int16> OutStatus, ref Field<string> OutMessage)
			{
				// Three slots only. There is no fourth argument, unlike the End, Start and Where
				// wrappers.
				Argument[] arguments = new Argument[3];
				arguments[0] = this.PrimitiveToArgument(InBuffer);
				arguments[1] = this.PrimitiveToArgument(OutStatus);
				arguments[2] = this.PrimitiveToArgument(OutMessage);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				// The copy-back order matches the other wrappers: message, then status, skipping
				// anchored fields.
				if ((OutMessage.IsAnchored == false))
				{
					OutMessage.Value = (string)(arguments[2].Value);
				}
				if ((OutStatus.IsAnchored == false))
				{
					OutStatus.Value = (Int16)(arguments[1].Value);
				}
			}
			
			/// <summary>
			/// Example: Invoke(4, out s, out m) sends [4, 0, ""], then copies the wrappers into s
			/// and m.
			/// </summary>
			public void Invoke(Int16 InBuffer, out Int16 OutStatus, out string OutMessage)
			{
				FieldReadOnly<Int16> InBufferField = InBuffer;
				Field<Int16> OutStatusField = default (Int16);
				Field<string> OutMessageField = string.Empty;
				this.Invoke(InBufferField, ref OutStatusField, ref OutMessageField);
				OutStatus = OutStatusField;
				OutMessage = OutMessageField;
			}
			
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private Int16 _InBuffer;
				private Int16 _OutStatus;
				private string _OutMessage;
				
				/// <summary>
				/// Each slot is converted to its declared type, and an Int16 value out of range
				/// throws OverflowException.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					this._InBuffer = (Int16)System.Convert.ChangeType(args[0].Value, typeof(Int16));
					this._OutStatus = (Int16)System.Convert.ChangeType(args[1].Value, typeof(Int16));
					this._OutMessage = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
				}

				public virtual Int16 inParam1
                {
					get
					{
						return this._InBuffer;
					}
				}
				public virtual Int16 outParam2
                {
					get
					{
						return this._OutStatus;
					}
					// Keeps slot 1 in step with the cached status.
					set
					{
						this._OutStatus = value;
						this._arguments[1].Value = value;

					}
				}
				public virtual string outParam3
                {
					get
					{
						return this._OutMessage;
					}
					// Keeps slot 2 in step with the cached message.
					set
					{
						this._OutMessage = value;
						this._arguments[2].Value = value;

					}
				}
			}			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		public partial class RangeWhereGetProcedure : ProcedureBase
		{
			/// <summary>
			/// Singleton for Range_Where_Get, created on the first read of _Instance.
			/// </summary>
			private static RangeWhereGetProcedure instance = null;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Before-handler registration, removed through the shared RemoveEventHandler.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// After-handler registration.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			private RangeWhereGetProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Resolved by name from the MBS_Buffer form on every access.
					return this.root.Dictionary.Forms["MBS_Buffer"].Procedures["Range_Where_Get"];
				}
			}
			[System.CLSCompliant(false)]
			public static RangeWhereGetProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new RangeWhereGetProcedure();
					}
					return instance;
				}
			}
			/// <summary>
			/// The same dictionary comes back after the first read.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = userProperties;
					}
					return userProperties;
				}
			}
			/// <summary>
			/// Defaults to an empty string, so it is never null.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Casts to this class's handler type, which fails for any other delegate type.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}
			
			/// <summary>
			/// Three outputs here: status, message and the where clause in slot 3. The clause is
			/// sent in with its current value like the other outputs.
			/// </summary>
			public void Invoke(FieldReadOnly<Int16> InBuffer, ref Field<Int16> OutStatus, ref Field<string> OutMessage, ref Field<string> OutWhereClause)
			{
				Argument[] arguments = new Argument[4];
				arguments[0] = this.PrimitiveToArgument(InBuffer);
				arguments[1] = this.PrimitiveToArgument(OutStatus);
				arguments[2] = this.PrimitiveToArgument(OutMessage);
				arguments[3] = this.PrimitiveToArgument(OutWhereClause);
				this.WrappedScript.Invoke(arguments, InvokeOptions.None);
				// The clause is copied back first, then message, then status, each only when its
				// field is not anchored. Slot 3 must hold exactly a string for the cast to
				// succeed.
				if ((OutWhereClause.IsAnchored == false))
				{
					OutWhereClause.Value = (string)(arguments[3].Value);
				}
				if ((OutMessage.IsAnchored == false))
				{
					OutMessage.Value = (string)(arguments[2].Value);
				}
				if ((OutStatus.IsAnchored == false))
				{
					OutStatus.Value = (Int16)(arguments[1].Value);
				}
			}
			
			/// <summary>
			/// Example: all three outputs start as 0, "" and "", so the procedure sees [b, 0, "",
			/// ""]. Each out parameter then receives what its wrapper holds after the call.
			/// </summary>
			public void Invoke(Int16 InBuffer, out Int16 OutStatus, out string OutMessage, out string OutWhereClause)
			{
				FieldReadOnly<Int16> InBufferField = InBuffer;
				Field<Int16> OutStatusField = default (Int16);
				Field<string> OutMessageField = string.Empty;
				Field<string> OutWhereClauseField = string.Empty;
				this.Invoke(InBufferField, ref OutStatusField, ref OutMessageField, ref OutWhereClauseField);
				OutStatus = OutStatusField;
				OutMessage = OutMessageField;
				OutWhereClause = OutWhereClauseField;
			}
			
			public partial class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Typed copies of the four slots: buffer, status, message and where clause.
				/// </summary>
				private Int16 _InBuffer;
				private Int16 _OutStatus;
				private string _OutMessage;
				private string _OutWhereClause;				
			}
		}
	}
}
