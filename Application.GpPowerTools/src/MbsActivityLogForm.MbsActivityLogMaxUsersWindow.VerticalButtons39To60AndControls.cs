namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public partial class MbsActivityLogForm : FormProxy, System.IDisposable {
        
        public partial class MbsActivityLogMaxUsersWindow : WindowProxy {
            
            [OriginalNameAttribute("(L) Vertical Buttons[39]")]
            public PushButton LocalVerticalButtons39 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Buttons[39]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Vertical Buttons[40]")]
            public PushButton LocalVerticalButtons40 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Buttons[40]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Vertical Buttons[41]")]
            public PushButton LocalVerticalButtons41 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Buttons[41]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Vertical Buttons[42]")]
            public PushButton LocalVerticalButtons42 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Buttons[42]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Vertical Buttons[43]")]
            public PushButton LocalVerticalButtons43 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Buttons[43]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Vertical Buttons[44]")]
            public PushButton LocalVerticalButtons44 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Buttons[44]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Vertical Buttons[45]")]
            public PushButton LocalVerticalButtons45 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Buttons[45]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Vertical Buttons[46]")]
            public PushButton LocalVerticalButtons46 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Buttons[46]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Vertical Buttons[47]")]
            public PushButton LocalVerticalButtons47 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Buttons[47]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Vertical Buttons[48]")]
            public PushButton LocalVerticalButtons48 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Buttons[48]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Vertical Buttons[49]")]
            public PushButton LocalVerticalButtons49 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Buttons[49]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Vertical Buttons[50]")]
            public PushButton LocalVerticalButtons50 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Buttons[50]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Vertical Buttons[51]")]
            public PushButton LocalVerticalButtons51 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Buttons[51]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Vertical Buttons[52]")]
            public PushButton LocalVerticalButtons52 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Buttons[52]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Vertical Buttons[53]")]
            public PushButton LocalVerticalButtons53 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Buttons[53]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Vertical Buttons[54]")]
            public PushButton LocalVerticalButtons54 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Buttons[54]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Vertical Buttons[55]")]
            public PushButton LocalVerticalButtons55 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Buttons[55]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Vertical Buttons[56]")]
            public PushButton LocalVerticalButtons56 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Buttons[56]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Vertical Buttons[57]")]
            public PushButton LocalVerticalButtons57 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Buttons[57]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Vertical Buttons[58]")]
            public PushButton LocalVerticalButtons58 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Buttons[58]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Vertical Buttons[59]")]
            public PushButton LocalVerticalButtons59 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Buttons[59]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Vertical Buttons[60]")]
            public PushButton LocalVerticalButtons60 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Buttons[60]"]));
                }
            }
            
            [OriginalNameAttribute("(L) View Mode")]
            public SingleSelectList<System.Int16> LocalViewMode {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) View Mode"]));
                }
            }
            
            [OriginalNameAttribute("(L) Filter Mode")]
            public SingleSelectList<System.Int16> LocalFilterMode {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Filter Mode"]));
                }
            }
            
            [OriginalNameAttribute("End Date")]
            public FieldWithEvents<System.DateTime> EndDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["End Date"]));
                }
            }
            
            [OriginalNameAttribute("Company Name")]
            public FieldWithEvents<string> CompanyName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["Company Name"]));
                }
            }
            
            [OriginalNameAttribute("User ID")]
            public FieldWithEvents<string> UserId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["User ID"]));
                }
            }
            
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["OK Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Status")]
            public FieldWithEvents<string> LocalStatus {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Status"]));
                }
            }
            
            [OriginalNameAttribute("(L) Status2")]
            public FieldWithEvents<string> LocalStatus2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Status2"]));
                }
            }
            
            [OriginalNameAttribute("(L) Scale[1]")]
            public FieldWithEvents<string> LocalScale1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Scale[1]"]));
                }
            }
            
            [OriginalNameAttribute("(L) Scale[2]")]
            public FieldWithEvents<string> LocalScale2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Scale[2]"]));
                }
            }
            
            [OriginalNameAttribute("User Name")]
            public FieldWithEvents<string> UserName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["User Name"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("Company ID")]
            public FieldWithEvents<System.Int16> CompanyId {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["Company ID"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["Redisplay Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Vertical Selected")]
            public FieldWithEvents<System.Int16> LocalVerticalSelected {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Vertical Selected"]));
                }
            }
            
            [OriginalNameAttribute("(L) Export Button")]
            public SingleSelectList<System.Int16> LocalExportButton {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Max_Users"].Fields["(L) Export Button"]));
                }
            }
        }
    }
}
