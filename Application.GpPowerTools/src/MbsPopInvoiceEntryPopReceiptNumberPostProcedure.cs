namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// MBS_POP_Invoice_Entry_POP_Receipt_Number_POST Procedure
    /// </summary>
    public class MbsPopInvoiceEntryPopReceiptNumberPostProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Represents the method that will handle the InvokeAfterOriginal event of a MbsPopInvoiceEntryPopReceiptNumberPostProcedure.
        /// </summary>
        /// <param name="sender">
        /// The source of the event.
        /// </param>
        /// <param name="e">
        /// A MbsPopInvoiceEntryPopReceiptNumberPostProcedure.InvokeEventArgs that contains the event data.
        /// </param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Holds the only instance, created lazily by _Instance; callers share it and every handler
        /// attached to its events.
        /// </summary>
        private static MbsPopInvoiceEntryPopReceiptNumberPostProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before the original body of MBS_POP_Invoice_Entry_POP_Receipt_Number_POST.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // AddEventHandler associates the event handler with the state information and a callback method. 
                // When the procedure is invoked, the callback method is called with this state information.
                base.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the original body of MBS_POP_Invoice_Entry_POP_Receipt_Number_POST.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // AddEventHandler associates the event handler with the state information and a callback method. 
                // When the procedure is invoked, the callback method is called with this state information.
                base.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }
        
        private MbsPopInvoiceEntryPopReceiptNumberPostProcedure()
        {
        }
        
        /// <summary>
        /// Looked up by exact procedure name on each access; a name that does not match the host
        /// dictionary makes the lookup fail.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["MBS_POP_Invoice_Entry_POP_Receipt_Number_POST"];
            }
        }
        
        /// <summary>
        /// Gets the instance of the MBS_POP_Invoice_Entry_POP_Receipt_Number_POST Procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsPopInvoiceEntryPopReceiptNumberPostProcedure _Instance
        {
            get
            {
                // Unlocked lazy creation; concurrent first access could produce two instances.
                if ((instance == null))
                {
                    instance = new MbsPopInvoiceEntryPopReceiptNumberPostProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user properties of MBS_POP_Invoice_Entry_POP_Receipt_Number_POST.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Create the dictionary object if it doesn't exist.
                if ((this.userProperties == null))
                {
                    // Created on first read, so callers never get null and entries persist on the
                    // shared instance.
                    Dictionary<string, string> o = new Dictionary<string, string>();
                    this.userProperties = o;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the documentation of MBS_POP_Invoice_Entry_POP_Receipt_Number_POST.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Nothing else sets this field, so it is always empty.
                if ((this.documentation == null))
                {
                    this.documentation = string.Empty;
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The cast assumes only InvokeEventHandler delegates were attached through the events
        /// above.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the MBS_POP_Invoice_Entry_POP_Receipt_Number_POST Procedure.
        /// </summary>
        public void Invoke()
        {
            // The procedure takes no parameters, so an empty array is passed and there is nothing
            // to copy back.
            Argument[] procedureInputArgs = new Argument[0];
            this.WrappedScript.Invoke(procedureInputArgs);
        }
        
        /// <summary>
        /// Event data for the MBS_POP_Invoice_Entry_POP_Receipt_Number_POST Procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            /// <summary>
            /// No parameters exist, so the event data carries only what the base class holds.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
            }
        }
    }
}
