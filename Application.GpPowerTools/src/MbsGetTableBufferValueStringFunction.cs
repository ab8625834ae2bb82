/*
 * Wraps the dictionary function MBS_Get_Table_Buffer_Value_String for .NET callers behind one
 * shared instance. The function takes a product id, a form, table and field name, a string value
 * that it may rewrite, and a result string. Invoke lays these out in a seven-slot array behind a
 * status slot, runs the function, and reads the string value, result and status back out of that
 * array. Event handlers registered before or after the function receive an InvokeEventArgs through
 * which they can read the inputs and replace the value, result and status.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Builds on FunctionBase, which does the handler registration and argument conversion; this
    /// class supplies the script name and the argument layout.
    /// </summary>
    public class MbsGetTableBufferValueStringFunction : FunctionBase
    {
        /// <summary>
        /// The single shared wrapper; it is null until _Instance is first read, and the private
        /// constructor stops other code from making more.
        /// </summary>
        private static MbsGetTableBufferValueStringFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Registers handlers with AttachType.Before, so they are attached ahead of the dictionary
        /// function.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            // RemoveEventHandler gets no attach type, so removing through either event is the same
            // call.
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal except that handlers are registered with AttachType.After.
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
        /// Private, so that instances come only from _Instance.
        /// </summary>
        private MbsGetTableBufferValueStringFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Each read repeats the by-name lookup in the dictionary's function collection
                // rather than keeping the script object.
                return root.Dictionary.Functions["MBS_Get_Table_Buffer_Value_String"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MbsGetTableBufferValueStringFunction _Instance
        {
            get
            {
                // The first read creates the wrapper, and later reads return that same object.
                if ((MbsGetTableBufferValueStringFunction.instance == null))
                {
                    MbsGetTableBufferValueStringFunction.instance = new MbsGetTableBufferValueStringFunction();
                }
                return MbsGetTableBufferValueStringFunction.instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Built empty the first time it is read, so the property is never null; this class
                // only hands the map out.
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
                // Null becomes an empty string on first read, so callers never see null; nothing
                // here assigns any other text.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The handler arrives as a plain Delegate; both events only take this class's
            // InvokeEventHandler, which is what makes this cast hold.
            Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetTableBufferValueStringFunction.InvokeEventHandler eventHandler = ((Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetTableBufferValueStringFunction.InvokeEventHandler)(handler));
            // Each handler call gets its own InvokeEventArgs, built from the arguments as they
            // stand when it runs.
            eventHandler(this, new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetTableBufferValueStringFunction.InvokeEventArgs(args, returnValue));
        }
        #region Invokes
        public short Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InTableName, FieldReadOnly<string> InFieldName, ref Field<string> InoutFieldValue, ref Field<string> OutResults)
        {
            // Index 0 is reserved for the return status, and indexes 1 to 6 hold the six
            // parameters in the order they are declared.
            Argument[] bridgeArgs = new Argument[7];
            // The status is 0 before the call and is overwritten by whatever slot 0 holds
            // afterwards.
            Field<System.Int16> bridgeReturn = ((Field<System.Int16>)(((short)(0))));
            bridgeArgs[0] = PrimitiveToArgument(((FieldReadOnly<System.Int16>)(bridgeReturn)));
            bridgeArgs[1] = PrimitiveToArgument(InProdId);
            bridgeArgs[2] = PrimitiveToArgument(InFormName);
            bridgeArgs[3] = PrimitiveToArgument(InTableName);
            bridgeArgs[4] = PrimitiveToArgument(InFieldName);
            // The value string and the result are handed over read-only as well; their outputs are
            // collected from slots 5 and 6 after the call.
            bridgeArgs[5] = PrimitiveToArgument(((FieldReadOnly<string>)(InoutFieldValue)));
            bridgeArgs[6] = PrimitiveToArgument(((FieldReadOnly<string>)(OutResults)));
            WrappedScript.Invoke(bridgeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Anchored fields are not written back. The others take the new contents of their
            // slots: the result from slot 6 and the value string from slot 5.
            if ((!((FieldReadOnly<string>)(OutResults)).IsAnchored))
            {
                ((FieldReadWrite<string>)(OutResults)).Value = ((string)(bridgeArgs[6].Value));
            }
            if ((!((FieldReadOnly<string>)(InoutFieldValue)).IsAnchored))
            {
                ((FieldReadWrite<string>)(InoutFieldValue)).Value = ((string)(bridgeArgs[5].Value));
            }
            // Moves the status from slot 0 into bridgeReturn, and the final line turns it back
            // into a short.
            if ((!((FieldReadOnly<System.Int16>)(bridgeReturn)).IsAnchored))
            {
                ((FieldReadWrite<System.Int16>)(bridgeReturn)).Value = ((System.Int16)(bridgeArgs[0].Value));
            }
            return ((System.Int16)(bridgeReturn));
        }
        
        /// <summary>
        /// Plain-value overload. It wraps every argument in a bridge field and calls the
        /// field-based overload, then hands the value string and result back through ref.
        /// </summary>
        public short Invoke(short InProdId, string InFormName, string InTableName, string InFieldName, ref string InoutFieldValue, ref string OutResults)
        {
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inProdId = InProdId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inFormName = InFormName;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inTableName = InTableName;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inFieldName = InFieldName;
            // Writable fields are used for the two ref parameters so that the inner call can put
            // its results into them.
            Microsoft.Dexterity.Bridge.Field<string> inoutFieldValue = InoutFieldValue;
            Microsoft.Dexterity.Bridge.Field<string> outResults = OutResults;
            short ret = Invoke(inProdId, inFormName, inTableName, inFieldName, ref inoutFieldValue, ref outResults);
            // These assignments run only if the inner call returns normally; on an exception the
            // caller's ref strings are left untouched.
            InoutFieldValue = ((string)(inoutFieldValue));
            OutResults = ((string)(outResults));
            return ret;
        }
        #endregion
        
        /// <summary>
        /// What handlers see for one call. Here args does not include the status, which comes
        /// separately as returnValue. Every index is therefore one lower than in Invoke: args[0] is
        /// the product id and args[5] is the result.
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
                // Each slot is converted with Convert.ChangeType into a cached field, and the
                // getters return these cached copies. A null status or product id would make the
                // conversion to short throw.
                this._OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                this._InProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InFormName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._InTableName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._InFieldName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._InoutFieldValue = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._OutResults = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
            }
            
            /// <summary>
            /// Writing result changes both the cached status and the return argument, which lets a
            /// handler override the status.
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
            /// inParam1 to inParam4 are get-only, so handlers can read the product id and the three
            /// names but not change them.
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
            /// Updates both the cached value string and args[4]; the index is 4 rather than 5
            /// because this array has no status slot.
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
            /// Although named inout, this wraps the result string at args[5]; the setter writes
            /// both the cache and that argument.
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
        /// Handler type for both events; the sender is the wrapper that FireInvokeEvent passes in.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsGetTableBufferValueStringFunction.InvokeEventArgs e);
    }
}
