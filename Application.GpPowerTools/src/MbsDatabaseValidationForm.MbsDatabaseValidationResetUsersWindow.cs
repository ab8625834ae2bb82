/*
 * Exposes the four buttons of the MBS_Database_Validation_Reset_Users window through a partial
 * nested proxy class. Its constructor binds the proxy to the window, and each getter looks its
 * button up by name on every read and casts it to PushButton.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Dict = Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public partial class MbsDatabaseValidationForm : FormProxy
    {
        [OriginalName("MBS_Database_Validation_Reset_Users")]
        public partial class MbsDatabaseValidationResetUsersWindow : WindowProxy
        {
            #region Constructors

            /// <summary>
            /// protected internal limits construction to the same assembly or derived types; the
            /// base call resolves the window once.
            /// </summary>
            protected internal MbsDatabaseValidationResetUsersWindow()
                : base(root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Reset_Users"])
            {
            }

            #endregion //Constructors

            #region Fields

            [OriginalName("(L) Mark All Buttons[1]")]
            public PushButton LocalMarkAllButtons1
            {
                // The key includes the [1] suffix, so this property reaches only the entry with
                // that exact name.
                get { return (PushButton)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Reset_Users"].Fields["(L) Mark All Buttons[1]"]; }
            }

            [OriginalName("(L) Unmark All Buttons[1]")]
            public PushButton LocalUnmarkAllButtons1
            {
                get { return (PushButton)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Reset_Users"].Fields["(L) Unmark All Buttons[1]"]; }
            }

            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                // Both OK and Cancel are fetched as PushButton, so the field under each name must
                // be a push button or the cast throws.
                get { return (PushButton)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Reset_Users"].Fields["OK Button"]; }
            }

            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get { return (PushButton)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Reset_Users"].Fields["Cancel Button"]; }
            }

            #endregion //Fields
        }
    }
}
