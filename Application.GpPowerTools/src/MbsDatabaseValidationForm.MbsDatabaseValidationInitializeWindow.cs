/*
 * Exposes the three fields of the MBS_Database_Validation_Initialize window as typed properties
 * nested in the form proxy. The constructor binds the proxy to the window once, and each property
 * getter looks its field up again by name on every read and casts it to the wrapper type.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Dict = Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public partial class MbsDatabaseValidationForm : FormProxy
    {
        [OriginalName("MBS_Database_Validation_Initialize")]
        public class MbsDatabaseValidationInitializeWindow : WindowProxy
        {
            #region Constructors

            /// <summary>
            /// Only code in the same assembly or a derived type can create this proxy, and the base
            /// call needs the form and window names to resolve when it runs.
            /// </summary>
            protected internal MbsDatabaseValidationInitializeWindow()
                : base(root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Initialize"])
            {
            }

            #endregion //Constructors

            #region Fields

            [OriginalName("(L) Initialize Progress")]
            public FieldWithEvents<short> LocalInitializeProgress
            {
                // The progress and percentage values are shorts, so they are limited to -32768 to
                // 32767.
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Initialize"].Fields["(L) Initialize Progress"]; }
            }

            [OriginalName("(L) Initialize Percentage")]
            public FieldWithEvents<short> LocalInitializePercentage
            {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Initialize"].Fields["(L) Initialize Percentage"]; }
            }

            [OriginalName("(L) Initialize_String")]
            public FieldWithEvents<string> LocalInitializeString
            {
                // The key must match the dictionary name exactly, including the (L) prefix and the
                // underscore.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Initialize"].Fields["(L) Initialize_String"]; }
            }

            #endregion //Fields
        }
    }
}
