/*
 * Makes the dictionary function MBS_Get_Table_Buffer_Value_Text callable from .NET through a
 * single shared wrapper. Its inputs are a product id and a form, table and field name, together
 * with a string value that the function may change and a result string. Invoke places a status
 * slot and the six parameters into one argument array, runs the function, and then copies the
 * value, result and status back to the caller. Handlers attached before or after the function are
 * given an InvokeEventArgs that lets them read the inputs and overwrite the value, result and
 * status.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Leans on FunctionBase for registering handlers and converting arguments; this class
    /// contributes the script name and the argument order.
    /// </summary>
    public class MbsGetTableBufferValueTextFunction : FunctionBase
    {
        /// <summary>
        /// The one shared wrapper, left null until _Instance is first read; the constructor is
        /// private, so nothing else creates one.
        /// </summary>
        private static MbsGetTableBufferValueTextFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before, placing them ahead of the
        /// dictionary function.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            // The remove call has no attach type, so this remover and the After one do exactly the
            // same thing.
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here are registered with AttachType.After; registration otherwise matches
        /// the Before event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private constructor, so that _Instance is the only source of instances.
        /// </summary>
        private MbsGetTableBufferValueTextFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The script is fetched by name from the dictionary's functions each time this is
                // read; no reference is kept.
                return root.Dictionary.Functions["MBS_Get_Table_Buffer_Value_Text"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MbsGetTableBufferValueTextFunction _Instance
        {
            get
            {
                // The wrapper is made on the first read and reused on every read after that.
                if ((MbsGetTableBufferValueTextFunction.instance == null))
                {
                    MbsGetTableBufferValueTextFunction.instance = new MbsGetTableBufferValueTextFunction();
                }
                return MbsGetTableBufferValueTextFunction.instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty when first read, so callers always receive a map they can fill;
                // this class never looks inside it.
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = properties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                // Replaces null with an empty string, so this property never returns null; nothing
                // here sets other text.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // FunctionBase supplies the handler as a plain Delegate; the cast holds because the
            // events accept only this class's InvokeEventHandler.
            Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetTableBufferValueTextFunction.InvokeEventHandler eventHandler = ((Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetTableBufferValueTextFunction.InvokeEventHandler)(handler));
            // A fresh InvokeEventArgs per handler call means each handler sees the argument values
            // current at that moment.
            eventHandler(this, new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetTableBufferValueTextFunction.InvokeEventArgs(args, returnValue));
        }
        #region Invokes
        public short Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InTableName, FieldReadOnly<string> InFieldName, ref Field<string> InoutFieldValue, ref Field<string> OutResults)
        {
            // Seven slots: the status at index 0, then the six parameters at indexes 1 to 6 in
            // declaration order.
            Argument[] bridgeArgs = new Argument[7];
            // Begins as 0 and is replaced by the value found in slot 0 once the function has run.
            Field<System.Int16> bridgeReturn = ((Field<System.Int16>)(((short)(0))));
            bridgeArgs[0] = PrimitiveToArgument(((FieldReadOnly<System.Int16>)(bridgeReturn)));
            bridgeArgs[1] = PrimitiveToArgument(InProdId);
            bridgeArgs[2] = PrimitiveToArgument(InFormName);
            bridgeArgs[3] = PrimitiveToArgument(InTableName);
            bridgeArgs[4] = PrimitiveToArgument(InFieldName);
            // The value string and result are passed read-only here too; what the function writes
            // to them is read back from slots 5 and 6 afterwards.
            bridgeArgs[5] = PrimitiveToArgument(((FieldReadOnly<string>)(InoutFieldValue)));
            bridgeArgs[6] = PrimitiveToArgument(((FieldReadOnly<string>)(OutResults)));
            WrappedScript.Invoke(bridgeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Anchored fields keep their contents. Non-anchored ones are refreshed from their
            // slots: the result from slot 6, the value string from slot 5.
            if ((!((FieldReadOnly<string>)(OutResults)).IsAnchored))
            {
                ((FieldReadWrite<string>)(OutResults)).Value = ((string)(bridgeArgs[6].Value));
            }
            if ((!((FieldReadOnly<string>)(InoutFieldValue)).IsAnchored))
            {
                ((FieldReadWrite<string>)(InoutFieldValue)).Value = ((string)(bridgeArgs[5].Value));
            }
            // Takes the status out of slot 0 into bridgeReturn, which the last line converts back
            // to short.
            if ((!((FieldReadOnly<System.Int16>)(bridgeReturn)).IsAnchored))
            {
                ((FieldReadWrite<System.Int16>)(bridgeReturn)).Value = ((System.Int16)(bridgeArgs[0].Value));
            }
            return ((System.Int16)(bridgeReturn));
        }
        
        /// <summary>
        /// Overload taking plain values. It wraps them in bridge fields and calls the field-based
        /// overload, then returns the value string and result through the ref parameters.
        /// </summary>
        public short Invoke(short InProdId, string InFormName, string InTableName, string InFieldName, ref string InoutFieldValue, ref string OutResults)
        {
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inProdId = InProdId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inFormName = InFormName;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inTableName = InTableName;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inFieldName = InFieldName;
            // The ref arguments are wrapped in writable fields so the inner call can store its
            // outputs.
            Microsoft.Dexterity.Bridge.Field<string> inoutFieldValue = InoutFieldValue;
            Microsoft.Dexterity.Bridge.Field<string> outResults = OutResults;
            short ret = Invoke(inProdId, inFormName, inTableName, inFieldName, ref inoutFieldValue, ref outResults);
            // Copy-back happens only after a normal return; if the inner call throws, the caller's
            // ref strings stay as they were.
            InoutFieldValue = ((string)(inoutFieldValue));
            OutResults = ((string)(outResults));
            return ret;
        }
        #endregion
        
        /// <summary>
        /// Per-call data for handlers. The status is not in args; it comes separately as
        /// returnValue, so each index is one below its position in Invoke. args[0] is the product
        /// id and args[5] is the result.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _OutStatus;
            private short _InProdId;
            private string _InFormName;
            private string _InTableName;
            private string _InFieldName;
            private string _InoutFieldValue;
            private string _OutResults;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // Values are run through Convert.ChangeType and cached, and the getters return
                // these copies. A null status or product id would make the conversion to short
                // throw.
                this._OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                this._InProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InFormName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._InTableName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._InFieldName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._InoutFieldValue = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._OutResults = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
            }
            
            /// <summary>
            /// The setter writes the cached status and the return argument together, so a handler
            /// can substitute a different status.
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
                    this._returnValue.Value = ((object)(value));
                }
            }
            
            /// <summary>
            /// inParam1 to inParam4 offer only getters: handlers can read the product id and names
            /// but cannot change them.
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                    return this._InProdId;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return this._InFormName;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return this._InTableName;
                }
            }
            
            public virtual string inParam4
            {
                get
                {
                    return this._InFieldName;
                }
            }
            
            /// <summary>
            /// Keeps the cached value string and args[4] together; the index is 4 here, against 5
            /// in Invoke, because the status is not in this array.
            /// </summary>
            public virtual string inoutParam5
            {
                get
                {
                    return this._InoutFieldValue;
                }
                set
                {
                    this._InoutFieldValue = value;
                    this._arguments[4].Value = ((object)(value));
                }
            }
            
            /// <summary>
            /// The name says inout, but this wraps the result string at args[5]; setting it updates
            /// the cache and that argument.
            /// </summary>
            public virtual string inoutParam6
            {
                get
                {
                    return this._OutResults;
                }
                set
                {
                    this._OutResults = value;
                    this._arguments[5].Value = ((object)(value));
                }
            }
        }
        
        /// <summary>
        /// Delegate used by both events; FireInvokeEvent passes this wrapper as the sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetTableBufferValueTextFunction.InvokeEventArgs e);
    }
}
