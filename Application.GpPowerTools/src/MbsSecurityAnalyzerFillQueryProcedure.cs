/*
 * Wraps the dictionary procedure MBS_Security_Analyzer_Fill_Query so .NET code can run it with a
 * query name, a short image value and a background flag. All three are inputs: Invoke packs them
 * into a three-slot argument array, runs the script and reads nothing back. Before and after
 * handlers receive the same three values, converted into an InvokeEventArgs in the same slot
 * order. The wrapper is a lazily created singleton and resolves the script by name on each use.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    ///Fill the security query
    /// </summary>
    public class MbsSecurityAnalyzerFillQueryProcedure : ProcedureBase
    {
        private static MbsSecurityAnalyzerFillQueryProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers are attached through the base class with AttachType.Before; the after event
            // below uses AttachType.After.
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        private MbsSecurityAnalyzerFillQueryProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Must match the dictionary's procedure name exactly; it is looked up on each access
            // rather than cached.
            get { return root.Dictionary.Procedures["MBS_Security_Analyzer_Fill_Query"]; }
        }

        [CLSCompliant(false)]
        public static MbsSecurityAnalyzerFillQueryProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Constructed on first read; the private constructor prevents any other
                    // instance.
                    instance = new MbsSecurityAnalyzerFillQueryProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // One mutable dictionary per wrapper, created empty on first use.
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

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

        /// <summary>
        /// Each handler call gets its own InvokeEventArgs over the argument array; the cast assumes
        /// the stored delegate is this class's handler type.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> InQueryName, FieldReadOnly<short> InImage, FieldReadOnly<bool> InBackground)
        {
            // Slot order is 0 query name, 1 image, 2 background flag, which is the same order
            // InvokeEventArgs reads.
            Argument[] args = new Argument[3];
            args[0] = base.PrimitiveToArgument<string>(InQueryName);
            args[1] = base.PrimitiveToArgument<short>(InImage);
            args[2] = base.PrimitiveToArgument<bool>(InBackground);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _InQueryName;
            private short _InImage;
            private bool _InBackground;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _InQueryName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // ChangeType throws if a slot holds a value that cannot become a short, so a
                // mismatched argument fails while the event args are being built.
                _InImage = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _InBackground = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
            }

            public virtual string inParam1
            {
                get { return _InQueryName; }
            }

            public virtual short inParam2
            {
                get { return _InImage; }
            }

            public virtual bool inParam3
            {
                get { return _InBackground; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
