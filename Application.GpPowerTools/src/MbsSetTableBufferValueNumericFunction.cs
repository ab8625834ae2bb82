/*
 * Wraps one dictionary function that takes a product id, form, table and field names and a decimal
 * value, and returns a short status and a results string. Callers reach it through the single
 * _Instance. Invoke lays out a seven-slot argument array with the status first, runs the script
 * WrappedScript finds by name, and copies back the status and results; the decimal is sent one way
 * only. Before and after handlers get an InvokeEventArgs, whose result and inoutParam6 setters
 * feed changes back into the call.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    /// <summary>
    /// Generated WrapperClass For Function: MBS_Set_Table_Buffer_Value_Numeric
    /// </summary>
    public class MbsSetTableBufferValueNumericFunction : FunctionBase {
        /// <summary>
        /// The one wrapper instance, set on the first read of _Instance.
        /// </summary>
        private static MbsSetTableBufferValueNumericFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Registers with AttachType.Before; removal is the same call for both events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Registers with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Private, so only _Instance creates the object.
        /// </summary>
        private MbsSetTableBufferValueNumericFunction() {
        }
        protected override Script WrappedScript {
            // Looked up by name every time it is read; the name must match the dictionary
            // function.
            get { return root.Dictionary.Functions["MBS_Set_Table_Buffer_Value_Numeric"]; }
        }
        /// <summary>
        /// For advanced scenarios only.  Provides raw access to wrapped script.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsSetTableBufferValueNumericFunction _Instance {
            get {
                // The first read creates the instance, and every later read gets the same one.
                if ((instance == null)) {
                    instance = new MbsSetTableBufferValueNumericFunction();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties {
            get {
		// Created on demand and reused afterwards, so this property never returns null.
		if(userProperties == null) {
			userProperties = new Dictionary<string, string>();
		}
                return userProperties;
            }
        }
        public string Documentation {
            get {
                // Null becomes an empty string, so the getter always returns a string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast holds for handlers added through the two events, which take only
            // InvokeEventHandler.
            var typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        public short Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InTableName, FieldReadOnly<string> InFieldName, FieldReadOnly<decimal> InoutFieldValue, ref Field<string> OutResults) {
            // The status goes in slot 0 and the parameters in slots 1 to 6 in declaration order.
            Argument[] arguments = new Argument[7];
            // The status starts at 0; slot 0's value after the call is what gets returned.
            Field<short> OutStatus = ((short)(0));
            arguments[0] = PrimitiveToArgument(OutStatus);
            arguments[1] = PrimitiveToArgument(InProdId);
            arguments[2] = PrimitiveToArgument(InFormName);
            arguments[3] = PrimitiveToArgument(InTableName);
            arguments[4] = PrimitiveToArgument(InFieldName);
            // The decimal is wrapped read-only, so slot 5 is sent and not copied back.
            arguments[5] = PrimitiveToArgument(InoutFieldValue);
            arguments[6] = PrimitiveToArgument(OutResults);
            // Runs the dictionary function with no options; outputs are read from the argument
            // objects afterwards.
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Assigns slot 6 only when OutResults reports IsAnchored as false.
            if ((OutResults.IsAnchored == false)) {
                OutResults.Value = ((string)(arguments[6].Value));
            }
            // Likewise, the status is updated from slot 0 only when its field is not anchored.
            if ((OutStatus.IsAnchored == false)) {
                OutStatus.Value = ((short)(arguments[0].Value));
            }
            return OutStatus;
        }
        /// <summary>
        /// For example, passing 12.5 sends 12.5 in slot 5; only the results string and the returned
        /// status come back.
        /// </summary>
        public short Invoke(short InProdId, string InFormName, string InTableName, string InFieldName, decimal InoutFieldValue, ref string OutResults) {
            FieldReadOnly<short> input = InProdId;
            FieldReadOnly<string> input1 = InFormName;
            FieldReadOnly<string> input2 = InTableName;
            FieldReadOnly<string> input3 = InFieldName;
            FieldReadOnly<decimal> input4 = InoutFieldValue;
            Field<string> output = OutResults;
            // The cast just selects the field overload; input4 already has the
            // FieldReadOnly<decimal> type.
            short result = Invoke(input, input1, input2, input3, ((FieldReadOnly<decimal>)(input4)), ref (output));
            // Moves the results from the wrapped field into the caller's ref string; without it
            // the caller would keep the old text.
            OutResults = ((string)(output));
            return result;
        }
        /// <summary>
        /// Snapshot of one call for handlers; edits through the setters go back into the base
        /// class's argument and return objects.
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
            /// in parameter: InoutFieldValue
            /// </summary>
            private decimal _InoutFieldValue;
            /// <summary>
            /// inout parameter: OutResults
            /// </summary>
            private string _OutResults;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The status is read from returnValue and the parameters from args[0] to args[5],
                // one index lower than in Invoke; a value that Convert.ChangeType cannot turn into
                // decimal throws before the handler runs.
                _OutStatus = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                _InProdId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                _InFormName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _InTableName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                _InFieldName = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                _InoutFieldValue = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
                _OutResults = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
            }
            /// <summary>
            /// The setter also writes _returnValue, so a handler can change the status the call
            /// reports.
            /// </summary>
            public virtual short result {
                get { return _OutStatus; }
                set { 
                    _OutStatus = value;
                    _returnValue.Value = value;
                }
            }
            /// <summary>
            /// In parameters have getters only.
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
            /// There is no setter, so the decimal sent cannot be altered by a handler.
            /// </summary>
            public virtual decimal inParam5 {
                get { return _InoutFieldValue; }
            }
            /// <summary>
            /// Writes go to _arguments[5], the same index the constructor read the results from.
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
        /// Handler signature for both events; the sender is the wrapper passed by FireInvokeEvent.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
