namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MbsRegistrationForm : FormProxy, System.IDisposable {
        
        public partial class SaveRecordFunction : FunctionBase {
            
            /// <summary>
            ///Provides data for the Invoke event
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs {
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutSaved = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InCheckMode = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _InMode = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _InAccountNumber = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                public virtual bool result {
                    get {
                        return _OutSaved;
                    }
                    set {
                        _OutSaved = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual short inParam1 {
                    get {
                        return _InCheckMode;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _InMode;
                    }
                }
                
                public virtual int inParam3 {
                    get {
                        return _InAccountNumber;
                    }
                }
            }
            
            /// <summary>Represents the method that will handle the Invoke event</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class UpdateRegistrationDetailsFunction : FunctionBase {
            
            /// <summary>Backing field for userProperties</summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>Backing field for documentation</summary>
            private string documentation;
            
            /// <summary>Invoked before the original script is called.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>Invoked after the original script is called.</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>Singleton instance</summary>
            [global::System.CLSCompliant(false)]
            public static UpdateRegistrationDetailsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new UpdateRegistrationDetailsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>Gets user properties that are associated with the script</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties_d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = userProperties_d;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>Gets documentation that is associated with the script</summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public short Invoke() {
                Argument[] invokeArgs = new Argument[1];
                Field<short> return_ = ((Field<short>)(((short)(0))));
                invokeArgs[0] = PrimitiveToArgument(return_);
                WrappedScript.Invoke(invokeArgs);
                if ((return_.IsAnchored == false)) {
                    return_.Value = ((short)(invokeArgs[0].Value));
                }
                return return_;
            }
            
            /// <summary>Backing field for instance</summary>
            private static UpdateRegistrationDetailsFunction instance;

            private UpdateRegistrationDetailsFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Registration"].Functions["Update_Registration_Details"];
                }
            }

            /// <summary>Provides data for the Invoke event</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>Backing field for OutCount</summary>
                private short _OutCount;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutCount = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                public virtual short result {
                    get {
                        return _OutCount;
                    }
                    set {
                        _OutCount = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>Represents the method that will handle the Invoke event</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class RetrieveRegistrationDetailsFunction : FunctionBase {
            
            /// <summary>Backing field for userProperties</summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>Backing field for documentation</summary>
            private string documentation;
            
            /// <summary>Invoked before the original script is called.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>Invoked after the original script is called.</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>Singleton instance</summary>
            [global::System.CLSCompliant(false)]
            public static RetrieveRegistrationDetailsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RetrieveRegistrationDetailsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>Gets user properties that are associated with the script</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties_d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = userProperties_d;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>Gets documentation that is associated with the script</summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke() {
                Argument[] invokeArgs = new Argument[1];
                Field<bool> return_ = ((Field<bool>)(false));
                invokeArgs[0] = PrimitiveToArgument(return_);
                WrappedScript.Invoke(invokeArgs);
                if ((return_.IsAnchored == false)) {
                    return_.Value = ((bool)(invokeArgs[0].Value));
                }
                return return_;
            }
            
            /// <summary>Backing field for instance</summary>
            private static RetrieveRegistrationDetailsFunction instance;

            private RetrieveRegistrationDetailsFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Registration"].Functions["Retrieve_Registration_Details"];
                }
            }

            /// <summary>Provides data for the Invoke event</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>Backing field for OutSuccess</summary>
                private bool _OutSuccess;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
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
            }
            
            /// <summary>Represents the method that will handle the Invoke event</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class CompareContactToWindowFunction : FunctionBase {
            
            /// <summary>Backing field for userProperties</summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>Backing field for documentation</summary>
            private string documentation;
            
            /// <summary>Invoked before the original script is called.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>Invoked after the original script is called.</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>Singleton instance</summary>
            [global::System.CLSCompliant(false)]
            public static CompareContactToWindowFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CompareContactToWindowFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>Gets user properties that are associated with the script</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties_d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = userProperties_d;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>Gets documentation that is associated with the script</summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public short Invoke(FieldReadOnly<string> InCustomerId, FieldReadOnly<string> InCustomerName, FieldReadOnly<string> InCustomerEmail, FieldReadOnly<string> InCustomerPhone, FieldReadOnly<string> InCustomerFax, FieldReadOnly<string> InCustomerMobile, FieldReadOnly<string> InCustomerCompany, FieldReadOnly<string> InCustomerAddress1, FieldReadOnly<string> InCustomerAddress2, FieldReadOnly<string> InCustomerCity, FieldReadOnly<string> InCustomerState, FieldReadOnly<string> InCustomerZip, FieldReadOnly<string> InCustomerCountry, FieldReadOnly<string> InCustomerIp, FieldReadOnly<string> InCustomerNotes, FieldReadOnly<bool> InIncludeInMailList, FieldReadOnly<string> InAffiliateId) {
                Argument[] invokeArgs = new Argument[18];
                Field<short> retVal = ((Field<short>)(((short)(0))));
                invokeArgs[0] = PrimitiveToArgument(retVal);
                invokeArgs[1] = PrimitiveToArgument(InCustomerId);
                invokeArgs[2] = PrimitiveToArgument(InCustomerName);
                invokeArgs[3] = PrimitiveToArgument(InCustomerEmail);
                invokeArgs[4] = PrimitiveToArgument(InCustomerPhone);
                invokeArgs[5] = PrimitiveToArgument(InCustomerFax);
                invokeArgs[6] = PrimitiveToArgument(InCustomerMobile);
                invokeArgs[7] = PrimitiveToArgument(InCustomerCompany);
                invokeArgs[8] = PrimitiveToArgument(InCustomerAddress1);
                invokeArgs[9] = PrimitiveToArgument(InCustomerAddress2);
                invokeArgs[10] = PrimitiveToArgument(InCustomerCity);
                invokeArgs[11] = PrimitiveToArgument(InCustomerState);
                invokeArgs[12] = PrimitiveToArgument(InCustomerZip);
                invokeArgs[13] = PrimitiveToArgument(InCustomerCountry);
                invokeArgs[14] = PrimitiveToArgument(InCustomerIp);
                invokeArgs[15] = PrimitiveToArgument(InCustomerNotes);
                invokeArgs[16] = PrimitiveToArgument(InIncludeInMailList);
                invokeArgs[17] = PrimitiveToArgument(InAffiliateId);
                WrappedScript.Invoke(invokeArgs);
                if ((retVal.IsAnchored == false)) {
                    retVal.Value = ((short)(invokeArgs[0].Value));
                }
                return retVal;
            }
            
            /// <summary>Backing field for instance</summary>
            private static CompareContactToWindowFunction instance;

            private CompareContactToWindowFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Registration"].Functions["Compare_Contact_To_Window"];
                }
            }

            /// <summary>Provides data for the Invoke event</summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>Backing field for OutDifferent</summary>
                private short _OutDifferent;
                
                /// <summary>Backing field for InCustomerId</summary>
                private string _InCustomerId;
                
                /// <summary>Backing field for InCustomerName</summary>
                private string _InCustomerName;
                
                /// <summary>Backing field for InCustomerEmail</summary>
                private string _InCustomerEmail;
                
                /// <summary>Backing field for InCustomerPhone</summary>
                private string _InCustomerPhone;
                
                /// <summary>Backing field for InCustomerFax</summary>
                private string _InCustomerFax;
                
                /// <summary>Backing field for InCustomerMobile</summary>
                private string _InCustomerMobile;
                
                /// <summary>Backing field for InCustomerCompany</summary>
                private string _InCustomerCompany;
                
                /// <summary>Backing field for InCustomerAddress1</summary>
                private string _InCustomerAddress1;
                
                /// <summary>Backing field for InCustomerAddress2</summary>
                private string _InCustomerAddress2;
                
                /// <summary>Backing field for InCustomerCity</summary>
                private string _InCustomerCity;
                
                /// <summary>Backing field for InCustomerState</summary>
                private string _InCustomerState;
                
                /// <summary>Backing field for InCustomerZip</summary>
                private string _InCustomerZip;
                
                /// <summary>Backing field for InCustomerCountry</summary>
                private string _InCustomerCountry;
                
                /// <summary>Backing field for InCustomerIp</summary>
                private string _InCustomerIp;
                
                /// <summary>Backing field for InCustomerNotes</summary>
                private string _InCustomerNotes;
                
                /// <summary>Backing field for InIncludeInMailList</summary>
                private bool _InIncludeInMailList;
                
                /// <summary>Backing field for InAffiliateId</summary>
                private string _InAffiliateId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutDifferent = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    _InCustomerId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    _InCustomerName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InCustomerEmail = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _InCustomerPhone = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    _InCustomerFax = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    _InCustomerMobile = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    _InCustomerCompany = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    _InCustomerAddress1 = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    _InCustomerAddress2 = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    _InCustomerCity = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                    _InCustomerState = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                    _InCustomerZip = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
                    _InCustomerCountry = ((string)(System.Convert.ChangeType(args[12].Value, typeof(string))));
                    _InCustomerIp = ((string)(System.Convert.ChangeType(args[13].Value, typeof(string))));
                    _InCustomerNotes = ((string)(System.Convert.ChangeType(args[14].Value, typeof(string))));
                    _InIncludeInMailList = ((bool)(System.Convert.ChangeType(args[15].Value, typeof(bool))));
                    _InAffiliateId = ((string)(System.Convert.ChangeType(args[16].Value, typeof(string))));
                }
                
                public virtual short result {
                    get {
                        return _OutDifferent;
                    }
                    set {
                        _OutDifferent = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return _InCustomerId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _InCustomerName;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _InCustomerEmail;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return _InCustomerPhone;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return _InCustomerFax;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return _InCustomerMobile;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return _InCustomerCompany;
                    }
                }
                
                public virtual string inParam8 {
                    get {
                        return _InCustomerAddress1;
                    }
                }
                
                public virtual string inParam9 {
                    get {
                        return _InCustomerAddress2;
                    }
                }
                
                public virtual string inParam10 {
                    get {
                        return _InCustomerCity;
                    }
                }
                
                public virtual string inParam11 {
                    get {
                        return _InCustomerState;
                    }
                }
                
                public virtual string inParam12 {
                    get {
                        return _InCustomerZip;
                    }
                }
                
                public virtual string inParam13 {
                    get {
                        return _InCustomerCountry;
                    }
                }
                
                public virtual string inParam14 {
                    get {
                        return _InCustomerIp;
                    }
                }
                
                public virtual string inParam15 {
                    get {
                        return _InCustomerNotes;
                    }
                }
                
                public virtual bool inParam16 {
                    get {
                        return _InIncludeInMailList;
                    }
                }
                
                public virtual string inParam17 {
                    get {
                        return _InAffiliateId;
                    }
                }
            }
            
            /// <summary>Represents the method that will handle the Invoke event</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class CopyContactFromWindowFunction : FunctionBase {
            
            /// <summary>Backing field for userProperties</summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>Backing field for documentation</summary>
            private string documentation;
            
            /// <summary>Invoked before the original script is called.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>Invoked after the original script is called.</summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>Singleton instance</summary>
            [global::System.CLSCompliant(false)]
            public static CopyContactFromWindowFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CopyContactFromWindowFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>Gets user properties that are associated with the script</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties_d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = userProperties_d;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>Gets documentation that is associated with the script</summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>Backing field for instance</summary>
            private static CopyContactFromWindowFunction instance;

            private CopyContactFromWindowFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Registration"].Functions["Copy_Contact_From_Window"];
                }
            }
        }
    }
}
