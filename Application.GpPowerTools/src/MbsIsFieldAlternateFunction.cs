/*
 * Lets .NET code call the dictionary function MBS_Is_Field_Alternate with a product id, form,
 * window and field name plus one in/out string, and get back a short status. The single instance
 * finds the script by name whenever it runs it. Invoke builds a six-slot Argument array with the
 * return value first, runs the script, and copies the status and the out string back to the
 * caller's Fields. Handlers attached Before or After through the base class get a fresh
 * InvokeEventArgs from FireInvokeEvent. It exposes the four inputs read-only and lets the status
 * and the fifth parameter be changed.
 */
using System;
using Microsoft.Dexterity.Bridge;
using DexScript = Microsoft.Dexterity.Bridge.Script;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{

    public class MbsIsFieldAlternateFunction: FunctionBase
    {
        // Singleton implentation
        private static MbsIsFieldAlternateFunction instance = null;
        // Singleton implementation
        private MbsIsFieldAlternateFunction():base()
        {
            
        }

        
        protected override DexScript WrappedScript
        {
            get
            {
                // The function table is searched by name each time this is read; nothing is cached
                // between calls.
                return (DexScript)(root.Dictionary.Functions["MBS_Is_Field_Alternate"]);
            }
        }
        /// <summary>
        /// The first read builds the instance; every later read hands back the same one.
        /// </summary>
        [System.CLSCompliant (false)]
        public static MbsIsFieldAlternateFunction _Instance
        {
            // Singleton within the dictionary.
            // can also return non-singleton reference from static context.
            get {
                if (instance == null)
                    instance = new MbsIsFieldAlternateFunction();
                return instance;
            }
        }
        

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Created empty on the first read and reused after, so callers can store entries in it and
        /// find them later.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get { if(userProperties == null){
                System.Collections.Generic.Dictionary<string, string> retValue = new System.Collections.Generic.Dictionary<string, string>();
                       
                userProperties = retValue;
                       }
                       return userProperties; 
            }
        }

        private string documentation;
        /// <summary>
        /// The first read replaces null with an empty string, so callers never see null.
        /// </summary>
        public string Documentation
        {
            get {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
          
                
                
        // Events
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // The attach type decides whether a handler runs as a Before or an After hook; removal
            // needs only the delegate.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        // Event Args
        public class InvokeEventArgs : FunctionEventArgs
        {
            private short  _OutStatus;
            private short  _InProdId;
            private String _InFormName;
            private String _InWindowName;
            private String _InFieldName;
            private String _OutResults;
            /// <summary>
            /// Parameters start at args[0] here while the return value comes separately, so args[4]
            /// is the fifth parameter, the one Invoke puts at arguments[5].
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue): base (args, returnValue)
            {
                _OutStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                _InProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _InFormName = (String)Convert.ChangeType(args[1].Value, typeof(String));
                _InWindowName = (String)Convert.ChangeType(args[2].Value, typeof(String));
                _InFieldName = (String)Convert.ChangeType(args[3].Value, typeof(String));
                _OutResults = (String)Convert.ChangeType(args[4].Value, typeof(String));
            }

            

            
            
            public virtual short result
            {
                get { return _OutStatus; }
                // Setting both the copy and _returnValue lets a handler override the status the
                // call returns.
                set 
                {
                    _OutStatus = value; 
                    _returnValue.Value = value; }
            }

                
            
            public virtual short inParam1
            {
                get { return _InProdId; }
            }
                
            public virtual String inParam2
            {
                get { return _InFormName; }
            }
                
            public virtual String inParam3
            {
                get { return _InWindowName; }
            }
                
            public virtual String inParam4
            {
                get { return _InFieldName; }
            }
                
            /// <summary>
            /// The only parameter a handler may change; the other four are read-only.
            /// </summary>
            public virtual String inoutParam5
            {
                get {return _OutResults;}
                set
                {
                    _OutResults = value;
                    // Writes the same slot the constructor read from, so the change reaches the
                    // call's fifth parameter.
                    _arguments[4].Value = value;
                }
            }
            
                
        }

        // delegateevent
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        // raise delegate event
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
        {
            // The cast matches the delegate type the two events add; the args are rebuilt from the
            // Argument values on each call.
            InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
            eventHandler(this, new InvokeEventArgs (args, returnValue));	            
        }
                
        
        
        // Method invoke
        public short Invoke( FieldReadOnly<short> InProdId,
                              FieldReadOnly<string> InFormName,
                              FieldReadOnly<string> InWindowName,
                              FieldReadOnly<string> InFieldName,
                              ref Field<string> OutResults)
        {
            
            // Six slots: 0 for the status and 1 to 5 for the parameters in declared order, with
            // OutResults last.
            Argument[] arguments = new Argument[6];;
            // Set return value
            Field<short> returnValue = (short)0;
            // The status slot is seeded with 0 before the script runs.
            arguments[0] = PrimitiveToArgument<short>(returnValue);
            // Set in args
            arguments[1] = PrimitiveToArgument<short>(InProdId);

            arguments[2] = PrimitiveToArgument<string>(InFormName);

            arguments[3] = PrimitiveToArgument<string>(InWindowName);

            arguments[4] = PrimitiveToArgument<string>(InFieldName);

            arguments[5] = PrimitiveToArgument<string>(OutResults);

            
            // Invoke the wrapped script
            WrappedScript.Invoke(arguments, default(InvokeOptions));

            // Copy-back only happens for a Field that is not anchored. Example: Invoke(1, "F",
            // "W", "X", ref r) sends {0, 1, "F", "W", "X", r} and takes r from arguments[5].
            if (!OutResults.IsAnchored)
            {
                OutResults.Value = (string)arguments[5].Value;
                              
            }
	        
            // The status comes from slot 0 under the same not-anchored check.
            if (!returnValue.IsAnchored)
            {
                returnValue.Value = (short)arguments[0].Value;
                              
            }
	        
            return (short)returnValue;
        }

        /// <summary>
        /// Plain-value overload: each input becomes a Field through implicit conversion, the Field
        /// overload runs the call, and OutResults is refreshed from arg5.
        /// </summary>
        public short Invoke(short InProdId,
                              string InFormName,
                              string InWindowName,
                              string InFieldName,
                              ref string OutResults)
        {
            
            FieldReadOnly<short> arg1 = InProdId;
            FieldReadOnly<string> arg2 = InFormName;
            FieldReadOnly<string> arg3 = InWindowName;
            FieldReadOnly<string> arg4 = InFieldName;
            Field<string> arg5 = OutResults;
            short returnValue = Invoke(arg1, arg2, arg3, arg4, ref arg5);
            // Runs on every call, so the caller's string keeps its old value only if arg5 was not
            // updated.
            OutResults = (string)arg5;
            return returnValue;
        }

            }
}
