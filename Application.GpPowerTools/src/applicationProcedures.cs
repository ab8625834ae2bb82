using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    #region Dexterity procedures
    #region Dex_ini_MaxSWScrollbarSize



    /// <summary>
    /// Provides access to the Dex_ini_MaxSWScrollbarSize procedure.
    /// </summary>
    public class DexIniMaxSwScrollbarSizeProcedure : Dex.ProcedureBase
    {
        #region Fields

        private static DexIniMaxSwScrollbarSizeProcedure instance;

        private Dictionary<string, string> userProperties;
        private string documentation;

        #endregion

        #region Constructors


        /// <summary>
        /// Initializes a new instance of the <see cref="DexIniMaxSwScrollbarSizeProcedure"/> class.
        /// </summary>
        private DexIniMaxSwScrollbarSizeProcedure() : base()
        {
        }


        #endregion



        #region Methods

        /// <summary>
        /// Raises the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
        /// </summary>
        /// <param name="args">The event data.</param>
        /// <param name="handler">The delegate of the event handler that raised the events.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The handler is cast to this class's own delegate type. A handler of any other
            // delegate type would fail this cast when the event fires.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            // New event data is built from args for each handler call. A setter on that data
            // writes back into the shared argument array.
            h(this, new InvokeEventArgs(args));
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the script wrapped by this class.
        /// </summary>
        /// <value>The wrapped script.</value>
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The script is looked up by name on every access. The name must match the dictionary
            // entry exactly, or the lookup does not find this script.
            get { return (Script)root.Dictionary.Procedures["Dex_ini_MaxSWScrollbarSize"]; }
        }


        /// <summary>
        /// Gets a singleton instance of the procedure.
        /// </summary>
        /// <value>The instance.</value>
		[global::System.CLSCompliant(false)]
        public static DexIniMaxSwScrollbarSizeProcedure _Instance
        {
            get
            {
                // Casting to object compares references directly, so any equality operator defined
                // on the type cannot change the null test. The instance is created on first access
                // and the same one is returned afterwards.
                if ((object)instance == null)
                    instance = new DexIniMaxSwScrollbarSizeProcedure();
                return instance;
            }
        }

        /// <summary>
        /// Gets the script's user properties.
        /// </summary>
        /// <value>The user properties.</value>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created on first access, so this property never returns null.
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        /// <summary>
        /// Gets the script's documentation.
        /// </summary>
        /// <value>The documentation.</value>
        public string Documentation
        {
            get
            {
                // Falls back to an empty string, so callers never receive null from this property.
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }

        #endregion

        #region Events
        /// <summary>
        /// Occurs just before the original script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Pre handlers run before the original script. This is the point where a setter can
            // change what the script receives.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal passes no attach type. The same call detaches a handler whether it was added
            // as Pre or Post.
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Occurs just after the original script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Post handlers run after the original script has run.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        #endregion

        /// <summary>
        /// Provides data for procedure events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            #region Fields
            private Int16 _InValue;
            #endregion

            #region Constructors


            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
            /// </summary>
            /// <param name="args">The argument data.</param>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Convert.ChangeType throws when the value is null, because Int16 is a value type.
                // It also throws an OverflowException when a numeric value falls outside
                // -32768..32767, so a handler never sees a truncated number.
                _InValue = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
            }


            #endregion

            #region Properties


            /// <summary>
            /// Gets the InValue argument.
            /// </summary>
            /// <value>The InValue argument.</value>
            public virtual Int16 inParam1
            {
                get { return _InValue; }
            }

            #endregion
        }

        /// <summary>
        /// Represents a method that handles procedure events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


        /// <summary>
        /// Invokes the wrapped script with the specified arguments.
        /// </summary>
        /// <param name="InValue">The InValue argument.</param>
        public void Invoke(FieldReadOnly<Int16> InValue)
        {
            // The single element must stay at index 0, because the event data class reads the
            // InValue argument from args[0] in the same position.
            Argument[] args = {PrimitiveToArgument(InValue)};
            // Runs the script without docking, and passes the arguments in the order of the
            // script's parameters. A script that takes more or fewer parameters than this array
            // holds will not line up with it.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }

    #endregion

    #region Security_Profiler_Service_POST



    /// <summary>
    /// Provides access to the Security_Profiler_Service_POST procedure.
    /// </summary>
    public class SecurityProfilerServicePostProcedure : Dex.ProcedureBase
    {
        #region Fields

        private static SecurityProfilerServicePostProcedure instance;

        private Dictionary<string, string> userProperties;
        private string documentation;

        #endregion

        #region Constructors


        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityProfilerServicePostProcedure"/> class.
        /// </summary>
        private SecurityProfilerServicePostProcedure() : base()
        {
        }


        #endregion



        #region Methods

        /// <summary>
        /// Raises the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
        /// </summary>
        /// <param name="args">The event data.</param>
        /// <param name="handler">The delegate of the event handler that raised the events.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast requires the handler to be this class's InvokeEventHandler.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            // Each call wraps the same args array. A change that one handler makes through a
            // setter is therefore visible to the next.
            h(this, new InvokeEventArgs(args));
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the script wrapped by this class.
        /// </summary>
        /// <value>The wrapped script.</value>
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The script is looked up by name on each access, so the string must match the
            // dictionary entry exactly.
            get { return (Script)root.Dictionary.Procedures["Security_Profiler_Service_POST"]; }
        }


        /// <summary>
        /// Gets a singleton instance of the procedure.
        /// </summary>
        /// <value>The instance.</value>
		[global::System.CLSCompliant(false)]
        public static SecurityProfilerServicePostProcedure _Instance
        {
            get
            {
                // Casting to object keeps the null check a plain reference comparison. Every
                // caller shares the one instance created here.
                if ((object)instance == null)
                    instance = new SecurityProfilerServicePostProcedure();
                return instance;
            }
        }

        /// <summary>
        /// Gets the script's user properties.
        /// </summary>
        /// <value>The user properties.</value>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        /// <summary>
        /// Gets the script's documentation.
        /// </summary>
        /// <value>The documentation.</value>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }

        #endregion

        #region Events
        /// <summary>
        /// Occurs just before the original script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Pre handlers run before the original script, so a handler here can set Success
            // before the script sees it.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Occurs just after the original script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Post handlers run after the script and can still change Success before Invoke copies
            // it back.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        #endregion

        /// <summary>
        /// Provides data for procedure events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            #region Fields
            private Int16 _IDictId;
            private Int16 _ISecResType;
            private Int16 _ISecId;
            private bool _Success;
            #endregion

            #region Constructors


            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
            /// </summary>
            /// <param name="args">The argument data.</param>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // The three Int16 conversions throw on a null or out-of-range value. A handler is
                // therefore never called with data that failed to convert.
                _IDictId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                _ISecResType = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                _ISecId = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                // Success is converted to bool here, so a handler reads the value as it stood when
                // the event fired. A later change shows up only through the setter below.
                _Success = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
            }


            #endregion

            #region Properties


            /// <summary>
            /// Gets the IDictId argument.
            /// </summary>
            /// <value>The IDictId argument.</value>
            public virtual Int16 inParam1
            {
                get { return _IDictId; }
            }


            /// <summary>
            /// Gets the ISecResType argument.
            /// </summary>
            /// <value>The ISecResType argument.</value>
            public virtual Int16 inParam2
            {
                get { return _ISecResType; }
            }


            /// <summary>
            /// Gets the ISecId argument.
            /// </summary>
            /// <value>The ISecId argument.</value>
            public virtual Int16 inParam3
            {
                get { return _ISecId; }
            }


            /// <summary>
            /// Gets or sets the Success argument.
            /// </summary>
            /// <value>The Success argument.</value>
            public virtual bool inoutParam4
            {
                get { return _Success; }
                set
                {
                    // The setter updates both the cached field and the shared argument array.
                    // Changing only the field would leave the value that reaches the script
                    // unchanged.
                    _Success = value;
                    // Index 3 is Success, the same slot the constructor read and the one Invoke
                    // copies back from.
                    _arguments[3].Value = value;
                }
            }

            #endregion
        }

        /// <summary>
        /// Represents a method that handles procedure events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


        /// <summary>
        /// Invokes the wrapped script with the specified arguments.
        /// </summary>
        /// <param name="IDictId">The IDictId argument.</param>
        /// <param name="ISecResType">The ISecResType argument.</param>
        /// <param name="ISecId">The ISecId argument.</param>
        /// <param name="Success">The Success argument.</param>
        public void Invoke(FieldReadOnly<Int16> IDictId, FieldReadOnly<Int16> ISecResType, FieldReadOnly<Int16> ISecId, ref Field<bool> Success)
        {
            // The order IDictId, ISecResType, ISecId, Success must match the script's parameters.
            // The event data class and the copy-back below both read Success from index 3.
            Argument[] args = {PrimitiveToArgument(IDictId), PrimitiveToArgument(ISecResType), PrimitiveToArgument(ISecId), PrimitiveToArgument(Success)};
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Only an unanchored field receives the script's result for Success. An anchored field
            // is left as is, so the cast from args[3] is skipped for it.
            if (!Success.IsAnchored)
                Success.Value = (bool)args[3].Value;
        }

        /// <summary>
        /// Invokes the wrapped script with the specified arguments.
        /// </summary>
        /// <param name="IDictId">The IDictId argument.</param>
        /// <param name="ISecResType">The ISecResType argument.</param>
        /// <param name="ISecId">The ISecId argument.</param>
        /// <param name="Success">The Success argument.</param>
        public void Invoke(Int16 IDictId, Int16 ISecResType, Int16 ISecId, ref bool Success)
        {
            // The primitive overload wraps each value in a field so it can share the field-based
            // Invoke. Wrapping the value this way leaves it unanchored, so the copy-back above
            // applies.
            FieldReadOnly<Int16> argIDictId = IDictId;
            FieldReadOnly<Int16> argISecResType = ISecResType;
            FieldReadOnly<Int16> argISecId = ISecId;
            Field<bool> argSuccess = Success;
            Invoke(argIDictId, argISecResType, argISecId, ref argSuccess);
            // Copies the result back into the caller's variable. Without this line, a change the
            // script made to Success would be lost, because only the local wrapper received it.
            Success = argSuccess;
        }
    }

    #endregion

    #region MBS_Runtime_Execute_Modified



    /// <summary>
    /// Provides access to the MBS_Runtime_Execute_Modified procedure.
    /// </summary>
    public class MbsRuntimeExecuteModifiedProcedure : Dex.ProcedureBase
    {
        #region Fields

        private static MbsRuntimeExecuteModifiedProcedure instance;

        private Dictionary<string, string> userProperties;
        private string documentation;

        #endregion

        #region Constructors


        /// <summary>
        /// Initializes a new instance of the <see cref="MbsRuntimeExecuteModifiedProcedure"/> class.
        /// </summary>
        private MbsRuntimeExecuteModifiedProcedure() : base()
        {
        }


        #endregion



        #region Methods

        /// <summary>
        /// Raises the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
        /// </summary>
        /// <param name="args">The event data.</param>
        /// <param name="handler">The delegate of the event handler that raised the events.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast requires the handler to be this class's InvokeEventHandler.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            // The event data wraps the live args, so a handler's setters on InoutText and
            // OutStatus write into them.
            h(this, new InvokeEventArgs(args));
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the script wrapped by this class.
        /// </summary>
        /// <value>The wrapped script.</value>
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The script is looked up by name on each access. The string must match the
            // procedure's name in the dictionary.
            get { return (Script)root.Dictionary.Procedures["MBS_Runtime_Execute_Modified"]; }
        }


        /// <summary>
        /// Gets a singleton instance of the procedure.
        /// </summary>
        /// <value>The instance.</value>
		[global::System.CLSCompliant(false)]
        public static MbsRuntimeExecuteModifiedProcedure _Instance
        {
            get
            {
                // The instance is created lazily on first access. All event subscriptions and
                // invocations go through this single object.
                if ((object)instance == null)
                    instance = new MbsRuntimeExecuteModifiedProcedure();
                return instance;
            }
        }

        /// <summary>
        /// Gets the script's user properties.
        /// </summary>
        /// <value>The user properties.</value>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        /// <summary>
        /// Gets the script's documentation.
        /// </summary>
        /// <value>The documentation.</value>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }

        #endregion

        #region Events
        /// <summary>
        /// Occurs just before the original script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Pre handlers run before the original script, so they can replace InoutText before
            // the script reads it.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Occurs just after the original script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Post handlers run after the script and see the values the script left in the
            // argument slots.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        #endregion

        /// <summary>
        /// Provides data for procedure events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            #region Fields
            private string _InoutText;
            private Int16 _InProdId;
            private Int16 _OutStatus;
            #endregion

            #region Constructors


            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
            /// </summary>
            /// <param name="args">The argument data.</param>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // InoutText is converted to string. A null value converts to null and does not
                // throw, unlike the Int16 slots that follow.
                _InoutText = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _InProdId = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                _OutStatus = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
            }


            #endregion

            #region Properties


            /// <summary>
            /// Gets or sets the InoutText argument.
            /// </summary>
            /// <value>The InoutText argument.</value>
            public virtual string inoutParam1
            {
                get { return _InoutText; }
                set
                {
                    // Setting the text also writes _arguments[0], so the new value is the one
                    // passed on through the argument array.
                    _InoutText = value;
                    _arguments[0].Value = value;
                }
            }


            /// <summary>
            /// Gets the InProdId argument.
            /// </summary>
            /// <value>The InProdId argument.</value>
            public virtual Int16 inParam2
            {
                get { return _InProdId; }
            }


            /// <summary>
            /// Gets or sets the OutStatus argument.
            /// </summary>
            /// <value>The OutStatus argument.</value>
            public virtual Int16 outParam3
            {
                get { return _OutStatus; }
                set
                {
                    // OutStatus can be set by a handler. The value goes into _arguments[2] as well
                    // as the cache, and Invoke copies it back from there.
                    _OutStatus = value;
                    _arguments[2].Value = value;
                }
            }

            #endregion
        }

        /// <summary>
        /// Represents a method that handles procedure events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


        /// <summary>
        /// Invokes the wrapped script with the specified arguments.
        /// </summary>
        /// <param name="InoutText">The InoutText argument.</param>
        /// <param name="InProdId">The InProdId argument.</param>
        /// <param name="OutStatus">The OutStatus argument.</param>
        public void Invoke(ref Field<string> InoutText, FieldReadOnly<Int16> InProdId, ref Field<Int16> OutStatus)
        {
            // Index 0 holds InoutText and index 2 holds OutStatus. Both copy-backs below depend on
            // these positions.
            Argument[] args = {PrimitiveToArgument(InoutText), PrimitiveToArgument(InProdId), PrimitiveToArgument(OutStatus)};
            WrappedScript.Invoke(args, InvokeOptions.None);
            // OutStatus is written back only when the field is unanchored. It is cast straight
            // from args[2], so the script must leave an Int16 in that slot.
            if (!OutStatus.IsAnchored)
                OutStatus.Value = (Int16)args[2].Value;
            // InoutText is both sent and returned. Its changed text reaches the caller only
            // through this copy-back, and only for an unanchored field.
            if (!InoutText.IsAnchored)
                InoutText.Value = (string)args[0].Value;
        }

        /// <summary>
        /// Invokes the wrapped script with the specified arguments.
        /// </summary>
        /// <param name="InoutText">The InoutText argument.</param>
        /// <param name="InProdId">The InProdId argument.</param>
        /// <param name="OutStatus">The OutStatus argument.</param>
        public void Invoke(ref string InoutText, Int16 InProdId, out Int16 OutStatus)
        {
            Field<string> argInoutText = InoutText;
            FieldReadOnly<Int16> argInProdId = InProdId;
            // OutStatus starts at 0 before the call. This gives the out parameter a defined value
            // even if the script never assigns it.
            Field<Int16> argOutStatus = (Int16)0;
            Invoke(ref argInoutText, argInProdId, ref argOutStatus);
            // Both results come back from the local wrappers. Dropping either assignment would
            // discard what the script wrote to that slot.
            InoutText = argInoutText;
            OutStatus = argOutStatus;
        }
    }

    #endregion

    #region Dex_ini_CompanySwitchWidth



    /// <summary>
    /// Provides access to the Dex_ini_CompanySwitchWidth procedure.
    /// </summary>
    public class DexIniCompanySwitchWidthProcedure : Dex.ProcedureBase
    {
        #region Fields

        private static DexIniCompanySwitchWidthProcedure instance;

        private Dictionary<string, string> userProperties;
        private string documentation;

        #endregion

        #region Constructors


        /// <summary>
        /// Initializes a new instance of the <see cref="DexIniCompanySwitchWidthProcedure"/> class.
        /// </summary>
        private DexIniCompanySwitchWidthProcedure() : base()
        {
        }


        #endregion



        #region Methods

        /// <summary>
        /// Raises the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
        /// </summary>
        /// <param name="args">The event data.</param>
        /// <param name="handler">The delegate of the event handler that raised the events.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the script wrapped by this class.
        /// </summary>
        /// <value>The wrapped script.</value>
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The script is looked up by name on each access. The string must match the dictionary
            // entry.
            get { return (Script)root.Dictionary.Procedures["Dex_ini_CompanySwitchWidth"]; }
        }


        /// <summary>
        /// Gets a singleton instance of the procedure.
        /// </summary>
        /// <value>The instance.</value>
		[global::System.CLSCompliant(false)]
        public static DexIniCompanySwitchWidthProcedure _Instance
        {
            get
            {
                // A plain reference null test, which is not affected by an equality operator. The
                // instance is created once and reused.
                if ((object)instance == null)
                    instance = new DexIniCompanySwitchWidthProcedure();
                return instance;
            }
        }

        /// <summary>
        /// Gets the script's user properties.
        /// </summary>
        /// <value>The user properties.</value>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        /// <summary>
        /// Gets the script's documentation.
        /// </summary>
        /// <value>The documentation.</value>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }

        #endregion

        #region Events
        /// <summary>
        /// Occurs just before the original script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Occurs just after the original script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        #endregion

        /// <summary>
        /// Provides data for procedure events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            #region Fields
            private bool _InActive;
            #endregion

            #region Constructors


            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
            /// </summary>
            /// <param name="args">The argument data.</param>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // InActive is read as bool from the only argument, which Invoke supplies at index
                // 0.
                _InActive = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
            }


            #endregion

            #region Properties


            /// <summary>
            /// Gets the InActive argument.
            /// </summary>
            /// <value>The InActive argument.</value>
            public virtual bool inParam1
            {
                get { return _InActive; }
            }

            #endregion
        }

        /// <summary>
        /// Represents a method that handles procedure events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


        /// <summary>
        /// Invokes the wrapped script with the specified arguments.
        /// </summary>
        /// <param name="InActive">The InActive argument.</param>
        public void Invoke(FieldReadOnly<bool> InActive)
        {
            Argument[] args = {PrimitiveToArgument(InActive)};
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }

    #endregion

    #region MBS_Switch_Company_FORM_PRE



    /// <summary>
    /// Provides access to the MBS_Switch_Company_FORM_PRE procedure.
    /// </summary>
    public class MbsSwitchCompanyFormPreProcedure : Dex.ProcedureBase
    {
        #region Fields

        private static MbsSwitchCompanyFormPreProcedure instance;

        private Dictionary<string, string> userProperties;
        private string documentation;

        #endregion

        #region Constructors


        /// <summary>
        /// Initializes a new instance of the <see cref="MbsSwitchCompanyFormPreProcedure"/> class.
        /// </summary>
        private MbsSwitchCompanyFormPreProcedure() : base()
        {
        }


        #endregion



        #region Methods

        /// <summary>
        /// Raises the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
        /// </summary>
        /// <param name="args">The event data.</param>
        /// <param name="handler">The delegate of the event handler that raised the events.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the script wrapped by this class.
        /// </summary>
        /// <value>The wrapped script.</value>
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The script is looked up by name on each access. The string must match the dictionary
            // entry.
            get { return (Script)root.Dictionary.Procedures["MBS_Switch_Company_FORM_PRE"]; }
        }


        /// <summary>
        /// Gets a singleton instance of the procedure.
        /// </summary>
        /// <value>The instance.</value>
		[global::System.CLSCompliant(false)]
        public static MbsSwitchCompanyFormPreProcedure _Instance
        {
            get
            {
                // Lazily creates the one shared instance on first access.
                if ((object)instance == null)
                    instance = new MbsSwitchCompanyFormPreProcedure();
                return instance;
            }
        }

        /// <summary>
        /// Gets the script's user properties.
        /// </summary>
        /// <value>The user properties.</value>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        /// <summary>
        /// Gets the script's documentation.
        /// </summary>
        /// <value>The documentation.</value>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }

        #endregion

        #region Events
        /// <summary>
        /// Occurs just before the original script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Occurs just after the original script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        #endregion

        /// <summary>
        /// Provides data for procedure events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            #region Fields
            #endregion

            #region Constructors


            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
            /// </summary>
            /// <param name="args">The argument data.</param>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            }


            #endregion

            #region Properties

            #endregion
        }

        /// <summary>
        /// Represents a method that handles procedure events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


        /// <summary>
        /// Invokes the wrapped script with the specified arguments.
        /// </summary>
        public void Invoke()
        {
            // The array is empty because this script takes no parameters. The event data class
            // reads no arguments for the same reason.
            Argument[] args = {};
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }

    #endregion

    #region MBS_sySecurityTaskEntry_LoadServiceProceduresIntoLV_POST



    /// <summary>
    /// Provides access to the MBS_sySecurityTaskEntry_LoadServiceProceduresIntoLV_POST procedure.
    /// </summary>
    public class MbsSySecurityTaskEntryLoadServiceProceduresIntoLvPostProcedure : Dex.ProcedureBase
    {
        #region Fields

        private static MbsSySecurityTaskEntryLoadServiceProceduresIntoLvPostProcedure instance;

        private Dictionary<string, string> userProperties;
        private string documentation;

        #endregion

        #region Constructors


        /// <summary>
        /// Initializes a new instance of the <see cref="MbsSySecurityTaskEntryLoadServiceProceduresIntoLvPostProcedure"/> class.
        /// </summary>
        private MbsSySecurityTaskEntryLoadServiceProceduresIntoLvPostProcedure() : base()
        {
        }


        #endregion



        #region Methods

        /// <summary>
        /// Raises the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
        /// </summary>
        /// <param name="args">The event data.</param>
        /// <param name="handler">The delegate of the event handler that raised the events.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the script wrapped by this class.
        /// </summary>
        /// <value>The wrapped script.</value>
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The script is looked up by name on each access. This long name must match the
            // dictionary entry character for character.
            get { return (Script)root.Dictionary.Procedures["MBS_sySecurityTaskEntry_LoadServiceProceduresIntoLV_POST"]; }
        }


        /// <summary>
        /// Gets a singleton instance of the procedure.
        /// </summary>
        /// <value>The instance.</value>
		[global::System.CLSCompliant(false)]
        public static MbsSySecurityTaskEntryLoadServiceProceduresIntoLvPostProcedure _Instance
        {
            get
            {
                // Lazily creates the one shared instance, so handlers attached through it stay
                // with that object.
                if ((object)instance == null)
                    instance = new MbsSySecurityTaskEntryLoadServiceProceduresIntoLvPostProcedure();
                return instance;
            }
        }

        /// <summary>
        /// Gets the script's user properties.
        /// </summary>
        /// <value>The user properties.</value>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        /// <summary>
        /// Gets the script's documentation.
        /// </summary>
        /// <value>The documentation.</value>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }

        #endregion

        #region Events
        /// <summary>
        /// Occurs just before the original script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Occurs just after the original script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        #endregion

        /// <summary>
        /// Provides data for procedure events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            #region Fields
            private Int32 _InSeries;
            #endregion

            #region Constructors


            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
            /// </summary>
            /// <param name="args">The argument data.</param>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // InSeries is converted to Int32, unlike the Int16 arguments of the other scripts.
                // A value outside the Int32 range throws instead of wrapping around.
                _InSeries = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
            }


            #endregion

            #region Properties


            /// <summary>
            /// Gets the InSeries argument.
            /// </summary>
            /// <value>The InSeries argument.</value>
            public virtual Int32 inParam1
            {
                get { return _InSeries; }
            }

            #endregion
        }

        /// <summary>
        /// Represents a method that handles procedure events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


        /// <summary>
        /// Invokes the wrapped script with the specified arguments.
        /// </summary>
        /// <param name="InSeries">The InSeries argument.</param>
        public void Invoke(FieldReadOnly<Int32> InSeries)
        {
            Argument[] args = {PrimitiveToArgument(InSeries)};
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }

    #endregion

    #region MBS_Install_NavBar_Sub



    /// <summary>
    /// Provides access to the MBS_Install_NavBar_Sub procedure.
    /// </summary>
    public class MbsInstallNavBarSubProcedure : Dex.ProcedureBase
    {
        #region Fields

        private static MbsInstallNavBarSubProcedure instance;

        private Dictionary<string, string> userProperties;
        private string documentation;

        #endregion

        #region Constructors


        /// <summary>
        /// Initializes a new instance of the <see cref="MbsInstallNavBarSubProcedure"/> class.
        /// </summary>
        private MbsInstallNavBarSubProcedure() : base()
        {
        }


        #endregion



        #region Methods

        /// <summary>
        /// Raises the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
        /// </summary>
        /// <param name="args">The event data.</param>
        /// <param name="handler">The delegate of the event handler that raised the events.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the script wrapped by this class.
        /// </summary>
        /// <value>The wrapped script.</value>
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The script is looked up by name on each access. The string must match the dictionary
            // entry.
            get { return (Script)root.Dictionary.Procedures["MBS_Install_NavBar_Sub"]; }
        }


        /// <summary>
        /// Gets a singleton instance of the procedure.
        /// </summary>
        /// <value>The instance.</value>
		[global::System.CLSCompliant(false)]
        public static MbsInstallNavBarSubProcedure _Instance
        {
            get
            {
                // Lazily creates the one shared instance on first access.
                if ((object)instance == null)
                    instance = new MbsInstallNavBarSubProcedure();
                return instance;
            }
        }

        /// <summary>
        /// Gets the script's user properties.
        /// </summary>
        /// <value>The user properties.</value>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        /// <summary>
        /// Gets the script's documentation.
        /// </summary>
        /// <value>The documentation.</value>
        public string Documentation
        {
            get
            {
                // The property returns an empty string instead of null when no documentation has
                // been set.
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }

        #endregion

        #region Events
        /// <summary>
        /// Occurs just before the original script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Occurs just after the original script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        #endregion

        /// <summary>
        /// Provides data for procedure events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            #region Fields
            private bool _LInstall;
            private bool _LRemove;
            #endregion

            #region Constructors


            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
            /// </summary>
            /// <param name="args">The argument data.</param>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // LInstall and LRemove are read from slots 0 and 1, in the order Invoke builds the
                // array below.
                _LInstall = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                _LRemove = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
            }


            #endregion

            #region Properties


            /// <summary>
            /// Gets the LInstall argument.
            /// </summary>
            /// <value>The LInstall argument.</value>
            public virtual bool inParam1
            {
                get { return _LInstall; }
            }


            /// <summary>
            /// Gets the LRemove argument.
            /// </summary>
            /// <value>The LRemove argument.</value>
            public virtual bool inParam2
            {
                get { return _LRemove; }
            }

            #endregion
        }

        /// <summary>
        /// Represents a method that handles procedure events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


        /// <summary>
        /// Invokes the wrapped script with the specified arguments.
        /// </summary>
        /// <param name="LInstall">The LInstall argument.</param>
        /// <param name="LRemove">The LRemove argument.</param>
        public void Invoke(FieldReadOnly<bool> LInstall, FieldReadOnly<bool> LRemove)
        {
            // LInstall must come first and LRemove second. Swapping them would reverse the meaning
            // the script gives to each flag.
            Argument[] args = {PrimitiveToArgument(LInstall), PrimitiveToArgument(LRemove)};
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }

    #endregion

    #region Dex_ini_LastRun



    /// <summary>
    /// Provides access to the Dex_ini_LastRun procedure.
    /// </summary>
    public class DexIniLastRunProcedure : Dex.ProcedureBase
    {
        #region Fields

        private static DexIniLastRunProcedure instance;

        private Dictionary<string, string> userProperties;
        private string documentation;

        #endregion

        #region Constructors


        /// <summary>
        /// Initializes a new instance of the <see cref="DexIniLastRunProcedure"/> class.
        /// </summary>
        private DexIniLastRunProcedure() : base()
        {
        }


        #endregion



        #region Methods

        /// <summary>
        /// Raises the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
        /// </summary>
        /// <param name="args">The event data.</param>
        /// <param name="handler">The delegate of the event handler that raised the events.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the script wrapped by this class.
        /// </summary>
        /// <value>The wrapped script.</value>
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The script is looked up by name on each access. The string must match the dictionary
            // entry.
            get { return (Script)root.Dictionary.Procedures["Dex_ini_LastRun"]; }
        }


        /// <summary>
        /// Gets a singleton instance of the procedure.
        /// </summary>
        /// <value>The instance.</value>
		[global::System.CLSCompliant(false)]
        public static DexIniLastRunProcedure _Instance
        {
            get
            {
                // Lazily creates the one shared instance on first access.
                if ((object)instance == null)
                    instance = new DexIniLastRunProcedure();
                return instance;
            }
        }

        /// <summary>
        /// Gets the script's user properties.
        /// </summary>
        /// <value>The user properties.</value>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        /// <summary>
        /// Gets the script's documentation.
        /// </summary>
        /// <value>The documentation.</value>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }

        #endregion

        #region Events
        /// <summary>
        /// Occurs just before the original script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Occurs just after the original script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        #endregion

        /// <summary>
        /// Provides data for procedure events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            #region Fields
            private DateTime _InDate;
            #endregion

            #region Constructors


            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
            /// </summary>
            /// <param name="args">The argument data.</param>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // InDate must convert to DateTime. A null value throws here, because DateTime is a
                // value type.
                _InDate = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
            }


            #endregion

            #region Properties


            /// <summary>
            /// Gets the InDate argument.
            /// </summary>
            /// <value>The InDate argument.</value>
            public virtual DateTime inParam1
            {
                get { return _InDate; }
            }

            #endregion
        }

        /// <summary>
        /// Represents a method that handles procedure events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


        /// <summary>
        /// Invokes the wrapped script with the specified arguments.
        /// </summary>
        /// <param name="InDate">The InDate argument.</param>
        public void Invoke(FieldReadOnly<DateTime> InDate)
        {
            Argument[] args = {PrimitiveToArgument(InDate)};
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }

    #endregion
    #endregion
}
