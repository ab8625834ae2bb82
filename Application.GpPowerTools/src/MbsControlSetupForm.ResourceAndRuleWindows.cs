/*
 * Exposes the fields of two windows on the MBS_Control_Setup form as typed .NET properties, using
 * the Microsoft.Dexterity.Bridge proxy classes. Every getter starts at root.Dictionary and walks
 * Forms["MBS_Control_Setup"], then Windows[...], then Fields[...], and casts the result to its
 * wrapper type. Nothing is cached, so each property read repeats the whole lookup. The resource
 * window's properties all read from MBS_Control_Setup_Resource. The rule window's properties all
 * read from MBS_Control_Setup_Rule, and its constructor binds the base WindowProxy to that same
 * window.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public partial class MbsControlSetupForm : FormProxy, IDisposable
    {
        public partial class MbsControlSetupResourceWindow : WindowProxy
        {
            /// <summary>
            /// The OriginalName attribute keeps the dictionary name, spaces included, next to a
            /// property whose name must be a valid C# identifier.
            /// </summary>
            [OriginalName("Form Name")]
            public FieldWithEvents<String> FormName
            {
                // The lookup is driven by the string keys in the indexers, not by the attribute
                // above. A key that does not exactly match a dictionary name breaks this property
                // on its own, and none of the other properties are affected.
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields["Form Name"]; }
            }

            /// <summary>
            /// This reads from the same form and window as FormName and differs only in the last
            /// key. Renaming the window in the dictionary means changing the key in every getter of
            /// this class.
            /// </summary>
            [OriginalName("Window Name")]
            public FieldWithEvents<String> WindowName
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields["Window Name"]; }
            }

            [OriginalName("Field Name")]
            public FieldWithEvents<String> FieldName_
            {
                // The property name and the dictionary key differ here, so callers use FieldName_
                // while the lookup uses "Field Name".
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields["Field Name"]; }
            }

            /// <summary>
            /// The wrapper is Int16, so values read or written through it must fit in the range
            /// -32768 to 32767.
            /// </summary>
            [OriginalName("(L) Mode")]
            public FieldWithEvents<Int16> LocalMode
            {
                // The explicit cast is checked at run time. If the dictionary field is not a
                // FieldWithEvents<Int16>, reading this property throws InvalidCastException rather
                // than returning a wrong value.
                get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields["(L) Mode"]; }
            }

            [OriginalName("(L) Description")]
            public FieldWithEvents<String> LocalDescription
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields["(L) Description"]; }
            }

            [OriginalName("ControlID")]
            public FieldWithEvents<String> ControlId
            {
                // This is typed as String, so any ControlID value passes through unconverted.
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields["ControlID"]; }
            }

            /// <summary>
            /// Unlike the Int16 fields around it, this uses Int32, which allows values past 32767.
            /// </summary>
            [OriginalName("Sequence Number")]
            public FieldWithEvents<Int32> SequenceNumber
            {
                // The generic argument must match the field's storage type, or the cast below
                // throws when the property is read.
                get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields["Sequence Number"]; }
            }

            [OriginalName("(L) Menu_Return")]
            public FieldWithEvents<Int16> LocalMenuReturn
            {
                get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields["(L) Menu_Return"]; }
            }

            [OriginalName("(L) Lookup_Return")]
            public FieldWithEvents<Int16> LocalLookupReturn
            {
                get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields["(L) Lookup_Return"]; }
            }

            [OriginalName("ControlRule")]
            public FieldWithEvents<Int16> ControlRule
            {
                // ControlRule is held as Int16 here. Any meaning of its individual values is
                // defined outside these getters.
                get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields["ControlRule"]; }
            }

            [OriginalName("(L) Dummy Modified")]
            public FieldWithEvents<Int16> LocalDummyModified
            {
                get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields["(L) Dummy Modified"]; }
            }

            [OriginalName("Line Item Sequence")]
            public FieldWithEvents<Int32> LineItemSequence
            {
                // This also uses Int32, matching Sequence Number rather than the Int16 fields.
                get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields["Line Item Sequence"]; }
            }

            [OriginalName("Display Existing Record")]
            public FieldWithEvents<Boolean> DisplayExistingRecord
            {
                // This is a Boolean wrapper, so it carries only true or false.
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields["Display Existing Record"]; }
            }

            [OriginalName("ControlAlternateDict")]
            public FieldWithEvents<Int16> ControlAlternateDict
            {
                // Like the other Int16 fields on this window, this goes through the same
                // four-level lookup on every read.
                get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields["ControlAlternateDict"]; }
            }

            [OriginalName("ControlModifiedMode")]
            public FieldWithEvents<Int16> ControlModifiedMode
            {
                // This is the last resource-window field. Each getter in this class is
                // independent, so adding one means copying this pattern with a new key and type.
                get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields["ControlModifiedMode"]; }
            }
        }

        [OriginalName("MBS_Control_Setup_Rule")]
        public partial class MbsControlSetupRuleWindow : WindowProxy
        {
            /// <summary>
            /// The constructor is protected internal, so only this assembly or derived types can
            /// create the proxy. The base call is given the window resolved from the dictionary, so
            /// the proxy and its field getters all address MBS_Control_Setup_Rule.
            /// </summary>
            protected internal MbsControlSetupRuleWindow() :
                        base(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Rule"])
            {
            }

            /// <summary>
            /// This is cast to PushButton rather than FieldWithEvents, so callers get the button
            /// proxy type instead of a value-holding field.
            /// </summary>
            [OriginalName("MBS Spinner Down Button")]
            public PushButton MbsSpinnerDownButton
            {
                // If the dictionary item is not a push button, this cast throws when the property
                // is read.
                get { return (PushButton)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Rule"].Fields["MBS Spinner Down Button"]; }
            }

            [OriginalName("MBS Spinner Up Button")]
            public PushButton MbsSpinnerUpButton
            {
                get { return (PushButton)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Rule"].Fields["MBS Spinner Up Button"]; }
            }

            [OriginalName("ControlRuleDisable")]
            public FieldWithEvents<Boolean> ControlRuleDisable
            {
                // This is a Boolean field, so it holds only true or false.
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Rule"].Fields["ControlRuleDisable"]; }
            }

            [OriginalName("PasswordID")]
            public FieldWithEvents<String> PasswordId
            {
                // PasswordID is typed as String and is returned as the field wrapper, not as the
                // stored text.
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Rule"].Fields["PasswordID"]; }
            }

            [OriginalName("ControlPasswordApply")]
            public FieldWithEvents<Boolean> ControlPasswordApply
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Rule"].Fields["ControlPasswordApply"]; }
            }

            [OriginalName("ScriptID")]
            public FieldWithEvents<String> ScriptId
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Rule"].Fields["ScriptID"]; }
            }

            [OriginalName("ControlScriptDictionaryOverride")]
            public FieldWithEvents<Boolean> ControlScriptDictionaryOverride
            {
                // This Boolean flag sits next to ScriptId. How the two relate is not shown in
                // these getters.
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Rule"].Fields["ControlScriptDictionaryOverride"]; }
            }

            [OriginalName("Warning")]
            public FieldWithEvents<String> Warning
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Rule"].Fields["Warning"]; }
            }

            [OriginalName("ControlDialogSimple")]
            public FieldWithEvents<Boolean> ControlDialogSimple
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Rule"].Fields["ControlDialogSimple"]; }
            }

            [OriginalName("ControlDialogMode")]
            public SingleSelectList<Int16> ControlDialogMode
            {
                // This is a SingleSelectList with an Int16 value, so the selection is exchanged as
                // a 16-bit number rather than as the item text.
                get { return (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Rule"].Fields["ControlDialogMode"]; }
            }

            [OriginalName("MessageID")]
            public FieldWithEvents<String> MessageId
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Rule"].Fields["MessageID"]; }
            }

            [OriginalName("ControlMenu")]
            public FieldWithEvents<String> ControlMenu
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Rule"].Fields["ControlMenu"]; }
            }

            [OriginalName("ControlAccelerator")]
            public FieldWithEvents<String> ControlAccelerator
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Rule"].Fields["ControlAccelerator"]; }
            }

            [OriginalName("ControlFieldList")]
            public FieldWithEvents<String> ControlFieldList
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Rule"].Fields["ControlFieldList"]; }
            }

            [OriginalName("ControlExpression")]
            public FieldWithEvents<String> ControlExpression
            {
                // ControlExpression is stored as String. Any evaluation of the expression happens
                // outside this proxy.
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Rule"].Fields["ControlExpression"]; }
            }

            [OriginalName("ControlExpressionMode")]
            public SingleSelectList<Int16> ControlExpressionMode
            {
                // This uses the same SingleSelectList<Int16> shape as ControlDialogMode, so its
                // selection is also a 16-bit number.
                get { return (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Rule"].Fields["ControlExpressionMode"]; }
            }

            [OriginalName("ControlIgnoreCase")]
            public FieldWithEvents<Boolean> ControlIgnoreCase
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Rule"].Fields["ControlIgnoreCase"]; }
            }

            [OriginalName("ControlUseRegEx")]
            public FieldWithEvents<Boolean> ControlUseRegEx
            {
                // This is a Boolean field, so it carries only true or false.
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Rule"].Fields["ControlUseRegEx"]; }
            }

            [OriginalName("(L) Color")]
            public FieldWithEvents<String> LocalColor
            {
                // This is typed as String, so its value is read and written as text, not as a
                // numeric color.
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Rule"].Fields["(L) Color"]; }
            }

            [OriginalName("(L) Color Button")]
            public PushButton LocalColorButton
            {
                // This is another PushButton on the rule window, retrieved by its dictionary key
                // like the spinner buttons.
                get { return (PushButton)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Rule"].Fields["(L) Color Button"]; }
            }

            [OriginalName("(L) Reset Button")]
            public PushButton LocalResetButton
            {
                get { return (PushButton)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Rule"].Fields["(L) Reset Button"]; }
            }

            [OriginalName("(L) Font Type")]
            public SingleSelectList<Int16> LocalFontType
            {
                // This is the last rule-window field. Like every getter here, it resolves the
                // field again on each access, so nothing is cached between reads.
                get { return (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Rule"].Fields["(L) Font Type"]; }
            }
        }
    }
}
