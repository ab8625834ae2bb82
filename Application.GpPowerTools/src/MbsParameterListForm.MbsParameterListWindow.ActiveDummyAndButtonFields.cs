/*
 * Exposes fields of the MBS_Parameter_List window as typed properties. Each getter walks from
 * root's dictionary through the form and window collections to a field entry by its literal name,
 * then returns it as a short, bool or string field with events, a push button, or a composite
 * account-number wrapper. No state is kept: every read repeats the lookup, and every property
 * depends on root being set before it is read. The C# property names differ from the dictionary
 * names, which the attribute on each member records; each getter's lookup string is the same text
 * as its attribute.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using LanguageIndependentOriginalNameAttribute = Microsoft.Dexterity.Bridge.OriginalNameAttribute;
using AccountNumberCompositeWithEvents = Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    [LanguageIndependentOriginalNameAttribute("MBS_Parameter_List")]
    public partial class MbsParameterListForm : FormProxy, IDisposable
    {
        [LanguageIndependentOriginalNameAttribute("MBS_Parameter_List")]
        public partial class MbsParameterListWindow : WindowProxy
        {
            /// <summary>
            /// The attribute keeps the dictionary name, brackets included, because the C# name
            /// cannot hold "[6]". Renaming the property leaves the lookup intact, but the attribute
            /// text and the getter string must change together.
            /// </summary>
            [LanguageIndependentOriginalNameAttribute("ParameterLengthDecimalIntArray[6]")]
            public FieldWithEvents<short> ParameterLengthDecimalIntArray6
            {
                // The explicit cast to FieldWithEvents<short> throws InvalidCastException if the
                // entry stored under this name is not that type. A change to the field's type in
                // the dictionary therefore fails here at run time, not at compile time.
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLengthDecimalIntArray[6]"]; }
            }
            
            [LanguageIndependentOriginalNameAttribute("ParameterLengthDecimalIntArray[7]")]
            public FieldWithEvents<short> ParameterLengthDecimalIntArray7
            {
                // Same lookup as element 6 with index 7. The digit inside the string is the only
                // thing telling the array elements apart, so a copy-paste slip here would silently
                // bind to the wrong element.
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLengthDecimalIntArray[7]"]; }
            }
            
            [LanguageIndependentOriginalNameAttribute("ParameterLengthDecimalIntArray[8]")]
            public FieldWithEvents<short> ParameterLengthDecimalIntArray8
            {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLengthDecimalIntArray[8]"]; }
            }
            
            [LanguageIndependentOriginalNameAttribute("ParameterLengthDecimalIntArray[9]")]
            public FieldWithEvents<short> ParameterLengthDecimalIntArray9
            {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLengthDecimalIntArray[9]"]; }
            }
            
            [LanguageIndependentOriginalNameAttribute("ParameterLengthDecimalIntArray[10]")]
            public FieldWithEvents<short> ParameterLengthDecimalIntArray10
            {
                // Element 10 is the last ParameterLengthDecimalIntArray element exposed in this
                // file. Its two-digit index is written the same way as the single-digit ones,
                // "[10]".
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLengthDecimalIntArray[10]"]; }
            }
            
            /// <summary>
            /// Unlike the numbered properties above, this and the next three getters name a single
            /// field with no bracketed index. Each still reads as a short.
            /// </summary>
            [LanguageIndependentOriginalNameAttribute("ParameterTypeInt")]
            public FieldWithEvents<short> ParameterTypeInt
            {
                // The form name and window name are both "MBS_Parameter_List", so the outer and
                // inner lookups pass the same string. Changing one of them must not be copied to
                // the other.
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTypeInt"]; }
            }
            
            [LanguageIndependentOriginalNameAttribute("ParameterOptionsInt")]
            public FieldWithEvents<short> ParameterOptionsInt
            {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterOptionsInt"]; }
            }
            
            [LanguageIndependentOriginalNameAttribute("ParameterModeInt")]
            public FieldWithEvents<short> ParameterModeInt
            {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterModeInt"]; }
            }
            
            /// <summary>
            /// ParameterLengthDecimalInt is a separate single field from the
            /// ParameterLengthDecimalIntArray elements above. It is found by its own name, not by
            /// an index.
            /// </summary>
            [LanguageIndependentOriginalNameAttribute("ParameterLengthDecimalInt")]
            public FieldWithEvents<short> ParameterLengthDecimalInt
            {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLengthDecimalInt"]; }
            }
            
            [LanguageIndependentOriginalNameAttribute("From Account Number")]
            public AccountNumberCompositeWithEvents FromAccountNumber
            {
                // The field is cast to CompositeField and wrapped in a new
                // AccountNumberCompositeWithEvents on every read. Two reads return two distinct
                // wrapper objects over the same field, so reference comparison between them will
                // not match.
                get { return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["From Account Number"]); }
            }
            
            [LanguageIndependentOriginalNameAttribute("To Account Number")]
            public AccountNumberCompositeWithEvents ToAccountNumber
            {
                // Built the same way as FromAccountNumber, with its own lookup string "To Account
                // Number", spaces included. Dropping or changing a space would name a different
                // entry.
                get { return new AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["To Account Number"]); }
            }
            
            [LanguageIndependentOriginalNameAttribute("OK Button")]
            public PushButton OkButton
            {
                // Push buttons carry no value, so the getter casts straight to PushButton instead
                // of a FieldWithEvents<T>. A dictionary entry of another kind under this name
                // makes the cast throw.
                get { return (PushButton)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["OK Button"]; }
            }
            
            [LanguageIndependentOriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get { return (PushButton)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["Cancel Button"]; }
            }
            
            [LanguageIndependentOriginalNameAttribute("ParameterActiveArray[1]")]
            public FieldWithEvents<bool> ParameterActiveArray1
            {
                // ParameterActiveArray elements are exposed as FieldWithEvents<bool>, unlike the
                // short-typed arrays in this file. Code that reads them should expect true or
                // false, not a number.
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterActiveArray[1]"]; }
            }
            
            [LanguageIndependentOriginalNameAttribute("ParameterActiveArray[2]")]
            public FieldWithEvents<bool> ParameterActiveArray2
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterActiveArray[2]"]; }
            }
            
            [LanguageIndependentOriginalNameAttribute("ParameterActiveArray[3]")]
            public FieldWithEvents<bool> ParameterActiveArray3
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterActiveArray[3]"]; }
            }
            
            [LanguageIndependentOriginalNameAttribute("ParameterActiveArray[4]")]
            public FieldWithEvents<bool> ParameterActiveArray4
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterActiveArray[4]"]; }
            }
            
            [LanguageIndependentOriginalNameAttribute("ParameterActiveArray[5]")]
            public FieldWithEvents<bool> ParameterActiveArray5
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterActiveArray[5]"]; }
            }
            
            [LanguageIndependentOriginalNameAttribute("ParameterActiveArray[6]")]
            public FieldWithEvents<bool> ParameterActiveArray6
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterActiveArray[6]"]; }
            }
            
            [LanguageIndependentOriginalNameAttribute("ParameterActiveArray[7]")]
            public FieldWithEvents<bool> ParameterActiveArray7
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterActiveArray[7]"]; }
            }
            
            [LanguageIndependentOriginalNameAttribute("ParameterActiveArray[8]")]
            public FieldWithEvents<bool> ParameterActiveArray8
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterActiveArray[8]"]; }
            }
            
            [LanguageIndependentOriginalNameAttribute("ParameterActiveArray[9]")]
            public FieldWithEvents<bool> ParameterActiveArray9
            {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterActiveArray[9]"]; }
            }
            
            [LanguageIndependentOriginalNameAttribute("ParameterActiveArray[10]")]
            public FieldWithEvents<bool> ParameterActiveArray10
            {
                // Index 10 is the highest ParameterActiveArray element in this file. Elements 1 to
                // 10 each have their own property because a property cannot take an index.
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterActiveArray[10]"]; }
            }
            
            [LanguageIndependentOriginalNameAttribute("ParameterRadioGroup")]
            public FieldWithEvents<short> ParameterRadioGroup
            {
                // ParameterRadioGroup is read as a short. The number is whatever the dictionary
                // field holds, and nothing in this getter maps it to a choice.
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterRadioGroup"]; }
            }
            
            [LanguageIndependentOriginalNameAttribute("ParameterTitle")]
            public FieldWithEvents<string> ParameterTitle
            {
                // ParameterTitle is the only field in this file cast to FieldWithEvents<string>. A
                // cast to any other type would fail at run time.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTitle"]; }
            }
            
            /// <summary>
            /// The dictionary name starts with "(L) ". The C# name renders that prefix as "Local"
            /// because parentheses and spaces cannot appear in an identifier.
            /// </summary>
            [LanguageIndependentOriginalNameAttribute("(L) Dummy_From[1]")]
            public FieldWithEvents<short> LocalDummyFrom1
            {
                // The lookup must use the full text "(L) Dummy_From[1]", prefix and space
                // included. The C# property name cannot be used as the lookup key.
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["(L) Dummy_From[1]"]; }
            }
            
            [LanguageIndependentOriginalNameAttribute("(L) Dummy_From[2]")]
            public FieldWithEvents<short> LocalDummyFrom2
            {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["(L) Dummy_From[2]"]; }
            }
            
            [LanguageIndependentOriginalNameAttribute("(L) Dummy_From[3]")]
            public FieldWithEvents<short> LocalDummyFrom3
            {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["(L) Dummy_From[3]"]; }
            }
            
            [LanguageIndependentOriginalNameAttribute("(L) Dummy_From[4]")]
            public FieldWithEvents<short> LocalDummyFrom4
            {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["(L) Dummy_From[4]"]; }
            }
            
            [LanguageIndependentOriginalNameAttribute("(L) Dummy_From[5]")]
            public FieldWithEvents<short> LocalDummyFrom5
            {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["(L) Dummy_From[5]"]; }
            }
            
            [LanguageIndependentOriginalNameAttribute("(L) Dummy_From[6]")]
            public FieldWithEvents<short> LocalDummyFrom6
            {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["(L) Dummy_From[6]"]; }
            }
            
            [LanguageIndependentOriginalNameAttribute("(L) Dummy_From[7]")]
            public FieldWithEvents<short> LocalDummyFrom7
            {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["(L) Dummy_From[7]"]; }
            }
            
            [LanguageIndependentOriginalNameAttribute("(L) Dummy_From[8]")]
            public FieldWithEvents<short> LocalDummyFrom8
            {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["(L) Dummy_From[8]"]; }
            }
            
            [LanguageIndependentOriginalNameAttribute("(L) Dummy_From[9]")]
            public FieldWithEvents<short> LocalDummyFrom9
            {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["(L) Dummy_From[9]"]; }
            }
            
            [LanguageIndependentOriginalNameAttribute("(L) Dummy_From[10]")]
            public FieldWithEvents<short> LocalDummyFrom10
            {
                // Dummy_From indexes 1 through 10 each have a separate property here, all typed as
                // short. Each one repeats the full chain from root to the field.
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["(L) Dummy_From[10]"]; }
            }
            
            [LanguageIndependentOriginalNameAttribute("(L) Dummy_To[1]")]
            public FieldWithEvents<short> LocalDummyTo1
            {
                // The Dummy_To elements follow the same pattern as Dummy_From, with "(L)
                // Dummy_To[n]" as the lookup key.
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["(L) Dummy_To[1]"]; }
            }
            
            [LanguageIndependentOriginalNameAttribute("(L) Dummy_To[2]")]
            public FieldWithEvents<short> LocalDummyTo2
            {
                // Like every getter here, this does a fresh dictionary lookup on each read. A
                // caller in a loop can keep the returned field in a local to avoid repeating the
                // chain.
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["(L) Dummy_To[2]"]; }
            }
            
        }
    }
}
