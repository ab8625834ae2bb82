/*
 * Wraps the dictionary function MBS_Read_POP_ResourceActivity, which takes three input strings and
 * yields two strings: OutUserId as the return value and OutUserName through a by-reference
 * parameter. Callers get the single shared object from _Instance and use either Invoke overload;
 * the overload taking plain strings converts them to fields, calls the field-based overload and
 * converts OutUserName back. Subscribers to InvokeBeforeOriginal or InvokeAfterOriginal get an
 * InvokeEventArgs that exposes the three inputs read-only and lets a handler replace both the
 * result and OutUserName. Invoke's array holds OutUserId at slot 0, while the event args receive
 * it separately, so each parameter there sits one index lower.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    // Wrap the Dexterity MBS_Read_POP_ResourceActivity function//
    public class MbsReadPopResourceActivityFunction : FunctionBase
    {
        
        /// <summary>
        /// Set on the first read of _Instance and reused afterwards, so all calls and event
        /// subscriptions go through one object.
        /// </summary>
        private static MbsReadPopResourceActivityFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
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
        
        /// <summary>
        /// Private, so instances come only from _Instance.
        /// </summary>
        private MbsReadPopResourceActivityFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                return this.root.Dictionary.Functions["MBS_Read_POP_ResourceActivity"];
            }
        }
        
        [CLSCompliant(false)]
        public static MbsReadPopResourceActivityFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbsReadPopResourceActivityFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    this.userProperties = new Dictionary<string, string>();
                }
                return this.userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast relies on the delegate having been added through this class's events, whose
            // type is InvokeEventHandler.
            MbsReadPopResourceActivityFunction.InvokeEventHandler convertedHandler = ((MbsReadPopResourceActivityFunction.InvokeEventHandler)(handler));
            convertedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        // The invoke method matching the Dexterity function//
        public string Invoke(FieldReadOnly<string> InRequisitionNumber, FieldReadOnly<string> InPoNumber, FieldReadOnly<string> InReceiptNumber, ref Field<string> OutUserName)
        {
            // Five slots: 0 receives OutUserId, 1 to 3 carry InRequisitionNumber, InPoNumber and
            // InReceiptNumber, and 4 holds OutUserName.
            Argument[] arguments = new Argument[5];
            // Starts as a null string; its value after the call comes from slot 0.
            Field<string> OutUserId = ((string)(null));
            arguments[0] = this.PrimitiveToArgument(OutUserId);
            arguments[1] = this.PrimitiveToArgument(InRequisitionNumber);
            arguments[2] = this.PrimitiveToArgument(InPoNumber);
            arguments[3] = this.PrimitiveToArgument(InReceiptNumber);
            // The caller's current OutUserName value is passed in along with the field, not an
            // empty placeholder.
            arguments[4] = this.PrimitiveToArgument(OutUserName);
            this.WrappedScript.Invoke(arguments, 0);
            // Each output is copied back from its own slot only when its field is not anchored:
            // slot 4 feeds the caller's ref field and slot 0 feeds the local result.
            if ((OutUserName.IsAnchored == false))
            {
                OutUserName.Value = ((string)(arguments[4].Value));
            }
            if ((OutUserId.IsAnchored == false))
            {
                OutUserId.Value = ((string)(arguments[0].Value));
            }
            return ((string)(OutUserId));
        }
        
        // Wrap the Dexterity MBS_Read_POP_ResourceActivity function//
        public string Invoke(string InRequisitionNumber, string InPoNumber, string InReceiptNumber, out string OutUserName)
        {
            // Plain strings become read-only fields through implicit conversion, so callers
            // without fields can use the same call path.
            FieldReadOnly<string> InRequisitionNumberStack = InRequisitionNumber;
            FieldReadOnly<string> InPoNumberStack = InPoNumber;
            FieldReadOnly<string> InReceiptNumberStack = InReceiptNumber;
            // Starts as string.Empty and is passed by ref, so the field-based overload can replace
            // it with the value read back from slot 4.
            Field<string> OutUserNameStack = string.Empty;
            string rtn = this.Invoke(InRequisitionNumberStack, InPoNumberStack, InReceiptNumberStack, ref OutUserNameStack);
            // Converts the field back to a plain string for the out parameter; the return value
            // passes through unchanged.
            OutUserName = ((string)(OutUserNameStack));
            return rtn;
        }
        
        // The event handler delegate to use with FunctionEventHandler//
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Typed snapshot of one call for event handlers: OutUserId as result, the three inputs
        /// read-only, and OutUserName writable.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            private string _OutUserId;
            
            private string _InRequisitionNumber;
            
            private string _InPoNumber;
            
            private string _InReceiptNumber;
            
            private string _OutUserName;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // returnValue carries OutUserId and args starts at InRequisitionNumber, so args[3]
                // here matches slot 4 in Invoke. For string targets, Convert.ChangeType returns
                // null when the value is null rather than throwing.
                this._OutUserId = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                this._InRequisitionNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._InPoNumber = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._InReceiptNumber = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._OutUserName = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
            }
            
            /// <summary>
            /// Writing it updates both the cached string and the underlying return value object.
            /// </summary>
            public virtual string result
            {
                get
                {
                    return this._OutUserId;
                }
                set
                {
                    this._OutUserId = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1
            {
                get
                {
                    return this._InRequisitionNumber;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return this._InPoNumber;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return this._InReceiptNumber;
                }
            }
            
            /// <summary>
            /// Index 3 in the event args is OutUserName. The setter writes both the cached copy and
            /// _arguments[3], so the argument object carries the new name.
            /// </summary>
            public virtual string outParam4
            {
                get
                {
                    return this._OutUserName;
                }
                set
                {
                    this._OutUserName = value;
                    this._arguments[3].Value = value;
                }
            }
        }
    }
}
