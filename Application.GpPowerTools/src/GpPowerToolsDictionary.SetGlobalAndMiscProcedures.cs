using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>Provides strongly typed access to the MBS_Set_Global_Date procedure in the GpPowerTools dictionary</summary>
    public class MbsSetGlobalDateProcedure : ProcedureBase {
        /// <summary>
        /// One shared wrapper per procedure. It is created lazily in _Instance, and the constructor
        /// is private so no other instances can exist.
        /// </summary>
        private static MbsSetGlobalDateProcedure instance;
        /// <summary>Occurs before the original procedure is invoked</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Registers the handler to run before the procedure's own script. Removal below takes
            // only the handler and no attach type, so the same handler added both before and after
            // may need removing twice.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>Occurs after the original procedure is invoked</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private MbsSetGlobalDateProcedure() {
        }

        /// <summary>Gets the underlying <see cref="Script"/> object</summary>
        protected override Script WrappedScript {
            // Looks up the procedure by name on every access instead of caching it. The string
            // must match the dictionary's procedure name exactly.
            get { return root.Dictionary.Procedures ["MBS_Set_Global_Date"]; }
        }

        /// <summary>Gets a weakly typed instance of the procedure that can be used to attach events</summary>
        [CLSCompliant(false)]
        public static MbsSetGlobalDateProcedure _Instance {
            // The null check is not synchronized, so two threads reaching it at once could each
            // build an instance; only the last one assigned is kept. Handlers attached to the
            // discarded instance would then sit on an object nobody refers to.
            get {
                if (instance == null) {
                    instance = new MbsSetGlobalDateProcedure();
                }
                return instance;
            }
        }
        private Dictionary<string, string> userProperties;
        /// <summary>Gets the UserProperties for the procedure</summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Created on first read and then reused, so entries added by callers persist for
                // the life of this instance.
                if (userProperties == null) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        private string documentation;
        /// <summary>Gets the Documentation for the procedure</summary>
        public string Documentation {
            get {
                // Never returns null; the value stays an empty string because nothing here assigns
                // any other.
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// The base class passes each registered handler as an untyped Delegate. The cast assumes
        /// it was registered through InvokeBeforeOriginal or InvokeAfterOriginal, which accept only
        /// InvokeEventHandler. A new InvokeEventArgs is built for every handler call, so the typed
        /// fields are read fresh from args each time.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler del = ((InvokeEventHandler) (handler));
            del(this, new InvokeEventArgs(args));
        }
        /// <summary>Invokes the procedure</summary>
        /// <param name="InProdId"></param>
        /// <param name="InGlobalName"></param>
        /// <param name="InGlobalValue"></param>
        public void Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InGlobalName, FieldReadOnly<DateTime> InGlobalValue) {
            // Argument order must match the procedure's parameter order: product id, global name,
            // global value.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            args [0] = PrimitiveToArgument(InProdId);
            args [1] = PrimitiveToArgument(InGlobalName);
            args [2] = PrimitiveToArgument(InGlobalValue);
            // Passes default InvokeOptions, so no special invocation options are requested.
            WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
        }

        /// <summary>Represents the method that will handle events of the procedure</summary>
        /// <param name="sender">The caller</param>
        /// <param name="e">The <see cref="InvokeEventArgs"/> that contains the event data</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>Provides event data for events of the procedure</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private short _InProdId;
            private string _InGlobalName;
            private DateTime _InGlobalValue;

            /// <summary>
            /// These values are captured once, when the event args are built. The in-parameters
            /// have getters only, so handlers can read them but cannot change what the procedure
            /// receives.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                // Convert.ChangeType throws InvalidCastException or FormatException when a value
                // cannot be converted, and it throws for a null value converted to a value type
                // such as short.
                _InProdId = ((short) (Convert.ChangeType(args [0].Value, typeof(short))));
                _InGlobalName = ((string) (Convert.ChangeType(args [1].Value, typeof(string))));
                _InGlobalValue = ((DateTime) (Convert.ChangeType(args [2].Value, typeof(DateTime))));
            }
            public virtual short inParam1 {
                get { return _InProdId; }
            }
            public virtual string inParam2 {
                get { return _InGlobalName; }
            }
            public virtual DateTime inParam3 {
                get { return _InGlobalValue; }
            }
        }
    }

    /// <summary>Provides strongly typed access to the MBS_Set_Global_Numeric procedure in the GpPowerTools dictionary</summary>
    public class MbsSetGlobalNumericProcedure : ProcedureBase {
        private static MbsSetGlobalNumericProcedure instance;
        /// <summary>Occurs before the original procedure is invoked</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>Occurs after the original procedure is invoked</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private MbsSetGlobalNumericProcedure() {
        }

        /// <summary>Gets the underlying <see cref="Script"/> object</summary>
        protected override Script WrappedScript {
            get { return root.Dictionary.Procedures ["MBS_Set_Global_Numeric"]; }
        }

        /// <summary>Gets a weakly typed instance of the procedure that can be used to attach events</summary>
        [CLSCompliant(false)]
        public static MbsSetGlobalNumericProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new MbsSetGlobalNumericProcedure();
                }
                return instance;
            }
        }
        private Dictionary<string, string> userProperties;
        /// <summary>Gets the UserProperties for the procedure</summary>
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        private string documentation;
        /// <summary>Gets the Documentation for the procedure</summary>
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler del = ((InvokeEventHandler) (handler));
            del(this, new InvokeEventArgs(args));
        }
        /// <summary>Invokes the procedure</summary>
        /// <param name="InProdId"></param>
        /// <param name="InGlobalName"></param>
        /// <param name="InGlobalValue"></param>
        public void Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InGlobalName, FieldReadOnly<decimal> InGlobalValue) {
            // Same three-slot layout as the date procedure; only the value's type differs
            // (decimal).
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            args [0] = PrimitiveToArgument(InProdId);
            args [1] = PrimitiveToArgument(InGlobalName);
            args [2] = PrimitiveToArgument(InGlobalValue);
            WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
        }

        /// <summary>Represents the method that will handle events of the procedure</summary>
        /// <param name="sender">The caller</param>
        /// <param name="e">The <see cref="InvokeEventArgs"/> that contains the event data</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>Provides event data for events of the procedure</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private short _InProdId;
            private string _InGlobalName;
            private decimal _InGlobalValue;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                _InProdId = ((short) (Convert.ChangeType(args [0].Value, typeof(short))));
                _InGlobalName = ((string) (Convert.ChangeType(args [1].Value, typeof(string))));
                // The decimal conversion can throw OverflowException if the incoming numeric value
                // is outside decimal's range.
                _InGlobalValue = ((decimal) (Convert.ChangeType(args [2].Value, typeof(decimal))));
            }
            public virtual short inParam1 {
                get { return _InProdId; }
            }
            public virtual string inParam2 {
                get { return _InGlobalName; }
            }
            public virtual decimal inParam3 {
                get { return _InGlobalValue; }
            }
        }
    }

    /// <summary>Provides strongly typed access to the MBS_Set_Global_String procedure in the GpPowerTools dictionary</summary>
    public class MbsSetGlobalStringProcedure : ProcedureBase {
        private static MbsSetGlobalStringProcedure instance;
        /// <summary>Occurs before the original procedure is invoked</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>Occurs after the original procedure is invoked</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private MbsSetGlobalStringProcedure() {
        }

        /// <summary>Gets the underlying <see cref="Script"/> object</summary>
        protected override Script WrappedScript {
            get { return root.Dictionary.Procedures ["MBS_Set_Global_String"]; }
        }

        /// <summary>Gets a weakly typed instance of the procedure that can be used to attach events</summary>
        [CLSCompliant(false)]
        public static MbsSetGlobalStringProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new MbsSetGlobalStringProcedure();
                }
                return instance;
            }
        }
        private Dictionary<string, string> userProperties;
        /// <summary>Gets the UserProperties for the procedure</summary>
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        private string documentation;
        /// <summary>Gets the Documentation for the procedure</summary>
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler del = ((InvokeEventHandler) (handler));
            del(this, new InvokeEventArgs(args));
        }
        /// <summary>Invokes the procedure</summary>
        /// <param name="InProdId"></param>
        /// <param name="InGlobalName"></param>
        /// <param name="InGlobalValue"></param>
        public void Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InGlobalName, FieldReadOnly<string> InGlobalValue) {
            // Same three-slot layout; here the global value travels as a string.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            args [0] = PrimitiveToArgument(InProdId);
            args [1] = PrimitiveToArgument(InGlobalName);
            args [2] = PrimitiveToArgument(InGlobalValue);
            WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
        }

        /// <summary>Represents the method that will handle events of the procedure</summary>
        /// <param name="sender">The caller</param>
        /// <param name="e">The <see cref="InvokeEventArgs"/> that contains the event data</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>Provides event data for events of the procedure</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private short _InProdId;
            private string _InGlobalName;
            private string _InGlobalValue;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                _InProdId = ((short) (Convert.ChangeType(args [0].Value, typeof(short))));
                _InGlobalName = ((string) (Convert.ChangeType(args [1].Value, typeof(string))));
                _InGlobalValue = ((string) (Convert.ChangeType(args [2].Value, typeof(string))));
            }
            public virtual short inParam1 {
                get { return _InProdId; }
            }
            public virtual string inParam2 {
                get { return _InGlobalName; }
            }
            public virtual string inParam3 {
                get { return _InGlobalValue; }
            }
        }
    }

    /// <summary>Provides strongly typed access to the MBS_Set_Global_Text procedure in the GpPowerTools dictionary</summary>
    public class MbsSetGlobalTextProcedure : ProcedureBase {
        private static MbsSetGlobalTextProcedure instance;
        /// <summary>Occurs before the original procedure is invoked</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>Occurs after the original procedure is invoked</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private MbsSetGlobalTextProcedure() {
        }

        /// <summary>Gets the underlying <see cref="Script"/> object</summary>
        protected override Script WrappedScript {
            get { return root.Dictionary.Procedures ["MBS_Set_Global_Text"]; }
        }

        /// <summary>Gets a weakly typed instance of the procedure that can be used to attach events</summary>
        [CLSCompliant(false)]
        public static MbsSetGlobalTextProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new MbsSetGlobalTextProcedure();
                }
                return instance;
            }
        }
        private Dictionary<string, string> userProperties;
        /// <summary>Gets the UserProperties for the procedure</summary>
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        private string documentation;
        /// <summary>Gets the Documentation for the procedure</summary>
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler del = ((InvokeEventHandler) (handler));
            del(this, new InvokeEventArgs(args));
        }
        /// <summary>Invokes the procedure</summary>
        /// <param name="InProdId"></param>
        /// <param name="InGlobalName"></param>
        /// <param name="InGlobalValue"></param>
        public void Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InGlobalName, FieldReadOnly<string> InGlobalValue) {
            // Same argument layout and types as the string procedure; only the target procedure
            // name differs.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            args [0] = PrimitiveToArgument(InProdId);
            args [1] = PrimitiveToArgument(InGlobalName);
            args [2] = PrimitiveToArgument(InGlobalValue);
            WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
        }

        /// <summary>Represents the method that will handle events of the procedure</summary>
        /// <param name="sender">The caller</param>
        /// <param name="e">The <see cref="InvokeEventArgs"/> that contains the event data</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>Provides event data for events of the procedure</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private short _InProdId;
            private string _InGlobalName;
            private string _InGlobalValue;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                _InProdId = ((short) (Convert.ChangeType(args [0].Value, typeof(short))));
                _InGlobalName = ((string) (Convert.ChangeType(args [1].Value, typeof(string))));
                _InGlobalValue = ((string) (Convert.ChangeType(args [2].Value, typeof(string))));
            }
            public virtual short inParam1 {
                get { return _InProdId; }
            }
            public virtual string inParam2 {
                get { return _InGlobalName; }
            }
            public virtual string inParam3 {
                get { return _InGlobalValue; }
            }
        }
    }

    /// <summary>Provides strongly typed access to the MBS_Set_Global_Time procedure in the GpPowerTools dictionary</summary>
    public class MbsSetGlobalTimeProcedure : ProcedureBase {
        private static MbsSetGlobalTimeProcedure instance;
        /// <summary>Occurs before the original procedure is invoked</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>Occurs after the original procedure is invoked</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private MbsSetGlobalTimeProcedure() {
        }

        /// <summary>Gets the underlying <see cref="Script"/> object</summary>
        protected override Script WrappedScript {
            get { return root.Dictionary.Procedures ["MBS_Set_Global_Time"]; }
        }

        /// <summary>Gets a weakly typed instance of the procedure that can be used to attach events</summary>
        [CLSCompliant(false)]
        public static MbsSetGlobalTimeProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new MbsSetGlobalTimeProcedure();
                }
                return instance;
            }
        }
        private Dictionary<string, string> userProperties;
        /// <summary>Gets the UserProperties for the procedure</summary>
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        private string documentation;
        /// <summary>Gets the Documentation for the procedure</summary>
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler del = ((InvokeEventHandler) (handler));
            del(this, new InvokeEventArgs(args));
        }
        /// <summary>Invokes the procedure</summary>
        /// <param name="InProdId"></param>
        /// <param name="InGlobalName"></param>
        /// <param name="InGlobalValue"></param>
        public void Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InGlobalName, FieldReadOnly<DateTime> InGlobalValue) {
            // The time value is passed as a DateTime, the same as the date procedure. Only the
            // procedure named in WrappedScript differs.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            args [0] = PrimitiveToArgument(InProdId);
            args [1] = PrimitiveToArgument(InGlobalName);
            args [2] = PrimitiveToArgument(InGlobalValue);
            WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
        }

        /// <summary>Represents the method that will handle events of the procedure</summary>
        /// <param name="sender">The caller</param>
        /// <param name="e">The <see cref="InvokeEventArgs"/> that contains the event data</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>Provides event data for events of the procedure</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private short _InProdId;
            private string _InGlobalName;
            private DateTime _InGlobalValue;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                _InProdId = ((short) (Convert.ChangeType(args [0].Value, typeof(short))));
                _InGlobalName = ((string) (Convert.ChangeType(args [1].Value, typeof(string))));
                _InGlobalValue = ((DateTime) (Convert.ChangeType(args [2].Value, typeof(DateTime))));
            }
            public virtual short inParam1 {
                get { return _InProdId; }
            }
            public virtual string inParam2 {
                get { return _InGlobalName; }
            }
            public virtual DateTime inParam3 {
                get { return _InGlobalValue; }
            }
        }
    }

    /// <summary>Provides strongly typed access to the GetDiskFreeSpaceExA@Kernel32.dll procedure in the GpPowerTools dictionary</summary>
    public class GetDiskFreeSpaceExAKernel32DllProcedure : ProcedureBase {
        private static GetDiskFreeSpaceExAKernel32DllProcedure instance;
        /// <summary>Occurs before the original procedure is invoked</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>Occurs after the original procedure is invoked</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private GetDiskFreeSpaceExAKernel32DllProcedure() {
        }

        /// <summary>Gets the underlying <see cref="Script"/> object</summary>
        protected override Script WrappedScript {
            // The name includes "@Kernel32.dll", and it must match the dictionary entry exactly
            // for the lookup to succeed.
            get { return root.Dictionary.Procedures ["GetDiskFreeSpaceExA@Kernel32.dll"]; }
        }

        /// <summary>Gets a weakly typed instance of the procedure that can be used to attach events</summary>
        [CLSCompliant(false)]
        public static GetDiskFreeSpaceExAKernel32DllProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new GetDiskFreeSpaceExAKernel32DllProcedure();
                }
                return instance;
            }
        }
        private Dictionary<string, string> userProperties;
        /// <summary>Gets the UserProperties for the procedure</summary>
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        private string documentation;
        /// <summary>Gets the Documentation for the procedure</summary>
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler del = ((InvokeEventHandler) (handler));
            del(this, new InvokeEventArgs(args));
        }
        /// <summary>Invokes the procedure</summary>
        /// <param name="LSuccess"></param>
        /// <param name="LpDirectoryName"></param>
        /// <param name="LpFreeBytesAvailableToCaller"></param>
        /// <param name="LpTotalNumberOfBytes"></param>
        /// <param name="LpTotalNumberOfFreeBytes"></param>
        public void Invoke(ref Field<bool> LSuccess, FieldReadOnly<string> LpDirectoryName, ref WiN32DriveSizeDataComposite LpFreeBytesAvailableToCaller, ref WiN32DriveSizeDataComposite LpTotalNumberOfBytes, ref WiN32DriveSizeDataComposite LpTotalNumberOfFreeBytes) {
            // Builds the five-slot argument list in the procedure's parameter order: success flag,
            // directory name, then the three drive-size composites. Each composite's values travel
            // into the call as well as back out of it.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
            args [0] = PrimitiveToArgument(LSuccess);
            args [1] = PrimitiveToArgument(LpDirectoryName);
            args [2] = LpFreeBytesAvailableToCaller.ToArgument();
            args [3] = LpTotalNumberOfBytes.ToArgument();
            args [4] = LpTotalNumberOfFreeBytes.ToArgument();
            WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
            // After the call, results are copied back only into parameters that are not anchored.
            // An anchored field is left as it is, because any change was already made in place.
            // The copy-back runs from the last argument to the first. Each slot is read from the
            // args array, so this order does not affect the values that come back.
            if (!LpTotalNumberOfFreeBytes.IsAnchored) {
                // Cast to ComponentValueCollection because a composite comes back as a collection
                // of component values. If the slot held something else, this cast would throw
                // InvalidCastException.
                LpTotalNumberOfFreeBytes.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection) (args [4].Value)));
            }
            if (!LpTotalNumberOfBytes.IsAnchored) {
                LpTotalNumberOfBytes.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection) (args [3].Value)));
            }
            if (!LpFreeBytesAvailableToCaller.IsAnchored) {
                LpFreeBytesAvailableToCaller.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection) (args [2].Value)));
            }
            if (!LSuccess.IsAnchored) {
                // Direct cast without conversion: if the returned value were not a boxed bool,
                // this would throw. The event-args path uses Convert.ChangeType instead.
                LSuccess.Value = ((bool) (args [0].Value));
            }
        }

        /// <summary>
        /// Overload for plain values. It wraps each one in a temporary field or composite, calls
        /// the field-based Invoke, and then copies the results back into the caller's variables.
        /// </summary>
        public void Invoke(out bool LSuccess, string LpDirectoryName, ref WiN32DriveSizeDataCompositeData LpFreeBytesAvailableToCaller, ref WiN32DriveSizeDataCompositeData LpTotalNumberOfBytes, ref WiN32DriveSizeDataCompositeData LpTotalNumberOfFreeBytes) {
            // Starts as false because an out parameter has no value on entry. The procedure's
            // result overwrites it afterwards.
            Microsoft.Dexterity.Bridge.Field<bool> tmp_LSuccess = false;
            FieldReadOnly<string> tmp_LpDirectoryName = LpDirectoryName;
            // Each incoming struct is converted to a composite, so values the caller already set
            // are passed into the procedure.
            WiN32DriveSizeDataComposite tmp_LpFreeBytesAvailableToCaller = LpFreeBytesAvailableToCaller;
            WiN32DriveSizeDataComposite tmp_LpTotalNumberOfBytes = LpTotalNumberOfBytes;
            WiN32DriveSizeDataComposite tmp_LpTotalNumberOfFreeBytes = LpTotalNumberOfFreeBytes;
            Invoke(ref tmp_LSuccess, tmp_LpDirectoryName, ref tmp_LpFreeBytesAvailableToCaller, ref tmp_LpTotalNumberOfBytes, ref tmp_LpTotalNumberOfFreeBytes);
            // The caller's variables are assigned only after the inner Invoke returns. If that
            // call throws, the out value is never assigned and the ref structs keep their original
            // contents.
            LSuccess = tmp_LSuccess;
            LpFreeBytesAvailableToCaller = tmp_LpFreeBytesAvailableToCaller;
            LpTotalNumberOfBytes = tmp_LpTotalNumberOfBytes;
            LpTotalNumberOfFreeBytes = tmp_LpTotalNumberOfFreeBytes;
        }

        /// <summary>Represents the method that will handle events of the procedure</summary>
        /// <param name="sender">The caller</param>
        /// <param name="e">The <see cref="InvokeEventArgs"/> that contains the event data</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>Provides event data for events of the procedure</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private bool _LSuccess;
            private string _LpDirectoryName;
            private WiN32DriveSizeDataComposite _LpFreeBytesAvailableToCaller;
            private WiN32DriveSizeDataComposite _LpTotalNumberOfBytes;
            private WiN32DriveSizeDataComposite _LpTotalNumberOfFreeBytes;

            /// <summary>
            /// Arguments are read by fixed position, so the slot order must match the order that
            /// Invoke builds. Swapping two slots would pass, say, the total-bytes composite where
            /// the free-bytes-to-caller one is expected.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                // Convert.ChangeType throws if a value cannot be turned into the target type, for
                // example a null value converted to bool.
                _LSuccess = ((bool) (Convert.ChangeType(args [0].Value, typeof(bool))));
                _LpDirectoryName = ((string) (Convert.ChangeType(args [1].Value, typeof(string))));
                _LpFreeBytesAvailableToCaller = new WiN32DriveSizeDataComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection) (args [2].Value)));
                _LpTotalNumberOfBytes = new WiN32DriveSizeDataComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection) (args [3].Value)));
                _LpTotalNumberOfFreeBytes = new WiN32DriveSizeDataComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection) (args [4].Value)));
            }
            /// <summary>
            /// The setter updates both the cached copy and the underlying argument, so handlers can
            /// replace the success result the caller sees.
            /// </summary>
            public virtual bool outParam1 {
                get { return _LSuccess; }
                set {
                    _LSuccess = value;
                    // Writes through to the shared argument array inherited from
                    // ProcedureEventArgs. Without this the change would stay local to these event
                    // args.
                    this._arguments [0].Value = value;
                }
            }
            public virtual string inParam2 {
                get { return _LpDirectoryName; }
            }
            /// <summary>
            /// Only a getter is exposed: handlers cannot swap in a different composite through this
            /// property, though they can still change its contents if the composite allows it.
            /// </summary>
            public virtual WiN32DriveSizeDataComposite inoutParam3 {
                get { return _LpFreeBytesAvailableToCaller; }
            }
            public virtual WiN32DriveSizeDataComposite inoutParam4 {
                get { return _LpTotalNumberOfBytes; }
            }
            public virtual WiN32DriveSizeDataComposite inoutParam5 {
                get { return _LpTotalNumberOfFreeBytes; }
            }
        }
    }

    /// <summary>Provides strongly typed access to the MBS_Customization_Maintenance_Package_Imported procedure in the GpPowerTools dictionary</summary>
    public class MbsCustomizationMaintenancePackageImportedProcedure : ProcedureBase {
        private static MbsCustomizationMaintenancePackageImportedProcedure instance;
        /// <summary>Occurs before the original procedure is invoked</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>Occurs after the original procedure is invoked</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private MbsCustomizationMaintenancePackageImportedProcedure() {
        }

        /// <summary>Gets the underlying <see cref="Script"/> object</summary>
        protected override Script WrappedScript {
            get { return root.Dictionary.Procedures ["MBS_Customization_Maintenance_Package_Imported"]; }
        }

        /// <summary>Gets a weakly typed instance of the procedure that can be used to attach events</summary>
        [CLSCompliant(false)]
        public static MbsCustomizationMaintenancePackageImportedProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new MbsCustomizationMaintenancePackageImportedProcedure();
                }
                return instance;
            }
        }
        private Dictionary<string, string> userProperties;
        /// <summary>Gets the UserProperties for the procedure</summary>
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        private string documentation;
        /// <summary>Gets the Documentation for the procedure</summary>
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler del = ((InvokeEventHandler) (handler));
            del(this, new InvokeEventArgs(args));
        }
        /// <summary>Invokes the procedure</summary>
        public void Invoke() {
            // An empty array, because this procedure takes no parameters; the length must stay
            // zero to match it.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args, default(Microsoft.Dexterity.Bridge.InvokeOptions));
        }

        /// <summary>Represents the method that will handle events of the procedure</summary>
        /// <param name="sender">The caller</param>
        /// <param name="e">The <see cref="InvokeEventArgs"/> that contains the event data</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>Provides event data for events of the procedure</summary>
        public class InvokeEventArgs : ProcedureEventArgs {

            /// <summary>
            /// There are no parameters to extract, so these args only carry the base data.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
            }
        }
    }
}
