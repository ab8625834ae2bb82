/*
 * Wraps the Dexterity global function MBS_Defaults_ReadWindowInfo_POST, which takes a window name
 * and returns a bool together with position, size and state values through reference parameters.
 * The typed Invoke puts the return slot and seven parameters into an Argument array, runs the
 * script found by name, and copies the four position and size fields and WindowState back to the
 * caller's fields. The friendly Invoke wraps plain shorts and a string in fields, calls the typed
 * overload and unwraps the results, so both overloads share one path to the script. Handlers
 * attached through the two events get an InvokeEventArgs whose setters write back into the
 * argument array.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Dexterity global function MBS_Defaults_ReadWindowInfo_POST
    /// </summary>
    public class MbsDefaultsReadWindowInfoPostFunction : FunctionBase
    {
        
        /// <summary>
        /// Holds the single object returned by _Instance; the private constructor keeps other code
        /// from creating another.
        /// </summary>
        private static MbsDefaultsReadWindowInfoPostFunction instance;
        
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
        
        private MbsDefaultsReadWindowInfoPostFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on each access rather than stored, so every call goes through
                // the root dictionary's function collection.
                return this.root.Dictionary.Functions["MBS_Defaults_ReadWindowInfo_POST"];
            }
        }
        
        [CLSCompliant(false)]
        public static MbsDefaultsReadWindowInfoPostFunction _Instance
        {
            get
            {
                // Made on first access and reused afterwards, so handlers, user properties and
                // documentation live on one shared object.
                if ((instance == null))
                {
                    instance = new MbsDefaultsReadWindowInfoPostFunction();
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
                    // Nothing in this class sets documentation, so the getter always yields an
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
        /// Method Invoke(FieldReadOnly`1 WindowName, ref Field`1 PosH, ref Field`1 PosV, ref Field`1 SizeH, ref Field`1 SizeV, ref Field`1 WindowState, \[Optional\]FieldReadOnly`1 Target) implementing Dexterity global function MBS_Defaults_ReadWindowInfo_POST
        /// </summary>
        public bool Invoke(FieldReadOnly<string> WindowName, ref Field<short> PosH, ref Field<short> 
                PosV, ref Field<short> SizeH, ref Field<short> SizeV, ref Field<short> WindowState, [Optional()]FieldReadOnly<short> 
                Target)
        {
            // Eight slots: 0 is the bool result, 1 is WindowName, 2 to 5 are PosH, PosV, SizeH and
            // SizeV, 6 is WindowState and 7 is Target, in the order the function declares them.
            Argument[] arguments = new Argument[8];
            Field<bool> retVal = ((Field<bool>)(false));
            arguments[0] = this.PrimitiveToArgument(retVal);
            arguments[1] = this.PrimitiveToArgument(WindowName);
            arguments[2] = this.PrimitiveToArgument(PosH);
            arguments[3] = this.PrimitiveToArgument(PosV);
            arguments[4] = this.PrimitiveToArgument(SizeH);
            arguments[5] = this.PrimitiveToArgument(SizeV);
            arguments[6] = this.PrimitiveToArgument(WindowState);
            arguments[7] = this.PrimitiveToArgument(Target);
            // The script runs with the fields' current values in the array, so PosH through SizeV
            // go in as inputs as well as coming back as outputs.
            this.WrappedScript.Invoke(arguments, default(InvokeOptions));
            // Each reference field is updated from its own slot only when it is not anchored;
            // anchored fields are skipped. The copies are independent of each other, so their
            // order has no effect on the outcome.
            if ((WindowState.IsAnchored == false))
            {
                WindowState.Value = ((short)(arguments[6].Value));
            }
            if ((SizeV.IsAnchored == false))
            {
                SizeV.Value = ((short)(arguments[5].Value));
            }
            if ((SizeH.IsAnchored == false))
            {
                SizeH.Value = ((short)(arguments[4].Value));
            }
            if ((PosV.IsAnchored == false))
            {
                PosV.Value = ((short)(arguments[3].Value));
            }
            if ((PosH.IsAnchored == false))
            {
                PosH.Value = ((short)(arguments[2].Value));
            }
            // The bool result is read from slot 0 last, the same way, and is skipped if retVal is
            // anchored.
            if ((retVal.IsAnchored == false))
            {
                retVal.Value = ((bool)(arguments[0].Value));
            }
            return ((bool)(retVal));
        }
        
        /// <summary>
        /// Friendly Method Invoke(String WindowName, ref Int16 PosH, ref Int16 PosV, ref Int16 SizeH, ref Int16 SizeV, out Int16 WindowState, \[Optional\]nullable Int16 Target) implementing Dexterity global function MBS_Defaults_ReadWindowInfo_POST
        /// </summary>
        public bool Invoke(string 
                WindowName, ref short PosH, ref short PosV, ref short 
                SizeH, ref short SizeV, out short WindowState, [Optional()]
                Nullable<short> Target)
        {
            // The string and the four shorts become fields so the typed overload can pass them by
            // reference; the shorts carry the caller's values in, so these parameters are in-out.
            FieldReadOnly<string> field1 = ((FieldReadOnly<string>)(WindowName));
            Field<short> field2 = ((Field<short>)(PosH));
            Field<short> field3 = ((Field<short>)(PosV));
            Field<short> field4 = ((Field<short>)(SizeH));
            Field<short> field5 = ((Field<short>)(SizeV));
            // WindowState is an out parameter, so its field starts at 0 and the caller's variable
            // is only assigned after the call.
            Field<short> field6 = ((Field<short>)(((short)(0))));
            Nullable<short> nullable1 = Target;
            // A Target without a value is passed on as a null field instead of 0; for example,
            // passing 3 gives a field holding 3, and passing null gives null.
            FieldReadOnly<short> field7 = ((nullable1 != null) ? ((FieldReadOnly<short>)(nullable1.GetValueOrDefault())) : null);
            // Calls the typed overload, so the anchoring rule and slot order there apply here too.
            bool retVal = this.Invoke(field1, ref field2, ref field3, ref field4, ref field5, ref field6, field7);
            // Copies the field values back into the caller's variables after the script has run;
            // without these lines the caller would see no change.
            PosH = ((short)(field2));
            PosV = ((short)(field3));
            SizeH = ((short)(field4));
            SizeV = ((short)(field5));
            WindowState = ((short)(field6));
            return retVal;
        }
        
        /// <summary>
        /// InvokeEventHandler delegate for BeforeOriginal and AfterOriginal events attached to global function MBS_Defaults_ReadWindowInfo_POST
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Event arguments for BeforeOriginal and AfterOriginal events attached to global function MBS_Defaults_ReadWindowInfo_POST
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _B;

            private string _WindowName;

            private short _PosH;

            private short _PosV;

            private short _SizeH;

            private short _SizeV;

            private short _WindowState;

            private short _Target;

            /// <summary>
            /// args holds only the parameters, without the return slot, so args[0] is WindowName
            /// and args[5] is WindowState, one index lower than in Invoke's array.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // Convert.ChangeType turns each argument's value into the field's type before it
                // is stored.
                this._B = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._WindowName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._PosH = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._PosV = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                this._SizeH = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                this._SizeV = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                this._WindowState = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                this._Target = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
            }

            /// <summary>
            /// The setter also writes the base class's return argument, so a handler's change
            /// reaches that argument and not only this copy.
            /// </summary>
            public virtual bool result
            {
                get
                {
                    return this._B;
                }
                set
                {
                    this._B = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1
            {
                get
                {
                    return this._WindowName;
                }
            }
            
            /// <summary>
            /// Each in-out setter updates both the cached value and the matching argument in
            /// _arguments, so a handler's new position or size is written to the argument the
            /// script uses.
            /// </summary>
            public virtual short inoutParam2
            {
                get
                {
                    return this._PosH;
                }
                set
                {
                    this._PosH = value;
                    this._arguments[1].Value = value;
                }
            }
            
            public virtual short inoutParam3
            {
                get
                {
                    return this._PosV;
                }
                set
                {
                    this._PosV = value;
                    this._arguments[2].Value = value;
                }
            }
            
            public virtual short inoutParam4
            {
                get
                {
                    return this._SizeH;
                }
                set
                {
                    this._SizeH = value;
                    this._arguments[3].Value = value;
                }
            }
            
            public virtual short inoutParam5
            {
                get
                {
                    return this._SizeV;
                }
                set
                {
                    this._SizeV = value;
                    this._arguments[4].Value = value;
                }
            }
            
            /// <summary>
            /// Named as an output but settable like the in-out values above; it writes to
            /// _arguments[5], the WindowState argument.
            /// </summary>
            public virtual short outParam6
            {
                get
                {
                    return this._WindowState;
                }
                set
                {
                    this._WindowState = value;
                    this._arguments[5].Value = value;
                }
            }
            
            /// <summary>
            /// Read-only, like inParam1, so handlers can see Target but cannot change it.
            /// </summary>
            public virtual short inOptionalParam7
            {
                get
                {
                    return this._Target;
                }
            }
        }
    }
}
