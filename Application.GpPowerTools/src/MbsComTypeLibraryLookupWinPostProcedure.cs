/*
 * Wraps MBS_COMTypeLibraryLookup_WIN_POST, a dictionary procedure with no parameters, in a lazily
 * created singleton. Invoke resolves the procedure by name and runs it with no arguments. Handlers
 * added to the before or after event are attached through the base class. FireInvokeEvent later
 * casts each one back to InvokeEventHandler and passes it a new InvokeEventArgs built from the
 * arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsComTypeLibraryLookupWinPostProcedure : ProcedureBase
    {
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } } 

        private static MbsComTypeLibraryLookupWinPostProcedure instance;

        private MbsComTypeLibraryLookupWinPostProcedure()
            : base()
        {
        }

        /// <summary>
        /// Resolved by name from the procedures collection on every read. This class keeps no
        /// reference to it.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["MBS_COMTypeLibraryLookup_WIN_POST"]; } }
        
        [CLSCompliant(false)]
        public static MbsComTypeLibraryLookupWinPostProcedure _Instance { get { if ((object)instance == null) { instance = new MbsComTypeLibraryLookupWinPostProcedure(); } return instance; } }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args) 
            { 
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> tempVar = (Dictionary<string, string>)new Dictionary<string, string>();
                    // Stored so that later reads return the same dictionary rather than a new
                    // empty one.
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
                    // The field is assigned only here, so callers never see null.
                    documentation = "";
                }
                return documentation;
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke()
        {
            // The zero length matches the procedure having no parameters.
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments);
            return;
        }
    }
}
