/*
 * Exposes the dictionary function MBS_Get_Table_Buffer_Value_Numeric to .NET code through one
 * shared wrapper object. A caller passes a product id, a form, table and field name, a decimal
 * value and a result string. Invoke packs these into a seven-slot argument array, runs the
 * function through the bridge, and copies the new decimal, result string and status back. Handlers
 * attached through the two events are registered to run before or after the function. Each handler
 * gets an InvokeEventArgs that can read the inputs and rewrite the decimal, result string and
 * status.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Relies on FunctionBase for handler registration and argument conversion, and for calling
    /// FireInvokeEvent. This class only names the script and shapes the arguments for it.
    /// </summary>
    public class MbsGetTableBufferValueNumericFunction : FunctionBase
    {
        /// <summary>
        /// Holds the single shared wrapper; it stays null until _Instance is first read, because
        /// the constructor is private.
        /// </summary>
        private static MbsGetTableBufferValueNumericFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before, so they are attached ahead of
        /// the dictionary function rather than after it.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            // Removal passes no attach type, so this remover and the one on InvokeAfterOriginal
            // make the same call.
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here are registered with AttachType.After; otherwise registration matches
        /// InvokeBeforeOriginal.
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
        /// Private, so the only way to get an instance is the _Instance property.
        /// </summary>
        private MbsGetTableBufferValueNumericFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by name in the dictionary's function collection on every
                // read; nothing is cached in this class.
                return root.Dictionary.Functions["MBS_Get_Table_Buffer_Value_Numeric"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MbsGetTableBufferValueNumericFunction _Instance
        {
            get
            {
                // The first read builds the object and every later read returns that same object.
                if ((MbsGetTableBufferValueNumericFunction.instance == null))
                {
                    MbsGetTableBufferValueNumericFunction.instance = new MbsGetTableBufferValueNumericFunction();
                }
                return MbsGetTableBufferValueNumericFunction.instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first read, so callers always get a map they can add to;
                // nothing in this class reads it.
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
                // A null value is turned into an empty string, so this getter never returns null;
                // nothing here sets other text.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The base class hands over a plain Delegate; the cast holds because both events
            // accept only this class's InvokeEventHandler.
            Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetTableBufferValueNumericFunction.InvokeEventHandler eventHandler = ((Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetTableBufferValueNumericFunction.InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built for each handler call, so it reflects the argument
            // values at the moment the handler runs.
            eventHandler(this, new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetTableBufferValueNumericFunction.InvokeEventArgs(args, returnValue));
        }
        #region Invokes
        public short Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InTableName, FieldReadOnly<string> InFieldName, ref Field<decimal> InoutFieldValue, ref Field<string> OutResults)
        {
            // Slot 0 carries the return status and slots 1 to 6 carry the six parameters in
            // declaration order, so the array is one longer than the parameter list.
            Argument[] bridgeArgs = new Argument[7];
            // The status starts as 0 before the call; the value read back from slot 0 afterwards
            // replaces it.
            Field<System.Int16> bridgeReturn = ((Field<System.Int16>)(((short)(0))));
            bridgeArgs[0] = PrimitiveToArgument(((FieldReadOnly<System.Int16>)(bridgeReturn)));
            bridgeArgs[1] = PrimitiveToArgument(InProdId);
            bridgeArgs[2] = PrimitiveToArgument(InFormName);
            bridgeArgs[3] = PrimitiveToArgument(InTableName);
            bridgeArgs[4] = PrimitiveToArgument(InFieldName);
            // The by-ref decimal and result string are passed in their read-only form too; their
            // new values come back through the array after the call, not through these
            // conversions.
            bridgeArgs[5] = PrimitiveToArgument(((FieldReadOnly<decimal>)(InoutFieldValue)));
            bridgeArgs[6] = PrimitiveToArgument(((FieldReadOnly<string>)(OutResults)));
            WrappedScript.Invoke(bridgeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Write-back is skipped for anchored fields. For the others, the new value is read
            // from the matching slot: the result string from slot 6 and the decimal from slot 5.
            if ((!((FieldReadOnly<string>)(OutResults)).IsAnchored))
            {
                ((FieldReadWrite<string>)(OutResults)).Value = ((string)(bridgeArgs[6].Value));
            }
            // The cast from slot 5 is an unboxing cast, so the slot must hold a decimal object at
            // this point.
            if ((!((FieldReadOnly<decimal>)(InoutFieldValue)).IsAnchored))
            {
                ((FieldReadWrite<decimal>)(InoutFieldValue)).Value = ((decimal)(bridgeArgs[5].Value));
            }
            // Copies the status from slot 0 into bridgeReturn, which the last line converts back
            // to short.
            if ((!((FieldReadOnly<System.Int16>)(bridgeReturn)).IsAnchored))
            {
                ((FieldReadWrite<System.Int16>)(bridgeReturn)).Value = ((System.Int16)(bridgeArgs[0].Value));
            }
            return ((System.Int16)(bridgeReturn));
        }
        
        /// <summary>
        /// Overload for plain values. It wraps each argument in a bridge field and calls the
        /// field-based overload, then copies the decimal and result string back through the ref
        /// parameters.
        /// </summary>
        public short Invoke(short InProdId, string InFormName, string InTableName, string InFieldName, ref decimal InoutFieldValue, ref string OutResults)
        {
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inProdId = InProdId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inFormName = InFormName;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inTableName = InTableName;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inFieldName = InFieldName;
            // The two ref values are wrapped in writable fields so that the inner call can store
            // its results in them.
            Microsoft.Dexterity.Bridge.Field<decimal> inoutFieldValue = InoutFieldValue;
            Microsoft.Dexterity.Bridge.Field<string> outResults = OutResults;
            short ret = Invoke(inProdId, inFormName, inTableName, inFieldName, ref inoutFieldValue, ref outResults);
            // Copy-back runs only after the inner call returns; if that call throws, the caller's
            // ref variables keep their old values.
            InoutFieldValue = ((decimal)(inoutFieldValue));
            OutResults = ((string)(outResults));
            return ret;
        }
        #endregion
        
        /// <summary>
        /// Argument view given to event handlers. Unlike bridgeArgs in Invoke, args here has no
        /// status slot, because the status arrives separately as returnValue. So args[0] is the
        /// product id and args[5] is the result string.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _OutStatus;
            private short _InProdId;
            private string _InFormName;
            private string _InTableName;
            private string _InFieldName;
            private decimal _InoutFieldValue;
            private string _OutResults;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // Each value is converted with Convert.ChangeType and cached in a field, and the
                // getters return these cached copies. A null in the status, product id or decimal
                // slot would make ChangeType throw.
                this._OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                this._InProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InFormName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._InTableName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._InFieldName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._InoutFieldValue = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                this._OutResults = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
            }
            
            /// <summary>
            /// The setter updates both the cached status and the underlying return argument, so a
            /// handler can replace the status the function reports.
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
            /// inParam1 to inParam4 have no setters: handlers can read the product id, form, table
            /// and field name but cannot change them here.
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
            /// The setter keeps the cached decimal and args[4] in step. The index is 4 here, not 5
            /// as in Invoke, because this array has no status slot.
            /// </summary>
            public virtual decimal inoutParam5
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
            /// Despite its name, this property wraps the result string at args[5]; setting it
            /// changes both the cached copy and that argument.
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
        /// Shared by both events; FireInvokeEvent passes the wrapper instance as the sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetTableBufferValueNumericFunction.InvokeEventArgs e);
    }
}
