/*
 * Exposes fields of the Dexterity MBS_Registration form as typed .NET properties through two
 * nested proxies: one for the MBS_Registration_Scroll scrolling window, which is reached through
 * the MBS_Registration window, and one for the MBS_Registration_Contact window. Each property
 * getter walks root.Dictionary by name on every call (form, then window, then scrolling window for
 * the scroll fields, then field) and casts the result to FieldWithEvents<T> or PushButton. Nothing
 * is cached. The generic type in each cast must match the Dexterity field's data type, or an
 * InvalidCastException is raised only when that property is read.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Represents the Dexterity 'MBS_Registration' form.
    /// </summary>
    [OriginalName("MBS_Registration")]
    public partial class MbsRegistrationForm : FormProxy, System.IDisposable
    {

        /// <summary>
        /// Represents the Dexterity 'MBS_Registration_Scroll' window.
        /// </summary>
        [OriginalName("MBS_Registration_Scroll")]
        public partial class MbsRegistrationScrollScrollingWindow
        {
            /// <summary>
            /// Gets the 'RegisterProductStatusStr' field.
            /// </summary>
            [OriginalName("RegisterProductStatusStr")]
            public FieldWithEvents<string> RegisterProductStatusStr { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration"].ScrollingWindows["MBS_Registration_Scroll"].Fields["RegisterProductStatusStr"]; } }
            /// <summary>
            /// Gets the 'RegisterProductID' field.
            /// </summary>
            [OriginalName("RegisterProductID")]
            public FieldWithEvents<short> RegisterProductId { get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration"].ScrollingWindows["MBS_Registration_Scroll"].Fields["RegisterProductID"]; } }
            /// <summary>
            /// Gets the 'RegisterProductVersion' field.
            /// </summary>
            [OriginalName("RegisterProductVersion")]
            public FieldWithEvents<string> RegisterProductVersion { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration"].ScrollingWindows["MBS_Registration_Scroll"].Fields["RegisterProductVersion"]; } }
            /// <summary>
            /// Gets the 'RegisterProductStatus' field.
            /// </summary>
            [OriginalName("RegisterProductStatus")]
            public FieldWithEvents<int> RegisterProductStatus { get { return (FieldWithEvents<int>)root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration"].ScrollingWindows["MBS_Registration_Scroll"].Fields["RegisterProductStatus"]; } }
            /// <summary>
            /// Gets the 'RegisterProductCode' field.
            /// </summary>
            [OriginalName("RegisterProductCode")]
            public FieldWithEvents<string> RegisterProductCode { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration"].ScrollingWindows["MBS_Registration_Scroll"].Fields["RegisterProductCode"]; } }
            /// <summary>
            /// Gets the 'RegisterProductIndex' field.
            /// </summary>
            [OriginalName("RegisterProductIndex")]
            public FieldWithEvents<short> RegisterProductIndex { get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration"].ScrollingWindows["MBS_Registration_Scroll"].Fields["RegisterProductIndex"]; } }
            /// <summary>
            /// Gets the '(L) RegisterProductKey' field.
            /// </summary>
            [OriginalName("(L) RegisterProductKey")]
            public PushButton LocalRegisterProductKey { get { return (PushButton)root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration"].ScrollingWindows["MBS_Registration_Scroll"].Fields["(L) RegisterProductKey"]; } }
            /// <summary>
            /// Gets the 'RegisterProductMode' field.
            /// </summary>
            [OriginalName("RegisterProductMode")]
            public FieldWithEvents<short> RegisterProductMode { get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration"].ScrollingWindows["MBS_Registration_Scroll"].Fields["RegisterProductMode"]; } }
            /// <summary>
            /// Gets the 'RegisterProductQLMID' field.
            /// </summary>
            [OriginalName("RegisterProductQLMID")]
            public FieldWithEvents<short> RegisterProductQlmid { get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration"].ScrollingWindows["MBS_Registration_Scroll"].Fields["RegisterProductQLMID"]; } }
            /// <summary>
            /// Gets the 'RegisterComputerKey' field.
            /// </summary>
            [OriginalName("RegisterComputerKey")]
            public FieldWithEvents<string> RegisterComputerKey { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration"].ScrollingWindows["MBS_Registration_Scroll"].Fields["RegisterComputerKey"]; } }
            /// <summary>
            /// Gets the 'RegisterProductExpiry' field.
            /// </summary>
            [OriginalName("RegisterProductExpiry")]
            public FieldWithEvents<System.DateTime> RegisterProductExpiry { get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration"].ScrollingWindows["MBS_Registration_Scroll"].Fields["RegisterProductExpiry"]; } }
            /// <summary>
            /// Gets the 'RegisterComputerID' field.
            /// </summary>
            [OriginalName("RegisterComputerID")]
            public FieldWithEvents<string> RegisterComputerId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration"].ScrollingWindows["MBS_Registration_Scroll"].Fields["RegisterComputerID"]; } }
            /// <summary>
            /// Gets the 'RegisterProductError' field.
            /// </summary>
            [OriginalName("RegisterProductError")]
            public FieldWithEvents<int> RegisterProductError { get { return (FieldWithEvents<int>)root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration"].ScrollingWindows["MBS_Registration_Scroll"].Fields["RegisterProductError"]; } }
        }

        /// <summary>
        /// Represents the Dexterity 'MBS_Registration_Contact' window.
        /// </summary>
        [OriginalName("MBS_Registration_Contact")]
        public partial class MbsRegistrationContactWindow : WindowProxy
        {
            /// <summary>
            /// Binds the proxy to the contact window by looking it up once, here, under the
            /// MBS_Registration form and passing it to the base. Because the constructor is
            /// protected internal, only this assembly or derived types can create the proxy. The
            /// field properties below do not use that stored window. Each one repeats the full
            /// lookup from root on every access, so a field name must match the dictionary exactly,
            /// including spaces and case as written.
            /// </summary>
            protected internal MbsRegistrationContactWindow() : base(root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Contact"]) { }

            /// <summary>
            /// Gets the 'Sub Site Account Number' field.
            /// </summary>
            [OriginalName("Sub Site Account Number")]
            public FieldWithEvents<short> SubSiteAccountNumber { get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Contact"].Fields["Sub Site Account Number"]; } }
            /// <summary>
            /// Gets the 'Contact Person' field.
            /// </summary>
            [OriginalName("Contact Person")]
            public FieldWithEvents<string> ContactPerson { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Contact"].Fields["Contact Person"]; } }
            /// <summary>
            /// Gets the 'Company Name' field.
            /// </summary>
            [OriginalName("Company Name")]
            public FieldWithEvents<string> CompanyName { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Contact"].Fields["Company Name"]; } }
            /// <summary>
            /// Gets the 'Address 1' field.
            /// </summary>
            [OriginalName("Address 1")]
            public FieldWithEvents<string> Address1 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Contact"].Fields["Address 1"]; } }
            /// <summary>
            /// Gets the 'Address 2' field.
            /// </summary>
            [OriginalName("Address 2")]
            public FieldWithEvents<string> Address2 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Contact"].Fields["Address 2"]; } }
            /// <summary>
            /// Gets the 'Address 3' field.
            /// </summary>
            [OriginalName("Address 3")]
            public FieldWithEvents<string> Address3 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Contact"].Fields["Address 3"]; } }
            /// <summary>
            /// Gets the 'Address 4' field.
            /// </summary>
            [OriginalName("Address 4")]
            public FieldWithEvents<string> Address4 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Contact"].Fields["Address 4"]; } }
            /// <summary>
            /// Gets the 'City' field.
            /// </summary>
            [OriginalName("City")]
            public FieldWithEvents<string> City { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Contact"].Fields["City"]; } }
            /// <summary>
            /// Gets the 'State' field.
            /// </summary>
            [OriginalName("State")]
            public FieldWithEvents<string> State { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Contact"].Fields["State"]; } }
            /// <summary>
            /// Gets the 'Zip' field.
            /// </summary>
            [OriginalName("Zip")]
            public FieldWithEvents<string> Zip { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Contact"].Fields["Zip"]; } }
            /// <summary>
            /// Gets the 'Country' field.
            /// </summary>
            [OriginalName("Country")]
            public FieldWithEvents<string> Country { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Contact"].Fields["Country"]; } }
            /// <summary>
            /// Gets the 'Phone 1' field.
            /// </summary>
            [OriginalName("Phone 1")]
            public FieldWithEvents<string> Phone1 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Contact"].Fields["Phone 1"]; } }
            /// <summary>
            /// Gets the 'Fax' field.
            /// </summary>
            [OriginalName("Fax")]
            public FieldWithEvents<string> Fax { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Contact"].Fields["Fax"]; } }
            /// <summary>
            /// Gets the 'Phone 2' field.
            /// </summary>
            [OriginalName("Phone 2")]
            public FieldWithEvents<string> Phone2 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Contact"].Fields["Phone 2"]; } }
            /// <summary>
            /// Gets the 'Phone 3' field.
            /// </summary>
            [OriginalName("Phone 3")]
            public FieldWithEvents<string> Phone3 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Contact"].Fields["Phone 3"]; } }
            /// <summary>
            /// Gets the 'EMail' field.
            /// </summary>
            [OriginalName("EMail")]
            public FieldWithEvents<string> EMail { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Contact"].Fields["EMail"]; } }
            /// <summary>
            /// Gets the 'Site Name' field.
            /// </summary>
            [OriginalName("Site Name")]
            public FieldWithEvents<string> SiteName { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Contact"].Fields["Site Name"]; } }
            /// <summary>
            /// Gets the 'Site Account Number' field.
            /// </summary>
            [OriginalName("Site Account Number")]
            public FieldWithEvents<int> SiteAccountNumber { get { return (FieldWithEvents<int>)root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Contact"].Fields["Site Account Number"]; } }
            /// <summary>
            /// Gets the 'RegisterIncludeInMailList' field.
            /// </summary>
            [OriginalName("RegisterIncludeInMailList")]
            public FieldWithEvents<bool> RegisterIncludeInMailList { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Contact"].Fields["RegisterIncludeInMailList"]; } }
            /// <summary>
            /// Gets the 'RegisterPrivacy' field.
            /// </summary>
            [OriginalName("RegisterPrivacy")]
            public FieldWithEvents<bool> RegisterPrivacy { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Contact"].Fields["RegisterPrivacy"]; } }
            /// <summary>
            /// Gets the 'OK Button' field.
            /// </summary>
            [OriginalName("OK Button")]
            public PushButton OkButton { get { return (PushButton)root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Contact"].Fields["OK Button"]; } }
            /// <summary>
            /// Gets the 'Cancel Button' field.
            /// </summary>
            [OriginalName("Cancel Button")]
            public PushButton CancelButton { get { return (PushButton)root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration_Contact"].Fields["Cancel Button"]; } }
        }
    }
}
