/*
 * Exposes the parameterless dictionary procedure MBS_BSSI_SetFacilityIDOnToolbar_POST through one
 * lazily created wrapper object. Invoke passes an empty argument array to the script, which it
 * looks up by name. Handlers attached through the two events receive an InvokeEventArgs that
 * carries no values of its own.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    public class MbsBssiSetFacilityIdOnToolbarPostProcedure : ProcedureBase
    {
        private static MbsBssiSetFacilityIdOnToolbarPostProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Handlers added here are attached with AttachType.Before. The event below differs only in
        /// using AttachType.After, and both remove handlers through the same call.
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
        
        private MbsBssiSetFacilityIdOnToolbarPostProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["MBS_BSSI_SetFacilityIDOnToolbar_POST"];
            }
        }
        
        /// <summary>
        /// The constructor is private, so this property is the only way to get the wrapper. The
        /// first read creates it, and every later read returns that same object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsBssiSetFacilityIdOnToolbarPostProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbsBssiSetFacilityIdOnToolbarPostProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    Dictionary<string, string> loc = new Dictionary<string, string>();
                    userProperties = loc;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Assigned on the first read when still null, so callers never get null back. No code in
        /// this class assigns any other value.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate back to this class's handler type and builds fresh event args
        /// for each call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The array has length zero because the procedure takes no parameters, and there are no
        /// results to copy back afterward.
        /// </summary>
        public void Invoke()
        {
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        /// <summary>
        /// Has no fields, because there are no argument slots to convert. The constructor only
        /// hands the array to the base class.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
