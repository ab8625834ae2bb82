/*
 * Gives typed access to the fields of one window. Each getter walks from root to the dictionary's
 * form collection, then to the window's field collection, and picks a field by its name string.
 * The getters repeat that lookup on every call and keep no state, so a caller that reads one field
 * often can hold the returned wrapper instead of resolving it again. Each result is cast to a
 * wrapper whose type argument matches the field's data: short for the select list and both size
 * fields, bool for the two flags, and DateTime for the thirty date entries. No getter depends on
 * another, so they can be read in any order.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsActivityLogForm : FormProxy
    {
        public partial class MbsActivityLogMaxUsersWindow : WindowProxy
        {
            /// <summary>
            /// The attribute text and the Fields key below are the same string. If one is renamed
            /// without the other, the attribute and the lookup point at different fields, so change
            /// both together.
            /// </summary>
            [OriginalName("(L) Export Mode")]
            public SingleSelectList<short> LocalExportMode
            {
                // Each read walks Forms, Windows and Fields by string key and caches nothing, so
                // the three keyed lookups are paid again on every access.
                get
                {
                    // The explicit cast throws InvalidCastException if the object under this key
                    // is not a SingleSelectList<short>. The short type argument means the chosen
                    // entry is handled as a 16-bit value.
                    return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Export Mode"];
                }
            }
            
            /// <summary>
            /// This flag uses the same "(L) " prefix and exact spacing as its attribute, and the
            /// lookup key must copy that spelling character for character, spaces included.
            /// </summary>
            [OriginalName("(L) Display Mode Change")]
            public FieldWithEvents<bool> LocalDisplayModeChange
            {
                get
                {
                    // The result is typed FieldWithEvents<bool>, so the cast fails at runtime if
                    // the stored field object carries any other type argument.
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Display Mode Change"];
                }
            }
            
            /// <summary>
            /// Every getter here repeats the same form key "MBS_Activity_Log" and window key
            /// "MBS_Activity_Log_Max_Users". Editing them in one getter but not the rest would
            /// spread this class across two windows.
            /// </summary>
            [OriginalName("(L) Maximize")]
            public FieldWithEvents<bool> LocalMaximize
            {
                get
                {
                    // Like the flag above, this returns a fresh lookup on each call, so two reads
                    // in a row can give two references to the wrapper rather than one shared
                    // instance.
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Maximize"];
                }
            }
            
            /// <summary>
            /// The two size fields are typed short, so any value read through them lies between
            /// -32768 and 32767.
            /// </summary>
            [OriginalName("(L) h_minsize")]
            public FieldWithEvents<short> LocalHMinsize
            {
                get
                {
                    // The key keeps its lower-case, underscored spelling "h_minsize" exactly as
                    // written, unlike the title-case keys around it. The property name is the only
                    // place where it is recast as HMinsize.
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) h_minsize"];
                }
            }
            
            [OriginalName("(L) v_minsize")]
            public FieldWithEvents<short> LocalVMinsize
            {
                get
                {
                    // Same pattern as the horizontal size getter, with only the key letter changed
                    // from h to v. The two must stay a pair if either is retyped.
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) v_minsize"];
                }
            }
            
            /// <summary>
            /// The thirty date properties each map to one element of an indexed field. The index is
            /// written into the key string, so "(L) Vertical Dates[1]" is the first element, and
            /// the number in the property name matches it one to one. Numbering starts at 1, not 0.
            /// </summary>
            [OriginalName("(L) Vertical Dates[1]")]
            public FieldWithEvents<System.DateTime> LocalVerticalDates1
            {
                get
                {
                    // For example, reading LocalVerticalDates1 resolves the key "(L) Vertical
                    // Dates[1]" and casts the result to FieldWithEvents<System.DateTime>.
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[1]"];
                }
            }
            
            [OriginalName("(L) Vertical Dates[2]")]
            public FieldWithEvents<System.DateTime> LocalVerticalDates2
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[2]"];
                }
            }
            
            [OriginalName("(L) Vertical Dates[3]")]
            public FieldWithEvents<System.DateTime> LocalVerticalDates3
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[3]"];
                }
            }
            
            [OriginalName("(L) Vertical Dates[4]")]
            public FieldWithEvents<System.DateTime> LocalVerticalDates4
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[4]"];
                }
            }
            
            [OriginalName("(L) Vertical Dates[5]")]
            public FieldWithEvents<System.DateTime> LocalVerticalDates5
            {
                get
                {
                    // Each date getter differs from its neighbours only in the digits inside the
                    // brackets and in the property suffix. A copy-edit that updates one and not
                    // the other makes a property read the wrong element.
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[5]"];
                }
            }
            
            [OriginalName("(L) Vertical Dates[6]")]
            public FieldWithEvents<System.DateTime> LocalVerticalDates6
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[6]"];
                }
            }
            
            [OriginalName("(L) Vertical Dates[7]")]
            public FieldWithEvents<System.DateTime> LocalVerticalDates7
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[7]"];
                }
            }
            
            [OriginalName("(L) Vertical Dates[8]")]
            public FieldWithEvents<System.DateTime> LocalVerticalDates8
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[8]"];
                }
            }
            
            [OriginalName("(L) Vertical Dates[9]")]
            public FieldWithEvents<System.DateTime> LocalVerticalDates9
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[9]"];
                }
            }
            
            /// <summary>
            /// From index 10 the bracket holds two digits with no zero padding. Code that builds
            /// these keys from a number should write the plain number, giving "[10]" and not
            /// "[010]" or "[ 10]".
            /// </summary>
            [OriginalName("(L) Vertical Dates[10]")]
            public FieldWithEvents<System.DateTime> LocalVerticalDates10
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[10]"];
                }
            }
            
            [OriginalName("(L) Vertical Dates[11]")]
            public FieldWithEvents<System.DateTime> LocalVerticalDates11
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[11]"];
                }
            }
            
            [OriginalName("(L) Vertical Dates[12]")]
            public FieldWithEvents<System.DateTime> LocalVerticalDates12
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[12]"];
                }
            }
            
            [OriginalName("(L) Vertical Dates[13]")]
            public FieldWithEvents<System.DateTime> LocalVerticalDates13
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[13]"];
                }
            }
            
            [OriginalName("(L) Vertical Dates[14]")]
            public FieldWithEvents<System.DateTime> LocalVerticalDates14
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[14]"];
                }
            }
            
            /// <summary>
            /// A caller that needs element n by number has no indexer here. It must pick the
            /// matching property, for example LocalVerticalDates15 for n = 15.
            /// </summary>
            [OriginalName("(L) Vertical Dates[15]")]
            public FieldWithEvents<System.DateTime> LocalVerticalDates15
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[15]"];
                }
            }
            
            [OriginalName("(L) Vertical Dates[16]")]
            public FieldWithEvents<System.DateTime> LocalVerticalDates16
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[16]"];
                }
            }
            
            [OriginalName("(L) Vertical Dates[17]")]
            public FieldWithEvents<System.DateTime> LocalVerticalDates17
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[17]"];
                }
            }
            
            [OriginalName("(L) Vertical Dates[18]")]
            public FieldWithEvents<System.DateTime> LocalVerticalDates18
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[18]"];
                }
            }
            
            [OriginalName("(L) Vertical Dates[19]")]
            public FieldWithEvents<System.DateTime> LocalVerticalDates19
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[19]"];
                }
            }
            
            /// <summary>
            /// The getters cover indexes 1 through 20 up to here. Each still resolves its own
            /// element, so reading a run of dates costs one full lookup chain per element.
            /// </summary>
            [OriginalName("(L) Vertical Dates[20]")]
            public FieldWithEvents<System.DateTime> LocalVerticalDates20
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[20]"];
                }
            }
            
            [OriginalName("(L) Vertical Dates[21]")]
            public FieldWithEvents<System.DateTime> LocalVerticalDates21
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[21]"];
                }
            }
            
            [OriginalName("(L) Vertical Dates[22]")]
            public FieldWithEvents<System.DateTime> LocalVerticalDates22
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[22]"];
                }
            }
            
            [OriginalName("(L) Vertical Dates[23]")]
            public FieldWithEvents<System.DateTime> LocalVerticalDates23
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[23]"];
                }
            }
            
            [OriginalName("(L) Vertical Dates[24]")]
            public FieldWithEvents<System.DateTime> LocalVerticalDates24
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[24]"];
                }
            }
            
            /// <summary>
            /// Every date element is exposed as DateTime. A cast mismatch at any single index
            /// throws only when that property is read, not when the window object is created.
            /// </summary>
            [OriginalName("(L) Vertical Dates[25]")]
            public FieldWithEvents<System.DateTime> LocalVerticalDates25
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[25]"];
                }
            }
            
            [OriginalName("(L) Vertical Dates[26]")]
            public FieldWithEvents<System.DateTime> LocalVerticalDates26
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[26]"];
                }
            }
            
            [OriginalName("(L) Vertical Dates[27]")]
            public FieldWithEvents<System.DateTime> LocalVerticalDates27
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[27]"];
                }
            }
            
            [OriginalName("(L) Vertical Dates[28]")]
            public FieldWithEvents<System.DateTime> LocalVerticalDates28
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[28]"];
                }
            }
            
            [OriginalName("(L) Vertical Dates[29]")]
            public FieldWithEvents<System.DateTime> LocalVerticalDates29
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[29]"];
                }
            }
            
            /// <summary>
            /// The last element exposed is index 30. No property reads index 0 or 31. Reaching
            /// another element would need a new property whose attribute and key both carry the new
            /// bracketed number.
            /// </summary>
            [OriginalName("(L) Vertical Dates[30]")]
            public FieldWithEvents<System.DateTime> LocalVerticalDates30
            {
                get
                {
                    // The same three-step lookup is used here. The string keys are the only link
                    // between this property and the element it reads.
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Dates[30]"];
                }
            }
        }
    }
}
