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
    public class MbsTraceAddProcedure : ProcedureBase
    {
        #region Private Variables

        /// <summary>
        /// The instance.
        /// </summary>
        private static MbsTraceAddProcedure instance;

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
            // Handlers added here run before the trace add procedure, so the trace state they see
            // is the caller's.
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
            // Handlers added here run after the trace add procedure, so the trace state they see
            // includes its changes.
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Prevents a default instance of the <see cref="MbsTraceAddProcedure"/> class from being created.
        /// </summary>
        private MbsTraceAddProcedure()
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
                return root.Dictionary.Procedures["MBS_TraceAdd"];
            }
        }

        /// <summary>
        /// Gets a singleton instance of this procedure wrapper.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsTraceAddProcedure _Instance
        {
            get
            {
                // The lazy check has no lock, so two threads can each build a wrapper and one of
                // them is discarded.
                if (instance == null)
                {
                    instance = new MbsTraceAddProcedure();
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
            MbsTraceAddProcedure.InvokeEventArgs e);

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
            /// The _SMsgNumber value
            /// </summary>
            private int _SMsgNumber;
            /// <summary>
            /// The _SMsgType value
            /// </summary>
            private short _SMsgType;
            /// <summary>
            /// The _SMethodName value
            /// </summary>
            private string _SMethodName;
            /// <summary>
            /// The _SIdValue value
            /// </summary>
            private string _SIdValue;
            /// <summary>
            /// The _SIdValue2 value
            /// </summary>
            private string _SIdValue2;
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
                // Ten arguments are read in the order Invoke builds them: trace state, severity,
                // message number, message type, method name, two id values, client field, product
                // id, then the cancel flag.
                this._Me = new Microsoft.Dexterity.Applications.DynamicsDictionary.TraceStateComposite((ComponentValueCollection)args[0].Value);
                this._NSeverity = (short)Convert.ChangeType(args[1].Value, typeof(short));
                // The message number is converted to int while the message type is converted to
                // short; swapping their positions would make the conversion fail or give the wrong
                // value.
                this._SMsgNumber = (int)Convert.ChangeType(args[2].Value, typeof(int));
                this._SMsgType = (short)Convert.ChangeType(args[3].Value, typeof(short));
                this._SMethodName = (string)Convert.ChangeType(args[4].Value, typeof(string));
                // The two id strings are optional, so they are converted like the required values
                // and an omitted one must still reach this point as a convertible value.
                this._SIdValue = (string)Convert.ChangeType(args[5].Value, typeof(string));
                this._SIdValue2 = (string)Convert.ChangeType(args[6].Value, typeof(string));
                this._NClientField = (short)Convert.ChangeType(args[7].Value, typeof(short));
                this._NProductId = (short)Convert.ChangeType(args[8].Value, typeof(short));
                this._BCancelWarning = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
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
            public virtual int inParam3
            {
                get
                {
                    return this._SMsgNumber;
                }
            }
            /// <summary>
            /// Gets inparam4
            /// </summary>
            public virtual short inParam4
            {
                get
                {
                    return this._SMsgType;
                }
            }
            /// <summary>
            /// Gets inparam5
            /// </summary>
            public virtual string inParam5
            {
                get
                {
                    return this._SMethodName;
                }
            }
            /// <summary>
            /// Gets inoptionalparam6
            /// </summary>
            public virtual string inOptionalParam6
            {
                get
                {
                    return this._SIdValue;
                }
            }
            /// <summary>
            /// Gets inoptionalparam7
            /// </summary>
            public virtual string inOptionalParam7
            {
                get
                {
                    return this._SIdValue2;
                }
            }
            /// <summary>
            /// Gets inoptionalparam8
            /// </summary>
            public virtual short inOptionalParam8
            {
                get
                {
                    return this._NClientField;
                }
            }
            /// <summary>
            /// Gets inoptionalparam9
            /// </summary>
            public virtual short inOptionalParam9
            {
                get
                {
                    return this._NProductId;
                }
            }
            /// <summary>
            /// Gets inoptionalparam10
            /// </summary>
            public virtual bool inOptionalParam10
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
        /// <param name="SMsgNumber">
        /// The parameter.</param>
        /// <param name="SMsgType">
        /// The parameter.</param>
        /// <param name="SMethodName">
        /// The parameter.</param>
        /// <param name="SIdValue">
        /// The parameter.</param>
        /// <param name="SIdValue2">
        /// The parameter.</param>
        /// <param name="NClientField">
        /// The parameter.</param>
        /// <param name="NProductId">
        /// The parameter.</param>
        /// <param name="BCancelWarning">
        /// The parameter.</param>
        public void Invoke(ref Microsoft.Dexterity.Applications.DynamicsDictionary.TraceStateComposite Me, FieldReadOnly<short> NSeverity, FieldReadOnly<int> SMsgNumber, FieldReadOnly<short> SMsgType, FieldReadOnly<string> SMethodName, [Optional] FieldReadOnly<string> SIdValue, [Optional] FieldReadOnly<string> SIdValue2, [Optional] FieldReadOnly<short> NClientField, [Optional] FieldReadOnly<short> NProductId, [Optional] FieldReadOnly<bool> BCancelWarning)
        {
            // The order of this array is the procedure's parameter order; the event arguments read
            // from the same indexes, and the copy-back relies on the trace state staying at index
            // zero.
            Argument[] args =  
                                 new Argument[10]
                                 {
                                     Me.ToArgument(), 
                                     PrimitiveToArgument(NSeverity), 
                                     PrimitiveToArgument(SMsgNumber), 
                                     PrimitiveToArgument(SMsgType), 
                                     PrimitiveToArgument(SMethodName), 
                                     PrimitiveToArgument(SIdValue), 
                                     PrimitiveToArgument(SIdValue2), 
                                     PrimitiveToArgument(NClientField), 
                                     PrimitiveToArgument(NProductId), 
                                     PrimitiveToArgument(BCancelWarning)
                                 };
            this.WrappedScript.Invoke(args);
            // Only an unanchored composite has the procedure's changes copied back from the
            // argument, because an anchored one is bound to its own storage.
            if (!Me.IsAnchored)
            {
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
        /// <param name="SMsgNumber">
        /// The parameter.</param>
        /// <param name="SMsgType">
        /// The parameter.</param>
        /// <param name="SMethodName">
        /// The parameter.</param>
        /// <param name="SIdValue">
        /// The parameter.</param>
        /// <param name="SIdValue2">
        /// The parameter.</param>
        /// <param name="NClientField">
        /// The parameter.</param>
        /// <param name="NProductId">
        /// The parameter.</param>
        /// <param name="BCancelWarning">
        /// The parameter.</param>
        public void Invoke(ref global::Microsoft.Dexterity.Applications.DynamicsDictionary.TraceStateCompositeData Me, short NSeverity, int SMsgNumber, short SMsgType, string SMethodName, [Optional] string SIdValue, [Optional] string SIdValue2, [Optional] short? NClientField, [Optional] short? NProductId, [Optional] bool? BCancelWarning)
        {
            // The plain data struct is turned into a composite so both overloads share a single
            // call path.
            global::Microsoft.Dexterity.Applications.DynamicsDictionary.TraceStateComposite tempMe = Me;
            FieldReadOnly<short> tempNSeverity = NSeverity;
            FieldReadOnly<int> tempSMsgNumber = SMsgNumber;
            FieldReadOnly<short> tempSMsgType = SMsgType;
            FieldReadOnly<string> tempSMethodName = SMethodName;
            // A null string becomes a field holding null, unlike the nullable values below, which
            // become no field at all.
            FieldReadOnly<string> tempSIdValue = SIdValue;
            FieldReadOnly<string> tempSIdValue2 = SIdValue2;
            // A null nullable becomes a null field, so the argument is omitted rather than passed
            // as zero; for example, NProductId = 7 passes 7, while null passes nothing.
            FieldReadOnly<short> tempNClientField = NClientField == null ? null : (FieldReadOnly<short>)NClientField.GetValueOrDefault();
            FieldReadOnly<short> tempNProductId = NProductId == null ? null : (FieldReadOnly<short>)NProductId.GetValueOrDefault();
            FieldReadOnly<bool> tempBCancelWarning = BCancelWarning == null ? null : (FieldReadOnly<bool>)BCancelWarning.GetValueOrDefault();
            this.Invoke(ref tempMe, tempNSeverity, tempSMsgNumber, tempSMsgType, tempSMethodName, tempSIdValue, tempSIdValue2, tempNClientField, tempNProductId, tempBCancelWarning);
            // The trace state is written back so that the procedure's changes, and any handler's,
            // are seen through the ref parameter.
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
