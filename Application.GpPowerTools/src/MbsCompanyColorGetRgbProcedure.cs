/*
 * Wraps MBS_CompanyColorGetRGB, a dictionary procedure that takes an Int16 mode in slot 0 and
 * returns Int16 red, green and blue levels in slots 1 to 3. The Field-based Invoke packs all four
 * slots, runs the procedure and copies back only the three levels. The plain overload builds the
 * fields from its arguments and unpacks them. Event handlers see the same four slots through
 * InvokeEventArgs, where the mode can only be read and the levels can be replaced.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsCompanyColorGetRgbProcedure : ProcedureBase
    {
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } } 

        private static MbsCompanyColorGetRgbProcedure instance;

        private MbsCompanyColorGetRgbProcedure()
            : base()
        {
        }

        protected override Script WrappedScript { get { return root.Dictionary.Procedures["MBS_CompanyColorGetRGB"]; } }
        
        [CLSCompliant(false)]
        public static MbsCompanyColorGetRgbProcedure _Instance { get { if ((object)instance == null) { instance = new MbsCompanyColorGetRgbProcedure(); } return instance; } }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args) 
            { 
            // Convert.ChangeType to Int16 throws OverflowException for numbers outside -32768 to
            // 32767. A slot holding 40000 therefore fails here, before the handler receives these
            // arguments.
            _InMode = (Int16)System.Convert.ChangeType(args[0].Value, typeof(Int16));
            _OutRedLevel = (Int16)System.Convert.ChangeType(args[1].Value, typeof(Int16));
            _OutGreenLevel = (Int16)System.Convert.ChangeType(args[2].Value, typeof(Int16));
            _OutBlueLevel = (Int16)System.Convert.ChangeType(args[3].Value, typeof(Int16));
                }

            private Int16 _InMode;
            /// <summary>
            /// There is no setter, so a handler can read the mode but cannot change slot 0 through
            /// this object.
            /// </summary>
            public virtual Int16 inParam1
            {
                get { return _InMode; }
            }

            
            
            private Int16 _OutRedLevel;
            public virtual Int16 outParam2
            {
                get { return _OutRedLevel; }
                // Updates the cached level and the matching _arguments slot together, so both
                // report the same value.
                set { _OutRedLevel = value; _arguments[1].Value = value; }
            }

            
            
            private Int16 _OutGreenLevel;
            public virtual Int16 outParam3
            {
                get { return _OutGreenLevel; }
                set { _OutGreenLevel = value; _arguments[2].Value = value; }
            }

            
            
            private Int16 _OutBlueLevel;
            public virtual Int16 outParam4
            {
                get { return _OutBlueLevel; }
                set { _OutBlueLevel = value; _arguments[3].Value = value; }
            }

            
        }

        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Built on first read and then reused, so the single instance keeps one shared set of
        /// entries.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> tempVar = (Dictionary<string, string>)new Dictionary<string, string>();
                    userProperties = tempVar;
                }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            var typedHandler = (InvokeEventHandler)handler;
            // A new InvokeEventArgs is converted from args for every handler call.
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The mode travels as a read-only field and is never copied back. Only unanchored level
        /// fields receive results.
        /// </summary>
        public void Invoke(FieldReadOnly<Int16> InMode, ref Field<Int16> OutRedLevel, ref Field<Int16> OutGreenLevel, ref Field<Int16> OutBlueLevel) {
            Argument[] arguments = new Argument[4];
            
            arguments[0] = PrimitiveToArgument(InMode);
            arguments[1] = PrimitiveToArgument(OutRedLevel);
            arguments[2] = PrimitiveToArgument(OutGreenLevel);
            arguments[3] = PrimitiveToArgument(OutBlueLevel);
            
            WrappedScript.Invoke(arguments);
            
            // The cast unboxes to Int16, so a slot holding a boxed value of another type, even an
            // int, throws InvalidCastException.
            if (!OutBlueLevel.IsAnchored) { OutBlueLevel.Value = (Int16)arguments[3].Value;}
            if (!OutGreenLevel.IsAnchored) { OutGreenLevel.Value = (Int16)arguments[2].Value;}
            if (!OutRedLevel.IsAnchored) { OutRedLevel.Value = (Int16)arguments[1].Value;}
            return;
        }
        
        public void Invoke(Int16 InMode, out short OutRedLevel, out short OutGreenLevel, out short OutBlueLevel)
        {
            FieldReadOnly<Int16> _InMode = InMode;
            // Each level starts at 0. If the procedure fills slots 1 to 3 with 255, 128 and 0, the
            // out values come back as 255, 128 and 0.
            Field<Int16> _OutRedLevel = (Int16)0;
            Field<Int16> _OutGreenLevel = (Int16)0;
            Field<Int16> _OutBlueLevel = (Int16)0;
            Invoke(_InMode, ref _OutRedLevel, ref _OutGreenLevel, ref _OutBlueLevel);
            OutRedLevel = (Int16)_OutRedLevel;
            OutGreenLevel = (Int16)_OutGreenLevel;
            OutBlueLevel = (Int16)_OutBlueLevel;
        }
    }
}
