/*
 * Wraps the Dexterity global function MBS_Trigger_RegisterFocus, which takes a dictionary number,
 * form, window and field names, three short settings, and a results string passed by reference,
 * and returns a short. The typed Invoke puts the return slot and eight parameters into an Argument
 * array, runs the script found by name, and copies OutResults and the result back. The friendly
 * Invoke wraps plain values in fields and delegates to the typed overload, so both share one path
 * to the script. Handlers attached through the two events get an InvokeEventArgs whose result and
 * OutResults setters write back into the call's arguments.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Dexterity global function MBS_Trigger_RegisterFocus
    /// </summary>
    public class MbsTriggerRegisterFocusFunction : FunctionBase
    {
        
        /// <summary>
        /// Holds the single object returned by _Instance; the private constructor keeps other code
        /// from creating another.
        /// </summary>
        private static MbsTriggerRegisterFocusFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are attached with AttachType.Before and those on InvokeAfterOriginal
        /// with AttachType.After; removal passes no attach type.
        /// </summary>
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
        
        private MbsTriggerRegisterFocusFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on each access rather than stored, so every call goes through
                // the root dictionary's function collection.
                return this.root.Dictionary.Functions["MBS_Trigger_RegisterFocus"];
            }
        }
        
        [CLSCompliant(false)]
        public static MbsTriggerRegisterFocusFunction _Instance
        {
            get
            {
                // Made on first access and reused afterwards, so handlers, user properties and
                // documentation live on one shared object.
                if ((instance == null))
                {
                    instance = new MbsTriggerRegisterFocusFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Built on first read, so this getter never returns null.
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> tempVar = new Dictionary<string, string>();
                    this.userProperties = tempVar;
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
                    // Nothing in this class sets documentation, so the getter always returns an
                    // empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate 
                handler)
        {
            // The two events only accept InvokeEventHandler, so any handler attached through them
            // passes this cast.
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Method Invoke(FieldReadOnly`1 InDict, FieldReadOnly`1 InForm, FieldReadOnly`1 InWindow, FieldReadOnly`1 InField, FieldReadOnly`1 InFocusType, FieldReadOnly`1 InAttachType, FieldReadOnly`1 InMode, ref Field`1 OutResults) implementing Dexterity global function MBS_Trigger_RegisterFocus
        /// </summary>
        public short Invoke(FieldReadOnly<short> InDict, FieldReadOnly<string> 
                InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> 
                InField, FieldReadOnly<short> InFocusType, FieldReadOnly<short> 
                InAttachType, FieldReadOnly<short> InMode, ref Field<string> OutResults)
        {
            // Nine slots: 0 is the short result, 1 to 7 are the seven inputs from InDict to InMode
            // in declared order, and 8 is OutResults.
            Argument[] arguments = new Argument[9];
            Field<short> retVal = ((Field<short>)(((short)(0))));
            arguments[0] = this.PrimitiveToArgument(retVal);
            arguments[1] = this.PrimitiveToArgument(InDict);
            arguments[2] = this.PrimitiveToArgument(InForm);
            arguments[3] = this.PrimitiveToArgument(InWindow);
            arguments[4] = this.PrimitiveToArgument(InField);
            arguments[5] = this.PrimitiveToArgument(InFocusType);
            arguments[6] = this.PrimitiveToArgument(InAttachType);
            arguments[7] = this.PrimitiveToArgument(InMode);
            // OutResults goes in with its current value, so the script receives whatever string
            // the caller passed as well as being able to replace it.
            arguments[8] = this.PrimitiveToArgument(OutResults);
            this.WrappedScript.Invoke(arguments, default(InvokeOptions));
            // OutResults is updated from slot 8 only when it is not anchored; anchored fields are
            // skipped.
            if ((OutResults.IsAnchored == false))
            {
                OutResults.Value = ((string)(arguments[8].Value));
            }
            // The short result is read from slot 0 last, the same way, and is skipped if retVal is
            // anchored.
            if ((retVal.IsAnchored == false))
            {
                retVal.Value = ((short)(arguments[0].Value));
            }
            return ((short)(retVal));
        }
        
        /// <summary>
        /// Friendly Method Invoke(Int16 InDict, String InForm, String InWindow, String InField, Int16 InFocusType, Int16 InAttachType, Int16 InMode, ref String OutResults) implementing Dexterity global function MBS_Trigger_RegisterFocus
        /// </summary>
        public short Invoke(short InDict, string InForm, string 
                InWindow, string InField, short InFocusType, short 
                InAttachType, short InMode, ref string OutResults)
        {
            // Inputs become read-only fields and only OutResults becomes a writable field, so it
            // is the only value the call can hand back besides the result.
            FieldReadOnly<short> field1 = ((FieldReadOnly<short>)(InDict));
            FieldReadOnly<string> field2 = ((FieldReadOnly<string>)(InForm));
            FieldReadOnly<string> field3 = ((FieldReadOnly<string>)(InWindow));
            FieldReadOnly<string> field4 = ((FieldReadOnly<string>)(InField));
            FieldReadOnly<short> field5 = ((FieldReadOnly<short>)(InFocusType));
            FieldReadOnly<short> field6 = ((FieldReadOnly<short>)(InAttachType));
            FieldReadOnly<short> field7 = ((FieldReadOnly<short>)(InMode));
            Field<string> field8 = ((Field<string>)(OutResults));
            // Calls the typed overload, so the slot order and anchoring rule there apply here too.
            short retVal = this.Invoke(field1, field2, field3, field4, field5, 
                    field6, field7, ref field8);
            // Copies the field back into the caller's string after the script has run; without
            // this the caller would never see the new results text.
            OutResults = ((string)(field8));
            return retVal;
        }
        
        /// <summary>
        /// InvokeEventHandler delegate for BeforeOriginal and AfterOriginal events attached to global function MBS_Trigger_RegisterFocus
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Event arguments for BeforeOriginal and AfterOriginal events attached to global function MBS_Trigger_RegisterFocus
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _OutError;

            private short _InDict;

            private string _InForm;

            private string _InWindow;

            private string _InField;

            private short _InFocusType;

            private short _InAttachType;

            private short _InMode;

            private string _OutResults;

            /// <summary>
            /// args holds only the parameters, without the return slot, so args[0] is InDict and
            /// args[7] is OutResults, one index lower than in Invoke's array.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // Convert.ChangeType turns each argument's value into the field's type before it
                // is stored.
                this._OutError = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                this._InDict = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._InForm = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._InWindow = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._InField = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._InFocusType = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                this._InAttachType = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                this._InMode = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
                this._OutResults = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
            }

            /// <summary>
            /// The setter also writes the base class's return argument, so a handler's new value
            /// reaches that argument and not only this copy.
            /// </summary>
            public virtual short result
            {
                get
                {
                    return this._OutError;
                }
                set
                {
                    this._OutError = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The seven inputs have getters only, so handlers can read the dictionary, names and
            /// settings but cannot change them.
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                    return this._InDict;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return this._InForm;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return this._InWindow;
                }
            }
            
            public virtual string inParam4
            {
                get
                {
                    return this._InField;
                }
            }
            
            public virtual short inParam5
            {
                get
                {
                    return this._InFocusType;
                }
            }
            
            public virtual short inParam6
            {
                get
                {
                    return this._InAttachType;
                }
            }
            
            public virtual short inParam7
            {
                get
                {
                    return this._InMode;
                }
            }
            
            /// <summary>
            /// The setter updates both the cached string and _arguments[7], so a handler's
            /// replacement text reaches the OutResults argument.
            /// </summary>
            public virtual string inoutParam8
            {
                get
                {
                    return this._OutResults;
                }
                set
                {
                    this._OutResults = value;
                    this._arguments[7].Value = value;
                }
            }
        }
    }
}
