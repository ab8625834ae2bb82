namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    /// <summary>
    /// Represents the Dexterity MBS_Virtual_Fields window class.
    /// </summary>
    public partial class MbsVirtualFieldsForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// Represents the Dexterity MBS_Virtual_Fields window class.
        /// </summary>
        public partial class MbsVirtualFieldsWindow : WindowProxy
        {
            /// <summary>
            /// Represents the Dexterity (L) Prompt String[29] field.
            /// </summary>
            [OriginalNameAttribute("(L) Prompt String[29]")]
            public FieldWithEvents<string> LocalPromptString29
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[29]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity (L) Prompt String[30] field.
            /// </summary>
            [OriginalNameAttribute("(L) Prompt String[30]")]
            public FieldWithEvents<string> LocalPromptString30
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[30]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity (L) Prompt String[31] field.
            /// </summary>
            [OriginalNameAttribute("(L) Prompt String[31]")]
            public FieldWithEvents<string> LocalPromptString31
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[31]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity (L) Prompt String[32] field.
            /// </summary>
            [OriginalNameAttribute("(L) Prompt String[32]")]
            public FieldWithEvents<string> LocalPromptString32
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[32]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity (L) Prompt String[33] field.
            /// </summary>
            [OriginalNameAttribute("(L) Prompt String[33]")]
            public FieldWithEvents<string> LocalPromptString33
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[33]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity (L) Prompt String[34] field.
            /// </summary>
            [OriginalNameAttribute("(L) Prompt String[34]")]
            public FieldWithEvents<string> LocalPromptString34
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[34]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity (L) Prompt String[35] field.
            /// </summary>
            [OriginalNameAttribute("(L) Prompt String[35]")]
            public FieldWithEvents<string> LocalPromptString35
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[35]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity (L) Prompt String[36] field.
            /// </summary>
            [OriginalNameAttribute("(L) Prompt String[36]")]
            public FieldWithEvents<string> LocalPromptString36
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[36]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity (L) Prompt String[37] field.
            /// </summary>
            [OriginalNameAttribute("(L) Prompt String[37]")]
            public FieldWithEvents<string> LocalPromptString37
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[37]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity (L) Prompt String[38] field.
            /// </summary>
            [OriginalNameAttribute("(L) Prompt String[38]")]
            public FieldWithEvents<string> LocalPromptString38
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[38]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity (L) Prompt String[39] field.
            /// </summary>
            [OriginalNameAttribute("(L) Prompt String[39]")]
            public FieldWithEvents<string> LocalPromptString39
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[39]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity (L) Prompt String[40] field.
            /// </summary>
            [OriginalNameAttribute("(L) Prompt String[40]")]
            public FieldWithEvents<string> LocalPromptString40
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[40]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity (L) Prompt String[41] field.
            /// </summary>
            [OriginalNameAttribute("(L) Prompt String[41]")]
            public FieldWithEvents<string> LocalPromptString41
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[41]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity (L) Prompt String[42] field.
            /// </summary>
            [OriginalNameAttribute("(L) Prompt String[42]")]
            public FieldWithEvents<string> LocalPromptString42
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[42]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity (L) Prompt String[43] field.
            /// </summary>
            [OriginalNameAttribute("(L) Prompt String[43]")]
            public FieldWithEvents<string> LocalPromptString43
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[43]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity (L) Prompt String[44] field.
            /// </summary>
            [OriginalNameAttribute("(L) Prompt String[44]")]
            public FieldWithEvents<string> LocalPromptString44
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[44]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity (L) Prompt String[45] field.
            /// </summary>
            [OriginalNameAttribute("(L) Prompt String[45]")]
            public FieldWithEvents<string> LocalPromptString45
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[45]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity (L) Prompt String[46] field.
            /// </summary>
            [OriginalNameAttribute("(L) Prompt String[46]")]
            public FieldWithEvents<string> LocalPromptString46
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[46]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity (L) Prompt String[47] field.
            /// </summary>
            [OriginalNameAttribute("(L) Prompt String[47]")]
            public FieldWithEvents<string> LocalPromptString47
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[47]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity (L) Prompt String[48] field.
            /// </summary>
            [OriginalNameAttribute("(L) Prompt String[48]")]
            public FieldWithEvents<string> LocalPromptString48
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[48]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity (L) Prompt String[49] field.
            /// </summary>
            [OriginalNameAttribute("(L) Prompt String[49]")]
            public FieldWithEvents<string> LocalPromptString49
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[49]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity (L) Prompt String[50] field.
            /// </summary>
            [OriginalNameAttribute("(L) Prompt String[50]")]
            public FieldWithEvents<string> LocalPromptString50
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[50]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity (L) Prompt String[51] field.
            /// </summary>
            [OriginalNameAttribute("(L) Prompt String[51]")]
            public FieldWithEvents<string> LocalPromptString51
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[51]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity (L) Prompt String[52] field.
            /// </summary>
            [OriginalNameAttribute("(L) Prompt String[52]")]
            public FieldWithEvents<string> LocalPromptString52
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[52]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity (L) Prompt String[53] field.
            /// </summary>
            [OriginalNameAttribute("(L) Prompt String[53]")]
            public FieldWithEvents<string> LocalPromptString53
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[53]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity (L) Prompt String[54] field.
            /// </summary>
            [OriginalNameAttribute("(L) Prompt String[54]")]
            public FieldWithEvents<string> LocalPromptString54
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[54]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity (L) Prompt String[55] field.
            /// </summary>
            [OriginalNameAttribute("(L) Prompt String[55]")]
            public FieldWithEvents<string> LocalPromptString55
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[55]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity (L) Prompt String[56] field.
            /// </summary>
            [OriginalNameAttribute("(L) Prompt String[56]")]
            public FieldWithEvents<string> LocalPromptString56
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[56]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity (L) Prompt String[57] field.
            /// </summary>
            [OriginalNameAttribute("(L) Prompt String[57]")]
            public FieldWithEvents<string> LocalPromptString57
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[57]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity (L) Prompt String[58] field.
            /// </summary>
            [OriginalNameAttribute("(L) Prompt String[58]")]
            public FieldWithEvents<string> LocalPromptString58
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[58]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity (L) Prompt String[59] field.
            /// </summary>
            [OriginalNameAttribute("(L) Prompt String[59]")]
            public FieldWithEvents<string> LocalPromptString59
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[59]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity (L) Prompt String[60] field.
            /// </summary>
            [OriginalNameAttribute("(L) Prompt String[60]")]
            public FieldWithEvents<string> LocalPromptString60
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Prompt String[60]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity (L) Format Integer[1] field.
            /// </summary>
            [OriginalNameAttribute("(L) Format Integer[1]")]
            public FieldWithEvents<short> LocalFormatInteger1
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[1]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity (L) Format Integer[2] field.
            /// </summary>
            [OriginalNameAttribute("(L) Format Integer[2]")]
            public FieldWithEvents<short> LocalFormatInteger2
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[2]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity (L) Format Integer[3] field.
            /// </summary>
            [OriginalNameAttribute("(L) Format Integer[3]")]
            public FieldWithEvents<short> LocalFormatInteger3
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[3]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity (L) Format Integer[4] field.
            /// </summary>
            [OriginalNameAttribute("(L) Format Integer[4]")]
            public FieldWithEvents<short> LocalFormatInteger4
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[4]"]));
                }
            }
            
            /// <summary>
            /// Represents the Dexterity (L) Format Integer[5] field.
            /// </summary>
            [OriginalNameAttribute("(L) Format Integer[5]")]
            public FieldWithEvents<short> LocalFormatInteger5
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Format Integer[5]"]));
                }
            }
        }
    }
}
