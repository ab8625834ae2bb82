/*
 * Wraps the dictionary function MBS_Trigger_RegisterFocusByName_Modified for .NET callers as a
 * single, lazily created instance. Callers pass one short, three strings, three more shorts, an
 * OutTag and an optional bool, and get back a short result. The primitive Invoke overload turns
 * its arguments into fields and delegates to the Field overload. That overload fills a ten-slot
 * argument array, runs the script, and copies back only the result and OutTag. Handlers on the two
 * events see the same values through InvokeEventArgs, where only result and outParam8 can be
 * changed.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;    
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;


    public class MbsTriggerRegisterFocusByNameModifiedFunction : FunctionBase    
    {
    
        private static MbsTriggerRegisterFocusByNameModifiedFunction instance = null;
    
        private MbsTriggerRegisterFocusByNameModifiedFunction()
        {
        }
    
        /// <summary>
        /// Looks the script up by name on every read.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["MBS_Trigger_RegisterFocusByName_Modified"];
            }
        }
    
        [CLSCompliant(false)]
        public static MbsTriggerRegisterFocusByNameModifiedFunction _Instance
        {
            // Built on first read and reused afterwards; the private constructor means this
            // property is the only source of an instance.
            get
            {
                if (instance == null) {
                    instance = new MbsTriggerRegisterFocusByNameModifiedFunction();
                }
                return instance;
            }
        }
    
        private Dictionary<string, string> userProperties = null;
        public Dictionary<string, string> UserProperties
        {
        	get
        	{
        		if (userProperties == null) {
        			userProperties = new Dictionary<string, string>();
        		}
    
        		return userProperties;
        	}
        }
        
        private string documentation = null;
        public string Documentation
        {
        	// Starts null and becomes an empty literal on the first read. Nothing in this class
        	// assigns it otherwise.
        	get
        	{
        		if (documentation == null) {
        			documentation = @"";
        		}
    
        		return documentation;
        	}
        }
        
        // invoke calls
    
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
        /// <summary>
        /// The only difference between this event and InvokeAfterOriginal is the AttachType given
        /// to AddEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
    
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
    
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            // The cast succeeds for delegates registered through the two events above, since both
            // take InvokeEventHandler.
            InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
            concreteHandler(this, new InvokeEventArgs(args, returnValue));
        }
    
        public class InvokeEventArgs : FunctionEventArgs
        {
            internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
            {
                 // Argument indexes here leave out the return slot: InDict is args[0] and OutTag
                 // is args[7], while Invoke uses invokeArgs[1] and invokeArgs[8].
                 _OutError = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                 _InDict = (short)Convert.ChangeType(args[0].Value, typeof(short));
                 _InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
                 _InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
                 _InField = (string)Convert.ChangeType(args[3].Value, typeof(string));
                 _InFocusType = (short)Convert.ChangeType(args[4].Value, typeof(short));
                 _InAttachType = (short)Convert.ChangeType(args[5].Value, typeof(short));
                 _InMode = (short)Convert.ChangeType(args[6].Value, typeof(short));
                 _OutTag = (short)Convert.ChangeType(args[7].Value, typeof(short));
                 _InReadNoLog = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
            }
    
            short _OutError;
            public virtual short result
            {
                get { return this._OutError; }
                set {
                    _OutError = value;
                    this._returnValue.Value = value;
                }
            }

            short _InDict;
            public virtual short inParam1
            {
                // The inputs at args[0] to args[6] and the flag at args[8] have getters only, so
                // handlers can read them but not change them.
                get { return this._InDict; }
            }

            string _InForm;
            public virtual string inParam2
            {
                get { return this._InForm; }
            }

            string _InWindow;
            public virtual string inParam3
            {
                get { return this._InWindow; }
            }

            string _InField;
            public virtual string inParam4
            {
                get { return this._InField; }
            }

            short _InFocusType;
            public virtual short inParam5
            {
                get { return this._InFocusType; }
            }

            short _InAttachType;
            public virtual short inParam6
            {
                get { return this._InAttachType; }
            }

            short _InMode;
            public virtual short inParam7
            {
                get { return this._InMode; }
            }

            short _OutTag;
            public virtual short outParam8
            {
                get { return this._OutTag; }
                // The only writable argument besides result. It writes index 7, the slot the
                // constructor read OutTag from.
                set {
                    _OutTag = value;
                    this._arguments[7].Value = value;
                }
            }

            bool _InReadNoLog;
            public virtual bool inOptionalParam9
            {
                get { return this._InReadNoLog; }
            }
        }
    
        public short Invoke(FieldReadOnly<short> InDict, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<short> InFocusType, FieldReadOnly<short> InAttachType, FieldReadOnly<short> InMode, ref Field<short> OutTag, [Optional] FieldReadOnly<bool> InReadNoLog)
        {
            // Ten slots: the return value at 0, then the nine parameters in order at 1 to 9.
            // OutTag's current value is sent in slot 8.
            Argument[] invokeArgs = new Argument[10];
            
            Field<short> returnValue = 0;
            invokeArgs[0] = PrimitiveToArgument<short>(returnValue);
            
            invokeArgs[1] = PrimitiveToArgument<short>(InDict);
            
            invokeArgs[2] = PrimitiveToArgument<string>(InForm);
            
            invokeArgs[3] = PrimitiveToArgument<string>(InWindow);
            
            invokeArgs[4] = PrimitiveToArgument<string>(InField);
            
            invokeArgs[5] = PrimitiveToArgument<short>(InFocusType);
            
            invokeArgs[6] = PrimitiveToArgument<short>(InAttachType);
            
            invokeArgs[7] = PrimitiveToArgument<short>(InMode);
            
            invokeArgs[8] = PrimitiveToArgument<short>(OutTag);
            
            // Passed even when the optional flag is omitted; InReadNoLog then arrives as null,
            // because FieldReadOnly accepts null.
            invokeArgs[9] = PrimitiveToArgument<bool>(InReadNoLog);
            
            WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            
            // OutTag reads slot 8 unless anchored. For example, a script storing 5 there leaves
            // OutTag.Value at 5.
            if (!OutTag.IsAnchored)
            {
                OutTag.Value = (short)invokeArgs[8].Value;
            }
            
            if (!returnValue.IsAnchored)
            {
                returnValue.Value = (short)invokeArgs[0].Value;
            }
            
            return returnValue;
        }
    
        public short Invoke(short InDict, string InForm, string InWindow, string InField, short InFocusType, short InAttachType, short InMode, out short OutTag, [Optional] bool? InReadNoLog)
        {
             FieldReadOnly<short> p1 = InDict;
             FieldReadOnly<string> p2 = InForm;
             FieldReadOnly<string> p3 = InWindow;
             FieldReadOnly<string> p4 = InField;
             FieldReadOnly<short> p5 = InFocusType;
             FieldReadOnly<short> p6 = InAttachType;
             FieldReadOnly<short> p7 = InMode;
             // OutTag is out here, so no caller value exists and slot 8 starts at 0.
             Field<short> p8 = 0;
             // A null flag becomes a null field, matching an omitted argument in the Field
             // overload. For example, true becomes a field holding true, while null stays null.
             FieldReadOnly<bool> p9 = InReadNoLog.HasValue ? (FieldReadOnly<bool>)(bool)InReadNoLog : null;
             short retValue = this.Invoke(p1, p2, p3, p4, p5, p6, p7, ref p8, p9);
             // The out parameter takes the value copied back into p8, which satisfies C#'s rule
             // that out parameters are assigned before returning.
             OutTag = (short)p8;
             return retValue;
        }
    }
}
