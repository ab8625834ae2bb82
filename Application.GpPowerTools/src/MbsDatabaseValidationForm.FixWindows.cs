/*
 * Wraps five windows of the MBS_Database_Validation form as typed C# properties, so callers can
 * read, set and hook form fields without spelling out the lookups. The constructors shown hand the
 * named window to the WindowProxy base. Each property getter walks Dictionary.Forms, then Windows,
 * then Fields by string name and casts the result to the field kind it declares. Nothing is
 * cached: every read repeats the whole lookup. The quoted names are the only link to the form, so
 * renaming a C# property changes nothing on the form, but editing a quoted string changes which
 * field is reached.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {

    public partial class MbsDatabaseValidationForm : FormProxy {
        public partial class MbsDatabaseValidationFixUsersWindow : WindowProxy {
            /// <summary>
            /// The OriginalName value matches the name string the getter below looks up; keep the
            /// two identical when either is edited.
            /// </summary>
            [OriginalName("(L) Mark All Buttons[2]")]
            public PushButton LocalMarkAllButtons2 {
                // The window key here is MBS_Database_Validation_Fix_Users. Fix_Tables has a field
                // with the same name, and only this key decides which of the two buttons comes
                // back.
                get { return (PushButton) Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Users"].Fields["(L) Mark All Buttons[2]"]; }
            }

            /// <summary>
            /// The "[2]" is part of the looked-up name string, so the property takes no index and
            /// each numbered button needs its own property.
            /// </summary>
            [OriginalName("(L) Unmark All Buttons[2]")]
            public PushButton LocalUnmarkAllButtons2 {
                get { return (PushButton) Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Users"].Fields["(L) Unmark All Buttons[2]"]; }
            }
        }

        /// <summary>
        /// Wraps the Fix_Tables window. Its bool check fields, field state and numbered mark and
        /// unmark buttons are all reached through the same form and window keys.
        /// </summary>
        [OriginalName("MBS_Database_Validation_Fix_Tables")]
        public class MbsDatabaseValidationFixTablesWindow : WindowProxy {
            /// <summary>
            /// Protected internal, so outside the assembly only a derived class can construct it.
            /// The base receives the window found by form and window name at construction time.
            /// </summary>
            protected internal MbsDatabaseValidationFixTablesWindow()
                : base(Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Tables"]) {
            }

            [OriginalName("(L) Tables Recreate")]
            public FieldWithEvents<bool> LocalTablesRecreate {
                // The cast runs on every read. If the named field is not a FieldWithEvents<bool>,
                // the read throws InvalidCastException at that point rather than when the window
                // is constructed.
                get { return (FieldWithEvents<bool>) Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Tables"].Fields["(L) Tables Recreate"]; }
            }

            [OriginalName("(L) Tables Missing")]
            public FieldWithEvents<bool> LocalTablesMissing {
                get { return (FieldWithEvents<bool>) Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Tables"].Fields["(L) Tables Missing"]; }
            }

            [OriginalName("(L) Tables Upgrade Override")]
            public FieldWithEvents<bool> LocalTablesUpgradeOverride {
                get { return (FieldWithEvents<bool>) Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Tables"].Fields["(L) Tables Upgrade Override"]; }
            }

            [OriginalName("(L) Tables Convert")]
            public FieldWithEvents<bool> LocalTablesConvert {
                get { return (FieldWithEvents<bool>) Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Tables"].Fields["(L) Tables Convert"]; }
            }

            /// <summary>
            /// The Cancel Button name string recurs in the Utilities and Framework windows. Each
            /// getter's window key keeps them apart.
            /// </summary>
            [OriginalName("Cancel Button")]
            public PushButton CancelButton {
                get { return (PushButton) Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Tables"].Fields["Cancel Button"]; }
            }

            /// <summary>
            /// Like Cancel, this name recurs in each window below, and each copy reaches only its
            /// own window's button.
            /// </summary>
            [OriginalName("Process Button P")]
            public PushButton ProcessButtonP {
                get { return (PushButton) Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Tables"].Fields["Process Button P"]; }
            }

            [OriginalName("(L) Field State")]
            public FieldWithEvents<short> LocalFieldState {
                // Unlike the check fields, this is cast to a short-valued field. The Utilities and
                // Framework windows each have a property with the same name bound to their own
                // window.
                get { return (FieldWithEvents<short>) Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Tables"].Fields["(L) Field State"]; }
            }

            /// <summary>
            /// This bool is read through the same Fix_Tables lookup as the four other check fields
            /// above.
            /// </summary>
            [OriginalName("(L) Tables Grant Access")]
            public FieldWithEvents<bool> LocalTablesGrantAccess {
                get { return (FieldWithEvents<bool>) Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Tables"].Fields["(L) Tables Grant Access"]; }
            }

            [OriginalName("(L) Mark All Buttons[1]")]
            public PushButton LocalMarkAllButtons1 {
                // Mark buttons 1 to 4 and unmark buttons 1 to 4 are eight separate properties, one
                // per distinct name string.
                get { return (PushButton) Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Tables"].Fields["(L) Mark All Buttons[1]"]; }
            }

            [OriginalName("(L) Mark All Buttons[2]")]
            public PushButton LocalMarkAllButtons2 {
                // Same quoted name as the Fix_Users property, but the window key is Fix_Tables, so
                // the two properties return different buttons.
                get { return (PushButton) Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Tables"].Fields["(L) Mark All Buttons[2]"]; }
            }

            [OriginalName("(L) Mark All Buttons[3]")]
            public PushButton LocalMarkAllButtons3 {
                get { return (PushButton) Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Tables"].Fields["(L) Mark All Buttons[3]"]; }
            }

            [OriginalName("(L) Mark All Buttons[4]")]
            public PushButton LocalMarkAllButtons4 {
                get { return (PushButton) Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Tables"].Fields["(L) Mark All Buttons[4]"]; }
            }

            [OriginalName("(L) Unmark All Buttons[1]")]
            public PushButton LocalUnmarkAllButtons1 {
                // The unmark buttons use the same numbering as the mark buttons. Button n here
                // shares its suffix with mark button n above.
                get { return (PushButton) Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Tables"].Fields["(L) Unmark All Buttons[1]"]; }
            }

            [OriginalName("(L) Unmark All Buttons[2]")]
            public PushButton LocalUnmarkAllButtons2 {
                get { return (PushButton) Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Tables"].Fields["(L) Unmark All Buttons[2]"]; }
            }

            [OriginalName("(L) Unmark All Buttons[3]")]
            public PushButton LocalUnmarkAllButtons3 {
                get { return (PushButton) Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Tables"].Fields["(L) Unmark All Buttons[3]"]; }
            }

            [OriginalName("(L) Unmark All Buttons[4]")]
            public PushButton LocalUnmarkAllButtons4 {
                get { return (PushButton) Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Tables"].Fields["(L) Unmark All Buttons[4]"]; }
            }
        }

        /// <summary>
        /// Wraps the Fix_Utilities window: two removal check fields, two single-select lists, a
        /// field state, and process, cancel and redisplay buttons.
        /// </summary>
        [OriginalName("MBS_Database_Validation_Fix_Utilities")]
        public class MbsDatabaseValidationFixUtilitiesWindow : WindowProxy {
            /// <summary>
            /// Same construction pattern as Fix_Tables, but the base gets the Fix_Utilities window.
            /// </summary>
            protected internal MbsDatabaseValidationFixUtilitiesWindow()
                : base(Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Utilities"]) {
            }

            [OriginalName("(L) Utilities Remove Products")]
            public FieldWithEvents<bool> LocalUtilitiesRemoveProducts {
                // This and the companies field below are the two bool check fields in this window.
                get { return (FieldWithEvents<bool>) Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Utilities"].Fields["(L) Utilities Remove Products"]; }
            }

            [OriginalName("(L) Utilities Remove Companies")]
            public FieldWithEvents<bool> LocalUtilitiesRemoveCompanies {
                get { return (FieldWithEvents<bool>) Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Utilities"].Fields["(L) Utilities Remove Companies"]; }
            }

            [OriginalName("Cancel Button")]
            public PushButton CancelButton {
                get { return (PushButton) Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Utilities"].Fields["Cancel Button"]; }
            }

            [OriginalName("Process Button P")]
            public PushButton ProcessButtonP {
                get { return (PushButton) Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Utilities"].Fields["Process Button P"]; }
            }

            [OriginalName("(L) Utilities View Mode")]
            public SingleSelectList<short> LocalUtilitiesViewMode {
                // Cast to SingleSelectList<short>, so the list's value is read and written as a
                // short. A field of any other kind makes the cast throw on read.
                get { return (SingleSelectList<short>) Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Utilities"].Fields["(L) Utilities View Mode"]; }
            }

            [OriginalName("(L) Utilities Sort By")]
            public SingleSelectList<short> LocalUtilitiesSortBy {
                // Same list type and value type as the view mode list above. Only the name string
                // differs.
                get { return (SingleSelectList<short>) Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Utilities"].Fields["(L) Utilities Sort By"]; }
            }

            [OriginalName("(L) Field State")]
            public FieldWithEvents<short> LocalFieldState {
                // Bound to this window's Field State, distinct from the same-named property in
                // Fix_Tables.
                get { return (FieldWithEvents<short>) Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Utilities"].Fields["(L) Field State"]; }
            }

            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton {
                // Of the window classes here, only this one exposes a Redisplay Button property.
                get { return (PushButton) Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Utilities"].Fields["Redisplay Button"]; }
            }
        }

        /// <summary>
        /// Wraps the Fix_Framework window: three bool check fields, a field state, and process and
        /// cancel buttons.
        /// </summary>
        [OriginalName("MBS_Database_Validation_Fix_Framework")]
        public class MbsDatabaseValidationFixFrameworkWindow : WindowProxy {
            /// <summary>
            /// The base gets the Fix_Framework window, looked up through the same form key as the
            /// other windows.
            /// </summary>
            protected internal MbsDatabaseValidationFixFrameworkWindow()
                : base(Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Framework"]) {
            }

            [OriginalName("(L) Framework Update System")]
            public FieldWithEvents<bool> LocalFrameworkUpdateSystem {
                // The three framework check fields differ only in their name strings. Each is a
                // separate lookup.
                get { return (FieldWithEvents<bool>) Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Framework"].Fields["(L) Framework Update System"]; }
            }

            [OriginalName("(L) Framework Update")]
            public FieldWithEvents<bool> LocalFrameworkUpdate {
                get { return (FieldWithEvents<bool>) Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Framework"].Fields["(L) Framework Update"]; }
            }

            [OriginalName("(L) Framework Synchronize")]
            public FieldWithEvents<bool> LocalFrameworkSynchronize {
                get { return (FieldWithEvents<bool>) Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Framework"].Fields["(L) Framework Synchronize"]; }
            }

            [OriginalName("Cancel Button")]
            public PushButton CancelButton {
                // The name matches the Cancel properties in the other windows, but this lookup
                // stays inside Fix_Framework.
                get { return (PushButton) Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Framework"].Fields["Cancel Button"]; }
            }

            [OriginalName("Process Button P")]
            public PushButton ProcessButtonP {
                get { return (PushButton) Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Framework"].Fields["Process Button P"]; }
            }

            [OriginalName("(L) Field State")]
            public FieldWithEvents<short> LocalFieldState {
                // A short-valued field, like the Field State properties in Fix_Tables and
                // Fix_Utilities, but bound to this window.
                get { return (FieldWithEvents<short>) Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Framework"].Fields["(L) Field State"]; }
            }
        }

        [OriginalName("MBS_Database_Validation_Fix_Users_Progress")]
        public partial class MbsDatabaseValidationFixUsersProgressWindow : WindowProxy {
            /// <summary>
            /// Wraps the Fix_Users_Progress window. Its base is that window, looked up by name at
            /// construction.
            /// </summary>
            protected internal MbsDatabaseValidationFixUsersProgressWindow()
                : base(Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Users_Progress"]) {
            }

            [OriginalName("(L) Database Progress")]
            public FieldWithEvents<short> LocalDatabaseProgress {
                // A short-valued field, read from the progress window each time the property is
                // accessed.
                get { return (FieldWithEvents<short>) Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Users_Progress"].Fields["(L) Database Progress"]; }
            }

            [OriginalName("(L) Database Percentage")]
            public FieldWithEvents<short> LocalDatabasePercentage {
                // Also short-valued. It is read separately from the progress field above, and
                // nothing here ties the two values together.
                get { return (FieldWithEvents<short>) Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Users_Progress"].Fields["(L) Database Percentage"]; }
            }
        }
    }
}
