/*
 * Exposes three windows of the MBS_Registration dictionary form to .NET code as nested WindowProxy
 * classes, with one property per window field. Each getter walks root.Dictionary by form name,
 * then window name, then field name, and casts the result to a typed wrapper. Buttons become
 * PushButton and data fields become FieldWithEvents<T>, where T matches the field's value type.
 * Nothing is cached, so every property read repeats the three string-keyed lookups and returns
 * what the dictionary holds at that moment. The product and proxy windows hand their resolved
 * dictionary window to the WindowProxy base in constructors that only this assembly or derived
 * types can call.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    [OriginalNameAttribute("MBS_Registration")]
    public partial class MbsRegistrationForm : FormProxy, IDisposable {
        
        [OriginalNameAttribute("MBS_Registration_Contact")]
        public partial class MbsRegistrationContactWindow : WindowProxy {
            
            /// <summary>
            /// The attribute and the lookup key carry the dictionary name as two separate literals.
            /// Renaming the field in the dictionary means changing both, because nothing ties them
            /// together and a mismatch shows up only when the getter runs.
            /// </summary>
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    // The cast to PushButton throws at run time if the
                    // dictionary field is of another kind. The compiler cannot check the field
                    // type against this declaration.
                    return ((PushButton)(((root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Contact"].Fields["Zoom Button"]))));
                }
            }
            
            /// <summary>
            /// The generic argument string must agree with the dictionary field's storage type, or
            /// the cast in the getter fails on the first read.
            /// </summary>
            [OriginalNameAttribute("Location ID")]
            public FieldWithEvents<string> LocationId {
                get {
                    return ((FieldWithEvents<string>)(((root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Contact"].Fields["Location ID"]))));
                }
            }
            
            /// <summary>
            /// The parenthesised prefix is part of the dictionary field name and must appear
            /// verbatim in the key, even though the C# property name drops it.
            /// </summary>
            [OriginalNameAttribute("(L) Default Button")]
            public PushButton LocalDefaultButton {
                get {
                    return ((PushButton)(((root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Contact"].Fields["(L) Default Button"]))));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(((root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Contact"].Fields["Lookup Button 1"]))));
                }
            }
            
            /// <summary>
            /// A bool-typed wrapper, so callers see the field's value as true or false rather than
            /// as a number.
            /// </summary>
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord {
                get {
                    return ((FieldWithEvents<bool>)(((root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Contact"].Fields["Save Record"]))));
                }
            }
            
            /// <summary>
            /// Typed as short, so values read through this wrapper lie in the 16-bit signed range
            /// of -32768 to 32767.
            /// </summary>
            [OriginalNameAttribute("(L) WIN_PRE")]
            public FieldWithEvents<short> LocalWinPre {
                get {
                    return ((FieldWithEvents<short>)(((root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Contact"].Fields["(L) WIN_PRE"]))));
                }
            }
            
            [OriginalNameAttribute("RegisterCustomerID")]
            public FieldWithEvents<string> RegisterCustomerId {
                get {
                    return ((FieldWithEvents<string>)(((root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Contact"].Fields["RegisterCustomerID"]))));
                }
            }
            
            /// <summary>
            /// This key differs from the LocalWinPre key only by the trailing 2. Both fields are
            /// short, so writing one key in place of the other would bind the wrong field without
            /// any cast failure.
            /// </summary>
            [OriginalNameAttribute("(L) WIN_PRE2")]
            public FieldWithEvents<short> LocalWinPrE2 {
                get {
                    return ((FieldWithEvents<short>)(((root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Contact"].Fields["(L) WIN_PRE2"]))));
                }
            }
            
            [OriginalNameAttribute("(L) EMail")]
            public FieldWithEvents<string> LocalEMail {
                get {
                    return ((FieldWithEvents<string>)(((root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Contact"].Fields["(L) EMail"]))));
                }
            }
            
            [OriginalNameAttribute("RegisterAffiliateID")]
            public FieldWithEvents<string> RegisterAffiliateId {
                get {
                    return ((FieldWithEvents<string>)(((root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Contact"].Fields["RegisterAffiliateID"]))));
                }
            }
            
            /// <summary>
            /// Like every property here, the getter resolves the field by name on each call, so two
            /// reads in a row return wrappers for the same dictionary field.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy String")]
            public FieldWithEvents<string> LocalDummyString {
                get {
                    return ((FieldWithEvents<string>)(((root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Contact"].Fields["(L) Dummy String"]))));
                }
            }
            
            /// <summary>
            /// A separate dictionary field from ZoomButton, looked up under its own key in the same
            /// window.
            /// </summary>
            [OriginalNameAttribute("Zoom Button 2")]
            public PushButton ZoomButton2 {
                get {
                    return ((PushButton)(((root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Contact"].Fields["Zoom Button 2"]))));
                }
            }
            
            [OriginalNameAttribute("Sub Site Mode")]
            public FieldWithEvents<bool> SubSiteMode {
                get {
                    return ((FieldWithEvents<bool>)(((root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Contact"].Fields["Sub Site Mode"]))));
                }
            }
            
            [OriginalNameAttribute("Expansion Button")]
            public PushButton ExpansionButton {
                get {
                    return ((PushButton)(((root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Contact"].Fields["Expansion Button"]))));
                }
            }
        }
        
        /// <summary>
        /// Unlike the contact and proxy windows, this class is not partial, so all of its members
        /// are in this block.
        /// </summary>
        [OriginalNameAttribute("MBS_Registration_Product")]
        public class MbsRegistrationProductWindow : WindowProxy {
            
            /// <summary>
            /// The base receives the dictionary window that is resolved once, at construction. Each
            /// property below still resolves its own field again on every read.
            /// </summary>
            protected internal MbsRegistrationProductWindow() : 
                    base(root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Product"]) {
            }
            
            [OriginalNameAttribute("RegisterProductName")]
            public FieldWithEvents<string> RegisterProductName {
                get {
                    return ((FieldWithEvents<string>)(((root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Product"].Fields["RegisterProductName"]))));
                }
            }
            
            /// <summary>
            /// A short-typed field. Its values are whole numbers in the 16-bit signed range,
            /// exposed without any mapping to named cases.
            /// </summary>
            [OriginalNameAttribute("(L) Activation Mode")]
            public FieldWithEvents<short> LocalActivationMode {
                get {
                    return ((FieldWithEvents<short>)(((root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Product"].Fields["(L) Activation Mode"]))));
                }
            }
            
            [OriginalNameAttribute("RegisterProductKey")]
            public FieldWithEvents<string> RegisterProductKey {
                get {
                    return ((FieldWithEvents<string>)(((root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Product"].Fields["RegisterProductKey"]))));
                }
            }
            
            /// <summary>
            /// This key and the RegisterComputerID key further down name two distinct dictionary
            /// fields, both typed as string.
            /// </summary>
            [OriginalNameAttribute("(L) Computer ID")]
            public FieldWithEvents<string> LocalComputerId {
                get {
                    return ((FieldWithEvents<string>)(((root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Product"].Fields["(L) Computer ID"]))));
                }
            }
            
            [OriginalNameAttribute("(L) Computer Name")]
            public FieldWithEvents<string> LocalComputerName {
                get {
                    return ((FieldWithEvents<string>)(((root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Product"].Fields["(L) Computer Name"]))));
                }
            }
            
            [OriginalNameAttribute("RegisterComputerKey")]
            public FieldWithEvents<string> RegisterComputerKey {
                get {
                    return ((FieldWithEvents<string>)(((root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Product"].Fields["RegisterComputerKey"]))));
                }
            }
            
            /// <summary>
            /// This string field is kept apart from the numeric RegisterProductStatus field. They
            /// are two dictionary fields, and nothing in this class keeps them in step.
            /// </summary>
            [OriginalNameAttribute("RegisterProductStatusStr")]
            public FieldWithEvents<string> RegisterProductStatusStr {
                get {
                    return ((FieldWithEvents<string>)(((root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Product"].Fields["RegisterProductStatusStr"]))));
                }
            }
            
            /// <summary>
            /// The proxy window has a field with the same name, OK Button. The window name in this
            /// key keeps the two apart, so this property reaches only the product window's button.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(((root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Product"].Fields["OK Button"]))));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(((root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Product"].Fields["Cancel Button"]))));
                }
            }
            
            /// <summary>
            /// An int-typed wrapper, wider than the short fields in this window, so its values span
            /// the 32-bit signed range.
            /// </summary>
            [OriginalNameAttribute("RegisterProductStatus")]
            public FieldWithEvents<int> RegisterProductStatus {
                get {
                    return ((FieldWithEvents<int>)(((root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Product"].Fields["RegisterProductStatus"]))));
                }
            }
            
            [OriginalNameAttribute("RegisterProductMode")]
            public FieldWithEvents<short> RegisterProductMode {
                get {
                    return ((FieldWithEvents<short>)(((root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Product"].Fields["RegisterProductMode"]))));
                }
            }
            
            [OriginalNameAttribute("RegisterProductVersion")]
            public FieldWithEvents<string> RegisterProductVersion {
                get {
                    return ((FieldWithEvents<string>)(((root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Product"].Fields["RegisterProductVersion"]))));
                }
            }
            
            /// <summary>
            /// The dictionary date field is exposed as FieldWithEvents&lt;DateTime&gt;. The generic
            /// type decides the .NET type that callers read and write.
            /// </summary>
            [OriginalNameAttribute("RegisterProductExpiry")]
            public FieldWithEvents<DateTime> RegisterProductExpiry {
                get {
                    return ((FieldWithEvents<DateTime>)(((root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Product"].Fields["RegisterProductExpiry"]))));
                }
            }
            
            [OriginalNameAttribute("RegisterComputerID")]
            public FieldWithEvents<string> RegisterComputerId {
                get {
                    return ((FieldWithEvents<string>)(((root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Product"].Fields["RegisterComputerID"]))));
                }
            }
            
            /// <summary>
            /// Also typed as int. It is a separate field from RegisterProductStatus, looked up by
            /// its own key.
            /// </summary>
            [OriginalNameAttribute("RegisterProductError")]
            public FieldWithEvents<int> RegisterProductError {
                get {
                    return ((FieldWithEvents<int>)(((root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Product"].Fields["RegisterProductError"]))));
                }
            }
        }
        
        [OriginalNameAttribute("MBS_Registration_Proxy")]
        public partial class MbsRegistrationProxyWindow : WindowProxy {
            
            /// <summary>
            /// Built the same way as the product window: the base gets the MBS_Registration_Proxy
            /// window resolved at construction, and the access level restricts creation to this
            /// assembly or subclasses.
            /// </summary>
            protected internal MbsRegistrationProxyWindow() : 
                    base(root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Proxy"]) {
            }
            
            /// <summary>
            /// A bool field that is separate from the ProxyUser string field. Changing one through
            /// this class does not touch the other.
            /// </summary>
            [OriginalNameAttribute("(L) CB_ProxyUser")]
            public FieldWithEvents<bool> LocalCbProxyUser {
                get {
                    return ((FieldWithEvents<bool>)(((root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Proxy"].Fields["(L) CB_ProxyUser"]))));
                }
            }
            
            [OriginalNameAttribute("ProxyUser")]
            public FieldWithEvents<string> ProxyUser {
                get {
                    return ((FieldWithEvents<string>)(((root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Proxy"].Fields["ProxyUser"]))));
                }
            }
            
            [OriginalNameAttribute("ProxyDomain")]
            public FieldWithEvents<string> ProxyDomain {
                get {
                    return ((FieldWithEvents<string>)(((root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Proxy"].Fields["ProxyDomain"]))));
                }
            }
            
            [OriginalNameAttribute("(L) Password")]
            public FieldWithEvents<string> LocalPassword {
                get {
                    return ((FieldWithEvents<string>)(((root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Proxy"].Fields["(L) Password"]))));
                }
            }
            
            /// <summary>
            /// A bool field, paired by name with the ProxyHost string field below. Each resolves on
            /// its own, so their values are independent at this level.
            /// </summary>
            [OriginalNameAttribute("(L) CB_ProxyHost")]
            public FieldWithEvents<bool> LocalCbProxyHost {
                get {
                    return ((FieldWithEvents<bool>)(((root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Proxy"].Fields["(L) CB_ProxyHost"]))));
                }
            }
            
            [OriginalNameAttribute("ProxyHost")]
            public FieldWithEvents<string> ProxyHost {
                get {
                    return ((FieldWithEvents<string>)(((root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Proxy"].Fields["ProxyHost"]))));
                }
            }
            
            /// <summary>
            /// Typed as short, so the value arrives as a 16-bit signed integer rather than as text.
            /// </summary>
            [OriginalNameAttribute("ProxyPort")]
            public FieldWithEvents<short> ProxyPort {
                get {
                    return ((FieldWithEvents<short>)(((root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Proxy"].Fields["ProxyPort"]))));
                }
            }
            
            /// <summary>
            /// Resolves under the MBS_Registration_Proxy window, so it returns a different button
            /// object from the product window's OkButton even though the field names match.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(((root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Proxy"].Fields["OK Button"]))));
                }
            }
        }
    }
}
