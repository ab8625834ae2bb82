/*
 * Wraps functions of the MBS_Buffer form in a Dexterity dictionary as .NET classes, so that .NET
 * code can call them with typed arguments and attach handlers that run before or after them. Each
 * wrapper keeps one shared instance, finds its script by form and function name, and offers two
 * Invoke overloads: one takes Field wrappers and the other takes plain values, wraps them and
 * forwards. Invoke puts the return status in argument slot 0, follows it with the inputs and the
 * message, runs the script, and copies each out value back unless its field is anchored.
 * FireInvokeEvent casts each registered handler to the class's delegate type and passes it a new
 * InvokeEventArgs. That object copies the arguments into typed properties, and its setters write
 * changes back into the underlying Argument objects. Every Invoke here takes a buffer number and
 * returns a short status and message text.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.GpPowerToolsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Wrapper for the fixed administration form, MBS_Buffer, which can be accessed from other dictionaries.
    /// </summary>
    public partial class MbsBufferForm : FormProxy, System.IDisposable
    {
        #region Functions

        /// <summary>
        /// Returns information about the last-attempted operation to the caller.
        /// </summary>
        public class GetLastErrorFunction : FunctionBase
        {

            /// <summary>
            /// Looks up Get_Last_Error on the MBS_Buffer form by name each time it is read instead
            /// of caching it in a field, so the wrapper holds no script reference between calls;
            /// Invoke reads it once per call.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return this.root.Dictionary.Forms["MBS_Buffer"].Functions["Get_Last_Error"];
                }
            }

            #region Event handling

            /// <summary>
            /// The constructor is private, so the only way to get an instance is through _Instance.
            /// </summary>
            private GetLastErrorFunction()
            {
            }

            /// <summary>
            /// Creates the wrapper on first read and returns that same object afterwards, so
            /// handlers attached through its events and entries in UserProperties are shared by
            /// every caller that goes through _Instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetLastErrorFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetLastErrorFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Backing field for UserProperties; stays null until the property is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get {
                    // The dictionary is created on first read and the same dictionary is returned
                    // on later reads, so entries one caller adds are visible to every other user
                    // of the shared instance.
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> loc0_Dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = loc0_Dictionary;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            public string Documentation
            {
                get {
                    // An empty string is stored on first read so callers never receive null; no
                    // other code in this class assigns the field.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Holds the single instance that _Instance creates and returns.
            /// </summary>
            private static GetLastErrorFunction instance;

            /// <summary>
            /// Signature shared by InvokeBeforeOriginal and InvokeAfterOriginal; FireInvokeEvent
            /// casts registered delegates back to this type before calling them.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// This event can be handled with OnAttachType.Before as .Net code to execute before the function code executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler with AttachType.Before; this is the only difference
                    // from the add accessor of InvokeAfterOriginal.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes no attach type, so the same call serves handlers added
                    // through either event.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// This event can be handled with OnAttachType.After as .Net code to execute after the function code executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast assumes the delegate was registered through one of this class's events;
                // a delegate of any other type would make it throw InvalidCastException.
                InvokeEventHandler delt = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built on each call from the current args and
                // returnValue, so a handler sees the values as they stand at that moment.
                delt(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            #region Strongly typed invoke

            /// <summary>
            /// Returns information about the last-attempted operation to the caller.
            /// </summary>///
            public short Invoke(FieldReadOnly<short> InBuffer, ref Field<string> OutMessage)
            {
                // Three slots: 0 holds the return status, 1 the buffer number and 2 the message
                // text; after the script runs, slots 2 and 0 are read back using the same layout.
                Argument[] args = new Argument[3];
                // The status starts at 0 and travels in slot 0, so the value Invoke returns is
                // whatever slot 0 holds after the script runs.
                Field<short> retVal = (short)0;
                args[0] = this.PrimitiveToArgument(retVal);
                args[1] = this.PrimitiveToArgument(InBuffer);
                args[2] = this.PrimitiveToArgument(OutMessage);
                // Out values exist in args only after this call returns, which is why every
                // copy-back step comes after it.
                this.WrappedScript.Invoke(args);
                // The message is copied from slot 2 only when the field is not anchored; if it is
                // anchored, this method does not assign it.
                if (!OutMessage.IsAnchored)
                {
                    OutMessage.Value = ((string)(args[2].Value));
                }
                // The status follows the same rule; the unboxing cast of args[0].Value throws
                // InvalidCastException if the slot holds anything other than a boxed short.
                if (!retVal.IsAnchored)
                {
                    retVal.Value = ((short)(args[0].Value));
                }
                // Field<short> converts to a plain short for the return value.
                return ((short)(retVal));
            }

            /// <summary>
            /// Returns information about the last-attempted operation to the caller.
            /// </summary>///
            public short Invoke(short InBuffer, out string OutMessage)
{
                // Implicit conversions wrap the plain buffer number, so this overload can forward
                // to the Field-based one instead of repeating the packing logic.
                FieldReadOnly<short> tempInBuffer = InBuffer;
                // Starts as an empty string, so OutMessage still receives a defined value even if
                // the copy-back step is skipped.
                Field<string> tempOutMessage = string.Empty;
                short retVal = Invoke(tempInBuffer, ref tempOutMessage);
                // Assigning the Field to the out string unwraps it through Field<string>'s
                // conversion.
                OutMessage = tempOutMessage;
                return retVal;
            }

            #endregion

            #region Argument access

            /// <summary>
            /// Provides access to the named values of the arguments for the GetLastErrorFunction invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached copies of the status and arguments, filled once in the constructor; the
                /// setters update both the cache and the underlying Argument so the two stay in
                /// step.
                /// </summary>
                private short _OutStatus;
                private short _InBuffer;
                private string _OutMessage;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // This args array has no return slot: the buffer is args[0] and the message
                    // args[1], one below their positions in Invoke, and the status comes from
                    // returnValue. Convert.ChangeType throws if a value cannot become the target
                    // type, and also for a null value when the target is short.
                    this._OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InBuffer = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._OutMessage = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// Lets a handler replace the status; the setter also writes to the base class's
                /// return Argument, so the change is stored there as well as in this object.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._OutStatus;
                    }
                    set
                    {
                        this._OutStatus = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Buffer to query.
                /// </summary>
                public virtual short inParam1
                {
                    // The property has only a getter, so a handler cannot change the buffer number
                    // through these event args.
                    get
                    {
                        return this._InBuffer;
                    }
                }

                /// <summary>
                /// The text of the last error as returned by the last operation.
                /// </summary>
                public virtual string outParam2
                {
                    get
                    {
                        return this._OutMessage;
                    }
                    set
                    {
                        // The message is stored in the cache and written to _arguments[1], which
                        // corresponds to slot 2 of Invoke's array.
                        this._OutMessage = value;
                        this._arguments[1].Value = value;
                    }
                }
            }

            #endregion
        }

        /// <summary>
        /// This procedure sets the "Exists" field for the specified buffer
        /// </summary>
        public class SetExistingFunction : FunctionBase
        {

            /// <summary>
            /// Looks up Set_Existing on the MBS_Buffer form by name on every read; Invoke reads it
            /// once per call.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return this.root.Dictionary.Forms["MBS_Buffer"].Functions["Set_Existing"];
                }
            }

            #region Event handling

            /// <summary>
            /// The private constructor leaves _Instance as the only source of objects of this
            /// class.
            /// </summary>
            private SetExistingFunction()
            {
            }

            /// <summary>
            /// Creates the wrapper on first read and returns the same object afterwards, so event
            /// registrations made through it apply for every caller.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SetExistingFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SetExistingFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get {
                    // Created on first read and returned as the same dictionary afterwards, shared
                    // through the single instance.
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> loc0_Dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = loc0_Dictionary;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            public string Documentation
            {
                get {
                    // Fills in an empty string on first read so the property never returns null;
                    // no other code in this class assigns the field.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// The single instance handed out by _Instance.
            /// </summary>
            private static SetExistingFunction instance;

            /// <summary>
            /// Delegate type that FireInvokeEvent expects for handlers on both events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// This event can be handled with OnAttachType.Before as .Net code to execute before the function code executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers added here run before the script's own code, as set by
                    // AttachType.Before.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal uses the same call for both events, with no attach type.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// This event can be handled with OnAttachType.After as .Net code to execute after the function code executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // Throws InvalidCastException if the delegate is not this class's
                // InvokeEventHandler.
                InvokeEventHandler delt = ((InvokeEventHandler)(handler));
                // Each handler call gets a fresh InvokeEventArgs built from the current argument
                // values.
                delt(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            #region Strongly typed invoke

            /// <summary>
            /// This procedure sets the "Exists" field for the specified buffer
            /// </summary>///
            public short Invoke(FieldReadOnly<short> InBuffer, FieldReadOnly<bool> InExisting, ref Field<string> OutMessage)
            {
                // Four slots: 0 status, 1 buffer, 2 Exists flag, 3 message; only slots 3 and 0 are
                // read back, because the buffer and flag are inputs only.
                Argument[] args = new Argument[4];
                // The status starts at 0, and Invoke returns whatever slot 0 holds after the
                // script runs.
                Field<short> retVal = (short)0;
                args[0] = this.PrimitiveToArgument(retVal);
                args[1] = this.PrimitiveToArgument(InBuffer);
                args[2] = this.PrimitiveToArgument(InExisting);
                args[3] = this.PrimitiveToArgument(OutMessage);
                this.WrappedScript.Invoke(args);
                // Message text is copied from slot 3 unless the field is anchored.
                if (!OutMessage.IsAnchored)
                {
                    OutMessage.Value = ((string)(args[3].Value));
                }
                // The status is unboxed from slot 0, and only when retVal is not anchored.
                if (!retVal.IsAnchored)
                {
                    retVal.Value = ((short)(args[0].Value));
                }
                return ((short)(retVal));
            }

            /// <summary>
            /// This procedure sets the "Exists" field for the specified buffer
            /// </summary>///
            public short Invoke(short InBuffer, bool InExisting, out string OutMessage)
{
                // The buffer number and the bool flag are wrapped as read-only fields through
                // implicit conversions; only the message needs a writable field.
                FieldReadOnly<short> tempInBuffer = InBuffer;
                FieldReadOnly<bool> tempInExisting = InExisting;
                // Starts empty so the out parameter is assigned even if copy-back does not happen.
                Field<string> tempOutMessage = string.Empty;
                short retVal = Invoke(tempInBuffer, tempInExisting, ref tempOutMessage);
                // Unwraps the message Field into the out string.
                OutMessage = tempOutMessage;
                return retVal;
            }

            #endregion

            #region Argument access

            /// <summary>
            /// Provides access to the named values of the arguments for the SetExistingFunction invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached values filled once in the constructor; only the status and message have
                /// setters.
                /// </summary>
                private short _OutStatus;
                private short _InBuffer;
                private bool _InExisting;
                private string _OutMessage;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Event indices run one below Invoke's slots: buffer args[0], flag args[1],
                    // message args[2], with the status taken from returnValue.
                    this._OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InBuffer = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InExisting = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    this._OutMessage = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }

                /// <summary>
                /// Setting the status updates both the cache and the base class's return Argument.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._OutStatus;
                    }
                    set
                    {
                        this._OutStatus = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Buffer to be set.
                /// </summary>
                public virtual short inParam1
                {
                    // Read-only, so a handler cannot change the buffer number through this object.
                    get
                    {
                        return this._InBuffer;
                    }
                }

                /// <summary>
                /// The Exists flag the caller passed; it is read-only like the buffer number.
                /// </summary>
                public virtual bool inParam2
                {
                    get
                    {
                        return this._InExisting;
                    }
                }

                /// <summary>
                /// The text of the last error as returned by the last operation.
                /// </summary>
                public virtual string outParam3
                {
                    get
                    {
                        return this._OutMessage;
                    }
                    set
                    {
                        // Writes to _arguments[2], which matches slot 3 of Invoke's array.
                        this._OutMessage = value;
                        this._arguments[2].Value = value;
                    }
                }
            }

            #endregion
        }

        /// <summary>
        /// This procedure sets the "Exists" field for the specified buffer
        /// </summary>
        public class SetExistingLastErrorFunction : FunctionBase
        {

            /// <summary>
            /// Looks up Set_Existing_Last_Error on MBS_Buffer by name on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return this.root.Dictionary.Forms["MBS_Buffer"].Functions["Set_Existing_Last_Error"];
                }
            }

            #region Event handling

            /// <summary>
            /// Private, so objects come only from _Instance.
            /// </summary>
            private SetExistingLastErrorFunction()
            {
            }

            /// <summary>
            /// Lazily creates the one wrapper object and returns it on every later read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SetExistingLastErrorFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SetExistingLastErrorFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get {
                    // The dictionary is created once and then shared through the single instance.
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> loc0_Dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = loc0_Dictionary;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            public string Documentation
            {
                get {
                    // The empty string placed here on first read is the only value the field ever
                    // gets in this class.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Backing field for _Instance.
            /// </summary>
            private static SetExistingLastErrorFunction instance;

            /// <summary>
            /// Delegate type FireInvokeEvent casts handlers to.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// This event can be handled with OnAttachType.Before as .Net code to execute before the function code executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Marks the handler to run before the script's code.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // One removal path serves handlers from both events.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// This event can be handled with OnAttachType.After as .Net code to execute after the function code executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // A delegate of any other type makes this cast throw InvalidCastException.
                InvokeEventHandler delt = ((InvokeEventHandler)(handler));
                // Each handler receives a new InvokeEventArgs.
                delt(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            #region Strongly typed invoke

            /// <summary>
            /// This procedure sets the "Exists" field for the specified buffer
            /// </summary>///
            public short Invoke(FieldReadOnly<short> InBuffer, FieldReadOnly<bool> InExisting, FieldReadOnly<short> InLastError, ref Field<string> OutMessage)
            {
                // Five slots: 0 status, 1 buffer, 2 Exists flag, 3 error code, 4 message. For
                // example, buffer 3, flag true and error code 0 go into slots 1 to 3, and only
                // slots 4 and 0 are read back afterwards.
                Argument[] args = new Argument[5];
                // The status starts at 0 and is returned from slot 0 after the call.
                Field<short> retVal = (short)0;
                args[0] = this.PrimitiveToArgument(retVal);
                args[1] = this.PrimitiveToArgument(InBuffer);
                args[2] = this.PrimitiveToArgument(InExisting);
                args[3] = this.PrimitiveToArgument(InLastError);
                args[4] = this.PrimitiveToArgument(OutMessage);
                this.WrappedScript.Invoke(args);
                // The message comes from slot 4 and is copied only when its field is not anchored.
                if (!OutMessage.IsAnchored)
                {
                    OutMessage.Value = ((string)(args[4].Value));
                }
                // The status is copied from slot 0 under the same anchored check.
                if (!retVal.IsAnchored)
                {
                    retVal.Value = ((short)(args[0].Value));
                }
                return ((short)(retVal));
            }

            /// <summary>
            /// This procedure sets the "Exists" field for the specified buffer
            /// </summary>///
            public short Invoke(short InBuffer, bool InExisting, short InLastError, out string OutMessage)
{
                // The three plain inputs are wrapped as read-only fields through implicit
                // conversions and forwarded.
                FieldReadOnly<short> tempInBuffer = InBuffer;
                FieldReadOnly<bool> tempInExisting = InExisting;
                FieldReadOnly<short> tempInLastError = InLastError;
                // Starts empty so OutMessage is assigned even if no text is copied back.
                Field<string> tempOutMessage = string.Empty;
                short retVal = Invoke(tempInBuffer, tempInExisting, tempInLastError, ref tempOutMessage);
                // Unwraps the message for the out parameter.
                OutMessage = tempOutMessage;
                return retVal;
            }

            #endregion

            #region Argument access

            /// <summary>
            /// Provides access to the named values of the arguments for the SetExistingLastErrorFunction invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached values filled once in the constructor; only the status and message can be
                /// changed by handlers.
                /// </summary>
                private short _OutStatus;
                private short _InBuffer;
                private bool _InExisting;
                private short _InLastError;
                private string _OutMessage;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Without the return slot the indices shift down by one: buffer 0, flag 1,
                    // error code 2, message 3; the status comes from returnValue.
                    this._OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InBuffer = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InExisting = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                    this._InLastError = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._OutMessage = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }

                /// <summary>
                /// The setter keeps the cache and the base class's return Argument in step.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._OutStatus;
                    }
                    set
                    {
                        this._OutStatus = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Buffer to be set.
                /// </summary>
                public virtual short inParam1
                {
                    // Read-only buffer number.
                    get
                    {
                        return this._InBuffer;
                    }
                }

                /// <summary>
                /// The Exists flag passed by the caller; read-only.
                /// </summary>
                public virtual bool inParam2
                {
                    get
                    {
                        return this._InExisting;
                    }
                }

                /// <summary>
                /// If calling routine passes then it will restore the last error as 
                /// 		returned by the last Buffer operation.
                /// </summary>
                public virtual short inParam3
                {
                    // Read-only error code passed by the caller.
                    get
                    {
                        return this._InLastError;
                    }
                }

                /// <summary>
                /// The text of the last error as returned by the last operation.
                /// </summary>
                public virtual string outParam4
                {
                    get
                    {
                        return this._OutMessage;
                    }
                    set
                    {
                        // Stores the handler's message and writes it to _arguments[3], which is
                        // slot 4 in Invoke.
                        this._OutMessage = value;
                        this._arguments[3].Value = value;
                    }
                }
            }

            #endregion
        }

        /// <summary>
        /// This procedure returns all numerical table fields from the table that 
        /// acts as a buffer. Index is set to 0 before the first field and then 
        /// returned number of fields and whether there was an error or not.
        /// </summary>
        public partial class GetFieldCountClearExistingFunction : FunctionBase
        {

            #region Event handling

            /// <summary>
            /// Handler signature that this class's FireInvokeEvent casts registered delegates to.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // The cast throws InvalidCastException for a delegate of any other type.
                InvokeEventHandler delt = ((InvokeEventHandler)(handler));
                // Each handler call receives a new InvokeEventArgs built from the current
                // arguments.
                delt(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            #region Strongly typed invoke

            /// <summary>
            /// This procedure returns all numerical table fields from the table that 
            /// acts as a buffer.  Index is set to 0 before the first field and then 
            /// returned number of fields and whether there was an error or not.
            /// </summary>///
            public short Invoke(FieldReadOnly<short> InBuffer, ref Field<short> OutFieldCount, ref Field<string> OutMessage)
            {
                // Four slots: 0 status, 1 buffer, 2 field count, 3 message; this function has two
                // out values to read back.
                Argument[] args = new Argument[4];
                // The status starts at 0 and is returned from slot 0 after the script runs.
                Field<short> retVal = (short)0;
                args[0] = this.PrimitiveToArgument(retVal);
                args[1] = this.PrimitiveToArgument(InBuffer);
                args[2] = this.PrimitiveToArgument(OutFieldCount);
                args[3] = this.PrimitiveToArgument(OutMessage);
                this.WrappedScript.Invoke(args);
                // The message, the count and the status are copied back in that order, each under
                // its own anchored check, so an anchored count keeps its earlier value while the
                // message is still updated.
                if (!OutMessage.IsAnchored)
                {
                    OutMessage.Value = ((string)(args[3].Value));
                }
                if (!OutFieldCount.IsAnchored)
                {
                    // The count is unboxed from slot 2, which must hold a boxed short for the cast
                    // to succeed.
                    OutFieldCount.Value = ((short)(args[2].Value));
                }
                if (!retVal.IsAnchored)
                {
                    retVal.Value = ((short)(args[0].Value));
                }
                return ((short)(retVal));
            }

            /// <summary>
            /// This procedure returns all numerical table fields from the table that 
            /// acts as a buffer.  Index is set to 0 before the first field and then 
            /// returned number of fields and whether there was an error or not.
            /// </summary>///
            public short Invoke(short InBuffer, out short OutFieldCount, out string OutMessage)
{
                // Wraps the plain buffer number and forwards to the Field-based overload.
                FieldReadOnly<short> tempInBuffer = InBuffer;
                // The count starts at 0 and the message empty, so both out parameters get values
                // even if a copy-back step is skipped.
                Field<short> tempOutFieldCount = (short)0;
                Field<string> tempOutMessage = string.Empty;
                short retVal = Invoke(tempInBuffer, ref tempOutFieldCount, ref tempOutMessage);
                // Both Fields are unwrapped into the out parameters after the call.
                OutFieldCount = tempOutFieldCount;
                OutMessage = tempOutMessage;
                return retVal;
            }

            #endregion

            #region Argument access

            /// <summary>
            /// Provides access to the named values of the arguments for the GetFieldCountClearExistingFunction invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached values filled once in the constructor; the status, count and message have
                /// setters that write through.
                /// </summary>
                private short _OutStatus;
                private short _InBuffer;
                private short _OutFieldCount;
                private string _OutMessage;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Indices run one below Invoke's slots: buffer args[0], count args[1], message
                    // args[2], with the status from returnValue.
                    this._OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InBuffer = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._OutFieldCount = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._OutMessage = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }

                /// <summary>
                /// Setting the status updates the cache and the base class's return Argument
                /// together.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._OutStatus;
                    }
                    set
                    {
                        this._OutStatus = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Buffer to be read.
                /// </summary>
                public virtual short inParam1
                {
                    // Read-only buffer number.
                    get
                    {
                        return this._InBuffer;
                    }
                }

                /// <summary>
                /// Total number of numeric fields, excluding text fields.
                /// </summary>
                public virtual short outParam2
                {
                    get
                    {
                        return this._OutFieldCount;
                    }
                    set
                    {
                        // A handler's count goes into the cache and into _arguments[1], which
                        // matches slot 2 in Invoke.
                        this._OutFieldCount = value;
                        this._arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// Text of last error as returned by the last Buffer operation.
                /// </summary>
                public virtual string outParam3
                {
                    get
                    {
                        return this._OutMessage;
                    }
                    set
                    {
                        // A handler's message goes into _arguments[2], which matches slot 3 in
                        // Invoke.
                        this._OutMessage = value;
                        this._arguments[2].Value = value;
                    }
                }
            }

            #endregion
        }

        /// <summary>
        /// This procedure sets the last error text and code to be returned by
        /// 	<see cref="GetLastErrorFunction"/>
        /// </summary>
        public class SetLastErrorFunction : FunctionBase
        {

            /// <summary>
            /// Looks up Set_Last_Error on MBS_Buffer by name on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return this.root.Dictionary.Forms["MBS_Buffer"].Functions["Set_Last_Error"];
                }
            }

            #region Event handling

            /// <summary>
            /// Private, leaving _Instance as the only way to get an object.
            /// </summary>
            private SetLastErrorFunction()
            {
            }

            /// <summary>
            /// Creates the wrapper on first read and returns that object to every later caller.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SetLastErrorFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SetLastErrorFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get {
                    // Created once on first read and shared through the single instance.
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> loc0_Dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = loc0_Dictionary;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            public string Documentation
            {
                get {
                    // Replaces null with an empty string on first read; nothing else in the class
                    // sets it.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Backing field for _Instance.
            /// </summary>
            private static SetLastErrorFunction instance;

            /// <summary>
            /// Delegate type for both events; FireInvokeEvent casts handlers to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// This event can be handled with OnAttachType.Before as .Net code to execute before the function code executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers added here are attached with AttachType.Before.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // The same removal call serves both events.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// This event can be handled with OnAttachType.After as .Net code to execute after the function code executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                // Throws InvalidCastException if the registered delegate is of any other type.
                InvokeEventHandler delt = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is created for each handler call.
                delt(this, new InvokeEventArgs(args, returnValue));
            }

            #endregion

            #region Strongly typed invoke

            /// <summary>
            /// This procedure sets the last error text and code to be returned by
            /// 	GetLastErrorFunction
            /// </summary>///
            public short Invoke(FieldReadOnly<short> InBuffer, FieldReadOnly<short> InLastError, ref Field<string> OutMessage)
            {
                // Four slots: 0 status, 1 buffer, 2 error code, 3 message; for example, buffer 2
                // and error code 5 go into slots 1 and 2, and afterwards slot 3 is read into
                // OutMessage and slot 0 into the return value.
                Argument[] args = new Argument[4];
                Field<short> retVal = (short)0;
                args[0] = this.PrimitiveToArgument(retVal);
                args[1] = this.PrimitiveToArgument(InBuffer);
                args[2] = this.PrimitiveToArgument(InLastError);
                args[3] = this.PrimitiveToArgument(OutMessage);
                this.WrappedScript.Invoke(args);
                // Message copied from slot 3 unless the field is anchored.
                if (!OutMessage.IsAnchored)
                {
                    OutMessage.Value = ((string)(args[3].Value));
                }
                // Status copied from slot 0 unless retVal is anchored.
                if (!retVal.IsAnchored)
                {
                    retVal.Value = ((short)(args[0].Value));
                }
                return ((short)(retVal));
            }

            /// <summary>
            /// This procedure sets the last error text and code to be returned by
            /// 	GetLastErrorFunction
            /// </summary>///
            public short Invoke(short InBuffer, short InLastError, out string OutMessage)
{
                // Both plain shorts are wrapped as read-only fields through implicit conversions.
                FieldReadOnly<short> tempInBuffer = InBuffer;
                FieldReadOnly<short> tempInLastError = InLastError;
                // Starts empty so the out string is always assigned.
                Field<string> tempOutMessage = string.Empty;
                short retVal = Invoke(tempInBuffer, tempInLastError, ref tempOutMessage);
                OutMessage = tempOutMessage;
                return retVal;
            }

            #endregion

            #region Argument access

            /// <summary>
            /// Provides access to the named values of the arguments for the SetLastErrorFunction invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached values filled once in the constructor; the two inputs have no setters.
                /// </summary>
                private short _OutStatus;
                private short _InBuffer;
                private short _InLastError;
                private string _OutMessage;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Indices run one below Invoke's slots: buffer args[0], error code args[1],
                    // message args[2], with the status from returnValue.
                    this._OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InBuffer = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InLastError = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._OutMessage = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }

                /// <summary>
                /// The setter writes the status to the cache and to the base class's return
                /// Argument.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return this._OutStatus;
                    }
                    set
                    {
                        this._OutStatus = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Buffer to be changed.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._InBuffer;
                    }
                }

                /// <summary>
                /// Last error to set as the last error.
                /// </summary>
                public virtual short inParam2
                {
                    // Read-only error code as passed by the caller.
                    get
                    {
                        return this._InLastError;
                    }
                }

                /// <summary>
                /// If no InLastError is passed in then the text of the last error as 
                /// 		returned by the last operation.
                /// </summary>
                public virtual string outParam3
                {
                    get
                    {
                        return this._OutMessage;
                    }
                    set
                    {
                        // Stores the message and writes it to _arguments[2], which is slot 3 in
                        // Invoke.
                        this._OutMessage = value;
                        this._arguments[2].Value = value;
                    }
                }
            }

            #endregion
        }

        /// <summary>
        /// This procedure returns a datatype of a field.
        /// </summary>
        public partial class FieldGetDatatypeFunction : FunctionBase
        {

            /// <summary>
            /// Looks up Field_Get_Datatype on the MBS_Buffer form by name on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return this.root.Dictionary.Forms["MBS_Buffer"].Functions["Field_Get_Datatype"];
                }
            }

            #region Event handling

            /// <summary>
            /// Private, so _Instance is the only way to get an object.
            /// </summary>
            private FieldGetDatatypeFunction()
            {
            }

            /// <summary>
            /// Creates the wrapper on first read and returns the same object afterwards.
            /// </summary>
            [System.CLSCompliant(false)]
            public static FieldGetDatatypeFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new FieldGetDatatypeFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get {
                    // Created once and shared by every user of the single instance.
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> loc0_Dictionary = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = loc0_Dictionary;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            public string Documentation
            {
                get {
                    // Returns an empty string instead of null.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Backing field for _Instance.
            /// </summary>
            private static FieldGetDatatypeFunction instance;

            /// <summary>
            /// This event can be handled with OnAttachType.Before as .Net code to execute before the function code executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Attaches the handler with AttachType.Before.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes no attach type and serves both events.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// This event can be handled with OnAttachType.After as .Net code to execute after the function code executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Attaches the handler with AttachType.After, so it runs after the script's
                    // own code.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            #endregion
        }

        #endregion
    }
}
