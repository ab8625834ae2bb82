namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// This procedure is provided as an extension(.cs) file.
    /// </summary>
    public class MbsTraceProcedure : ProcedureBase
    {
        #region Private Variables

        /// <summary>
        /// The instance.
        /// </summary>
        private static MbsTraceProcedure instance;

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
            // Handlers added here run before the trace procedure, so the trace state they see is
            // the caller's.
            add { this.AddEventHandler(value, AttachType.Before); }
            // Removal does not take an attach type, so the base class decides which list the
            // delegate comes out of.
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Event for injecting code after the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here run after the trace procedure, so the trace state they see
            // includes its changes.
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Prevents a default instance of the <see cref="MbsTraceProcedure"/> class from being created.
        /// </summary>
        private MbsTraceProcedure()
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
                // The lookup is by procedure name; a renamed procedure breaks every call and every
                // event hookup made through this wrapper.
                return root.Dictionary.Procedures["MBS_Trace"];
            }
        }

        /// <summary>
        /// Gets a singleton instance of this procedure wrapper.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsTraceProcedure _Instance
        {
            get
            {
                // The lazy check has no lock, so two threads can each build a wrapper and one of
                // them is discarded.
                if (instance == null)
                {
                    instance = new MbsTraceProcedure();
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
                // The dictionary is created on first read, so callers never receive null.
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
                if (this.documentation == null)
                {
                    // There is no documentation text for this procedure, so the getter returns an
                    // empty string, never null.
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
            MbsTraceProcedure.InvokeEventArgs e);

        /// <summary>
        /// This is the filler for the parameters the Handler passes.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// The _Me value
            /// </summary>
            private global::Microsoft.Dexterity.Applications.DynamicsDictionary.TraceStateComposite _Me;
            /// <summary>
            /// The _NSeverity value
            /// </summary>
            private short _NSeverity;
            /// <summary>
            /// The _SMethodName value
            /// </summary>
            private string _SMethodName;
            /// <summary>
            /// The _SMessage value
            /// </summary>
            private string _SMessage;
            /// <summary>
            /// The _NClientField value
            /// </summary>
            private short _NClientField;
            /// <summary>
            /// The _NProductId value
            /// </summary>
            private short _NProductId;
            /// <summary>
            /// The _BCancelWarning value
            /// </summary>
            private bool _BCancelWarning;
            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class from being created.
            /// </summary>
            /// <param name="args">
            /// The arguments of the procedure call.</param>
            internal InvokeEventArgs(Argument[] args) :
                base(args)
            {
                // The argument order here must match the array built in Invoke: trace state,
                // severity, method name, message, then the three optional values.
                this._Me = new Microsoft.Dexterity.Applications.DynamicsDictionary.TraceStateComposite((ComponentValueCollection)args[0].Value);
                // Convert.ChangeType throws if an argument value cannot be turned into the target
                // type, so a handler never runs when the arguments do not match.
                this._NSeverity = (short)Convert.ChangeType(args[1].Value, typeof(short));
                this._SMethodName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                this._SMessage = (string)Convert.ChangeType(args[3].Value, typeof(string));
                // The optional values are converted like the others, so an omitted argument has to
                // reach this point as a value convertible to short or bool.
                this._NClientField = (short)Convert.ChangeType(args[4].Value, typeof(short));
                this._NProductId = (short)Convert.ChangeType(args[5].Value, typeof(short));
                this._BCancelWarning = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
            }
            /// <summary>
            /// Gets inoutparam1
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.TraceStateComposite inoutParam1
            {
                get
                {
                    return this._Me;
                }
            }
            /// <summary>
            /// Gets inparam2
            /// </summary>
            public virtual short inParam2
            {
                get
                {
                    return this._NSeverity;
                }
            }
            /// <summary>
            /// Gets inparam3
            /// </summary>
            public virtual string inParam3
            {
                get
                {
                    return this._SMethodName;
                }
            }
            /// <summary>
            /// Gets inparam4
            /// </summary>
            public virtual string inParam4
            {
                get
                {
                    return this._SMessage;
                }
            }
            /// <summary>
            /// Gets inoptionalparam5
            /// </summary>
            public virtual short inOptionalParam5
            {
                get
                {
                    return this._NClientField;
                }
            }
            /// <summary>
            /// Gets inoptionalparam6
            /// </summary>
            public virtual short inOptionalParam6
            {
                get
                {
                    return this._NProductId;
                }
            }
            /// <summary>
            /// Gets inoptionalparam7
            /// </summary>
            public virtual bool inOptionalParam7
            {
                get
                {
                    return this._BCancelWarning;
                }
            }

        }

        /// <summary>
        /// The invoke 
        /// </summary>
        /// <param name="Me">
        /// The in/out parameter.</param>
        /// <param name="NSeverity">
        /// The parameter.</param>
        /// <param name="SMethodName">
        /// The parameter.</param>
        /// <param name="SMessage">
        /// The parameter.</param>
        /// <param name="NClientField">
        /// The parameter.</param>
        /// <param name="NProductId">
        /// The parameter.</param>
        /// <param name="BCancelWarning">
        /// The parameter.</param>
        public void Invoke(ref Microsoft.Dexterity.Applications.DynamicsDictionary.TraceStateComposite Me, FieldReadOnly<short> NSeverity, FieldReadOnly<string> SMethodName, FieldReadOnly<string> SMessage, [Optional] FieldReadOnly<short> NClientField, [Optional] FieldReadOnly<short> NProductId, [Optional] FieldReadOnly<bool> BCancelWarning)
        {
            // The order of this array is the procedure's parameter order, and both InvokeEventArgs
            // and the copy-back below depend on the trace state staying at index zero.
            Argument[] args =  
                                 new Argument[7]
                                 {
                                     Me.ToArgument(), 
                                     PrimitiveToArgument(NSeverity), 
                                     PrimitiveToArgument(SMethodName), 
                                     PrimitiveToArgument(SMessage), 
                                     PrimitiveToArgument(NClientField), 
                                     PrimitiveToArgument(NProductId), 
                                     PrimitiveToArgument(BCancelWarning)
                                 };
            this.WrappedScript.Invoke(args);
            // An anchored composite is already bound to its storage, so only an unanchored one has
            // the procedure's changes copied back from the argument.
            if (!Me.IsAnchored)
            {
                // After the call the argument value holds the trace state as the procedure left
                // it.
                Me.FromResult((ComponentValueCollection)args[0].Value);
            }
        }

        /// <summary>
        /// The invoke 
        /// </summary>
        /// <param name="Me">
        /// The in/out parameter.</param>
        /// <param name="NSeverity">
        /// The parameter.</param>
        /// <param name="SMethodName">
        /// The parameter.</param>
        /// <param name="SMessage">
        /// The parameter.</param>
        /// <param name="NClientField">
        /// The parameter.</param>
        /// <param name="NProductId">
        /// The parameter.</param>
        /// <param name="BCancelWarning">
        /// The parameter.</param>
        public void Invoke(ref global::Microsoft.Dexterity.Applications.DynamicsDictionary.TraceStateCompositeData Me, short NSeverity, string SMethodName, string SMessage, [Optional] short? NClientField, [Optional] short? NProductId, [Optional] bool? BCancelWarning)
        {
            // The plain data struct is turned into a composite so both overloads share a single
            // call path.
            global::Microsoft.Dexterity.Applications.DynamicsDictionary.TraceStateComposite tempMe = Me;
            FieldReadOnly<short> tempNSeverity = NSeverity;
            FieldReadOnly<string> tempSMethodName = SMethodName;
            FieldReadOnly<string> tempSMessage = SMessage;
            // A null nullable becomes a null field, so the argument is passed as omitted rather
            // than as zero; for example, NClientField = 3 passes 3, while null passes nothing.
            FieldReadOnly<short> tempNClientField = NClientField == null ? null : (FieldReadOnly<short>)NClientField.GetValueOrDefault();
            FieldReadOnly<short> tempNProductId = NProductId == null ? null : (FieldReadOnly<short>)NProductId.GetValueOrDefault();
            FieldReadOnly<bool> tempBCancelWarning = BCancelWarning == null ? null : (FieldReadOnly<bool>)BCancelWarning.GetValueOrDefault();
            this.Invoke(ref tempMe, tempNSeverity, tempSMethodName, tempSMessage, tempNClientField, tempNProductId, tempBCancelWarning);
            // The trace state is written back to the caller's struct, so changes made by the
            // procedure or by its handlers are seen through the ref parameter.
            Me = (global::Microsoft.Dexterity.Applications.DynamicsDictionary.TraceStateCompositeData)tempMe;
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
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            // The cast succeeds only because the events accept only this class's handler type.
            eventHandler(this, new InvokeEventArgs(args));
        }
        #endregion
    }
}
