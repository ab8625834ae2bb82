namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// This procedure is provided as an extension(.cs) file.
    /// </summary>
    public class MbsVelrorenReadMbsDexExecuteSetupProcedure : ProcedureBase
    {
        #region Private Variables

        /// <summary>
        /// The instance.
        /// </summary>
        private static MbsVelrorenReadMbsDexExecuteSetupProcedure instance;

        /// <summary>
        /// The user properties.
        /// </summary>
        private Dictionary<string, string> userProperties;

        /// <summary>
        /// The documentation.
        /// </summary>
        private string documentation;

        #endregion

        #region Events

        /// <summary>
        /// Event for injecting code before the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before the wrapped procedure, so anything they read from the
            // setup table is the value the caller passed in.
            add { this.AddEventHandler(value, AttachType.Before); }
            // Removal does not take an attach type, so the same delegate added to both events is
            // removed from whichever list the base class finds it in.
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Event for injecting code after the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here run after the wrapped procedure, so the setup table they see
            // already holds whatever the procedure read into it.
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Prevents a default instance of the <see cref="MbsVelrorenReadMbsDexExecuteSetupProcedure"/> class from being 
        ///     created.
        /// </summary>
        private MbsVelrorenReadMbsDexExecuteSetupProcedure()
        {
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets the script this is wrapping
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The lookup is by procedure name on every access; renaming the procedure in the
                // dictionary breaks every call and every event hookup made through this wrapper.
                return root.Dictionary.Procedures["MBS_VELROREN_Read_MBS_DexExecuteSetup"];
            }
        }

        /// <summary>
        /// Gets a singleton instance of this procedure wrapper.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsVelrorenReadMbsDexExecuteSetupProcedure _Instance
        {
            get
            {
                // The lazy check has no lock, so two threads reaching it together can each build a
                // wrapper and one of them is discarded.
                if (instance == null)
                {
                    instance = new MbsVelrorenReadMbsDexExecuteSetupProcedure();
                }

                return instance;
            }
        }

        /// <summary>
        /// Gets the user-defined properties.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created on first read, so callers never receive null even when
                // nothing was ever added.
                if (this.userProperties == null)
                {
                    Dictionary<string, string> value = new Dictionary<string, string>();
                    this.userProperties = value;
                }

                return this.userProperties;
            }
        }

        /// <summary>
        /// Gets the documentation text.
        /// </summary>
        public string Documentation
        {
            get
            {
                // There is no documentation text for this procedure, so the getter returns an
                // empty string, never null.
                if (this.documentation == null)
                {
                    this.documentation = "";
                }

                return this.documentation;
            }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// The Invoke Handler.</summary>
        /// <param name="sender">
        /// The invoke event sender.</param>
        /// <param name="e">
        /// The invoke event data.</param>
        public delegate void InvokeEventHandler(
            object sender, 
            MbsVelrorenReadMbsDexExecuteSetupProcedure.InvokeEventArgs e);

        /// <summary>
        /// This is the filler for the parameters the Handler passes.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// The _MbsDexExecuteSetup value
            /// </summary>
            private global::Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDexExecuteSetupTable _MbsDexExecuteSetup;
            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class from being created.
            /// </summary>
            /// <param name="args">
            /// The arguments of the procedure call.</param>
            internal InvokeEventArgs(Argument[] args) :
                base(args)
            {
                // The table argument arrives as a reference value and is cloned into a table
                // wrapper so handlers can work with the same table buffer the procedure received.
                this._MbsDexExecuteSetup = 
                                 Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDexExecuteSetupTable.
                                 _Instance.Clone((TableReferenceValue)args[0].Value);
            }
            /// <summary>
            /// Gets inoutparam1
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDexExecuteSetupTable inoutParam1
            {
                get
                {
                    return this._MbsDexExecuteSetup;
                }
            }

        }

        /// <summary>
        /// The invoke 
        /// </summary>
        /// <param name="MbsDexExecuteSetup">
        /// The in/out parameter.</param>
        public void Invoke(Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDexExecuteSetupTable MbsDexExecuteSetup)
        {
            // The single argument must stay in position zero because the event arguments read the
            // table back from index zero.
            Argument[] args =  
                                 new Argument[1]
                                 {
                                     Microsoft.Dexterity.Bridge.Table.ToArgument(MbsDexExecuteSetup)
                                 };
            // Any handlers attached before or after this procedure run as part of this call.
            this.WrappedScript.Invoke(args);
        }
        #endregion

        #region Protected Methods

        /// <summary>
        /// This method is used internally to handle events to this procedure.</summary>
        /// <param name="args">
        /// The list of arguments to be passed to the handler.</param>
        /// <param name="handler">
        /// The delegate that will handle the event.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast succeeds only because the two events accept only this class's handler type;
            // a delegate of another type would throw here.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }
        #endregion
    }
}
