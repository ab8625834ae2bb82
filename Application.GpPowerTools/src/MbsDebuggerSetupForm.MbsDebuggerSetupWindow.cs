/*
 * Exposes the controls of the "MBS_Debugger_Setup" window as typed, read-only properties of a
 * window proxy nested inside its form proxy. Each getter finds its control only when it is read:
 * it walks from root through Dictionary, then the form, then the window of the same name, then the
 * named field. It casts the result to the control type callers work with. No state is kept apart
 * from root, so the properties can be read in any order, and each read repeats the whole lookup.
 */
using System;

using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Encapsulates the "MBS_Debugger_Setup" form.
    /// </summary>
    public partial class MbsDebuggerSetupForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Encapsulates the "MBS_Debugger_Setup" window.
        /// </summary>
        public partial class MbsDebuggerSetupWindow : WindowProxy
        {

            #region Fields
            /// <summary>
            /// Encapsulates the "Clear Button" PushButton.
            /// </summary>
            [OriginalName("Clear Button")]
            public PushButton ClearButton
            {
                // There is no setter, so the property only hands out the control object; callers
                // act on that object rather than replace it.
                get
                {
                    // The form and window keys are the same text, and the field key repeats the
                    // OriginalName attribute. The explicit cast to PushButton throws
                    // InvalidCastException if the object found is another type. A null passes
                    // through the cast unchanged.
                    return (PushButton)root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["Clear Button"];
                }
            }
            /// <summary>
            /// Encapsulates the "(L) Table" Field.
            /// </summary>
            [OriginalName("(L) Table")]
            public FieldWithEvents<String> LocalTable
            {
                get
                {
                    // The String type argument makes the field's value a .NET string. The key
                    // keeps the "(L) " prefix and the space exactly as the attribute gives them.
                    return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Table"];
                }
            }
            /// <summary>
            /// Encapsulates the "(L) Dict" Field.
            /// </summary>
            [OriginalName("(L) Dict")]
            public FieldWithEvents<System.Int16> LocalDict
            {
                get
                {
                    // Typed Int16, so any value read or written through this wrapper must lie
                    // between -32768 and 32767.
                    return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Dict"];
                }
            }
            /// <summary>
            /// Encapsulates the "Delete Button" PushButton.
            /// </summary>
            [OriginalName("Delete Button")]
            public PushButton DeleteButton
            {
                get
                {
                    // Each read of this property runs the full chain of four name lookups again.
                    // No reference is stored in the proxy.
                    return (PushButton)root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["Delete Button"];
                }
            }
            /// <summary>
            /// Encapsulates the "(L) Duplicate Button" PushButton.
            /// </summary>
            [OriginalName("(L) Duplicate Button")]
            public PushButton LocalDuplicateButton
            {
                get
                {
                    // The property name drops the parentheses and spaces of "(L) Duplicate
                    // Button". Only the string key, not the property name, selects the field, so
                    // renaming the property does not change which control it returns.
                    return (PushButton)root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Duplicate Button"];
                }
            }
            /// <summary>
            /// Encapsulates the "(L) Users Button" PushButton.
            /// </summary>
            [OriginalName("(L) Users Button")]
            public PushButton LocalUsersButton
            {
                get
                {
                    // The key must match the dictionary name character for character, including
                    // the leading "(L) ". Change it only together with the OriginalName attribute
                    // so the two stay in agreement.
                    return (PushButton)root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Users Button"];
                }
            }
            /// <summary>
            /// Encapsulates the "Script" Field.
            /// </summary>
            [OriginalName("Script")]
            public FieldWithEvents<String> Script
            {
                get
                {
                    // The property name and the field key are the same word here. The value is
                    // handled as text through the String type argument.
                    return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["Script"];
                }
            }
            /// <summary>
            /// Encapsulates the "TriggerSequence" Field.
            /// </summary>
            [OriginalName("TriggerSequence")]
            public FieldWithEvents<System.Int32> TriggerSequence
            {
                get
                {
                    // Only this property is typed Int32, so its value may range from -2147483648
                    // to 2147483647. An Int16 field would stop at 32767.
                    return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["TriggerSequence"];
                }
            }
            /// <summary>
            /// Encapsulates the "TriggerType" Field.
            /// </summary>
            [OriginalName("TriggerType")]
            public FieldWithEvents<System.Int16> TriggerType
            {
                get
                {
                    // TriggerType, TriggerEvent and TriggerAttach are all Int16 fields in the same
                    // window. Code that sets all three reads three properties and so makes three
                    // separate lookups.
                    return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["TriggerType"];
                }
            }
            /// <summary>
            /// Encapsulates the "TriggerEvent" Field.
            /// </summary>
            [OriginalName("TriggerEvent")]
            public FieldWithEvents<System.Int16> TriggerEvent
            {
                get
                {
                    // Same lookup chain and Int16 cast as TriggerType; only the field key differs.
                    return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["TriggerEvent"];
                }
            }
            /// <summary>
            /// Encapsulates the "TriggerAttach" Field.
            /// </summary>
            [OriginalName("TriggerAttach")]
            public FieldWithEvents<System.Int16> TriggerAttach
            {
                get
                {
                    // Another Int16 field. A value outside the Int16 range cannot be passed
                    // through this wrapper.
                    return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["TriggerAttach"];
                }
            }
            /// <summary>
            /// Encapsulates the "Lookup Button 2" PushButton.
            /// </summary>
            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    // The key "Lookup Button 2" has a space before the digit, which the property
                    // name LookupButton2 leaves out.
                    return (PushButton)root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["Lookup Button 2"];
                }
            }
            /// <summary>
            /// Encapsulates the "Handle Changes" Field.
            /// </summary>
            [OriginalName("Handle Changes")]
            public FieldWithEvents<Boolean> HandleChanges
            {
                get
                {
                    // The Boolean type argument makes the field's value a bool, so callers test it
                    // directly rather than compare it against numbers.
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["Handle Changes"];
                }
            }
            /// <summary>
            /// Encapsulates the "Save Record" Field.
            /// </summary>
            [OriginalName("Save Record")]
            public FieldWithEvents<Boolean> SaveRecord
            {
                get
                {
                    // Boolean field fetched the same way as HandleChanges; nothing links the two
                    // apart from sharing the window.
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["Save Record"];
                }
            }
            /// <summary>
            /// Encapsulates the "Display Existing Record" Field.
            /// </summary>
            [OriginalName("Display Existing Record")]
            public FieldWithEvents<Boolean> DisplayExistingRecord
            {
                get
                {
                    // The key has spaces between its words, while the property name runs them
                    // together in Pascal case.
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["Display Existing Record"];
                }
            }
            /// <summary>
            /// Encapsulates the "(L) Temp Control Number" Field.
            /// </summary>
            [OriginalName("(L) Temp Control Number")]
            public FieldWithEvents<String> LocalTempControlNumber
            {
                get
                {
                    // Typed String, so the value is handled as text, even though the name contains
                    // "Number".
                    return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Temp Control Number"];
                }
            }
            /// <summary>
            /// Encapsulates the "BrowseBox" Field.
            /// </summary>
            [OriginalName("BrowseBox")]
            public FieldWithEvents<String> BrowseBox
            {
                get
                {
                    // A String field; the cast gives callers the typed FieldWithEvents<String>
                    // wrapper for its value.
                    return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["BrowseBox"];
                }
            }
            /// <summary>
            /// Encapsulates the "Top of File Button - Toolbar" PushButton.
            /// </summary>
            [OriginalName("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar
            {
                get
                {
                    // The key contains " - Toolbar", and the property name drops the hyphen and
                    // spaces. Copying the property name as the key would not find this field.
                    return (PushButton)root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["Top of File Button - Toolbar"];
                }
            }
            /// <summary>
            /// Encapsulates the "Previous Button - Toolbar" PushButton.
            /// </summary>
            [OriginalName("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar
            {
                get
                {
                    // Same " - Toolbar" key pattern as TopOfFileButtonToolbar, cast to PushButton.
                    return (PushButton)root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["Previous Button - Toolbar"];
                }
            }
            /// <summary>
            /// Encapsulates the "Next Button - Toolbar" PushButton.
            /// </summary>
            [OriginalName("Next Button - Toolbar")]
            public PushButton NextButtonToolbar
            {
                get
                {
                    // Same pattern; the key must keep the space-hyphen-space sequence exactly.
                    return (PushButton)root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["Next Button - Toolbar"];
                }
            }
            /// <summary>
            /// Encapsulates the "End of File Button - Toolbar" PushButton.
            /// </summary>
            [OriginalName("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar
            {
                get
                {
                    // Last of the four toolbar buttons. Each is looked up on its own and none
                    // depends on another.
                    return (PushButton)root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["End of File Button - Toolbar"];
                }
            }
            /// <summary>
            /// Encapsulates the "Sort By" SingleSelectList.
            /// </summary>
            [OriginalName("Sort By")]
            public SingleSelectList<System.Int16> SortBy
            {
                get
                {
                    // The cast is to SingleSelectList<Int16>, not FieldWithEvents, so the
                    // dictionary object must be a single-select list. Its value is an Int16.
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["Sort By"];
                }
            }
            /// <summary>
            /// Encapsulates the "Lookup Button 3" PushButton.
            /// </summary>
            [OriginalName("Lookup Button 3")]
            public PushButton LookupButton3
            {
                get
                {
                    // Same form as LookupButton2, with the digit 3 in the key.
                    return (PushButton)root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["Lookup Button 3"];
                }
            }
            /// <summary>
            /// Encapsulates the "(L) Lookup_Return2" Field.
            /// </summary>
            [OriginalName("(L) Lookup_Return2")]
            public FieldWithEvents<System.Int16> LocalLookupReturn2
            {
                get
                {
                    // The key keeps the underscore in "(L) Lookup_Return2", which the property
                    // name LocalLookupReturn2 removes.
                    return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Lookup_Return2"];
                }
            }
            /// <summary>
            /// Encapsulates the "(L) Field_State" Field.
            /// </summary>
            [OriginalName("(L) Field_State")]
            public FieldWithEvents<System.Int16> LocalFieldState
            {
                get
                {
                    // Int16 field; the underscore in "(L) Field_State" is kept in the key and
                    // dropped from the property name.
                    return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Field_State"];
                }
            }
            /// <summary>
            /// Encapsulates the "(L) Admin Button" PushButton.
            /// </summary>
            [OriginalName("(L) Admin Button")]
            public PushButton LocalAdminButton
            {
                get
                {
                    // PushButton cast; the key includes the "(L) " prefix that the property name
                    // renders as "Local".
                    return (PushButton)root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Admin Button"];
                }
            }
            /// <summary>
            /// Encapsulates the "(L) Restore Default Button" PushButton.
            /// </summary>
            [OriginalName("(L) Restore Default Button")]
            public PushButton LocalRestoreDefaultButton
            {
                get
                {
                    // The key "(L) Restore Default Button" must match exactly; the property name
                    // only mirrors it.
                    return (PushButton)root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Restore Default Button"];
                }
            }
            /// <summary>
            /// Encapsulates the "(L) Parameter Button" PushButton.
            /// </summary>
            [OriginalName("(L) Parameter Button")]
            public PushButton LocalParameterButton
            {
                get
                {
                    // PushButton cast like the other buttons in this window, keyed by "(L)
                    // Parameter Button".
                    return (PushButton)root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Parameter Button"];
                }
            }
            /// <summary>
            /// Encapsulates the "Insert Code Button" SingleSelectList.
            /// </summary>
            [OriginalName("Insert Code Button")]
            public SingleSelectList<System.Int16> InsertCodeButton
            {
                get
                {
                    // Although the key ends in "Button", the cast is to SingleSelectList<Int16>.
                    // The dictionary object must be a single-select list for the cast to succeed.
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["Insert Code Button"];
                }
            }
            /// <summary>
            /// Encapsulates the "(L) Helper Button" PushButton.
            /// </summary>
            [OriginalName("(L) Helper Button")]
            public PushButton LocalHelperButton
            {
                get
                {
                    // PushButton cast keyed by "(L) Helper Button".
                    return (PushButton)root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Helper Button"];
                }
            }
            /// <summary>
            /// Encapsulates the "(L) Names BDL" SingleSelectList.
            /// </summary>
            [OriginalName("(L) Names BDL")]
            public SingleSelectList<System.Int16> LocalNamesBdl
            {
                get
                {
                    // The key uses capital "BDL" while the property name spells it "Bdl"; casing
                    // only matters in the key string. The cast is to SingleSelectList<Int16>.
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Names BDL"];
                }
            }
            /// <summary>
            /// Encapsulates the "(L) ID_Flag" Field.
            /// </summary>
            [OriginalName("(L) ID_Flag")]
            public FieldWithEvents<Boolean> LocalIdFlag
            {
                get
                {
                    // Boolean field; the key "(L) ID_Flag" keeps the underscore and capitals that
                    // LocalIdFlag changes.
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) ID_Flag"];
                }
            }
            /// <summary>
            /// Encapsulates the "(L) Form" Field.
            /// </summary>
            [OriginalName("(L) Form")]
            public FieldWithEvents<String> LocalForm
            {
                get
                {
                    // String field keyed "(L) Form". It is a value field in this window and is
                    // separate from the form looked up earlier in the chain.
                    return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Form"];
                }
            }
            /// <summary>
            /// Encapsulates the "(L) Window" Field.
            /// </summary>
            [OriginalName("(L) Window")]
            public FieldWithEvents<String> LocalWindow
            {
                get
                {
                    // String field keyed "(L) Window". It is looked up inside the window named
                    // "MBS_Debugger_Setup" and is not that window itself.
                    return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Window"];
                }
            }
            /// <summary>
            /// Encapsulates the "(L) Field" Field.
            /// </summary>
            [OriginalName("(L) Field")]
            public FieldWithEvents<String> LocalField
            {
                get
                {
                    // String field keyed "(L) Field". The property name LocalField refers to this
                    // field only.
                    return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Field"];
                }
            }
            /// <summary>
            /// Encapsulates the "(L) Function" Field.
            /// </summary>
            [OriginalName("(L) Function")]
            public FieldWithEvents<String> LocalFunction
            {
                get
                {
                    // String field keyed "(L) Function", fetched the same way as the fields above
                    // it.
                    return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Function"];
                }
            }
            /// <summary>
            /// Encapsulates the "(L) Procedure" Field.
            /// </summary>
            [OriginalName("(L) Procedure")]
            public FieldWithEvents<String> LocalProcedure
            {
                get
                {
                    // String field keyed "(L) Procedure"; the value is handled as text.
                    return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Procedure"];
                }
            }
            /// <summary>
            /// Encapsulates the "(L) Default Script" Field.
            /// </summary>
            [OriginalName("(L) Default Script")]
            public FieldWithEvents<Boolean> LocalDefaultScript
            {
                get
                {
                    // Last property in the window, a Boolean field keyed "(L) Default Script". Its
                    // lookup chain matches every other getter here, apart from the field key and
                    // the cast type.
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Default Script"];
                }
            }
            #endregion //Fields
        }
    }
}
