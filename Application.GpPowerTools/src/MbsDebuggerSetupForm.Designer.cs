namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalName("MBS_Debugger_Setup")]
    public partial class MbsDebuggerSetupForm : FormProxy, IDisposable
    {
        
        [OriginalName("MBS_Debugger_Setup")]
        public partial class MbsDebuggerSetupWindow : WindowProxy
        {
            
            [OriginalName("(L) Helper_Return")]
            public FieldWithEvents<Int16> LocalHelperReturn
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Helper_Return"]));
                }
            }
            
            [OriginalName("WindowPrint")]
            public PushButton WindowPrint
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["WindowPrint"]));
                }
            }
            
            [OriginalName("(L) Print Return")]
            public FieldWithEvents<Int16> LocalPrintReturn
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Print Return"]));
                }
            }
            
            [OriginalName("(L) Dummy Print Return")]
            public PushButton LocalDummyPrintReturn
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Dummy Print Return"]));
                }
            }
            
            [OriginalName("Print to Screen")]
            public FieldWithEvents<Boolean> PrintToScreen
            {
                get
                {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["Print to Screen"]));
                }
            }
            
            [OriginalName("Print to Printer")]
            public FieldWithEvents<Boolean> PrintToPrinter
            {
                get
                {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["Print to Printer"]));
                }
            }
            
            [OriginalName("File Export Name")]
            public FieldWithEvents<String> FileExportName
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["File Export Name"]));
                }
            }
            
            [OriginalName("Export Type")]
            public FieldWithEvents<Int16> ExportType
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["Export Type"]));
                }
            }
            
            [OriginalName("(L) Syntax Highlighting")]
            public FieldWithEvents<Int16> LocalSyntaxHighlighting
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Syntax Highlighting"]));
                }
            }
            
            [OriginalName("SOPOTabs")]
            public SingleSelectList<Int16> SopoTabs
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["SOPOTabs"]));
                }
            }
            
            [OriginalName("(L) Tab Buttons[1]")]
            public PushButton LocalTabButtons1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Tab Buttons[1]"]));
                }
            }
            
            [OriginalName("(L) Tab Buttons[2]")]
            public PushButton LocalTabButtons2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Tab Buttons[2]"]));
                }
            }
            
            [OriginalName("(L) Tab Buttons[3]")]
            public PushButton LocalTabButtons3
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Tab Buttons[3]"]));
                }
            }
            
            [OriginalName("(L) Tab Buttons[4]")]
            public PushButton LocalTabButtons4
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Tab Buttons[4]"]));
                }
            }
            
            [OriginalName("(L) Tab Control")]
            public FieldWithEvents<Int16> LocalTabControl
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Tab Control"]));
                }
            }
            
            [OriginalName("Lookup Button 4")]
            public PushButton LookupButton4
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["Lookup Button 4"]));
                }
            }
            
            [OriginalName("(L) Where_Return")]
            public FieldWithEvents<Int16> LocalWhereReturn
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Where_Return"]));
                }
            }
            
            [OriginalName("(L) Reset Button")]
            public PushButton LocalResetButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Reset Button"]));
                }
            }
            
            [OriginalName("(L) Maximize")]
            public FieldWithEvents<Boolean> LocalMaximize
            {
                get
                {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Maximize"]));
                }
            }
            
            [OriginalName("(L) Menu_Return")]
            public FieldWithEvents<Int16> LocalMenuReturn
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Menu_Return"]));
                }
            }
            
            [OriginalName("Assignments Button")]
            public PushButton AssignmentsButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["Assignments Button"]));
                }
            }
            
            [OriginalName("(L) Table_Return")]
            public FieldWithEvents<Int16> LocalTableReturn
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Table_Return"]));
                }
            }
            
            [OriginalName("Lookup Button 5")]
            public PushButton LookupButton5
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["Lookup Button 5"]));
                }
            }
            
            [OriginalName("Lookup Button 6")]
            public PushButton LookupButton6
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["Lookup Button 6"]));
                }
            }
            
            [OriginalName("TriggerExcludeUser")]
            public FieldWithEvents<Boolean> TriggerExcludeUser
            {
                get
                {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["TriggerExcludeUser"]));
                }
            }
            
            [OriginalName("(L) SQL_Tracing_PRE")]
            public FieldWithEvents<Int16> LocalSqlTracingPre
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) SQL_Tracing_PRE"]));
                }
            }
            
            [OriginalName("(L) Macro_Logging_PRE")]
            public FieldWithEvents<Int16> LocalMacroLoggingPre
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Macro_Logging_PRE"]));
                }
            }
            
            [OriginalName("(L) TriggerMenu")]
            public FieldWithEvents<String> LocalTriggerMenu
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) TriggerMenu"]));
                }
            }
            
            [OriginalName("(L) Names_Lookup")]
            public FieldWithEvents<Int16> LocalNamesLookup
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Names_Lookup"]));
                }
            }
            
            [OriginalName("(L) Tables_Lookup")]
            public FieldWithEvents<Int16> LocalTablesLookup
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Tables_Lookup"]));
                }
            }
            
            [OriginalName("(L) Reports_Lookup")]
            public FieldWithEvents<Int16> LocalReportsLookup
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Reports_Lookup"]));
                }
            }
            
            [OriginalName("(L) Reports_Return")]
            public FieldWithEvents<Int16> LocalReportsReturn
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Reports_Return"]));
                }
            }
            
            [OriginalName("(L) Scripts_Lookup")]
            public FieldWithEvents<Int16> LocalScriptsLookup
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Scripts_Lookup"]));
                }
            }
            
            [OriginalName("(L) Scripts_Return")]
            public FieldWithEvents<Int16> LocalScriptsReturn
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Scripts_Return"]));
                }
            }
            
            [OriginalName("(L) Lookup_Return3")]
            public FieldWithEvents<Int16> LocalLookupReturn3
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["(L) Lookup_Return3"]));
                }
            }
            
            [OriginalName("Lookup Button 7")]
            public PushButton LookupButton7
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["Lookup Button 7"]));
                }
            }
            
            [OriginalName("Lookup Button 8")]
            public PushButton LookupButton8
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["Lookup Button 8"]));
                }
            }
            
            [OriginalName("ParameterDescription")]
            public FieldWithEvents<String> ParameterDescription
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup"].Fields["ParameterDescription"]));
                }
            }
        }
    }
}
