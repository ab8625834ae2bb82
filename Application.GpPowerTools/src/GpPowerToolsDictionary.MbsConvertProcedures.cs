namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsConvertCurrencyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        private static MbsConvertCurrencyProcedure instance;

        public event MbsConvertCurrencyProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event MbsConvertCurrencyProcedure.InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        MbsConvertCurrencyProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get { return root.Dictionary.Procedures["MBS_Convert_Currency"]; }
        }

        [System.CLSCompliant(false)]
        public static MbsConvertCurrencyProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsConvertCurrencyProcedure();
                }
                return instance;
            }
        }

        System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }

        string documentation;

        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            MbsConvertCurrencyProcedure.InvokeEventHandler eventToBeInvoked = ((MbsConvertCurrencyProcedure.InvokeEventHandler)(handler));
            eventToBeInvoked(this, new MbsConvertCurrencyProcedure.InvokeEventArgs(args));
        }

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InText, ref Microsoft.Dexterity.Bridge.Field<decimal> OutCurrency) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            arguments[0] = PrimitiveToArgument<string>(InText);
            arguments[1] = PrimitiveToArgument<decimal>(OutCurrency);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((OutCurrency.IsAnchored != true)) {
                OutCurrency.Value = ((decimal)(arguments[1].Value));
            }
        }

        public void Invoke(string InText, out decimal OutCurrency) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> InText_ = InText;
            Microsoft.Dexterity.Bridge.Field<decimal> OutCurrency_ = 0;
            this.Invoke(InText_, ref OutCurrency_);
            OutCurrency = OutCurrency_;
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            string _InText;

            decimal _OutCurrency;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _InText = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _OutCurrency = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
            }

            public virtual string inParam1 {
                get {
                    return _InText;
                }
            }

            public virtual decimal outParam2 {
                get {
                    return _OutCurrency;
                }
                set {
                    _OutCurrency = value;
                    _arguments[1].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, MbsConvertCurrencyProcedure.InvokeEventArgs e);
    }
}
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsConvertDateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        private static MbsConvertDateProcedure instance;

        public event MbsConvertDateProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event MbsConvertDateProcedure.InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        MbsConvertDateProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get { return root.Dictionary.Procedures["MBS_Convert_Date"]; }
        }

        [System.CLSCompliant(false)]
        public static MbsConvertDateProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsConvertDateProcedure();
                }
                return instance;
            }
        }

        System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }

        string documentation;

        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            MbsConvertDateProcedure.InvokeEventHandler eventToBeInvoked = ((MbsConvertDateProcedure.InvokeEventHandler)(handler));
            eventToBeInvoked(this, new MbsConvertDateProcedure.InvokeEventArgs(args));
        }

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InText, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> OutDate) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            arguments[0] = PrimitiveToArgument<string>(InText);
            arguments[1] = PrimitiveToArgument<System.DateTime>(OutDate);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((OutDate.IsAnchored != true)) {
                OutDate.Value = ((System.DateTime)(arguments[1].Value));
            }
        }

        public void Invoke(string InText, out System.DateTime OutDate) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> InText_ = InText;
            Microsoft.Dexterity.Bridge.Field<System.DateTime> OutDate_ = default(System.DateTime);
            this.Invoke(InText_, ref OutDate_);
            OutDate = OutDate_;
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            string _InText;

            System.DateTime _OutDate;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _InText = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _OutDate = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
            }

            public virtual string inParam1 {
                get {
                    return _InText;
                }
            }

            public virtual System.DateTime outParam2 {
                get {
                    return _OutDate;
                }
                set {
                    _OutDate = value;
                    _arguments[1].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, MbsConvertDateProcedure.InvokeEventArgs e);
    }
}
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsConvertDatetimeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        private static MbsConvertDatetimeProcedure instance;

        public event MbsConvertDatetimeProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event MbsConvertDatetimeProcedure.InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        MbsConvertDatetimeProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get { return root.Dictionary.Procedures["MBS_Convert_Datetime"]; }
        }

        [System.CLSCompliant(false)]
        public static MbsConvertDatetimeProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsConvertDatetimeProcedure();
                }
                return instance;
            }
        }

        System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }

        string documentation;

        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            MbsConvertDatetimeProcedure.InvokeEventHandler eventToBeInvoked = ((MbsConvertDatetimeProcedure.InvokeEventHandler)(handler));
            eventToBeInvoked(this, new MbsConvertDatetimeProcedure.InvokeEventArgs(args));
        }

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InText, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> OutDatetime) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            arguments[0] = PrimitiveToArgument<string>(InText);
            arguments[1] = PrimitiveToArgument<System.DateTime>(OutDatetime);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((OutDatetime.IsAnchored != true)) {
                OutDatetime.Value = ((System.DateTime)(arguments[1].Value));
            }
        }

        public void Invoke(string InText, out System.DateTime OutDatetime) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> InText_ = InText;
            Microsoft.Dexterity.Bridge.Field<System.DateTime> OutDatetime_ = default(System.DateTime);
            this.Invoke(InText_, ref OutDatetime_);
            OutDatetime = OutDatetime_;
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            string _InText;

            System.DateTime _OutDatetime;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _InText = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _OutDatetime = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
            }

            public virtual string inParam1 {
                get {
                    return _InText;
                }
            }

            public virtual System.DateTime outParam2 {
                get {
                    return _OutDatetime;
                }
                set {
                    _OutDatetime = value;
                    _arguments[1].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, MbsConvertDatetimeProcedure.InvokeEventArgs e);
    }
}
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsConvertIntegerProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        private static MbsConvertIntegerProcedure instance;

        public event MbsConvertIntegerProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event MbsConvertIntegerProcedure.InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        MbsConvertIntegerProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get { return root.Dictionary.Procedures["MBS_Convert_Integer"]; }
        }

        [System.CLSCompliant(false)]
        public static MbsConvertIntegerProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsConvertIntegerProcedure();
                }
                return instance;
            }
        }

        System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }

        string documentation;

        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            MbsConvertIntegerProcedure.InvokeEventHandler eventToBeInvoked = ((MbsConvertIntegerProcedure.InvokeEventHandler)(handler));
            eventToBeInvoked(this, new MbsConvertIntegerProcedure.InvokeEventArgs(args));
        }

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InText, ref Microsoft.Dexterity.Bridge.Field<short> OutInteger) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            arguments[0] = PrimitiveToArgument<string>(InText);
            arguments[1] = PrimitiveToArgument<short>(OutInteger);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((OutInteger.IsAnchored != true)) {
                OutInteger.Value = ((short)(arguments[1].Value));
            }
        }

        public void Invoke(string InText, out short OutInteger) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> InText_ = InText;
            Microsoft.Dexterity.Bridge.Field<short> OutInteger_ = ((short)(0));
            this.Invoke(InText_, ref OutInteger_);
            OutInteger = OutInteger_;
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            string _InText;

            short _OutInteger;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _InText = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _OutInteger = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }

            public virtual string inParam1 {
                get {
                    return _InText;
                }
            }

            public virtual short outParam2 {
                get {
                    return _OutInteger;
                }
                set {
                    _OutInteger = value;
                    _arguments[1].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, MbsConvertIntegerProcedure.InvokeEventArgs e);
    }
}
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsConvertLongProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        private static MbsConvertLongProcedure instance;

        public event MbsConvertLongProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event MbsConvertLongProcedure.InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        MbsConvertLongProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get { return root.Dictionary.Procedures["MBS_Convert_Long"]; }
        }

        [System.CLSCompliant(false)]
        public static MbsConvertLongProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsConvertLongProcedure();
                }
                return instance;
            }
        }

        System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }

        string documentation;

        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            MbsConvertLongProcedure.InvokeEventHandler eventToBeInvoked = ((MbsConvertLongProcedure.InvokeEventHandler)(handler));
            eventToBeInvoked(this, new MbsConvertLongProcedure.InvokeEventArgs(args));
        }

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InText, ref Microsoft.Dexterity.Bridge.Field<int> OutLong) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            arguments[0] = PrimitiveToArgument<string>(InText);
            arguments[1] = PrimitiveToArgument<int>(OutLong);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((OutLong.IsAnchored != true)) {
                OutLong.Value = ((int)(arguments[1].Value));
            }
        }

        public void Invoke(string InText, out int OutLong) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> InText_ = InText;
            Microsoft.Dexterity.Bridge.Field<int> OutLong_ = 0;
            this.Invoke(InText_, ref OutLong_);
            OutLong = OutLong_;
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            string _InText;

            int _OutLong;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _InText = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _OutLong = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
            }

            public virtual string inParam1 {
                get {
                    return _InText;
                }
            }

            public virtual int outParam2 {
                get {
                    return _OutLong;
                }
                set {
                    _OutLong = value;
                    _arguments[1].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, MbsConvertLongProcedure.InvokeEventArgs e);
    }
}
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsConvertStringProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        private static MbsConvertStringProcedure instance;

        public event MbsConvertStringProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event MbsConvertStringProcedure.InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        MbsConvertStringProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get { return root.Dictionary.Procedures["MBS_Convert_String"]; }
        }

        [System.CLSCompliant(false)]
        public static MbsConvertStringProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsConvertStringProcedure();
                }
                return instance;
            }
        }

        System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }

        string documentation;

        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            MbsConvertStringProcedure.InvokeEventHandler eventToBeInvoked = ((MbsConvertStringProcedure.InvokeEventHandler)(handler));
            eventToBeInvoked(this, new MbsConvertStringProcedure.InvokeEventArgs(args));
        }

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InText, ref Microsoft.Dexterity.Bridge.Field<string> OutString) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            arguments[0] = PrimitiveToArgument<string>(InText);
            arguments[1] = PrimitiveToArgument<string>(OutString);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((OutString.IsAnchored != true)) {
                OutString.Value = ((string)(arguments[1].Value));
            }
        }

        public void Invoke(string InText, out string OutString) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> InText_ = InText;
            Microsoft.Dexterity.Bridge.Field<string> OutString_ = string.Empty;
            this.Invoke(InText_, ref OutString_);
            OutString = OutString_;
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            string _InText;

            string _OutString;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _InText = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _OutString = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }

            public virtual string inParam1 {
                get {
                    return _InText;
                }
            }

            public virtual string outParam2 {
                get {
                    return _OutString;
                }
                set {
                    _OutString = value;
                    _arguments[1].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, MbsConvertStringProcedure.InvokeEventArgs e);
    }
}
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsConvertTextProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {

        private static MbsConvertTextProcedure instance;

        public event MbsConvertTextProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event MbsConvertTextProcedure.InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        MbsConvertTextProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get { return root.Dictionary.Procedures["MBS_Convert_Text"]; }
        }

        [System.CLSCompliant(false)]
        public static MbsConvertTextProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsConvertTextProcedure();
                }
                return instance;
            }
        }

        System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }

        string documentation;

        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            MbsConvertTextProcedure.InvokeEventHandler eventToBeInvoked = ((MbsConvertTextProcedure.InvokeEventHandler)(handler));
            eventToBeInvoked(this, new MbsConvertTextProcedure.InvokeEventArgs(args));
        }

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InText, ref Microsoft.Dexterity.Bridge.Field<string> OutText) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            arguments[0] = PrimitiveToArgument<string>(InText);
            arguments[1] = PrimitiveToArgument<string>(OutText);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((OutText.IsAnchored != true)) {
                OutText.Value = ((string)(arguments[1].Value));
            }
        }

        public void Invoke(string InText, out string OutText) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> InText_ = InText;
            Microsoft.Dexterity.Bridge.Field<string> OutText_ = string.Empty;
            this.Invoke(InText_, ref OutText_);
            OutText = OutText_;
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            string _InText;

            string _OutText;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _InText = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _OutText = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }

            public virtual string inParam1 {
                get {
                    return _InText;
                }
            }

            public virtual string outParam2 {
                get {
                    return _OutText;
                }
                set {
                    _OutText = value;
                    _arguments[1].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, MbsConvertTextProcedure.InvokeEventArgs e);
    }
}
