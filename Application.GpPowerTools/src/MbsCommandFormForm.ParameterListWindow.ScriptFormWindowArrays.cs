/*
 * Exposes fields of the ParameterList window on the MBS_Command_Form form as typed C# properties,
 * one property per indexed element of each dictionary field array. Each getter walks
 * root.Dictionary from the form name to the window name to the field name, then casts the result
 * to a wrapper type. Nothing is cached, so every read repeats the three string lookups. The
 * ParameterListToArray elements come back as SingleSelectList<short>; the script ID, form, window
 * and field elements come back as FieldWithEvents<string>. The getters need no particular call
 * order and share no state beyond root.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    

    public partial class MbsCommandFormForm : FormProxy, System.IDisposable {
        
        public partial class ParameterListWindow : WindowProxy {
            
            /// <summary>
            /// The OriginalName attribute keeps the dictionary spelling with square brackets, which
            /// a C# identifier cannot contain, so the property name drops them:
            /// ParameterListToArray[6] becomes ParameterListToArray6. The attribute string and the
            /// string passed to Fields must both match the dictionary name exactly. The C# property
            /// name can be changed without affecting the lookup.
            /// </summary>
            [OriginalName("ParameterListToArray[6]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ParameterListToArray6 => 
                    ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterListToArray[6]"]));
            
            /// <summary>
            /// This is a direct cast, not an as-cast. If the object returned by the Fields indexer
            /// is not a SingleSelectList&lt;short&gt;, the read throws InvalidCastException instead
            /// of yielding null. If the indexer returns null, the cast passes it through as null.
            /// </summary>
            [OriginalName("ParameterListToArray[7]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ParameterListToArray7 => 
                    ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterListToArray[7]"]));
            
            /// <summary>
            /// The getter is expression-bodied and stores no field, so each access runs the full
            /// lookup again. When the same element is used many times in a loop, keep the returned
            /// object in a local instead.
            /// </summary>
            [OriginalName("ParameterListToArray[8]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ParameterListToArray8 => 
                    ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterListToArray[8]"]));
            
            [OriginalName("ParameterListToArray[9]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ParameterListToArray9 => 
                    ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterListToArray[9]"]));
            
            /// <summary>
            /// Index 10 is the highest ParameterListToArray index declared here. The index exists
            /// only inside the name strings, so nothing checks bounds. Reaching element 11 would
            /// take a new property with its own literal.
            /// </summary>
            [OriginalName("ParameterListToArray[10]")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ParameterListToArray10 => 
                    ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterListToArray[10]"]));
            
            /// <summary>
            /// From here on the wrapper is FieldWithEvents&lt;string&gt;, so these values are
            /// handled as strings rather than as short. The property spells Id in mixed case while
            /// the dictionary name uses ID in capitals. Only the bracketed string drives the
            /// lookup, so keep that string exactly as written.
            /// </summary>
            [OriginalName("ParameterScriptIDArray[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterScriptIdArray1 => 
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterScriptIDArray[1]"]));
            
            /// <summary>
            /// Worked trace: reading ParameterScriptIdArray2 calls Forms["MBS_Command_Form"], then
            /// Windows["ParameterList"], then Fields["ParameterScriptIDArray[2]"], then applies the
            /// cast. That is three indexer calls per access, so two consecutive reads make six.
            /// </summary>
            [OriginalName("ParameterScriptIDArray[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterScriptIdArray2 => 
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterScriptIDArray[2]"]));
            
            [OriginalName("ParameterScriptIDArray[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterScriptIdArray3 => 
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterScriptIDArray[3]"]));
            
            [OriginalName("ParameterScriptIDArray[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterScriptIdArray4 => 
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterScriptIDArray[4]"]));
            
            /// <summary>
            /// The getter hands back the wrapper object, not the field's current contents. Reading
            /// or changing the string goes through that wrapper's members.
            /// </summary>
            [OriginalName("ParameterScriptIDArray[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterScriptIdArray5 => 
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterScriptIDArray[5]"]));
            
            [OriginalName("ParameterScriptIDArray[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterScriptIdArray6 => 
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterScriptIDArray[6]"]));
            
            [OriginalName("ParameterScriptIDArray[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterScriptIdArray7 => 
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterScriptIDArray[7]"]));
            
            [OriginalName("ParameterScriptIDArray[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterScriptIdArray8 => 
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterScriptIDArray[8]"]));
            
            [OriginalName("ParameterScriptIDArray[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterScriptIdArray9 => 
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterScriptIDArray[9]"]));
            
            /// <summary>
            /// The numeric suffix in these property names matches the bracketed dictionary index
            /// and is 1-based. ParameterScriptIdArray1 maps to element [1] and
            /// ParameterScriptIdArray10 maps to [10], not to zero-based positions 0 and 9.
            /// </summary>
            [OriginalName("ParameterScriptIDArray[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterScriptIdArray10 => 
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterScriptIDArray[10]"]));
            
            /// <summary>
            /// ParameterFormArray elements use the same form and window path and the same string
            /// wrapper as the script ID elements; only the field name differs. If a property's
            /// suffix and its bracketed index drift apart, that property silently reads a
            /// neighbouring element.
            /// </summary>
            [OriginalName("ParameterFormArray[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFormArray1 => 
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFormArray[1]"]));
            
            [OriginalName("ParameterFormArray[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFormArray2 => 
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFormArray[2]"]));
            
            [OriginalName("ParameterFormArray[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFormArray3 => 
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFormArray[3]"]));
            
            [OriginalName("ParameterFormArray[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFormArray4 => 
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFormArray[4]"]));
            
            [OriginalName("ParameterFormArray[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFormArray5 => 
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFormArray[5]"]));
            
            /// <summary>
            /// Each element is a separate dictionary field with its own name string, so code that
            /// loops over elements has to choose among these properties by index itself.
            /// </summary>
            [OriginalName("ParameterFormArray[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFormArray6 => 
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFormArray[6]"]));
            
            [OriginalName("ParameterFormArray[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFormArray7 => 
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFormArray[7]"]));
            
            [OriginalName("ParameterFormArray[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFormArray8 => 
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFormArray[8]"]));
            
            [OriginalName("ParameterFormArray[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFormArray9 => 
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFormArray[9]"]));
            
            [OriginalName("ParameterFormArray[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFormArray10 => 
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFormArray[10]"]));
            
            /// <summary>
            /// ParameterWindowArray elements follow the same pattern. Every getter repeats the form
            /// and window names as literals rather than sharing a constant. Renaming the form or
            /// window in the dictionary therefore means editing the string in every property.
            /// </summary>
            [OriginalName("ParameterWindowArray[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterWindowArray1 => 
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterWindowArray[1]"]));
            
            [OriginalName("ParameterWindowArray[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterWindowArray2 => 
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterWindowArray[2]"]));
            
            [OriginalName("ParameterWindowArray[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterWindowArray3 => 
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterWindowArray[3]"]));
            
            [OriginalName("ParameterWindowArray[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterWindowArray4 => 
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterWindowArray[4]"]));
            
            [OriginalName("ParameterWindowArray[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterWindowArray5 => 
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterWindowArray[5]"]));
            
            /// <summary>
            /// As with the other string elements, the cast type must agree with how the dictionary
            /// defines the field. Changing the generic argument here without changing the
            /// dictionary field makes the cast throw at the first read.
            /// </summary>
            [OriginalName("ParameterWindowArray[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterWindowArray6 => 
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterWindowArray[6]"]));
            
            [OriginalName("ParameterWindowArray[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterWindowArray7 => 
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterWindowArray[7]"]));
            
            [OriginalName("ParameterWindowArray[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterWindowArray8 => 
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterWindowArray[8]"]));
            
            [OriginalName("ParameterWindowArray[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterWindowArray9 => 
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterWindowArray[9]"]));
            
            [OriginalName("ParameterWindowArray[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterWindowArray10 => 
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterWindowArray[10]"]));
            
            /// <summary>
            /// ParameterFieldArray elements start here with the same string wrapper and lookup
            /// path. Index [1] resolves through the literal ParameterFieldArray[1].
            /// </summary>
            [OriginalName("ParameterFieldArray[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFieldArray1 => 
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFieldArray[1]"]));
            
            /// <summary>
            /// Like every getter in this class, this one resolves through root.Dictionary again on
            /// every access. Index [2] is the last ParameterFieldArray element declared, and any
            /// further element would need its own property and matching literal.
            /// </summary>
            [OriginalName("ParameterFieldArray[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFieldArray2 => 
                    ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFieldArray[2]"]));
        }
    }
}
