#pragma warning disable 0628

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// MBS_Registration
    /// </summary>
    public partial class MbsRegistrationForm : FormProxy, IDisposable {

        /// <summary>
        /// MBS_Registration.Copy_Contact_From_Window
        /// </summary>
        public partial class CopyContactFromWindowFunction : FunctionBase {

            /// <summary>
            /// Copy_Contact_From_Window
            /// </summary>
            public bool Invoke(ref Field<string> OutCustomerId, ref Field<string> OutCustomerName, ref Field<string> OutCustomerEmail, ref Field<string> OutCustomerPhone, ref Field<string> OutCustomerFax, ref Field<string> OutCustomerMobile, ref Field<string> OutCustomerCompany, ref Field<string> OutCustomerAddress1, ref Field<string> OutCustomerAddress2, ref Field<string> OutCustomerCity, ref Field<string> OutCustomerState, ref Field<string> OutCustomerZip, ref Field<string> OutCustomerCountry, ref Field<string> OutCustomerIp, ref Field<string> OutCustomerNotes, ref Field<bool> OutIncludeInMailList, ref Field<string> OutAffiliateId) {
                Argument[] invokeArguments = new Argument[18];
                Field<bool> returnValue = ((Field<bool>)false);
                invokeArguments[0] = PrimitiveToArgument(returnValue);
                invokeArguments[1] = PrimitiveToArgument(OutCustomerId);
                invokeArguments[2] = PrimitiveToArgument(OutCustomerName);
                invokeArguments[3] = PrimitiveToArgument(OutCustomerEmail);
                invokeArguments[4] = PrimitiveToArgument(OutCustomerPhone);
                invokeArguments[5] = PrimitiveToArgument(OutCustomerFax);
                invokeArguments[6] = PrimitiveToArgument(OutCustomerMobile);
                invokeArguments[7] = PrimitiveToArgument(OutCustomerCompany);
                invokeArguments[8] = PrimitiveToArgument(OutCustomerAddress1);
                invokeArguments[9] = PrimitiveToArgument(OutCustomerAddress2);
                invokeArguments[10] = PrimitiveToArgument(OutCustomerCity);
                invokeArguments[11] = PrimitiveToArgument(OutCustomerState);
                invokeArguments[12] = PrimitiveToArgument(OutCustomerZip);
                invokeArguments[13] = PrimitiveToArgument(OutCustomerCountry);
                invokeArguments[14] = PrimitiveToArgument(OutCustomerIp);
                invokeArguments[15] = PrimitiveToArgument(OutCustomerNotes);
                invokeArguments[16] = PrimitiveToArgument(OutIncludeInMailList);
                invokeArguments[17] = PrimitiveToArgument(OutAffiliateId);
                WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
                if (!OutAffiliateId.IsAnchored) {
                    OutAffiliateId.Value = ((string)(invokeArguments[17].Value));
                }
                if (!OutIncludeInMailList.IsAnchored) {
                    OutIncludeInMailList.Value = ((bool)(invokeArguments[16].Value));
                }
                if (!OutCustomerNotes.IsAnchored) {
                    OutCustomerNotes.Value = ((string)(invokeArguments[15].Value));
                }
                if (!OutCustomerIp.IsAnchored) {
                    OutCustomerIp.Value = ((string)(invokeArguments[14].Value));
                }
                if (!OutCustomerCountry.IsAnchored) {
                    OutCustomerCountry.Value = ((string)(invokeArguments[13].Value));
                }
                if (!OutCustomerZip.IsAnchored) {
                    OutCustomerZip.Value = ((string)(invokeArguments[12].Value));
                }
                if (!OutCustomerState.IsAnchored) {
                    OutCustomerState.Value = ((string)(invokeArguments[11].Value));
                }
                if (!OutCustomerCity.IsAnchored) {
                    OutCustomerCity.Value = ((string)(invokeArguments[10].Value));
                }
                if (!OutCustomerAddress2.IsAnchored) {
                    OutCustomerAddress2.Value = ((string)(invokeArguments[9].Value));
                }
                if (!OutCustomerAddress1.IsAnchored) {
                    OutCustomerAddress1.Value = ((string)(invokeArguments[8].Value));
                }
                if (!OutCustomerCompany.IsAnchored) {
                    OutCustomerCompany.Value = ((string)(invokeArguments[7].Value));
                }
                if (!OutCustomerMobile.IsAnchored) {
                    OutCustomerMobile.Value = ((string)(invokeArguments[6].Value));
                }
                if (!OutCustomerFax.IsAnchored) {
                    OutCustomerFax.Value = ((string)(invokeArguments[5].Value));
                }
                if (!OutCustomerPhone.IsAnchored) {
                    OutCustomerPhone.Value = ((string)(invokeArguments[4].Value));
                }
                if (!OutCustomerEmail.IsAnchored) {
                    OutCustomerEmail.Value = ((string)(invokeArguments[3].Value));
                }
                if (!OutCustomerName.IsAnchored) {
                    OutCustomerName.Value = ((string)(invokeArguments[2].Value));
                }
                if (!OutCustomerId.IsAnchored) {
                    OutCustomerId.Value = ((string)(invokeArguments[1].Value));
                }
                if (!returnValue.IsAnchored) {
                    returnValue.Value = ((bool)(invokeArguments[0].Value));
                }
                return ((bool)(returnValue));
            }

            /// <summary>
            /// Copy_Contact_From_Window
            /// </summary>
            public bool Invoke(out string OutCustomerId, out string OutCustomerName, out string OutCustomerEmail, out string OutCustomerPhone, out string OutCustomerFax, out string OutCustomerMobile, out string OutCustomerCompany, out string OutCustomerAddress1, out string OutCustomerAddress2, out string OutCustomerCity, out string OutCustomerState, out string OutCustomerZip, out string OutCustomerCountry, out string OutCustomerIp, out string OutCustomerNotes, out bool OutIncludeInMailList, out string OutAffiliateId) {
                Field<string> param0 = ((Field<string>)(string.Empty));
                Field<string> param1 = ((Field<string>)(string.Empty));
                Field<string> param2 = ((Field<string>)(string.Empty));
                Field<string> param3 = ((Field<string>)(string.Empty));
                Field<string> param4 = ((Field<string>)(string.Empty));
                Field<string> param5 = ((Field<string>)(string.Empty));
                Field<string> param6 = ((Field<string>)(string.Empty));
                Field<string> param7 = ((Field<string>)(string.Empty));
                Field<string> param8 = ((Field<string>)(string.Empty));
                Field<string> param9 = ((Field<string>)(string.Empty));
                Field<string> param10 = ((Field<string>)(string.Empty));
                Field<string> param11 = ((Field<string>)(string.Empty));
                Field<string> param12 = ((Field<string>)(string.Empty));
                Field<string> param13 = ((Field<string>)(string.Empty));
                Field<string> param14 = ((Field<string>)(string.Empty));
                Field<bool> param16 = ((Field<bool>)(false));
                Field<string> param17 = ((Field<string>)(string.Empty));
                bool result = Invoke(ref param0, ref param1, ref param2, ref param3, ref param4, ref param5, ref param6, ref param7, ref param8, ref param9, ref param10, ref param11, ref param12, ref param13, ref param14, ref param16, ref param17);
                OutCustomerId = ((string)(param0));
                OutCustomerName = ((string)(param1));
                OutCustomerEmail = ((string)(param2));
                OutCustomerPhone = ((string)(param3));
                OutCustomerFax = ((string)(param4));
                OutCustomerMobile = ((string)(param5));
                OutCustomerCompany = ((string)(param6));
                OutCustomerAddress1 = ((string)(param7));
                OutCustomerAddress2 = ((string)(param8));
                OutCustomerCity = ((string)(param9));
                OutCustomerState = ((string)(param10));
                OutCustomerZip = ((string)(param11));
                OutCustomerCountry = ((string)(param12));
                OutCustomerIp = ((string)(param13));
                OutCustomerNotes = ((string)(param14));
                OutIncludeInMailList = ((bool)(param16));
                OutAffiliateId = ((string)(param17));
                return result;
            }
            /// <summary>
            /// MBS_Registration.Copy_Contact_From_Window.InvokeEventArgs
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DexGen", "18.1.0.4")]
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutSuccess;
                private string _OutCustomerId;
                private string _OutCustomerName;
                private string _OutCustomerEmail;
                private string _OutCustomerPhone;
                private string _OutCustomerFax;
                private string _OutCustomerMobile;
                private string _OutCustomerCompany;
                private string _OutCustomerAddress1;
                private string _OutCustomerAddress2;
                private string _OutCustomerCity;
                private string _OutCustomerState;
                private string _OutCustomerZip;
                private string _OutCustomerCountry;
                private string _OutCustomerIp;
                private string _OutCustomerNotes;
                private bool _OutIncludeInMailList;
                private string _OutAffiliateId;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _OutCustomerId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _OutCustomerName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _OutCustomerEmail = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _OutCustomerPhone = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    _OutCustomerFax = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    _OutCustomerMobile = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                    _OutCustomerCompany = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                    _OutCustomerAddress1 = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                    _OutCustomerAddress2 = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
                    _OutCustomerCity = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
                    _OutCustomerState = ((string)(Convert.ChangeType(args[10].Value, typeof(string))));
                    _OutCustomerZip = ((string)(Convert.ChangeType(args[11].Value, typeof(string))));
                    _OutCustomerCountry = ((string)(Convert.ChangeType(args[12].Value, typeof(string))));
                    _OutCustomerIp = ((string)(Convert.ChangeType(args[13].Value, typeof(string))));
                    _OutCustomerNotes = ((string)(Convert.ChangeType(args[14].Value, typeof(string))));
                    _OutIncludeInMailList = ((bool)(Convert.ChangeType(args[15].Value, typeof(bool))));
                    _OutAffiliateId = ((string)(Convert.ChangeType(args[16].Value, typeof(string))));
                }

                public virtual bool result {
                    get {
                        return _OutSuccess;
                    }
                    set {
                        _OutSuccess = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string outParam1 {
                    get {
                        return _OutCustomerId;
                    }
                    set {
                        _OutCustomerId = value;
                        _arguments[0].Value = value;
                    }
                }
                public virtual string outParam2 {
                    get {
                        return _OutCustomerName;
                    }
                    set {
                        _OutCustomerName = value;
                        _arguments[1].Value = value;
                    }
                }
                public virtual string outParam3 {
                    get {
                        return _OutCustomerEmail;
                    }
                    set {
                        _OutCustomerEmail = value;
                        _arguments[2].Value = value;
                    }
                }
                public virtual string outParam4 {
                    get {
                        return _OutCustomerPhone;
                    }
                    set {
                        _OutCustomerPhone = value;
                        _arguments[3].Value = value;
                    }
                }
                public virtual string outParam5 {
                    get {
                        return _OutCustomerFax;
                    }
                    set {
                        _OutCustomerFax = value;
                        _arguments[4].Value = value;
                    }
                }
                public virtual string outParam6 {
                    get {
                        return _OutCustomerMobile;
                    }
                    set {
                        _OutCustomerMobile = value;
                        _arguments[5].Value = value;
                    }
                }
                public virtual string outParam7 {
                    get {
                        return _OutCustomerCompany;
                    }
                    set {
                        _OutCustomerCompany = value;
                        _arguments[6].Value = value;
                    }
                }
                public virtual string outParam8 {
                    get {
                        return _OutCustomerAddress1;
                    }
                    set {
                        _OutCustomerAddress1 = value;
                        _arguments[7].Value = value;
                    }
                }
                public virtual string outParam9 {
                    get {
                        return _OutCustomerAddress2;
                    }
                    set {
                        _OutCustomerAddress2 = value;
                        _arguments[8].Value = value;
                    }
                }
                public virtual string outParam10 {
                    get {
                        return _OutCustomerCity;
                    }
                    set {
                        _OutCustomerCity = value;
                        _arguments[9].Value = value;
                    }
                }
                public virtual string outParam11 {
                    get {
                        return _OutCustomerState;
                    }
                    set {
                        _OutCustomerState = value;
                        _arguments[10].Value = value;
                    }
                }
                public virtual string outParam12 {
                    get {
                        return _OutCustomerZip;
                    }
                    set {
                        _OutCustomerZip = value;
                        _arguments[11].Value = value;
                    }
                }
                public virtual string outParam13 {
                    get {
                        return _OutCustomerCountry;
                    }
                    set {
                        _OutCustomerCountry = value;
                        _arguments[12].Value = value;
                    }
                }
                public virtual string outParam14 {
                    get {
                        return _OutCustomerIp;
                    }
                    set {
                        _OutCustomerIp = value;
                        _arguments[13].Value = value;
                    }
                }
                public virtual string outParam15 {
                    get {
                        return _OutCustomerNotes;
                    }
                    set {
                        _OutCustomerNotes = value;
                        _arguments[14].Value = value;
                    }
                }
                public virtual bool outParam16 {
                    get {
                        return _OutIncludeInMailList;
                    }
                    set {
                        _OutIncludeInMailList = value;
                        _arguments[15].Value = value;
                    }
                }
                public virtual string outParam17 {
                    get {
                        return _OutAffiliateId;
                    }
                    set {
                        _OutAffiliateId = value;
                        _arguments[16].Value = value;
                    }
                }
            }
            /// <summary>
            /// Represents the method that will handle an event raised when an function is invoked
            /// </summary>
            /// <param name="sender">The source of the event</param>
            /// <param name="e">A MbsRegistrationForm.CopyContactFromWindowFunction.InvokeEventArgs that contains the event data</param>
            [System.CLSCompliant(false)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DexGen", "18.1.0.4")]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// MBS_Registration.Copy_Contact_To_Table
        /// </summary>
        [System.CLSCompliant(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DexGen", "18.1.0.4")]
        public class CopyContactToTableFunction : FunctionBase {
            private static CopyContactToTableFunction instance;
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["MBS_Registration"].Functions["Copy_Contact_To_Table"]; }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("DexGen", "18.1.0.4")]
            private CopyContactToTableFunction() {
            }

            /// <summary>
            /// Invoke before the original function. To run the original function, set the Handled property of the e parameter to true.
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
            /// Invoke after the original function
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DexGen", "18.1.0.4")]
            [System.CLSCompliant(false)]
            public static CopyContactToTableFunction _Instance {
                get {
                    if ((CopyContactToTableFunction.instance == null)) {
                        CopyContactToTableFunction.instance = new CopyContactToTableFunction();
                    }
                    return CopyContactToTableFunction.instance;
                }
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DexGen", "18.1.0.4")]
            private Dictionary<string, string> userProperties;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DexGen", "18.1.0.4")]
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> d = new Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DexGen", "18.1.0.4")]
            private string documentation;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DexGen", "18.1.0.4")]
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// Used by FunctionBase to fire the events.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DexGen", "18.1.0.4")]
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h.Invoke(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Copy_Contact_To_Table
            /// </summary>
            public bool Invoke(MbsRegistrationTable MbsRegistration, FieldReadOnly<string> InCustomerId, FieldReadOnly<string> InCustomerName, FieldReadOnly<string> InCustomerEmail, FieldReadOnly<string> InCustomerPhone, FieldReadOnly<string> InCustomerFax, FieldReadOnly<string> InCustomerMobile, FieldReadOnly<string> InCustomerCompany, FieldReadOnly<string> InCustomerAddress1, FieldReadOnly<string> InCustomerAddress2, FieldReadOnly<string> InCustomerCity, FieldReadOnly<string> InCustomerState, FieldReadOnly<string> InCustomerZip, FieldReadOnly<string> InCustomerCountry, FieldReadOnly<string> InCustomerIp, FieldReadOnly<string> InCustomerNotes, FieldReadOnly<bool> InIncludeInMailList, FieldReadOnly<string> InAffiliateId) {
                Argument[] invokeArguments = new Argument[19];
                Field<bool> returnValue = ((Field<bool>)false);
                invokeArguments[0] = PrimitiveToArgument(returnValue);
                invokeArguments[1] = Table.ToArgument(MbsRegistration);
                invokeArguments[2] = PrimitiveToArgument(InCustomerId);
                invokeArguments[3] = PrimitiveToArgument(InCustomerName);
                invokeArguments[4] = PrimitiveToArgument(InCustomerEmail);
                invokeArguments[5] = PrimitiveToArgument(InCustomerPhone);
                invokeArguments[6] = PrimitiveToArgument(InCustomerFax);
                invokeArguments[7] = PrimitiveToArgument(InCustomerMobile);
                invokeArguments[8] = PrimitiveToArgument(InCustomerCompany);
                invokeArguments[9] = PrimitiveToArgument(InCustomerAddress1);
                invokeArguments[10] = PrimitiveToArgument(InCustomerAddress2);
                invokeArguments[11] = PrimitiveToArgument(InCustomerCity);
                invokeArguments[12] = PrimitiveToArgument(InCustomerState);
                invokeArguments[13] = PrimitiveToArgument(InCustomerZip);
                invokeArguments[14] = PrimitiveToArgument(InCustomerCountry);
                invokeArguments[15] = PrimitiveToArgument(InCustomerIp);
                invokeArguments[16] = PrimitiveToArgument(InCustomerNotes);
                invokeArguments[17] = PrimitiveToArgument(InIncludeInMailList);
                invokeArguments[18] = PrimitiveToArgument(InAffiliateId);
                WrappedScript.Invoke(invokeArguments, InvokeOptions.None);
                if (!returnValue.IsAnchored) {
                    returnValue.Value = ((bool)(invokeArguments[0].Value));
                }
                return ((bool)(returnValue));
            }

            /// <summary>
            /// MBS_Registration.Copy_Contact_To_Table.InvokeEventArgs
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DexGen", "18.1.0.4")]
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutSuccess;
                private MbsRegistrationTable _MbsRegistration;
                private string _InCustomerId;
                private string _InCustomerName;
                private string _InCustomerEmail;
                private string _InCustomerPhone;
                private string _InCustomerFax;
                private string _InCustomerMobile;
                private string _InCustomerCompany;
                private string _InCustomerAddress1;
                private string _InCustomerAddress2;
                private string _InCustomerCity;
                private string _InCustomerState;
                private string _InCustomerZip;
                private string _InCustomerCountry;
                private string _InCustomerIp;
                private string _InCustomerNotes;
                private bool _InIncludeInMailList;
                private string _InAffiliateId;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _MbsRegistration = MbsRegistrationTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _InCustomerId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _InCustomerName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _InCustomerEmail = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    _InCustomerPhone = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    _InCustomerFax = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                    _InCustomerMobile = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                    _InCustomerCompany = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                    _InCustomerAddress1 = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
                    _InCustomerAddress2 = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
                    _InCustomerCity = ((string)(Convert.ChangeType(args[10].Value, typeof(string))));
                    _InCustomerState = ((string)(Convert.ChangeType(args[11].Value, typeof(string))));
                    _InCustomerZip = ((string)(Convert.ChangeType(args[12].Value, typeof(string))));
                    _InCustomerCountry = ((string)(Convert.ChangeType(args[13].Value, typeof(string))));
                    _InCustomerIp = ((string)(Convert.ChangeType(args[14].Value, typeof(string))));
                    _InCustomerNotes = ((string)(Convert.ChangeType(args[15].Value, typeof(string))));
                    _InIncludeInMailList = ((bool)(Convert.ChangeType(args[16].Value, typeof(bool))));
                    _InAffiliateId = ((string)(Convert.ChangeType(args[17].Value, typeof(string))));
                }

                public virtual bool result {
                    get {
                        return _OutSuccess;
                    }
                    set {
                        _OutSuccess = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual MbsRegistrationTable inoutParam1 {
                    get {
                        return _MbsRegistration;
                    }
                }
                public virtual string inParam2 {
                    get {
                        return _InCustomerId;
                    }
                }
                public virtual string inParam3 {
                    get {
                        return _InCustomerName;
                    }
                }
                public virtual string inParam4 {
                    get {
                        return _InCustomerEmail;
                    }
                }
                public virtual string inParam5 {
                    get {
                        return _InCustomerPhone;
                    }
                }
                public virtual string inParam6 {
                    get {
                        return _InCustomerFax;
                    }
                }
                public virtual string inParam7 {
                    get {
                        return _InCustomerMobile;
                    }
                }
                public virtual string inParam8 {
                    get {
                        return _InCustomerCompany;
                    }
                }
                public virtual string inParam9 {
                    get {
                        return _InCustomerAddress1;
                    }
                }
                public virtual string inParam10 {
                    get {
                        return _InCustomerAddress2;
                    }
                }
                public virtual string inParam11 {
                    get {
                        return _InCustomerCity;
                    }
                }
                public virtual string inParam12 {
                    get {
                        return _InCustomerState;
                    }
                }
                public virtual string inParam13 {
                    get {
                        return _InCustomerZip;
                    }
                }
                public virtual string inParam14 {
                    get {
                        return _InCustomerCountry;
                    }
                }
                public virtual string inParam15 {
                    get {
                        return _InCustomerIp;
                    }
                }
                public virtual string inParam16 {
                    get {
                        return _InCustomerNotes;
                    }
                }
                public virtual bool inParam17 {
                    get {
                        return _InIncludeInMailList;
                    }
                }
                public virtual string inParam18 {
                    get {
                        return _InAffiliateId;
                    }
                }
            }
            /// <summary>
            /// Represents the method that will handle an event raised when an function is invoked
            /// </summary>
            /// <param name="sender">The source of the event</param>
            /// <param name="e">A MbsRegistrationForm.CopyContactToTableFunction.InvokeEventArgs that contains the event data</param>
            [System.CLSCompliant(false)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DexGen", "18.1.0.4")]
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// MBS_Registration.Copy_Contact_To_Window
        /// </summary>
        [System.CLSCompliant(false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DexGen", "18.1.0.4")]
        public partial class CopyContactToWindowFunction : FunctionBase {
            private static CopyContactToWindowFunction instance;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DexGen", "18.1.0.4")]
            private Dictionary<string, string> userProperties;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DexGen", "18.1.0.4")]
            private string documentation;
            /// <summary>
            /// Invoke before the original function. To run the original function, set the Handled property of the e parameter to true.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
        }
    }
}
