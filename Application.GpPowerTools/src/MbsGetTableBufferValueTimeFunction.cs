/*
 * Wraps one dictionary function that takes a product id plus form, table and field names, passes a
 * DateTime value in and back out, and returns a short status along with a results string. Callers
 * use the single instance from _Instance. Either Invoke overload packs the parameters into a
 * seven-slot argument array with the status in slot 0, runs the script found by name in
 * WrappedScript, then copies the status, the time value and the results back into the caller's
 * fields. Handlers attached through the two events get an InvokeEventArgs from FireInvokeEvent,
 * and its setters write edits back into the shared argument and return objects.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    /// <summary>
    /// Generated WrapperClass For Function: MBS_Get_Table_Buffer_Value_Time
    /// </summary>
    public class MbsGetTableBufferValueTimeFunction : FunctionBase {
        /// <summary>
        /// Holds the one shared wrapper; it is set on the first read of _Instance and no shown code
        /// replaces it.
        /// </summary>
        private static MbsGetTableBufferValueTimeFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Registers the handler with AttachType.Before; removal uses the same RemoveEventHandler
        /// call as the after event, with no attach type given.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Same registration as the before event, but with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Private, so instances come only from _Instance.
        /// </summary>
        private MbsGetTableBufferValueTimeFunction() {
        }
        protected override Script WrappedScript {
            // The script is looked up by name in the function collection on every read, so this
            // class caches nothing, and the name must match the dictionary function exactly.
            get { return root.Dictionary.Functions["MBS_Get_Table_Buffer_Value_Time"]; }
        }
        /// <summary>
        /// For advanced scenarios only.  Provides raw access to wrapped script.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsGetTableBufferValueTimeFunction _Instance {
            get {
                // The first read creates the instance and every later read returns that same
                // object.
                if ((instance == null)) {
                    instance = new MbsGetTableBufferValueTimeFunction();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
		// The dictionary is created on first access and the same one is returned after that, so
		// callers never get null.
		if(userProperties == null) {
			userProperties = new Dictionary<string, string>();
		}
                return userProperties;
            }
        }
        public string Documentation {
            get {
                // A null field becomes an empty string, so callers never get null; nothing in this
                // class assigns any other text.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The base class passes a plain Delegate; both events accept only InvokeEventHandler,
            // which is why this cast holds for handlers added through them.
            var typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        public short Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InTableName, FieldReadOnly<string> InFieldName, ref Field<DateTime> InoutFieldValue, ref Field<string> OutResults) {
            // Slot 0 carries the status and slots 1 to 6 carry the six parameters in declaration
            // order; after the call, values are read back from slots 0, 5 and 6.
            Argument[] arguments = new Argument[7];
            // The status starts at 0, and whatever is left in slot 0 after the script runs becomes
            // the return value.
            Field<short> OutStatus = ((short)(0));
            arguments[0] = PrimitiveToArgument(OutStatus);
            arguments[1] = PrimitiveToArgument(InProdId);
            arguments[2] = PrimitiveToArgument(InFormName);
            arguments[3] = PrimitiveToArgument(InTableName);
            arguments[4] = PrimitiveToArgument(InFieldName);
            arguments[5] = PrimitiveToArgument(InoutFieldValue);
            arguments[6] = PrimitiveToArgument(OutResults);
            // Runs the dictionary function with no options; results are taken from the argument
            // objects afterwards, not from a return value of this call.
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Each output is copied back only when the caller's field reports IsAnchored as false;
            // an anchored field is not assigned here.
            if ((OutResults.IsAnchored == false)) {
                OutResults.Value = ((string)(arguments[6].Value));
            }
            // Slot 5 is copied back as well because the time value travels both ways; the cast
            // throws if the slot holds anything other than a DateTime.
            if ((InoutFieldValue.IsAnchored == false)) {
                InoutFieldValue.Value = ((DateTime)(arguments[5].Value));
            }
            if ((OutStatus.IsAnchored == false)) {
                OutStatus.Value = ((short)(arguments[0].Value));
            }
            return OutStatus;
        }
        /// <summary>
        /// Overload for plain values: each one is wrapped in a field, the field overload does the
        /// work, and both ref parameters are then refreshed from their wrapped fields.
        /// </summary>
        public short Invoke(short InProdId, string InFormName, string InTableName, string InFieldName, ref DateTime InoutFieldValue, ref string OutResults) {
            FieldReadOnly<short> input = InProdId;
            FieldReadOnly<string> input1 = InFormName;
            FieldReadOnly<string> input2 = InTableName;
            FieldReadOnly<string> input3 = InFieldName;
            Field<DateTime> inoutput = InoutFieldValue;
            Field<string> output = OutResults;
            short result = Invoke(input, input1, input2, input3, ref (inoutput), ref (output));
            // Without these two assignments, changes made by the script would stay in the local
            // fields and never reach the caller.
            InoutFieldValue = ((DateTime)(inoutput));
            OutResults = ((string)(output));
            return result;
        }
        /// <summary>
        /// Typed view of one call, given to event handlers: the constructor takes a snapshot of
        /// every value, and the setters push edits back to the base class's objects.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            /// <summary>
            /// out parameter: OutStatus
            /// </summary>
            private short _OutStatus;
            /// <summary>
            /// in parameter: InProdId
            /// </summary>
            private short _InProdId;
            /// <summary>
            /// in parameter: InFormName
            /// </summary>
            private string _InFormName;
            /// <summary>
            /// in parameter: InTableName
            /// </summary>
            private string _InTableName;
            /// <summary>
            /// in parameter: InFieldName
            /// </summary>
            private string _InFieldName;
            /// <summary>
            /// inout parameter: InoutFieldValue
            /// </summary>
            private DateTime _InoutFieldValue;
            /// <summary>
            /// inout parameter: OutResults
            /// </summary>
            private string _OutResults;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The status comes from returnValue and the six parameters from args[0] to
                // args[5], one index lower than in the Invoke array, where slot 0 held the status;
                // Convert.ChangeType throws here if a value cannot be converted.
                _OutStatus = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                _InProdId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                _InFormName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _InTableName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                _InFieldName = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                _InoutFieldValue = ((DateTime)(Convert.ChangeType(args[4].Value, typeof(DateTime))));
                _OutResults = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
            }
            /// <summary>
            /// Setting result updates both the snapshot and _returnValue, which lets a handler
            /// change the status the call produces.
            /// </summary>
            public virtual short result {
                get { return _OutStatus; }
                set { 
                    _OutStatus = value;
                    _returnValue.Value = value;
                }
            }
            /// <summary>
            /// In parameters have no setters, so a handler cannot change them through this class.
            /// </summary>
            public virtual short inParam1 {
                get { return _InProdId; }
            }
            public virtual string inParam2 {
                get { return _InFormName; }
            }
            public virtual string inParam3 {
                get { return _InTableName; }
            }
            public virtual string inParam4 {
                get { return _InFieldName; }
            }
            /// <summary>
            /// Writes go to _arguments[4], the same index the constructor read the time value from.
            /// </summary>
            public virtual DateTime inoutParam5 {
                get { return _InoutFieldValue; }
                set { 
                    _InoutFieldValue = value;
                    _arguments[4].Value = value;
                }
            }
            /// <summary>
            /// Writes go to _arguments[5], so a handler can replace the results text.
            /// </summary>
            public virtual string inoutParam6 {
                get { return _OutResults; }
                set { 
                    _OutResults = value;
                    _arguments[5].Value = value;
                }
            }
        }
        /// <summary>
        /// Handler signature shared by both events; the sender is the wrapper instance passed by
        /// FireInvokeEvent.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
