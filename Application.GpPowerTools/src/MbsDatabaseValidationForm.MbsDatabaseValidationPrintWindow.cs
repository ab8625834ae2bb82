/*
 * Maps the fields and buttons of the MBS_Database_Validation_Print window to typed proxy
 * properties. Plain values use FieldWithEvents of short or bool, choice lists use
 * SingleSelectList<short>, and the two buttons use PushButton. Each getter looks the control up by
 * form, window and field name on every read and casts it, so a wrong generic type shows as an
 * InvalidCastException at that point.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Dict = Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public partial class MbsDatabaseValidationForm : FormProxy
    {
        [OriginalName("MBS_Database_Validation_Print")]
        public class MbsDatabaseValidationPrintWindow : WindowProxy
        {
            #region Constructors

            /// <summary>
            /// Binds this proxy to the print window once; only code in the same assembly or a
            /// derived type can construct it.
            /// </summary>
            protected internal MbsDatabaseValidationPrintWindow()
                : base(root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Print"])
            {
            }

            #endregion //Constructors

            #region Fields

            [OriginalName("(L) Print Mode")]
            public FieldWithEvents<short> LocalPrintMode
            {
                // A plain short field, unlike the four list properties that follow, so it gets no
                // SingleSelectList wrapper.
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Print"].Fields["(L) Print Mode"]; }
            }

            [OriginalName("(L) Print Resource Mode")]
            public SingleSelectList<short> LocalPrintResourceMode
            {
                // The list's selection is carried as a short, so the property must stay
                // SingleSelectList<short> to match the cast.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Print"].Fields["(L) Print Resource Mode"]; }
            }

            [OriginalName("(L) Print Resource Type")]
            public SingleSelectList<short> LocalPrintResourceType
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Print"].Fields["(L) Print Resource Type"]; }
            }

            [OriginalName("(L) Print Resource Platform")]
            public SingleSelectList<short> LocalPrintResourcePlatform
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Print"].Fields["(L) Print Resource Platform"]; }
            }

            [OriginalName("(L) Print Validation Result")]
            public SingleSelectList<short> LocalPrintValidationResult
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Print"].Fields["(L) Print Validation Result"]; }
            }

            [OriginalName("(L) Account Framework Filter")]
            public FieldWithEvents<bool> LocalAccountFrameworkFilter
            {
                // The three check-style fields are FieldWithEvents<bool>, so reading and writing
                // them deals in true and false, not numbers.
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Print"].Fields["(L) Account Framework Filter"]; }
            }

            [OriginalName("(L) Print Fields")]
            public FieldWithEvents<bool> LocalPrintFields
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Print"].Fields["(L) Print Fields"]; }
            }

            [OriginalName("(L) Print Field Errors")]
            public FieldWithEvents<bool> LocalPrintFieldErrors
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Print"].Fields["(L) Print Field Errors"]; }
            }

            [OriginalName("Print Button")]
            public PushButton PrintButton
            {
                // Buttons are cast to PushButton rather than a FieldWithEvents type, so the two
                // button properties expose PushButton members, not a typed value.
                get { return (PushButton)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Print"].Fields["Print Button"]; }
            }

            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get { return (PushButton)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Print"].Fields["Cancel Button"]; }
            }

            [OriginalName("(L) Field State")]
            public FieldWithEvents<short> LocalFieldState
            {
                // Typed as short and read from the print window, not from the form's other
                // windows.
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Print"].Fields["(L) Field State"]; }
            }

            #endregion //Fields
        }
    }
}
