/*
 * Wraps the dictionary procedure MBS_CompanyColorGet, which hands back five int values in slots 0
 * to 4: application background, window background, window toolbar, button background and scroll
 * line background. The Field-based Invoke packs the five fields into an argument array, runs the
 * procedure and copies the results back. The out overload wraps plain ints in fields and delegates
 * to it. Handlers on the before or after event get an InvokeEventArgs that reads all five slots
 * when it is built and can overwrite them through the outParam setters.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsCompanyColorGetProcedure : ProcedureBase
    {
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } } 

        private static MbsCompanyColorGetProcedure instance;

        private MbsCompanyColorGetProcedure()
            : base()
        {
        }

        protected override Script WrappedScript { get { return root.Dictionary.Procedures["MBS_CompanyColorGet"]; } }
        
        /// <summary>
        /// Created on first read. The object cast keeps the null test a reference comparison.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsCompanyColorGetProcedure _Instance { get { if ((object)instance == null) { instance = new MbsCompanyColorGetProcedure(); } return instance; } }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args) 
            { 
            // Each slot goes through Convert.ChangeType, so a null value, or one that cannot
            // become an int, throws here. An array with fewer than five entries throws
            // IndexOutOfRangeException.
            _OutApplicationBackground = (int)System.Convert.ChangeType(args[0].Value, typeof(int));
            _OutWindowBackground = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
            _OutWindowToolbar = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
            _OutButtonBackground = (int)System.Convert.ChangeType(args[3].Value, typeof(int));
            _OutScrollLineBackground = (int)System.Convert.ChangeType(args[4].Value, typeof(int));
                }

            private int _OutApplicationBackground;
            /// <summary>
            /// outParam1 to outParam5 follow slot order, so outParam1 is the application background
            /// and outParam5 is the scroll line background.
            /// </summary>
            public virtual int outParam1
            {
                get { return _OutApplicationBackground; }
                // The setter writes both the cached copy and _arguments at the same index, so the
                // getter and the slot stay in agreement.
                set { _OutApplicationBackground = value; _arguments[0].Value = value; }
            }

            
            
            private int _OutWindowBackground;
            public virtual int outParam2
            {
                get { return _OutWindowBackground; }
                set { _OutWindowBackground = value; _arguments[1].Value = value; }
            }

            
            
            private int _OutWindowToolbar;
            public virtual int outParam3
            {
                get { return _OutWindowToolbar; }
                set { _OutWindowToolbar = value; _arguments[2].Value = value; }
            }

            
            
            private int _OutButtonBackground;
            public virtual int outParam4
            {
                get { return _OutButtonBackground; }
                set { _OutButtonBackground = value; _arguments[3].Value = value; }
            }

            
            
            private int _OutScrollLineBackground;
            public virtual int outParam5
            {
                get { return _OutScrollLineBackground; }
                set { _OutScrollLineBackground = value; _arguments[4].Value = value; }
            }

            
        }

        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Created on first read and then reused, so every caller of the single instance shares its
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
                    // Only assigned here, so the getter never returns null.
                    documentation = "";
                }
                return documentation;
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            var typedHandler = (InvokeEventHandler)handler;
            // Each handler call gets its own InvokeEventArgs, converted afresh from args.
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Fields whose IsAnchored is true go into the call but are not written back afterward.
        /// </summary>
        public void Invoke(ref Field<int> OutApplicationBackground, ref Field<int> OutWindowBackground, ref Field<int> OutWindowToolbar, ref Field<int> OutButtonBackground, ref Field<int> OutScrollLineBackground) {
            Argument[] arguments = new Argument[5];
            
            arguments[0] = PrimitiveToArgument(OutApplicationBackground);
            arguments[1] = PrimitiveToArgument(OutWindowBackground);
            arguments[2] = PrimitiveToArgument(OutWindowToolbar);
            arguments[3] = PrimitiveToArgument(OutButtonBackground);
            arguments[4] = PrimitiveToArgument(OutScrollLineBackground);
            
            WrappedScript.Invoke(arguments);
            
            // Results are copied from the last slot to the first. Each line touches a separate
            // field, so the order has no effect. Unboxing throws InvalidCastException if a slot no
            // longer holds a boxed int.
            if (!OutScrollLineBackground.IsAnchored) { OutScrollLineBackground.Value = (Int32)arguments[4].Value;}
            if (!OutButtonBackground.IsAnchored) { OutButtonBackground.Value = (Int32)arguments[3].Value;}
            if (!OutWindowToolbar.IsAnchored) { OutWindowToolbar.Value = (Int32)arguments[2].Value;}
            if (!OutWindowBackground.IsAnchored) { OutWindowBackground.Value = (Int32)arguments[1].Value;}
            if (!OutApplicationBackground.IsAnchored) { OutApplicationBackground.Value = (Int32)arguments[0].Value;}
            return;
        }
        
        public void Invoke(out int OutApplicationBackground, out int OutWindowBackground, out int OutWindowToolbar, out int OutButtonBackground, out int OutScrollLineBackground)
        {
            // Every field starts at 0, so the procedure sees zero in all five slots going in. If
            // it sets only slot 2 to 7, OutWindowToolbar returns 7 and the other four return 0.
            Field<int> _OutApplicationBackground = 0;
            Field<int> _OutWindowBackground = 0;
            Field<int> _OutWindowToolbar = 0;
            Field<int> _OutButtonBackground = 0;
            Field<int> _OutScrollLineBackground = 0;
            Invoke(ref _OutApplicationBackground, ref _OutWindowBackground, ref _OutWindowToolbar, ref _OutButtonBackground, ref _OutScrollLineBackground);
            OutApplicationBackground = (Int32)_OutApplicationBackground;
            OutWindowBackground = (Int32)_OutWindowBackground;
            OutWindowToolbar = (Int32)_OutWindowToolbar;
            OutButtonBackground = (Int32)_OutButtonBackground;
            OutScrollLineBackground = (Int32)_OutScrollLineBackground;
        }
    }
}
