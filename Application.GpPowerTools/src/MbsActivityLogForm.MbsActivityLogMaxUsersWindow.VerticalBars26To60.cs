/*
 * Exposes typed accessors for thirty-five string fields, elements 26 through 60 of the "(L)
 * Vertical Bars" array, and for the first element of the "(L) Vertical Buttons" array, all on the
 * MBS_Activity_Log_Max_Users window of the MBS_Activity_Log form. Every getter walks the same
 * chain at call time: it starts from root's Dictionary, finds the form, then the window, then the
 * named field, and casts the result to the property's declared type. No accessor caches or stores
 * anything, so root is the only state they share. The getters do not depend on each other and can
 * be read in any order.
 */
using System;               // System.IDisposable
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsActivityLogForm : FormProxy, IDisposable
    {
        #region Windows

        public partial class MbsActivityLogMaxUsersWindow : WindowProxy
        {
            // Fields
            [OriginalName("(L) Vertical Bars[26]")]
            public FieldWithEvents<string> LocalVerticalBars26
            {
                // The getter has no backing field, so every read performs the full lookup again.
                // That is three keyed lookups per read, for the form, the window and the field,
                // and it adds up when a caller reads the same bar repeatedly in a loop.
                get
                {
                    // The key "(L) Vertical Bars[26]" must match the dictionary name character for
                    // character, including the space and the brackets. It repeats the OriginalName
                    // attribute above, so changing one without the other leaves the attribute and
                    // the lookup naming different fields.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[26]"]));
                }
            }

            // Fields
            [OriginalName("(L) Vertical Bars[27]")]
            public FieldWithEvents<string> LocalVerticalBars27
            {
                get
                {
                    // This is an explicit reference cast. If the looked-up object is non-null but
                    // not a FieldWithEvents<string>, it throws InvalidCastException here instead
                    // of returning a usable value.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[27]"]));
                }
            }

            // Fields
            [OriginalName("(L) Vertical Bars[28]")]
            public FieldWithEvents<string> LocalVerticalBars28
            {
                get
                {
                    // The number in the property name always equals the array index in the key.
                    // LocalVerticalBars28 reads element 28, so the property name alone tells a
                    // caller which bar it gets.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[28]"]));
                }
            }

            // Fields
            [OriginalName("(L) Vertical Bars[29]")]
            public FieldWithEvents<string> LocalVerticalBars29
            {
                get
                {
                    // The generic argument string fixes the value type callers see for this bar. A
                    // bar that holds some other type in the dictionary would fail the cast rather
                    // than be converted.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[29]"]));
                }
            }

            // Fields
            [OriginalName("(L) Vertical Bars[30]")]
            public FieldWithEvents<string> LocalVerticalBars30
            {
                get
                {
                    // The form and window names are written as literals in every getter, not
                    // shared through a constant. Renaming either in the dictionary means editing
                    // all thirty-six lookups in this file: 35 bars plus the one button.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[30]"]));
                }
            }

            // Fields
            [OriginalName("(L) Vertical Bars[31]")]
            public FieldWithEvents<string> LocalVerticalBars31
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[31]"]));
                }
            }

            // Fields
            [OriginalName("(L) Vertical Bars[32]")]
            public FieldWithEvents<string> LocalVerticalBars32
            {
                get
                {
                    // Because the property is get-only, callers cannot replace which field it
                    // refers to. Any work on this bar goes through the object the getter returns.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[32]"]));
                }
            }

            // Fields
            [OriginalName("(L) Vertical Bars[33]")]
            public FieldWithEvents<string> LocalVerticalBars33
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[33]"]));
                }
            }

            // Fields
            [OriginalName("(L) Vertical Bars[34]")]
            public FieldWithEvents<string> LocalVerticalBars34
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[34]"]));
                }
            }

            // Fields
            [OriginalName("(L) Vertical Bars[35]")]
            public FieldWithEvents<string> LocalVerticalBars35
            {
                get
                {
                    // Nothing in this getter checks whether the form or window is open. It returns
                    // whatever the lookup chain yields at the moment of the call.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[35]"]));
                }
            }

            // Fields
            [OriginalName("(L) Vertical Bars[36]")]
            public FieldWithEvents<string> LocalVerticalBars36
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[36]"]));
                }
            }

            // Fields
            [OriginalName("(L) Vertical Bars[37]")]
            public FieldWithEvents<string> LocalVerticalBars37
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[37]"]));
                }
            }

            // Fields
            [OriginalName("(L) Vertical Bars[38]")]
            public FieldWithEvents<string> LocalVerticalBars38
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[38]"]));
                }
            }

            // Fields
            [OriginalName("(L) Vertical Bars[39]")]
            public FieldWithEvents<string> LocalVerticalBars39
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[39]"]));
                }
            }

            // Fields
            [OriginalName("(L) Vertical Bars[40]")]
            public FieldWithEvents<string> LocalVerticalBars40
            {
                get
                {
                    // This file covers elements 26 through 60, which is 60 − 26 + 1 = 35
                    // accessors. A bar outside that range, such as element 25 or 61, has no
                    // accessor here.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[40]"]));
                }
            }

            // Fields
            [OriginalName("(L) Vertical Bars[41]")]
            public FieldWithEvents<string> LocalVerticalBars41
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[41]"]));
                }
            }

            // Fields
            [OriginalName("(L) Vertical Bars[42]")]
            public FieldWithEvents<string> LocalVerticalBars42
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[42]"]));
                }
            }

            // Fields
            [OriginalName("(L) Vertical Bars[43]")]
            public FieldWithEvents<string> LocalVerticalBars43
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[43]"]));
                }
            }

            // Fields
            [OriginalName("(L) Vertical Bars[44]")]
            public FieldWithEvents<string> LocalVerticalBars44
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[44]"]));
                }
            }

            // Fields
            [OriginalName("(L) Vertical Bars[45]")]
            public FieldWithEvents<string> LocalVerticalBars45
            {
                get
                {
                    // Each read of LocalVerticalBars45 repeats the whole chain. A caller that
                    // needs the field several times in one routine can hold the returned object in
                    // a local instead of re-reading the property.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[45]"]));
                }
            }

            // Fields
            [OriginalName("(L) Vertical Bars[46]")]
            public FieldWithEvents<string> LocalVerticalBars46
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[46]"]));
                }
            }

            // Fields
            [OriginalName("(L) Vertical Bars[47]")]
            public FieldWithEvents<string> LocalVerticalBars47
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[47]"]));
                }
            }

            // Fields
            [OriginalName("(L) Vertical Bars[48]")]
            public FieldWithEvents<string> LocalVerticalBars48
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[48]"]));
                }
            }

            // Fields
            [OriginalName("(L) Vertical Bars[49]")]
            public FieldWithEvents<string> LocalVerticalBars49
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[49]"]));
                }
            }

            // Fields
            [OriginalName("(L) Vertical Bars[50]")]
            public FieldWithEvents<string> LocalVerticalBars50
            {
                get
                {
                    // The chain evaluates left to right. The window lookup runs only on what the
                    // form lookup returned, and the field lookup only on the window's result, so a
                    // wrong form name surfaces before any field name is tried.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[50]"]));
                }
            }

            // Fields
            [OriginalName("(L) Vertical Bars[51]")]
            public FieldWithEvents<string> LocalVerticalBars51
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[51]"]));
                }
            }

            // Fields
            [OriginalName("(L) Vertical Bars[52]")]
            public FieldWithEvents<string> LocalVerticalBars52
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[52]"]));
                }
            }

            // Fields
            [OriginalName("(L) Vertical Bars[53]")]
            public FieldWithEvents<string> LocalVerticalBars53
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[53]"]));
                }
            }

            // Fields
            [OriginalName("(L) Vertical Bars[54]")]
            public FieldWithEvents<string> LocalVerticalBars54
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[54]"]));
                }
            }

            // Fields
            [OriginalName("(L) Vertical Bars[55]")]
            public FieldWithEvents<string> LocalVerticalBars55
            {
                get
                {
                    // Only the bracketed index differs from the neighbouring getters. Copying this
                    // block for another bar means updating three places together: the property
                    // name, the OriginalName value and this key.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[55]"]));
                }
            }

            // Fields
            [OriginalName("(L) Vertical Bars[56]")]
            public FieldWithEvents<string> LocalVerticalBars56
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[56]"]));
                }
            }

            // Fields
            [OriginalName("(L) Vertical Bars[57]")]
            public FieldWithEvents<string> LocalVerticalBars57
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[57]"]));
                }
            }

            // Fields
            [OriginalName("(L) Vertical Bars[58]")]
            public FieldWithEvents<string> LocalVerticalBars58
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[58]"]));
                }
            }

            // Fields
            [OriginalName("(L) Vertical Bars[59]")]
            public FieldWithEvents<string> LocalVerticalBars59
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[59]"]));
                }
            }

            // Fields
            [OriginalName("(L) Vertical Bars[60]")]
            public FieldWithEvents<string> LocalVerticalBars60
            {
                get
                {
                    // Element 60 is the last bar accessor in this file. Adding element 61 means
                    // copying this block and changing both the attribute and the key to [61],
                    // along with the property name.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Bars[60]"]));
                }
            }

            // Controls
            [OriginalName("(L) Vertical Buttons[1]")]
            public PushButton LocalVerticalButtons1
            {
                // Unlike the bars, this accessor is typed PushButton. The button is still found
                // through the window's Fields collection, using the same keyed lookup the string
                // fields use.
                get
                {
                    // The cast to PushButton throws InvalidCastException if the named entry is a
                    // non-null object of another type. The key here must therefore name the
                    // button, not one of the bars.
                    return ((PushButton)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Buttons[1]"]));
                }
            }
        }

        #endregion
    }
}
