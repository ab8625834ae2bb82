namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public partial class MbsVirtualFieldsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        #region Fields
        #endregion
        #region Properties
        #endregion
        #region Nested Classes
        public partial class MbsVirtualFieldsWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            #region Fields
            #endregion
            #region Properties
            [OriginalNameAttribute("(L) Default String[18]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultString18
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[18]"]));
                }
            }
            [OriginalNameAttribute("(L) Default String[19]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultString19
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[19]"]));
                }
            }
            [OriginalNameAttribute("(L) Default String[20]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultString20
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[20]"]));
                }
            }
            [OriginalNameAttribute("(L) Default String[21]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultString21
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[21]"]));
                }
            }
            [OriginalNameAttribute("(L) Default String[22]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultString22
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[22]"]));
                }
            }
            [OriginalNameAttribute("(L) Default String[23]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultString23
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[23]"]));
                }
            }
            [OriginalNameAttribute("(L) Default String[24]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultString24
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[24]"]));
                }
            }
            [OriginalNameAttribute("(L) Default String[25]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultString25
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[25]"]));
                }
            }
            [OriginalNameAttribute("(L) Default String[26]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultString26
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[26]"]));
                }
            }
            [OriginalNameAttribute("(L) Default String[27]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultString27
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[27]"]));
                }
            }
            [OriginalNameAttribute("(L) Default String[28]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultString28
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[28]"]));
                }
            }
            [OriginalNameAttribute("(L) Default String[29]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultString29
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[29]"]));
                }
            }
            [OriginalNameAttribute("(L) Default String[30]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultString30
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[30]"]));
                }
            }
            [OriginalNameAttribute("(L) Default String[31]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultString31
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[31]"]));
                }
            }
            [OriginalNameAttribute("(L) Default String[32]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultString32
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[32]"]));
                }
            }
            [OriginalNameAttribute("(L) Default String[33]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultString33
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[33]"]));
                }
            }
            [OriginalNameAttribute("(L) Default String[34]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultString34
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[34]"]));
                }
            }
            [OriginalNameAttribute("(L) Default String[35]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultString35
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[35]"]));
                }
            }
            [OriginalNameAttribute("(L) Default String[36]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultString36
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[36]"]));
                }
            }
            [OriginalNameAttribute("(L) Default String[37]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultString37
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[37]"]));
                }
            }
            [OriginalNameAttribute("(L) Default String[38]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultString38
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[38]"]));
                }
            }
            [OriginalNameAttribute("(L) Default String[39]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultString39
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[39]"]));
                }
            }
            [OriginalNameAttribute("(L) Default String[40]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultString40
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[40]"]));
                }
            }
            [OriginalNameAttribute("(L) Default String[41]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultString41
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[41]"]));
                }
            }
            [OriginalNameAttribute("(L) Default String[42]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultString42
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[42]"]));
                }
            }
            [OriginalNameAttribute("(L) Default String[43]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultString43
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[43]"]));
                }
            }
            [OriginalNameAttribute("(L) Default String[44]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultString44
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[44]"]));
                }
            }
            [OriginalNameAttribute("(L) Default String[45]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultString45
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[45]"]));
                }
            }
            [OriginalNameAttribute("(L) Default String[46]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultString46
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[46]"]));
                }
            }
            [OriginalNameAttribute("(L) Default String[47]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultString47
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[47]"]));
                }
            }
            [OriginalNameAttribute("(L) Default String[48]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultString48
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[48]"]));
                }
            }
            [OriginalNameAttribute("(L) Default String[49]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultString49
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[49]"]));
                }
            }
            [OriginalNameAttribute("(L) Default String[50]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultString50
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[50]"]));
                }
            }
            [OriginalNameAttribute("(L) Default String[51]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultString51
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[51]"]));
                }
            }
            [OriginalNameAttribute("(L) Default String[52]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultString52
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[52]"]));
                }
            }
            [OriginalNameAttribute("(L) Default String[53]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultString53
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[53]"]));
                }
            }
            [OriginalNameAttribute("(L) Default String[54]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDefaultString54
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Virtual_Fields"].Windows["MBS_Virtual_Fields"].Fields["(L) Default String[54]"]));
                }
            }
            #endregion
        }
        #endregion
    }
}
