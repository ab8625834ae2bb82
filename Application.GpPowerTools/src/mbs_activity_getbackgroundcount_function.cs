/*
 * Lets .NET code call four Dexterity dictionary functions and hook into them, with one wrapper
 * class per function, each reached through a lazily created singleton. Each Invoke packs its
 * parameters into an Argument array and runs the script found by name through WrappedScript. Slot
 * 0 of that array carries the function's return value. After the script runs, Invoke copies slot 0
 * and any by-reference parameters back into the caller's fields. Handlers registered through the
 * two events receive a nested InvokeEventArgs that copies the argument values when it is built,
 * and its setters push new values back into the underlying Argument objects.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// Wraps a script that returns a short and takes one optional boolean; the events let handlers
    /// run before or after the script body and read or replace its result.
    /// </summary>
    public class MbsActivityGetBackgroundCountFunction : FunctionBase {
        /// <summary>
        /// Signature used by both events; sender is the singleton wrapper, and FireInvokeEvent
        /// builds e fresh for each call.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Shared wrapper for this function; it stays null until _Instance is first read.
        /// </summary>
        private static MbsActivityGetBackgroundCountFunction instance;
        /// <summary>
        /// Gets an instance of this class that can be used to access dynamically
        /// bound functions that are not linked directly at compile time.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsActivityGetBackgroundCountFunction _Instance
        {
            get {
                // Created on first access and reused afterwards; the constructor is private, so
                // this getter is the only place in the class that creates a wrapper.
                if (instance == null) {
                    instance = new MbsActivityGetBackgroundCountFunction();
                }
                return instance;
            }
        }
        
        private MbsActivityGetBackgroundCountFunction() {
        }
        
        /// <summary>
        /// User defined properties on this function.
        /// </summary>
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties {
            get {
                // The dictionary is allocated on first read, and every later read returns the same
                // instance, so entries added by callers stay with the singleton for as long as it
                // exists.
                if ((userProperties == null)) {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Specifies Dexterity source documentation for this dictionary element.
        /// </summary>
        private string documentation;
        public string Documentation {
            get {
                // The property has no setter, so this getter is the only writer of the field; it
                // turns null into an empty string so callers never receive null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Dictionary function MBS_Activity_GetBackgroundCount.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by name on every read instead of being cached, so a name
                // that does not match the dictionary only shows up when this property is read at
                // run time.
                return root.Dictionary.Functions["MBS_Activity_GetBackgroundCount"];
            }
        }
        
        /// <summary>
        /// Raise this function's invoke event, dynamically invoking event handlers within the correct context.
        /// </summary>
        /// <param name="args">function arguments</param>
        /// <param name="returnValue">function return value</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
        {
            // The cast requires that the delegate was registered through this class's events,
            // which only accept InvokeEventHandler; a delegate of any other type would throw
            // InvalidCastException here.
            InvokeEventHandler customHandler = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built on each call, so each handler's copy is taken from
            // the Argument objects as they are when that handler runs.
            customHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// This event executes just before the original script body is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // AttachType.Before places the handler ahead of the script body; the remove
                // accessor passes no attach type, only the delegate.
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// This event executes just after the original script body is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// When InTimed is omitted, C# supplies default(FieldReadOnly&lt;bool&gt;), and
        /// PrimitiveToArgument receives that value unchanged. OutCount starts at 0 and goes into
        /// slot 0, and InTimed goes into slot 1. Example: if the script leaves 3 in slot 0 and the
        /// field is not anchored, this method returns 3.
        /// </summary>
        public short Invoke([Optional] FieldReadOnly<bool> InTimed) {
            Field<short> OutCount = ((Field<short>)(((short)(0))));
            Argument[] tempArguments = new Argument[2];
            tempArguments[0] = PrimitiveToArgument<short>(OutCount);
            tempArguments[1] = PrimitiveToArgument<bool>(InTimed);
            this.WrappedScript.Invoke(tempArguments);
            // When the field reports IsAnchored, the read-back is skipped and the field's own
            // value is returned. Otherwise the unboxing cast to short requires slot 0 to hold a
            // boxed short, and any other boxed type throws InvalidCastException.
            if ((OutCount.IsAnchored == false)) {
                OutCount.Value = ((short)(tempArguments[0].Value));
            }
            return ((short)(OutCount));
        }
        
        /// <summary>
        /// Copy of the call given to handlers. The constructor reads the return value from
        /// returnValue and the parameters from args starting at index 0, so InTimed is read from
        /// args[0] even though Invoke placed it in tempArguments[1].
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private short _OutCount;
            
            private bool _InTimed;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws InvalidCastException when the value is null, because
                // short is a value type. It throws OverflowException when a wider number does not
                // fit; for example, a return value of 40000 fails here.
                _OutCount = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                _InTimed = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            public virtual short result {
                get {
                    return _OutCount;
                }
                // The setter updates both the cached copy and the return Argument, so a later read
                // of result and the value carried by the Argument agree.
                set {
                    _OutCount = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Getter only, so handlers can read the optional flag but this class gives them no way
            /// to change it.
            /// </summary>
            public virtual bool inOptionalParam1 {
                get {
                    return _InTimed;
                }
            }
        }
    }
    
    /// <summary>
    /// Same wrapper pattern as the count function, here for a script that returns text and takes
    /// two optional inputs, a boolean and a string.
    /// </summary>
    public class MbsActivityGetBackgroundListFunction : FunctionBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private static MbsActivityGetBackgroundListFunction instance;
        /// <summary>
        /// Gets an instance of this class that can be used to access dynamically
        /// bound functions that are not linked directly at compile time.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsActivityGetBackgroundListFunction _Instance
        {
            get {
                if (instance == null) {
                    instance = new MbsActivityGetBackgroundListFunction();
                }
                return instance;
            }
        }
        
        private MbsActivityGetBackgroundListFunction() {
        }
        
        /// <summary>
        /// User defined properties on this function.
        /// </summary>
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Specifies Dexterity source documentation for this dictionary element.
        /// </summary>
        private string documentation;
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Dictionary function MBS_Activity_GetBackgroundList.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The name lookup happens on each read, just as in the other wrappers.
                return root.Dictionary.Functions["MBS_Activity_GetBackgroundList"];
            }
        }
        
        /// <summary>
        /// Raise this function's invoke event, dynamically invoking event handlers within the correct context.
        /// </summary>
        /// <param name="args">function arguments</param>
        /// <param name="returnValue">function return value</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
        {
            InvokeEventHandler customHandler = ((InvokeEventHandler)(handler));
            customHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// This event executes just before the original script body is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// This event executes just after the original script body is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Both inputs are optional, and omitted ones arrive as the default of their FieldReadOnly
        /// type. OutText starts as null, and the cast back from slot 0 lets a null Argument value
        /// through as null instead of throwing.
        /// </summary>
        public string Invoke([Optional] FieldReadOnly<bool> InTimed, [Optional] FieldReadOnly<string> InCrlf) {
            Field<string> OutText = ((Field<string>)(((string)(null))));
            Argument[] tempArguments = new Argument[3];
            tempArguments[0] = PrimitiveToArgument<string>(OutText);
            tempArguments[1] = PrimitiveToArgument<bool>(InTimed);
            // Slots are positional: slot 0 carries the return value, slot 1 the boolean and slot 2
            // the string, so swapping these two lines would send the text where the flag is
            // expected.
            tempArguments[2] = PrimitiveToArgument<string>(InCrlf);
            this.WrappedScript.Invoke(tempArguments);
            if ((OutText.IsAnchored == false)) {
                OutText.Value = ((string)(tempArguments[0].Value));
            }
            return ((string)(OutText));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _OutText;
            
            private bool _InTimed;
            
            private string _InCrlf;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType returns null for a null value with a string target, so an
                // unset return gives a null result here, whereas the bool conversion on the next
                // line throws InvalidCastException on null.
                _OutText = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                _InTimed = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                // args is indexed without the return slot, so InCrlf comes from args[1] although
                // Invoke put it in tempArguments[2].
                _InCrlf = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual string result {
                get {
                    return _OutText;
                }
                set {
                    // The new text is written into both the cached field and the return Argument,
                    // so the two stay consistent.
                    _OutText = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual bool inOptionalParam1 {
                get {
                    return _InTimed;
                }
            }
            
            /// <summary>
            /// Getter only, so the separator text that callers passed cannot be replaced from a
            /// handler.
            /// </summary>
            public virtual string inOptionalParam2 {
                get {
                    return _InCrlf;
                }
            }
        }
    }
    
    /// <summary>
    /// Wraps a script with a boolean return and thirteen parameters of mixed kinds. Six are passed
    /// by reference and copied back; the others are scalar and text inputs, a fixed-length string
    /// array, an account composite and a table.
    /// </summary>
    public class ParameterTestFunction : FunctionBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private static ParameterTestFunction instance;
        /// <summary>
        /// Gets an instance of this class that can be used to access dynamically
        /// bound functions that are not linked directly at compile time.
        /// </summary>
        [CLSCompliant(false)]
        public static ParameterTestFunction _Instance
        {
            get {
                if (instance == null) {
                    instance = new ParameterTestFunction();
                }
                return instance;
            }
        }
        
        private ParameterTestFunction() {
        }
        
        /// <summary>
        /// User defined properties on this function.
        /// </summary>
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Specifies Dexterity source documentation for this dictionary element.
        /// </summary>
        private string documentation;
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Dictionary function Parameter_Test.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["Parameter_Test"];
            }
        }
        
        /// <summary>
        /// Raise this function's invoke event, dynamically invoking event handlers within the correct context.
        /// </summary>
        /// <param name="args">function arguments</param>
        /// <param name="returnValue">function return value</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
        {
            InvokeEventHandler customHandler = ((InvokeEventHandler)(handler));
            customHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// This event executes just before the original script body is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// This event executes just after the original script body is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Parameters fill slots 1 to 13 in declaration order after the return in slot 0, so
        /// InInteger is slot 1 and InVerbose is slot 13. After the script runs, only the six ref
        /// fields and the result are read back, and each one is skipped when its field reports
        /// IsAnchored.
        /// </summary>
        public bool Invoke(ref Field<short> InInteger, ref Field<int> InLong, ref Field<decimal> InCurrency, FieldReadOnly<decimal> InVcurrency, ref Field<System.DateTime> InDate, ref Field<System.DateTime> InTime, FieldReadOnly<System.DateTime> InDateTime, ref Field<string> InString, FieldReadOnly<string> InText, FieldArrayReadOnly<string> InStringArray, AccountNumberCompositeReadOnly InAccount, RmCustomerMstrTable RmCustomerMstr, FieldReadOnly<bool> InVerbose) {
            Field<bool> OutBoolean = ((Field<bool>)(((bool)(false))));
            Argument[] tempArguments = new Argument[14];
            tempArguments[0] = PrimitiveToArgument<bool>(OutBoolean);
            tempArguments[1] = PrimitiveToArgument<short>(InInteger);
            tempArguments[2] = PrimitiveToArgument<int>(InLong);
            tempArguments[3] = PrimitiveToArgument<decimal>(InCurrency);
            tempArguments[4] = PrimitiveToArgument<decimal>(InVcurrency);
            tempArguments[5] = PrimitiveToArgument<System.DateTime>(InDate);
            tempArguments[6] = PrimitiveToArgument<System.DateTime>(InTime);
            tempArguments[7] = PrimitiveToArgument<System.DateTime>(InDateTime);
            tempArguments[8] = PrimitiveToArgument<string>(InString);
            tempArguments[9] = PrimitiveToArgument<string>(InText);
            // The array must have exactly 10 elements. A 9- or 11-element array throws
            // ArgumentException here, after slots 0 through 9 are filled but before
            // WrappedScript.Invoke runs, so the script is never called.
            if ((InStringArray.Length != 10)) {
                // The message goes through Localizer, with the parameter name and the expected
                // length passed as format arguments.
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
                                "InStringArray",
                                "10"}), "InStringArray");
            }
            tempArguments[10] = ArrayOfPrimitivesToArgument<string>(InStringArray);
            // Composite and table values use their own converters, while the scalars and the array
            // use the PrimitiveToArgument helpers.
            tempArguments[11] = InAccount.ToArgument();
            tempArguments[12] = Table.ToArgument(RmCustomerMstr);
            tempArguments[13] = PrimitiveToArgument<bool>(InVerbose);
            this.WrappedScript.Invoke(tempArguments);
            // Read-back runs in reverse slot order. Each value-type cast unboxes the exact type
            // its slot was built from: slot 2 must hold a boxed int for InLong, and any other
            // boxed type throws InvalidCastException.
            if ((InString.IsAnchored == false)) {
                InString.Value = ((string)(tempArguments[8].Value));
            }
            if ((InTime.IsAnchored == false)) {
                InTime.Value = ((System.DateTime)(tempArguments[6].Value));
            }
            if ((InDate.IsAnchored == false)) {
                InDate.Value = ((System.DateTime)(tempArguments[5].Value));
            }
            if ((InCurrency.IsAnchored == false)) {
                InCurrency.Value = ((decimal)(tempArguments[3].Value));
            }
            if ((InLong.IsAnchored == false)) {
                InLong.Value = ((int)(tempArguments[2].Value));
            }
            if ((InInteger.IsAnchored == false)) {
                InInteger.Value = ((short)(tempArguments[1].Value));
            }
            if ((OutBoolean.IsAnchored == false)) {
                OutBoolean.Value = ((bool)(tempArguments[0].Value));
            }
            return ((bool)(OutBoolean));
        }
        
        /// <summary>
        /// Overload for plain values: each argument is wrapped into a temporary field or read-only
        /// wrapper through implicit conversion, and the field overload does the work. The six ref
        /// values are then copied back from the temporaries, and the converted array still goes
        /// through the 10-element length check.
        /// </summary>
        public bool Invoke(ref short InInteger, ref int InLong, ref decimal InCurrency, decimal InVcurrency, ref System.DateTime InDate, ref System.DateTime InTime, System.DateTime InDateTime, ref string InString, string InText, string[] InStringArray, AccountNumberCompositeData InAccount, RmCustomerMstrTable RmCustomerMstr, bool InVerbose) {
            Field<short> tempInInteger = InInteger;
            Field<int> tempInLong = InLong;
            Field<decimal> tempInCurrency = InCurrency;
            FieldReadOnly<decimal> tempInVcurrency = InVcurrency;
            Field<System.DateTime> tempInDate = InDate;
            Field<System.DateTime> tempInTime = InTime;
            FieldReadOnly<System.DateTime> tempInDateTime = InDateTime;
            Field<string> tempInString = InString;
            FieldReadOnly<string> tempInText = InText;
            FieldArrayReadOnly<string> tempInStringArray = InStringArray;
            AccountNumberCompositeReadOnly tempInAccount = InAccount;
            RmCustomerMstrTable tempRmCustomerMstr = RmCustomerMstr;
            FieldReadOnly<bool> tempInVerbose = InVerbose;
            // The temporaries are passed by ref so that read-backs made inside the other overload
            // land in them and can be copied out below.
            bool ret = Invoke(ref tempInInteger, ref tempInLong, ref tempInCurrency, tempInVcurrency, ref tempInDate, ref tempInTime, tempInDateTime, ref tempInString, tempInText, tempInStringArray, tempInAccount, tempRmCustomerMstr, tempInVerbose);
            // The copy-back only runs after the call returns. If the field overload throws,
            // including for a wrong array length, the caller's ref variables keep their original
            // values.
            InInteger = ((short)(tempInInteger));
            InLong = ((int)(tempInLong));
            InCurrency = ((decimal)(tempInCurrency));
            InDate = ((System.DateTime)(tempInDate));
            InTime = ((System.DateTime)(tempInTime));
            InString = ((string)(tempInString));
            return ret;
        }
        
        /// <summary>
        /// Handler view of all thirteen parameters. The field names do not line up with the slots:
        /// _InBoolean holds the return value, and every other field is read from args one index
        /// lower than the slot Invoke used; for example, InVerbose comes from args[12], not index
        /// 13.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _InBoolean;
            
            private short _InInteger;
            
            private int _InLong;
            
            private decimal _InCurrency;
            
            private decimal _InVcurrency;
            
            private System.DateTime _InDate;
            
            private System.DateTime _InTime;
            
            private System.DateTime _InDateTime;
            
            private string _InString;
            
            private string _InText;
            
            private ReadOnlyCollection<string> _InStringArray;
            
            private Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly _InAccount;
            
            private RmCustomerMstrTable _RmCustomerMstr;
            
            private bool _InVerbose;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _InBoolean = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                _InInteger = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                _InLong = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                _InCurrency = ((decimal)(Convert.ChangeType(args[2].Value, typeof(decimal))));
                _InVcurrency = ((decimal)(Convert.ChangeType(args[3].Value, typeof(decimal))));
                _InDate = ((System.DateTime)(Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                _InTime = ((System.DateTime)(Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                _InDateTime = ((System.DateTime)(Convert.ChangeType(args[6].Value, typeof(System.DateTime))));
                _InString = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                _InText = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
                // The array Argument holds nested Argument values. It is wrapped in SanScriptArray
                // and exposed read-only, so handlers can read the strings but cannot replace them.
                _InStringArray = new SanScriptArray<string>(((Argument[])(args[9].Value))).AsReadOnly();
                _InAccount = new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly(((ComponentValueCollection)(args[10].Value)));
                // The table is rebuilt from the TableReferenceValue through Clone on the table's
                // shared instance, not taken from the object the caller passed to Invoke.
                _RmCustomerMstr = RmCustomerMstrTable._Instance.Clone(((TableReferenceValue)(args[11].Value)));
                _InVerbose = ((bool)(Convert.ChangeType(args[12].Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return _InBoolean;
                }
                set {
                    _InBoolean = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Only the six by-reference parameters have setters. Each setter writes the cached
            /// copy and the same args index it was read from; for example, inoutParam1 writes
            /// _arguments[0], which carries InInteger.
            /// </summary>
            public virtual short inoutParam1 {
                get {
                    return _InInteger;
                }
                set {
                    _InInteger = value;
                    _arguments[0].Value = value;
                }
            }
            
            public virtual int inoutParam2 {
                get {
                    return _InLong;
                }
                set {
                    _InLong = value;
                    _arguments[1].Value = value;
                }
            }
            
            public virtual decimal inoutParam3 {
                get {
                    return _InCurrency;
                }
                set {
                    _InCurrency = value;
                    _arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// No setter, because this value-only currency input is not copied back to the caller.
            /// </summary>
            public virtual decimal inParam4 {
                get {
                    return _InVcurrency;
                }
            }
            
            public virtual System.DateTime inoutParam5 {
                get {
                    return _InDate;
                }
                set {
                    _InDate = value;
                    _arguments[4].Value = value;
                }
            }
            
            public virtual System.DateTime inoutParam6 {
                get {
                    return _InTime;
                }
                set {
                    _InTime = value;
                    _arguments[5].Value = value;
                }
            }
            
            /// <summary>
            /// Read-only for the same reason: the date-time input is passed by value.
            /// </summary>
            public virtual System.DateTime inParam7 {
                get {
                    return _InDateTime;
                }
            }
            
            public virtual string inoutParam8 {
                get {
                    return _InString;
                }
                set {
                    _InString = value;
                    _arguments[7].Value = value;
                }
            }
            
            public virtual string inParam9 {
                get {
                    return _InText;
                }
            }
            
            /// <summary>
            /// The collection is read-only, and the property has no setter, so the array can be
            /// neither edited nor swapped from a handler.
            /// </summary>
            public virtual ReadOnlyCollection<string> inParam10 {
                get {
                    return _InStringArray;
                }
            }
            
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeReadOnly inParam11 {
                get {
                    return _InAccount;
                }
            }
            
            /// <summary>
            /// Named in/out but exposed with a getter only, so handlers cannot substitute a
            /// different table object.
            /// </summary>
            public virtual RmCustomerMstrTable inoutParam12 {
                get {
                    return _RmCustomerMstr;
                }
            }
            
            /// <summary>
            /// Getter only, so the verbose flag cannot be changed from a handler.
            /// </summary>
            public virtual bool inParam13 {
                get {
                    return _InVerbose;
                }
            }
        }
    }
    
    /// <summary>
    /// Wraps a script that takes a required string and an optional boolean and returns a boolean,
    /// using the same singleton, event and Argument pattern as the other wrappers.
    /// </summary>
    public class MbsActivityGetBackgroundCheckFunction : FunctionBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private static MbsActivityGetBackgroundCheckFunction instance;
        /// <summary>
        /// Gets an instance of this class that can be used to access dynamically
        /// bound functions that are not linked directly at compile time.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsActivityGetBackgroundCheckFunction _Instance
        {
            get {
                if (instance == null) {
                    instance = new MbsActivityGetBackgroundCheckFunction();
                }
                return instance;
            }
        }
        
        private MbsActivityGetBackgroundCheckFunction() {
        }
        
        /// <summary>
        /// User defined properties on this function.
        /// </summary>
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Specifies Dexterity source documentation for this dictionary element.
        /// </summary>
        private string documentation;
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Dictionary function MBS_Activity_GetBackgroundCheck.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["MBS_Activity_GetBackgroundCheck"];
            }
        }
        
        /// <summary>
        /// Raise this function's invoke event, dynamically invoking event handlers within the correct context.
        /// </summary>
        /// <param name="args">function arguments</param>
        /// <param name="returnValue">function return value</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
        {
            InvokeEventHandler customHandler = ((InvokeEventHandler)(handler));
            customHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// This event executes just before the original script body is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// This event executes just after the original script body is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// InProcess is required and sits in slot 1, ahead of the optional InTimed in slot 2.
        /// OutFound starts false and is read back from slot 0 after the script runs, unless the
        /// field reports IsAnchored, in which case the field's own value is returned.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> InProcess, [Optional] FieldReadOnly<bool> InTimed) {
            Field<bool> OutFound = ((Field<bool>)(((bool)(false))));
            Argument[] tempArguments = new Argument[3];
            tempArguments[0] = PrimitiveToArgument<bool>(OutFound);
            tempArguments[1] = PrimitiveToArgument<string>(InProcess);
            tempArguments[2] = PrimitiveToArgument<bool>(InTimed);
            this.WrappedScript.Invoke(tempArguments);
            if ((OutFound.IsAnchored == false)) {
                OutFound.Value = ((bool)(tempArguments[0].Value));
            }
            return ((bool)(OutFound));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _OutFound;
            
            private string _InProcess;
            
            private bool _InTimed;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // A null return Argument makes this bool conversion throw InvalidCastException.
                // The string is read from args[0] and the flag from args[1], one below their
                // Invoke slots; a null string passes through as null.
                _OutFound = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                _InProcess = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _InTimed = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return _OutFound;
                }
                set {
                    // The setter writes both the cached flag and the return Argument, so a
                    // handler's value is what the Argument carries afterwards.
                    _OutFound = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Getter only, so handlers can inspect the process name but cannot replace it.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _InProcess;
                }
            }
            
            /// <summary>
            /// Getter only, matching the other wrappers' optional flags.
            /// </summary>
            public virtual bool inOptionalParam2 {
                get {
                    return _InTimed;
                }
            }
        }
    }
}
