/*
 * Gives typed access to the fields of two progress windows on the MBS_Database_Validation form,
 * one for fixing users and one for fixing tables, as nested proxy classes. Each property getter
 * walks root.Dictionary from the form to the window and then to a field by its string name, and
 * casts the result to a wrapper type. The getters keep no reference between calls, so every read
 * repeats the whole lookup chain. Because the form, window and field names are plain string
 * literals, a misspelt name is not caught by the compiler and only shows when that getter runs.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    using Dict = Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public partial class MbsDatabaseValidationForm : FormProxy
    {
        public partial class MbsDatabaseValidationFixUsersProgressWindow : WindowProxy
        {
            #region Fields

            /// <summary>
            /// The attribute holds the dictionary name, with its (L) prefix and underscore, while
            /// the C# property name drops them; the getter's key must match the dictionary name,
            /// not the property name.
            /// </summary>
            [OriginalName("(L) Database_String")]
            public FieldWithEvents<string> LocalDatabaseString
            {
                // The explicit cast throws InvalidCastException if the object found under this
                // name is not a FieldWithEvents<string>, so the generic type here must agree with
                // the field's type in the dictionary.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Users_Progress"].Fields["(L) Database_String"]; }
            }

            [OriginalName("Database Name")]
            public FieldWithEvents<string> DatabaseName
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Users_Progress"].Fields["Database Name"]; }
            }

            /// <summary>
            /// This window and the tables window below each declare a Database Name property, but
            /// each getter reads its own window's field, so the two are separate values.
            /// </summary>
            [OriginalName("Company Name")]
            public FieldWithEvents<string> CompanyName
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Users_Progress"].Fields["Company Name"]; }
            }

            [OriginalName("(L) User Progress")]
            public FieldWithEvents<short> LocalUserProgress
            {
                // Progress and percentage fields are typed as short, so any value written through
                // them must fit in -32768 to 32767.
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Users_Progress"].Fields["(L) User Progress"]; }
            }

            [OriginalName("(L) User Percentage")]
            public FieldWithEvents<short> LocalUserPercentage
            {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Users_Progress"].Fields["(L) User Percentage"]; }
            }

            [OriginalName("User ID")]
            public FieldWithEvents<string> UserId
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Users_Progress"].Fields["User ID"]; }
            }

            /// <summary>
            /// The key keeps the exact spelling, mixing a space and an underscore, so renaming or
            /// tidying it would break the lookup.
            /// </summary>
            [OriginalName("(L) User_String")]
            public FieldWithEvents<string> LocalUserString
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Users_Progress"].Fields["(L) User_String"]; }
            }

            [OriginalName("User Name")]
            public FieldWithEvents<string> UserName
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Users_Progress"].Fields["User Name"]; }
            }

            #endregion //Fields
        }

        /// <summary>
        /// Not declared partial, so every member of this proxy is in this class body.
        /// </summary>
        [OriginalName("MBS_Database_Validation_Fix_Tables_Progress")]
        public class MbsDatabaseValidationFixTablesProgressWindow : WindowProxy
        {
            #region Constructors

            /// <summary>
            /// protected internal lets code in the same assembly, or a derived type, create the
            /// proxy; the base call resolves the window by form and window name once, at
            /// construction, while the field getters below resolve their path again on each call.
            /// </summary>
            protected internal MbsDatabaseValidationFixTablesProgressWindow()
                : base(root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Tables_Progress"])
            {
            }

            #endregion //Constructors

            #region Fields

            [OriginalName("Display Name")]
            public FieldWithEvents<string> DisplayName
            {
                // The form and window names repeat the ones passed to the base constructor, so
                // renaming the window means changing them in every getter as well as in the
                // constructor.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Tables_Progress"].Fields["Display Name"]; }
            }

            [OriginalName("Database Name")]
            public FieldWithEvents<string> DatabaseName
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Tables_Progress"].Fields["Database Name"]; }
            }

            [OriginalName("Data Pathname")]
            public FieldWithEvents<string> DataPathname
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Tables_Progress"].Fields["Data Pathname"]; }
            }

            /// <summary>
            /// Resname is used exactly as spelled in the dictionary, and the getter key must keep
            /// that spelling.
            /// </summary>
            [OriginalName("Resname")]
            public FieldWithEvents<string> Resname
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Tables_Progress"].Fields["Resname"]; }
            }

            [OriginalName("Physical Name")]
            public FieldWithEvents<string> PhysicalName
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Tables_Progress"].Fields["Physical Name"]; }
            }

            [OriginalName("(L) Table Percentage")]
            public FieldWithEvents<short> LocalTablePercentage
            {
                // Percentage and progress are both 16-bit shorts, so anything stored here must fit
                // that range.
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Tables_Progress"].Fields["(L) Table Percentage"]; }
            }

            [OriginalName("(L) Table Progress")]
            public FieldWithEvents<short> LocalTableProgress
            {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Tables_Progress"].Fields["(L) Table Progress"]; }
            }

            [OriginalName("(L) Table_String")]
            public FieldWithEvents<string> LocalTableString
            {
                // The label-style string field is a FieldWithEvents<string>, the same wrapper as
                // the name fields above, so it is read and written the same way.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Fix_Tables_Progress"].Fields["(L) Table_String"]; }
            }

            #endregion //Fields
        }
    }
}
