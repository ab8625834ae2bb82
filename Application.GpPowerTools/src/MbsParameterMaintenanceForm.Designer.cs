namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    public partial class MbsParameterMaintenanceForm : FormProxy, System.IDisposable
    {
        
        public partial class MbsParameterMaintenanceWindow : WindowProxy
        {
            
            [OriginalNameAttribute("ParameterListFromArray[10]")]
            public SingleSelectList<System.Int16> ParameterListFromArray10
            {
                get
                {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterListFromArray[10]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterDateFromArray[10]")]
            public FieldWithEvents<System.DateTime> ParameterDateFromArray10
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterDateFromArray[10]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterListToArray[10]")]
            public SingleSelectList<System.Int16> ParameterListToArray10
            {
                get
                {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterListToArray[10]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterDateToArray[10]")]
            public FieldWithEvents<System.DateTime> ParameterDateToArray10
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterDateToArray[10]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterTimeFromArray[10]")]
            public FieldWithEvents<System.DateTime> ParameterTimeFromArray10
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTimeFromArray[10]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterTimeToArray[10]")]
            public FieldWithEvents<System.DateTime> ParameterTimeToArray10
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTimeToArray[10]"]));
                }
            }
            
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["Save Button"]));
                }
            }
            
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["Clear Button"]));
                }
            }
            
            [OriginalNameAttribute("Delete Button")]
            public PushButton DeleteButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["Delete Button"]));
                }
            }
            
            [OriginalNameAttribute("Duplicate Button")]
            public PushButton DuplicateButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["Duplicate Button"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<System.String> BrowseBox
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["BrowseBox"]));
                }
            }
            
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<System.Int16> SortBy
            {
                get
                {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["Sort By"]));
                }
            }
            
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["Next Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["Save Record"]));
                }
            }
            
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["Display Existing Record"]));
                }
            }
            
            [OriginalNameAttribute("Handle Changes")]
            public FieldWithEvents<bool> HandleChanges
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["Handle Changes"]));
                }
            }
            
            [OriginalNameAttribute("(L) Temp Control Number")]
            public FieldWithEvents<System.String> LocalTempControlNumber
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["(L) Temp Control Number"]));
                }
            }
            
            [OriginalNameAttribute("WindowPrint")]
            public PushButton WindowPrint
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["WindowPrint"]));
                }
            }
            
            [OriginalNameAttribute("(L) Print Return")]
            public FieldWithEvents<System.Int16> LocalPrintReturn
            {
                get
                {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["(L) Print Return"]));
                }
            }
            
            [OriginalNameAttribute("(L) Dummy Print Return")]
            public PushButton LocalDummyPrintReturn
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["(L) Dummy Print Return"]));
                }
            }
            
            [OriginalNameAttribute("Print to Screen")]
            public FieldWithEvents<bool> PrintToScreen
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["Print to Screen"]));
                }
            }
            
            [OriginalNameAttribute("Print to Printer")]
            public FieldWithEvents<bool> PrintToPrinter
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["Print to Printer"]));
                }
            }
            
            [OriginalNameAttribute("File Export Name")]
            public FieldWithEvents<System.String> FileExportName
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["File Export Name"]));
                }
            }
            
            [OriginalNameAttribute("Export Type")]
            public FieldWithEvents<System.Int16> ExportType
            {
                get
                {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["Export Type"]));
                }
            }

            [OriginalNameAttribute("(L) Maximize")]
            public FieldWithEvents<bool> LocalMaximize
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["(L) Maximize"]));
                }
            }
            
            [OriginalNameAttribute("ParameterTextArray[1]")]
            public FieldWithEvents<System.String> ParameterTextArray1
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTextArray[1]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterTextArray[2]")]
            public FieldWithEvents<System.String> ParameterTextArray2
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTextArray[2]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterTextArray[3]")]
            public FieldWithEvents<System.String> ParameterTextArray3
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTextArray[3]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterTextArray[4]")]
            public FieldWithEvents<System.String> ParameterTextArray4
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTextArray[4]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterTextArray[5]")]
            public FieldWithEvents<System.String> ParameterTextArray5
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTextArray[5]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterTextArray[6]")]
            public FieldWithEvents<System.String> ParameterTextArray6
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTextArray[6]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterTextArray[7]")]
            public FieldWithEvents<System.String> ParameterTextArray7
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTextArray[7]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterTextArray[8]")]
            public FieldWithEvents<System.String> ParameterTextArray8
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTextArray[8]"]));
                }
            }
        }
    }
}
