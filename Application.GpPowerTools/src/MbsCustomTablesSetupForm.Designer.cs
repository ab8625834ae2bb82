using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public partial class MbsCustomTablesSetupForm : FormProxy, System.IDisposable
    {
        public partial class MbsCustomTablesSetupWindow : WindowProxy
        {
            [OriginalNameAttribute("WindowPrint")]
            public Microsoft.Dexterity.Bridge.PushButton WindowPrint
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["WindowPrint"]));
                }
            }
            [OriginalNameAttribute("(L) Print Return")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalPrintReturn
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["(L) Print Return"]));
                }
            }
            [OriginalNameAttribute("(L) Dummy Print Return")]
            public Microsoft.Dexterity.Bridge.PushButton LocalDummyPrintReturn
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["(L) Dummy Print Return"]));
                }
            }
            [OriginalNameAttribute("Print to Screen")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> PrintToScreen
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["Print to Screen"]));
                }
            }
            [OriginalNameAttribute("Print to Printer")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> PrintToPrinter
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["Print to Printer"]));
                }
            }
            [OriginalNameAttribute("File Export Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> FileExportName
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["File Export Name"]));
                }
            }
            [OriginalNameAttribute("Export Type")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> ExportType
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["Export Type"]));
                }
            }
            [OriginalNameAttribute("(L) Duplicate Button")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalDuplicateButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["(L) Duplicate Button"]));
                }
            }
            [OriginalNameAttribute("(L) Create Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalCreateButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["(L) Create Button"]));
                }
            }
            [OriginalNameAttribute("(L) Drop Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalDropButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["(L) Drop Button"]));
                }
            }
            [OriginalNameAttribute("(L) Preview Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPreviewButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["(L) Preview Button"]));
                }
            }
            [OriginalNameAttribute("(L) Test Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalTestButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["(L) Test Button"]));
                }
            }
            [OriginalNameAttribute("(L) Maximize")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalMaximize
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["(L) Maximize"]));
                }
            }
            [OriginalNameAttribute("ProjectDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ProjectDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["ProjectDescription"]));
                }
            }
            [OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["Lookup Button 3"]));
                }
            }
            [OriginalNameAttribute("Zoom Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["Zoom Buttons[1]"]));
                }
            }
            [OriginalNameAttribute("(L) Temp ProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalTempProjectId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["(L) Temp ProjectID"]));
                }
            }
            [OriginalNameAttribute("Note Present Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonWindowArea
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["Note Present Button - Window Area"]));
                }
            }
            [OriginalNameAttribute("Note Absent Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonWindowArea
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["Note Absent Button - Window Area"]));
                }
            }
            [OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["WindowHelp"]));
                }
            }
            [OriginalNameAttribute("Info Button")]
            public Microsoft.Dexterity.Bridge.PushButton InfoButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["Info Button"]));
                }
            }
            [OriginalNameAttribute("Scrolling Window Shrink Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> ScrollingWindowShrinkSwitch
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["Scrolling Window Shrink Switch"]));
                }
            }
            [OriginalNameAttribute("Scrolling Window Expand Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> ScrollingWindowExpandSwitch
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["Scrolling Window Expand Switch"]));
                }
            }
            [OriginalNameAttribute("Scrolling Window Shrink Button")]
            public Microsoft.Dexterity.Bridge.PushButton ScrollingWindowShrinkButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["Scrolling Window Shrink Button"]));
                }
            }
            [OriginalNameAttribute("Scrolling Window Expand Button")]
            public Microsoft.Dexterity.Bridge.PushButton ScrollingWindowExpandButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["Scrolling Window Expand Button"]));
                }
            }
            [OriginalNameAttribute("(L) Border")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalBorder
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["(L) Border"]));
                }
            }
            [OriginalNameAttribute("(L) Remove Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalRemoveButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["(L) Remove Button"]));
                }
            }
            [OriginalNameAttribute("MBS Top Button")]
            public Microsoft.Dexterity.Bridge.PushButton MbsTopButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["MBS Top Button"]));
                }
            }
            [OriginalNameAttribute("MBS Up Button")]
            public Microsoft.Dexterity.Bridge.PushButton MbsUpButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["MBS Up Button"]));
                }
            }
            [OriginalNameAttribute("MBS Down Button")]
            public Microsoft.Dexterity.Bridge.PushButton MbsDownButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["MBS Down Button"]));
                }
            }
            [OriginalNameAttribute("MBS Bottom Button")]
            public Microsoft.Dexterity.Bridge.PushButton MbsBottomButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["MBS Bottom Button"]));
                }
            }
            [OriginalNameAttribute("Sequence Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> SequenceNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["Sequence Number"]));
                }
            }
            [OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["Lookup Button 2"]));
                }
            }
            [OriginalNameAttribute("(L) Field Storage")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> LocalFieldStorage
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["(L) Field Storage"]));
                }
            }
            [OriginalNameAttribute("IndexLong")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> IndexLong
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["IndexLong"]));
                }
            }
            [OriginalNameAttribute("(L) Border2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalBorder2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["(L) Border2"]));
                }
            }
            [OriginalNameAttribute("(L) Border3")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalBorder3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["(L) Border3"]));
                }
            }
            [OriginalNameAttribute("(L) Top Button2")]
            public Microsoft.Dexterity.Bridge.PushButton LocalTopButton2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["(L) Top Button2"]));
                }
            }
        }
    }
}
