/*
 * Lets .NET code call the dictionary function MBS_Get_Scrolling_Window_Parent, which takes a short
 * and two strings and returns a string, and lets handlers hook that call. Invoke puts a return
 * slot and the three inputs into an Argument array, runs the script found by name, and reads the
 * string result from slot 0. Before and After handlers are registered through the base class.
 * FireInvokeEvent gives each handler an InvokeEventArgs whose result setter can change the
 * returned string.
 */
using System;
using Microsoft.Dexterity.Bridge;
using DexScript = Microsoft.Dexterity.Bridge.Script;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{

    public class MbsGetScrollingWindowParentFunction: FunctionBase
    {
        // Singleton implentation
        private static MbsGetScrollingWindowParentFunction instance = null;
        // Singleton implementation
        private MbsGetScrollingWindowParentFunction():base()
        {
            
        }

        
        protected override DexScript WrappedScript
        {
            get
            {
                // The lookup by name is repeated on every access, so a call always uses the
                // current "MBS_Get_Scrolling_Window_Parent" entry of the function table.
                return (DexScript)(root.Dictionary.Functions["MBS_Get_Scrolling_Window_Parent"]);
            }
        }
        /// <summary>
        /// Lazily creates the one instance on first read; later reads return that same object.
        /// </summary>
        [System.CLSCompliant (false)]
        public static MbsGetScrollingWindowParentFunction _Instance
        {
            // Singleton within the dictionary.
            // can also return non-singleton reference from static context.
            get {
                if (instance == null)
                    instance = new MbsGetScrollingWindowParentFunction();
                return instance;
            }
        }
        

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Empty on first read and then kept, so entries added by callers persist across reads.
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
        public string Documentation
        {
            get {
                if (documentation == null)
                {
                    // Stored once so that this property never returns null.
                    documentation = "";
                }
                return documentation;
            }
        }
          
                
                
        // Events
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registration order: AttachType.Before here, AttachType.After in the next event; both
            // remove through the same base call.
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
            private String _OutParent;
            private short  _InProductId;
            private String _InFormName;
            private String _InWindowName;
            internal InvokeEventArgs(Argument[] args, Argument returnValue): base (args, returnValue)
            {
                // The return value is a separate Argument here, and the parameters begin at
                // args[0], one slot lower than in Invoke's array. For a string target, a null
                // value converts to null.
                _OutParent = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                _InProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _InFormName = (String)Convert.ChangeType(args[1].Value, typeof(String));
                _InWindowName = (String)Convert.ChangeType(args[2].Value, typeof(String));
            }

            

            
            
            public virtual String result
            {
                get { return _OutParent; }
                set 
                {
                    // Updating _returnValue as well as the cached copy is what makes a handler's
                    // new string the value the call returns.
                    _OutParent = value; 
                    _returnValue.Value = value; }
            }

                
            
            /// <summary>
            /// All three parameters are read-only in the args; this function has no out parameter
            /// for a handler to change.
            /// </summary>
            public virtual short inParam1
            {
                get { return _InProductId; }
            }
                
            public virtual String inParam2
            {
                get { return _InFormName; }
            }
                
            public virtual String inParam3
            {
                get { return _InWindowName; }
            }
                
            
                
        }

        // delegateevent
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        // raise delegate event
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
        {
            // A new args object is built from the current Argument values for each handler
            // delegate passed in.
            InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
            eventHandler(this, new InvokeEventArgs (args, returnValue));	            
        }
                
        
        
        // Method invoke
        public String Invoke( FieldReadOnly<short> InProductId,
                              FieldReadOnly<string> InFormName,
                              FieldReadOnly<string> InWindowName)
        {
            
            // Four slots: 0 is the return value and 1 to 3 are the product id, form name and
            // window name.
            Argument[] arguments = new Argument[4];;
            // Set return value
            Field<String> returnValue = (String)null;
            // The return slot starts as null, so it carries no leftover value into the script.
            arguments[0] = PrimitiveToArgument<String>(returnValue);
            // Set in args
            arguments[1] = PrimitiveToArgument<short>(InProductId);

            arguments[2] = PrimitiveToArgument<string>(InFormName);

            arguments[3] = PrimitiveToArgument<string>(InWindowName);

            
            // Invoke the wrapped script
            WrappedScript.Invoke(arguments, default(InvokeOptions));
	        
            // The string is read back only when the return Field is not anchored. Example:
            // Invoke(2, "F", "W") sends {null, 2, "F", "W"} and returns the string the script left
            // in slot 0.
            if (!returnValue.IsAnchored)
            {
                returnValue.Value = (String)arguments[0].Value;
                              
            }
	        
            // With no out parameter, this string is the call's only output.
            return (String)returnValue;
        }

            }
}
