namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    [OriginalName("MBS_Dictionary_Control")]
    public class MbsDictionaryControlForm : FormProxy, global::System.IDisposable
    {
        private static MbsDictionaryControlForm instance;

        private bool disposed;

        public void Dispose()
        {
            this.Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }
        
            if (!Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Dictionary_Control"]);
                Disposed_ = true;
                instance = null;
            }
        }

        private FormProcedures procedures = new FormProcedures();
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        private FormFunctions functions = new FormFunctions();
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        private FormTables tables = new FormTables();
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        private FormCommands commands = new FormCommands();
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }

        protected MbsDictionaryControlForm() : 
                base(root.Dictionary.Forms["MBS_Dictionary_Control"])
        {
        }

        internal static MbsDictionaryControlForm Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsDictionaryControlForm();
                }
                return instance;
            }
        }

        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }

        private MbsDictionaryControlWindow _MbsDictionaryControl;
                [OriginalName("MBS_Dictionary_Control")]
        public MbsDictionaryControlWindow MbsDictionaryControl
        {
            get
            {
                if ((this._MbsDictionaryControl == null))
                {
                    this._MbsDictionaryControl = new MbsDictionaryControlWindow();
                }
                return this._MbsDictionaryControl;
            }
        }

        private MbsDictionaryControlUsersWindow _MbsDictionaryControlUsers;
                [OriginalName("MBS_Dictionary_Control_Users")]
        public MbsDictionaryControlUsersWindow MbsDictionaryControlUsers
        {
            get
            {
                if ((this._MbsDictionaryControlUsers == null))
                {
                    this._MbsDictionaryControlUsers = new MbsDictionaryControlUsersWindow();
                }
                return this._MbsDictionaryControlUsers;
            }
        }

        private MbsDisplayLaunchFileWindow _MbsDisplayLaunchFile;
                [OriginalName("MBS_Display_Launch_File")]
        public MbsDisplayLaunchFileWindow MbsDisplayLaunchFile
        {
            get
            {
                if ((this._MbsDisplayLaunchFile == null))
                {
                    this._MbsDisplayLaunchFile = new MbsDisplayLaunchFileWindow();
                }
                return this._MbsDisplayLaunchFile;
            }
        }

                [OriginalName("MBS_Dictionary_Control")]
        public class MbsDictionaryControlWindow : WindowProxy
        {
            protected internal MbsDictionaryControlWindow() : 
                    base(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control"])
            {
            }

            private MbsDictionaryControlScrollScrollingWindow _MbsDictionaryControlScroll;
                        [OriginalName("MBS_Dictionary_Control_Scroll")]
            public MbsDictionaryControlScrollScrollingWindow MbsDictionaryControlScroll
            {
                get
                {
                    if ((this._MbsDictionaryControlScroll == null))
                    {
                        this._MbsDictionaryControlScroll = new MbsDictionaryControlScrollScrollingWindow();
                    }
                    return this._MbsDictionaryControlScroll;
                }
            }

                        [OriginalName("TriggerMode")]
            public SingleSelectList<short> TriggerMode
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control"].Fields["TriggerMode"]));
                }
            }

                        [OriginalName("AlternateMode")]
            public SingleSelectList<short> AlternateMode
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control"].Fields["AlternateMode"]));
                }
            }

                        [OriginalName("(L) Disable VBA on next launch")]
            public FieldWithEvents<bool> LocalDisableVbaOnNextLaunch
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control"].Fields["(L) Disable VBA on next launch"]));
                }
            }

                        [OriginalName("(L) Enable VBA after one launch")]
            public FieldWithEvents<bool> LocalEnableVbaAfterOneLaunch
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control"].Fields["(L) Enable VBA after one launch"]));
                }
            }

                        [OriginalName("(L) Disable VST on next launch")]
            public FieldWithEvents<bool> LocalDisableVstOnNextLaunch
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control"].Fields["(L) Disable VST on next launch"]));
                }
            }

                        [OriginalName("(L) Enable VST after one launch")]
            public FieldWithEvents<bool> LocalEnableVstAfterOneLaunch
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control"].Fields["(L) Enable VST after one launch"]));
                }
            }

                        [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control"].Fields["OK Button"]));
                }
            }

                        [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control"].Fields["Cancel Button"]));
                }
            }

                        [OriginalName("(L) Border")]
            public FieldWithEvents<string> LocalBorder
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control"].Fields["(L) Border"]));
                }
            }

                        [OriginalName("MBS Top Button")]
            public PushButton MbsTopButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control"].Fields["MBS Top Button"]));
                }
            }

                        [OriginalName("MBS Up Button")]
            public PushButton MbsUpButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control"].Fields["MBS Up Button"]));
                }
            }

                        [OriginalName("MBS Down Button")]
            public PushButton MbsDownButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control"].Fields["MBS Down Button"]));
                }
            }

                        [OriginalName("MBS Bottom Button")]
            public PushButton MbsBottomButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control"].Fields["MBS Bottom Button"]));
                }
            }

                        [OriginalName("(L) Dummy Prompt")]
            public FieldWithEvents<string> LocalDummyPrompt
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control"].Fields["(L) Dummy Prompt"]));
                }
            }

                        [OriginalName("(L) Launch File Changed")]
            public FieldWithEvents<bool> LocalLaunchFileChanged
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control"].Fields["(L) Launch File Changed"]));
                }
            }

                        [OriginalName("(L) Dummy_WIN_PRE")]
            public FieldWithEvents<short> LocalDummyWinPre
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control"].Fields["(L) Dummy_WIN_PRE"]));
                }
            }

                        [OriginalName("Apply Button")]
            public PushButton ApplyButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control"].Fields["Apply Button"]));
                }
            }

                        [OriginalName("(L) Dummy_OK_Button")]
            public FieldWithEvents<short> LocalDummyOkButton
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control"].Fields["(L) Dummy_OK_Button"]));
                }
            }

                        [OriginalName("(L) UAC Active")]
            public FieldWithEvents<bool> LocalUacActive
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control"].Fields["(L) UAC Active"]));
                }
            }

                        [OriginalName("Info Button")]
            public PushButton InfoButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control"].Fields["Info Button"]));
                }
            }

                        [OriginalName("(L) Dummy Prompt 2")]
            public FieldWithEvents<string> LocalDummyPrompt2
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control"].Fields["(L) Dummy Prompt 2"]));
                }
            }

                        [OriginalName("(L) Dummy Prompt 3")]
            public FieldWithEvents<string> LocalDummyPrompt3
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control"].Fields["(L) Dummy Prompt 3"]));
                }
            }

                        [OriginalName("(L) Remove Button")]
            public PushButton LocalRemoveButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control"].Fields["(L) Remove Button"]));
                }
            }

                        [OriginalName("(L) Users Button")]
            public PushButton LocalUsersButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control"].Fields["(L) Users Button"]));
                }
            }
        }

        [OriginalName("MBS_Dictionary_Control_Scroll")]
        public class MbsDictionaryControlScrollScrollingWindow
        {
            private ScrollingWindow scroll
            {
                get
                {

                    return root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control"].ScrollingWindows["MBS_Dictionary_Control_Scroll"];
                }
            }
            public event global::System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }

            public event global::System.EventHandler LineChangeAfterOriginal
            {
                add
                {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }

            public event global::System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            public event global::System.EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }

            public event global::System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }

            public event global::System.EventHandler LineFillAfterOriginal
            {
                add
                {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }

            public event global::System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }

            public event global::System.EventHandler LineInsertAfterOriginal
            {
                add
                {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }

            public event global::System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            public event global::System.EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }

            public event global::System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }

            public event global::System.EventHandler LineEnterAfterOriginal
            {
                add
                {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }

            public bool IsChanged
            {
                get
                {
                    return this.scroll.IsChanged;
                }
                set
                {
                    this.scroll.IsChanged = value;
                }
            }
            protected internal MbsDictionaryControlScrollScrollingWindow()
            {
            }

            [OriginalName("Product Name")]
            public FieldWithEvents<string> ProductName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control"].ScrollingWindows["MBS_Dictionary_Control_Scroll"].Fields["Product Name"]));
                }
            }

            [OriginalName("Product ID")]
            public FieldWithEvents<short> ProductId
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control"].ScrollingWindows["MBS_Dictionary_Control_Scroll"].Fields["Product ID"]));
                }
            }

            [OriginalName("TriggerMode")]
            public SingleSelectList<short> TriggerMode
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control"].ScrollingWindows["MBS_Dictionary_Control_Scroll"].Fields["TriggerMode"]));
                }
            }

            [OriginalName("AlternateMode")]
            public SingleSelectList<short> AlternateMode
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control"].ScrollingWindows["MBS_Dictionary_Control_Scroll"].Fields["AlternateMode"]));
                }
            }

            [OriginalName("Line Item Sequence")]
            public FieldWithEvents<int> LineItemSequence
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control"].ScrollingWindows["MBS_Dictionary_Control_Scroll"].Fields["Line Item Sequence"]));
                }
            }

            [OriginalName("Zoom Button")]
            public PushButton ZoomButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control"].ScrollingWindows["MBS_Dictionary_Control_Scroll"].Fields["Zoom Button"]));
                }
            }

            [OriginalName("ProductExcludeUser")]
            public FieldWithEvents<bool> ProductExcludeUser
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control"].ScrollingWindows["MBS_Dictionary_Control_Scroll"].Fields["ProductExcludeUser"]));
                }
            }
        }

        [OriginalName("MBS_Dictionary_Control_Users")]
        public class MbsDictionaryControlUsersWindow : WindowProxy
        {
            protected internal MbsDictionaryControlUsersWindow() : 
                    base(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control_Users"])
            {
            }

            [OriginalName("(L) User Mode")]
            public FieldWithEvents<short> LocalUserMode
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control_Users"].Fields["(L) User Mode"]));
                }
            }

            [OriginalName("(L) View Button")]
            public SingleSelectList<short> LocalViewButton
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control_Users"].Fields["(L) View Button"]));
                }
            }

            [OriginalName("ProductExcludeUser")]
            public FieldWithEvents<bool> ProductExcludeUser
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control_Users"].Fields["ProductExcludeUser"]));
                }
            }

            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control_Users"].Fields["OK Button"]));
                }
            }

            [OriginalName("(L) Dummy_WIN_PRE")]
            public FieldWithEvents<short> LocalDummyWinPre
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control_Users"].Fields["(L) Dummy_WIN_PRE"]));
                }
            }

            [OriginalName("(L) Dummy_Redisplay")]
            public FieldWithEvents<short> LocalDummyRedisplay
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control_Users"].Fields["(L) Dummy_Redisplay"]));
                }
            }

            [OriginalName("(L) Records")]
            public FieldWithEvents<int> LocalRecords
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control_Users"].Fields["(L) Records"]));
                }
            }

            [OriginalName("Product Name")]
            public FieldWithEvents<string> ProductName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control_Users"].Fields["Product Name"]));
                }
            }

            [OriginalName("Product ID")]
            public FieldWithEvents<short> ProductId
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Dictionary_Control_Users"].Fields["Product ID"]));
                }
            }
        }

        [OriginalName("MBS_Display_Launch_File")]
        public class MbsDisplayLaunchFileWindow : WindowProxy
        {
            protected internal MbsDisplayLaunchFileWindow() : 
                    base(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Display_Launch_File"])
            {
            }

            private MbsDisplayLaunchFileScrollScrollingWindow _MbsDisplayLaunchFileScroll;
                        [OriginalName("MBS_Display_Launch_File_Scroll")]
            public MbsDisplayLaunchFileScrollScrollingWindow MbsDisplayLaunchFileScroll
            {
                get
                {
                    if ((this._MbsDisplayLaunchFileScroll == null))
                    {
                        this._MbsDisplayLaunchFileScroll = new MbsDisplayLaunchFileScrollScrollingWindow();
                    }
                    return this._MbsDisplayLaunchFileScroll;
                }
            }

                        [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Display_Launch_File"].Fields["OK Button"]));
                }
            }

                        [OriginalName("(L) Number of Products")]
            public FieldWithEvents<short> LocalNumberOfProducts
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Display_Launch_File"].Fields["(L) Number of Products"]));
                }
            }
        }

        [OriginalName("MBS_Display_Launch_File_Scroll")]
        public class MbsDisplayLaunchFileScrollScrollingWindow
        {
            private ScrollingWindow scroll
            {
                get
                {

                    return root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Display_Launch_File"].ScrollingWindows["MBS_Display_Launch_File_Scroll"];
                }
            }
            public event global::System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }

            public event global::System.EventHandler LineChangeAfterOriginal
            {
                add
                {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }

            public event global::System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            public event global::System.EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }

            public event global::System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }

            public event global::System.EventHandler LineFillAfterOriginal
            {
                add
                {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }

            public event global::System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }

            public event global::System.EventHandler LineInsertAfterOriginal
            {
                add
                {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }

            public event global::System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            public event global::System.EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }

            public event global::System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }

            public event global::System.EventHandler LineEnterAfterOriginal
            {
                add
                {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }

            public bool IsChanged
            {
                get
                {
                    return this.scroll.IsChanged;
                }
                set
                {
                    this.scroll.IsChanged = value;
                }
            }
            protected internal MbsDisplayLaunchFileScrollScrollingWindow()
            {
            }

            [OriginalName("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Display_Launch_File"].ScrollingWindows["MBS_Display_Launch_File_Scroll"].Fields["Sequence Number"]));
                }
            }

            [OriginalName("String A 255")]
            public FieldWithEvents<string> StringA255
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Display_Launch_File"].ScrollingWindows["MBS_Display_Launch_File_Scroll"].Fields["String A 255"]));
                }
            }

            [OriginalName("(L) Description")]
            public FieldWithEvents<string> LocalDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Dictionary_Control"].Windows["MBS_Display_Launch_File"].ScrollingWindows["MBS_Display_Launch_File_Scroll"].Fields["(L) Description"]));
                }
            }
        }

        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }

            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
        }

        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }

            [OriginalName("Allow_Children")]
            public AllowChildrenFunction AllowChildren
            {
                get
                {
                    return AllowChildrenFunction._Instance;
                }
            }

            [OriginalName("Space_Launch_File")]
            public SpaceLaunchFileFunction SpaceLaunchFile
            {
                get
                {
                    return SpaceLaunchFileFunction._Instance;
                }
            }

            [OriginalName("Read_Launch_File")]
            public ReadLaunchFileFunction ReadLaunchFile
            {
                get
                {
                    return ReadLaunchFileFunction._Instance;
                }
            }

            [OriginalName("Write_Launch_File")]
            public WriteLaunchFileFunction WriteLaunchFile
            {
                get
                {
                    return WriteLaunchFileFunction._Instance;
                }
            }

            [OriginalName("Sequence_Launch_File")]
            public SequenceLaunchFileFunction SequenceLaunchFile
            {
                get
                {
                    return SequenceLaunchFileFunction._Instance;
                }
            }

            [OriginalName("Move_Product")]
            public MoveProductFunction MoveProduct
            {
                get
                {
                    return MoveProductFunction._Instance;
                }
            }

            [OriginalName("Move_Launch_File_Entry")]
            public MoveLaunchFileEntryFunction MoveLaunchFileEntry
            {
                get
                {
                    return MoveLaunchFileEntryFunction._Instance;
                }
            }

            [OriginalName("Check_Children")]
            public CheckChildrenFunction CheckChildren
            {
                get
                {
                    return CheckChildrenFunction._Instance;
                }
            }

            [OriginalName("Compress_Children")]
            public CompressChildrenFunction CompressChildren
            {
                get
                {
                    return CompressChildrenFunction._Instance;
                }
            }

            [OriginalName("Expand_Children")]
            public ExpandChildrenFunction ExpandChildren
            {
                get
                {
                    return ExpandChildrenFunction._Instance;
                }
            }

            [OriginalName("Range_Children")]
            public RangeChildrenFunction RangeChildren
            {
                get
                {
                    return RangeChildrenFunction._Instance;
                }
            }

            [OriginalName("Remove_Children")]
            public RemoveChildrenFunction RemoveChildren
            {
                get
                {
                    return RemoveChildrenFunction._Instance;
                }
            }

            [OriginalName("Set_Children")]
            public SetChildrenFunction SetChildren
            {
                get
                {
                    return SetChildrenFunction._Instance;
                }
            }
        }

        public class FormTables
        {
            private MbsProductSetupTable _MbsProductSetup;
            private MbsProductUserSetupTable _MbsProductUserSetup;
            private MbsProductSetupTempTable _MbsProductSetupTemp;
            private MbsProductUserSetupTempTable _MbsProductUserSetupTemp;
            private MbsLaunchFileTempTable _MbsLaunchFileTemp;
            private MbsAutoSetupTable _MbsAutoSetup;
            private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
            private SyUsersMstrTable _SyUsersMstr;
            private SyCompanyMstrTable _SyCompanyMstr;

            protected internal FormTables()
            {
            }

            [OriginalName("MBS_ProductSetup")]
            public MbsProductSetupTable MbsProductSetup
            {
                get
                {
                    if ((this._MbsProductSetup == null))
                    {
                        this._MbsProductSetup = new MbsProductSetupTable("MBS_Dictionary_Control");
                    }
                    return this._MbsProductSetup;
                }
            }

            [OriginalName("MBS_ProductUserSetup")]
            public MbsProductUserSetupTable MbsProductUserSetup
            {
                get
                {
                    if ((this._MbsProductUserSetup == null))
                    {
                        this._MbsProductUserSetup = new MbsProductUserSetupTable("MBS_Dictionary_Control");
                    }
                    return this._MbsProductUserSetup;
                }
            }

            [OriginalName("MBS_ProductSetup_TEMP")]
            public MbsProductSetupTempTable MbsProductSetupTemp
            {
                get
                {
                    if ((this._MbsProductSetupTemp == null))
                    {
                        this._MbsProductSetupTemp = new MbsProductSetupTempTable("MBS_Dictionary_Control");
                    }
                    return this._MbsProductSetupTemp;
                }
            }

            [OriginalName("MBS_ProductUserSetup_TEMP")]
            public MbsProductUserSetupTempTable MbsProductUserSetupTemp
            {
                get
                {
                    if ((this._MbsProductUserSetupTemp == null))
                    {
                        this._MbsProductUserSetupTemp = new MbsProductUserSetupTempTable("MBS_Dictionary_Control");
                    }
                    return this._MbsProductUserSetupTemp;
                }
            }

            [OriginalName("MBS_Launch_File_TEMP")]
            public MbsLaunchFileTempTable MbsLaunchFileTemp
            {
                get
                {
                    if ((this._MbsLaunchFileTemp == null))
                    {
                        this._MbsLaunchFileTemp = new MbsLaunchFileTempTable("MBS_Dictionary_Control");
                    }
                    return this._MbsLaunchFileTemp;
                }
            }

            [OriginalName("MBS_AutoSetup")]
            public MbsAutoSetupTable MbsAutoSetup
            {
                get
                {
                    if ((this._MbsAutoSetup == null))
                    {
                        this._MbsAutoSetup = new MbsAutoSetupTable("MBS_Dictionary_Control");
                    }
                    return this._MbsAutoSetup;
                }
            }

            [OriginalName("SY_User_Company_Access_REL")]
            public SyUserCompanyAccessRelTable SyUserCompanyAccessRel
            {
                get
                {
                    if ((this._SyUserCompanyAccessRel == null))
                    {
                        this._SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("MBS_Dictionary_Control");
                    }
                    return this._SyUserCompanyAccessRel;
                }
            }

            [OriginalName("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr
            {
                get
                {
                    if ((this._SyUsersMstr == null))
                    {
                        this._SyUsersMstr = new SyUsersMstrTable("MBS_Dictionary_Control");
                    }
                    return this._SyUsersMstr;
                }
            }

            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr
            {
                get
                {
                    if ((this._SyCompanyMstr == null))
                    {
                        this._SyCompanyMstr = new SyCompanyMstrTable("MBS_Dictionary_Control");
                    }
                    return this._SyCompanyMstr;
                }
            }
        }

        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }

        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            private static InitializeWindowRibbonProcedure instance;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private InitializeWindowRibbonProcedure() : 
                    base()
            {
                userProperties = null;
                documentation = null;
            }

            protected override Script WrappedScript
            {
                get
                {

                    return root.Dictionary.Forms["MBS_Dictionary_Control"].Procedures["InitializeWindowRibbon"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> newObject = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newObject;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
            {
                Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = base.PrimitiveToArgument<short>(ProductId);
                args[1] = base.PrimitiveToArgument<short>(FormId);
                args[2] = base.PrimitiveToArgument<short>(WindowId);
                args[3] = base.PrimitiveToArgument<short>(WindowType);
                args[4] = base.PrimitiveToArgument<short>(RibbonTag);
                this.WrappedScript.Invoke(args);
                if (!RibbonTag.IsAnchored)
                {
                    ((FieldReadWrite<short>)(RibbonTag)).Value = ((short)(args[4].Value));
                }
            }

            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                FieldReadOnly<short> newObject = ((FieldReadOnly<short>)(ProductId));
                FieldReadOnly<short> newObject0 = ((FieldReadOnly<short>)(FormId));
                FieldReadOnly<short> newObject1 = ((FieldReadOnly<short>)(WindowId));
                FieldReadOnly<short> newObject2 = ((FieldReadOnly<short>)(WindowType));
                Field<short> newObject3 = ((Field<short>)(RibbonTag));
                this.Invoke(newObject, newObject0, newObject1, newObject2, ref newObject3);
                RibbonTag = ((short)(newObject3));
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _ProductId;
                private short _FormId;
                private short _WindowId;
                private short _WindowType;
                private short _RibbonTag;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._ProductId = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(global::System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(global::System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._RibbonTag = ((short)(global::System.Convert.ChangeType(args[4].Value, typeof(short))));
                }

                public virtual short inParam1
                {
                    get
                    {
                        return this._ProductId;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return this._FormId;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return this._WindowId;
                    }
                }

                public virtual short inParam4
                {
                    get
                    {
                        return this._WindowType;
                    }
                }

                public virtual short inoutParam5
                {
                    get
                    {
                        return this._RibbonTag;
                    }
                    set
                    {
                        this._RibbonTag = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
        }

        public class AllowChildrenFunction : FunctionBase
        {
            private static AllowChildrenFunction instance;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private AllowChildrenFunction() : 
                    base()
            {
                userProperties = null;
                documentation = null;
            }

            protected override Script WrappedScript
            {
                get
                {

                    return root.Dictionary.Forms["MBS_Dictionary_Control"].Functions["Allow_Children"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static AllowChildrenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AllowChildrenFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> newObject = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newObject;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(FieldReadOnly<short> InTriggerMode, FieldReadOnly<short> InAlternateMode)
            {
                Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
                Field<bool> OutAllow = ((Field<bool>)(false));
                args[0] = base.PrimitiveToArgument<bool>(OutAllow);
                args[1] = base.PrimitiveToArgument<short>(InTriggerMode);
                args[2] = base.PrimitiveToArgument<short>(InAlternateMode);
                this.WrappedScript.Invoke(args);
                if (!OutAllow.IsAnchored)
                {
                    ((FieldReadWrite<bool>)(OutAllow)).Value = ((bool)(args[0].Value));
                }
                return ((bool)(OutAllow));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutAllow;
                private short _InTriggerMode;
                private short _InAlternateMode;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutAllow = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InTriggerMode = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InAlternateMode = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._OutAllow;
                    }
                    set
                    {
                        this._OutAllow = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual short inParam1
                {
                    get
                    {
                        return this._InTriggerMode;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return this._InAlternateMode;
                    }
                }
            }
        }

        public class SpaceLaunchFileFunction : FunctionBase
        {
            private static SpaceLaunchFileFunction instance;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private SpaceLaunchFileFunction() : 
                    base()
            {
                userProperties = null;
                documentation = null;
            }

            protected override Script WrappedScript
            {
                get
                {

                    return root.Dictionary.Forms["MBS_Dictionary_Control"].Functions["Space_Launch_File"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static SpaceLaunchFileFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SpaceLaunchFileFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> newObject = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newObject;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(MbsLaunchFileTempTable MbsLaunchFileTemp)
            {
                Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                Field<bool> OutUpdated = ((Field<bool>)(false));
                args[0] = base.PrimitiveToArgument<bool>(OutUpdated);
                args[1] = Table.ToArgument(MbsLaunchFileTemp);
                this.WrappedScript.Invoke(args);
                if (!OutUpdated.IsAnchored)
                {
                    ((FieldReadWrite<bool>)(OutUpdated)).Value = ((bool)(args[0].Value));
                }
                return ((bool)(OutUpdated));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutUpdated;
                private MbsLaunchFileTempTable _MbsLaunchFileTemp;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutUpdated = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._MbsLaunchFileTemp = MbsLaunchFileTempTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._OutUpdated;
                    }
                    set
                    {
                        this._OutUpdated = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual MbsLaunchFileTempTable inoutParam1
                {
                    get
                    {
                        return this._MbsLaunchFileTemp;
                    }
                }
            }
        }

        public class ReadLaunchFileFunction : FunctionBase
        {
            private static ReadLaunchFileFunction instance;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private ReadLaunchFileFunction() : 
                    base()
            {
                userProperties = null;
                documentation = null;
            }

            protected override Script WrappedScript
            {
                get
                {

                    return root.Dictionary.Forms["MBS_Dictionary_Control"].Functions["Read_Launch_File"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static ReadLaunchFileFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ReadLaunchFileFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> newObject = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newObject;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(MbsLaunchFileTempTable MbsLaunchFileTemp)
            {
                Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                Field<bool> OutRead = ((Field<bool>)(false));
                args[0] = base.PrimitiveToArgument<bool>(OutRead);
                args[1] = Table.ToArgument(MbsLaunchFileTemp);
                this.WrappedScript.Invoke(args);
                if (!OutRead.IsAnchored)
                {
                    ((FieldReadWrite<bool>)(OutRead)).Value = ((bool)(args[0].Value));
                }
                return ((bool)(OutRead));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutRead;
                private MbsLaunchFileTempTable _MbsLaunchFileTemp;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutRead = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._MbsLaunchFileTemp = MbsLaunchFileTempTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._OutRead;
                    }
                    set
                    {
                        this._OutRead = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual MbsLaunchFileTempTable inoutParam1
                {
                    get
                    {
                        return this._MbsLaunchFileTemp;
                    }
                }
            }
        }

        public class WriteLaunchFileFunction : FunctionBase
        {
            private static WriteLaunchFileFunction instance;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private WriteLaunchFileFunction() : 
                    base()
            {
                userProperties = null;
                documentation = null;
            }

            protected override Script WrappedScript
            {
                get
                {

                    return root.Dictionary.Forms["MBS_Dictionary_Control"].Functions["Write_Launch_File"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static WriteLaunchFileFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new WriteLaunchFileFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> newObject = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newObject;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(MbsLaunchFileTempTable MbsLaunchFileTemp)
            {
                Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                Field<bool> OutWritten = ((Field<bool>)(false));
                args[0] = base.PrimitiveToArgument<bool>(OutWritten);
                args[1] = Table.ToArgument(MbsLaunchFileTemp);
                this.WrappedScript.Invoke(args);
                if (!OutWritten.IsAnchored)
                {
                    ((FieldReadWrite<bool>)(OutWritten)).Value = ((bool)(args[0].Value));
                }
                return ((bool)(OutWritten));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutWritten;
                private MbsLaunchFileTempTable _MbsLaunchFileTemp;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutWritten = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._MbsLaunchFileTemp = MbsLaunchFileTempTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._OutWritten;
                    }
                    set
                    {
                        this._OutWritten = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual MbsLaunchFileTempTable inoutParam1
                {
                    get
                    {
                        return this._MbsLaunchFileTemp;
                    }
                }
            }
        }

        public class SequenceLaunchFileFunction : FunctionBase
        {
            private static SequenceLaunchFileFunction instance;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private SequenceLaunchFileFunction() : 
                    base()
            {
                userProperties = null;
                documentation = null;
            }

            protected override Script WrappedScript
            {
                get
                {

                    return root.Dictionary.Forms["MBS_Dictionary_Control"].Functions["Sequence_Launch_File"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static SequenceLaunchFileFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SequenceLaunchFileFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> newObject = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newObject;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(MbsLaunchFileTempTable MbsLaunchFileTemp)
            {
                Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                Field<bool> OutUpdated = ((Field<bool>)(false));
                args[0] = base.PrimitiveToArgument<bool>(OutUpdated);
                args[1] = Table.ToArgument(MbsLaunchFileTemp);
                this.WrappedScript.Invoke(args);
                if (!OutUpdated.IsAnchored)
                {
                    ((FieldReadWrite<bool>)(OutUpdated)).Value = ((bool)(args[0].Value));
                }
                return ((bool)(OutUpdated));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutUpdated;
                private MbsLaunchFileTempTable _MbsLaunchFileTemp;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutUpdated = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._MbsLaunchFileTemp = MbsLaunchFileTempTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._OutUpdated;
                    }
                    set
                    {
                        this._OutUpdated = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual MbsLaunchFileTempTable inoutParam1
                {
                    get
                    {
                        return this._MbsLaunchFileTemp;
                    }
                }
            }
        }

        public class MoveProductFunction : FunctionBase
        {
            private static MoveProductFunction instance;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private MoveProductFunction() : 
                    base()
            {
                userProperties = null;
                documentation = null;
            }

            protected override Script WrappedScript
            {
                get
                {

                    return root.Dictionary.Forms["MBS_Dictionary_Control"].Functions["Move_Product"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static MoveProductFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MoveProductFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> newObject = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newObject;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(MbsProductSetupTempTable MbsProductSetupTemp, FieldReadOnly<int> InFromPosition, FieldReadOnly<int> InToPosition)
            {
                Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[4];
                Field<bool> OutMoved = ((Field<bool>)(false));
                args[0] = base.PrimitiveToArgument<bool>(OutMoved);
                args[1] = Table.ToArgument(MbsProductSetupTemp);
                args[2] = base.PrimitiveToArgument<int>(InFromPosition);
                args[3] = base.PrimitiveToArgument<int>(InToPosition);
                this.WrappedScript.Invoke(args);
                if (!OutMoved.IsAnchored)
                {
                    ((FieldReadWrite<bool>)(OutMoved)).Value = ((bool)(args[0].Value));
                }
                return ((bool)(OutMoved));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutMoved;
                private MbsProductSetupTempTable _MbsProductSetupTemp;
                private int _InFromPosition;
                private int _InToPosition;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutMoved = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._MbsProductSetupTemp = MbsProductSetupTempTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._InFromPosition = ((int)(global::System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._InToPosition = ((int)(global::System.Convert.ChangeType(args[2].Value, typeof(int))));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._OutMoved;
                    }
                    set
                    {
                        this._OutMoved = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual MbsProductSetupTempTable inoutParam1
                {
                    get
                    {
                        return this._MbsProductSetupTemp;
                    }
                }

                public virtual int inParam2
                {
                    get
                    {
                        return this._InFromPosition;
                    }
                }

                public virtual int inParam3
                {
                    get
                    {
                        return this._InToPosition;
                    }
                }
            }
        }

        public class MoveLaunchFileEntryFunction : FunctionBase
        {
            private static MoveLaunchFileEntryFunction instance;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private MoveLaunchFileEntryFunction() : 
                    base()
            {
                userProperties = null;
                documentation = null;
            }

            protected override Script WrappedScript
            {
                get
                {

                    return root.Dictionary.Forms["MBS_Dictionary_Control"].Functions["Move_Launch_File_Entry"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static MoveLaunchFileEntryFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MoveLaunchFileEntryFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> newObject = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newObject;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(MbsLaunchFileTempTable MbsLaunchFileTemp, FieldReadOnly<int> InFromPosition, FieldReadOnly<int> InToPosition)
            {
                Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[4];
                Field<bool> OutMoved = ((Field<bool>)(false));
                args[0] = base.PrimitiveToArgument<bool>(OutMoved);
                args[1] = Table.ToArgument(MbsLaunchFileTemp);
                args[2] = base.PrimitiveToArgument<int>(InFromPosition);
                args[3] = base.PrimitiveToArgument<int>(InToPosition);
                this.WrappedScript.Invoke(args);
                if (!OutMoved.IsAnchored)
                {
                    ((FieldReadWrite<bool>)(OutMoved)).Value = ((bool)(args[0].Value));
                }
                return ((bool)(OutMoved));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutMoved;
                private MbsLaunchFileTempTable _MbsLaunchFileTemp;
                private int _InFromPosition;
                private int _InToPosition;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutMoved = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._MbsLaunchFileTemp = MbsLaunchFileTempTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._InFromPosition = ((int)(global::System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._InToPosition = ((int)(global::System.Convert.ChangeType(args[2].Value, typeof(int))));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._OutMoved;
                    }
                    set
                    {
                        this._OutMoved = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual MbsLaunchFileTempTable inoutParam1
                {
                    get
                    {
                        return this._MbsLaunchFileTemp;
                    }
                }

                public virtual int inParam2
                {
                    get
                    {
                        return this._InFromPosition;
                    }
                }

                public virtual int inParam3
                {
                    get
                    {
                        return this._InToPosition;
                    }
                }
            }
        }

        public class CheckChildrenFunction : FunctionBase
        {
            private static CheckChildrenFunction instance;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private CheckChildrenFunction() : 
                    base()
            {
                userProperties = null;
                documentation = null;
            }

            protected override Script WrappedScript
            {
                get
                {

                    return root.Dictionary.Forms["MBS_Dictionary_Control"].Functions["Check_Children"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static CheckChildrenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CheckChildrenFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> newObject = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newObject;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(MbsProductUserSetupTempTable MbsProductUserSetupTemp, SyUserCompanyAccessRelTable SyUserCompanyAccessRel, FieldReadOnly<short> InTrigger, FieldReadOnly<string> InUser, FieldReadOnly<short> InCompany, ref Field<short> OutStatus)
            {
                Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[7];
                Field<bool> OutChildren = ((Field<bool>)(false));
                args[0] = base.PrimitiveToArgument<bool>(OutChildren);
                args[1] = Table.ToArgument(MbsProductUserSetupTemp);
                args[2] = Table.ToArgument(SyUserCompanyAccessRel);
                args[3] = base.PrimitiveToArgument<short>(InTrigger);
                args[4] = base.PrimitiveToArgument<string>(InUser);
                args[5] = base.PrimitiveToArgument<short>(InCompany);
                args[6] = base.PrimitiveToArgument<short>(OutStatus);
                this.WrappedScript.Invoke(args);
                if (!OutStatus.IsAnchored)
                {
                    ((FieldReadWrite<short>)(OutStatus)).Value = ((short)(args[6].Value));
                }
                if (!OutChildren.IsAnchored)
                {
                    ((FieldReadWrite<bool>)(OutChildren)).Value = ((bool)(args[0].Value));
                }
                return ((bool)(OutChildren));
            }

            public bool Invoke(MbsProductUserSetupTempTable MbsProductUserSetupTemp, SyUserCompanyAccessRelTable SyUserCompanyAccessRel, short InTrigger, string InUser, short InCompany, out short OutStatus)
            {
                MbsProductUserSetupTempTable newObject = ((MbsProductUserSetupTempTable)(MbsProductUserSetupTemp));
                SyUserCompanyAccessRelTable newObject0 = ((SyUserCompanyAccessRelTable)(SyUserCompanyAccessRel));
                FieldReadOnly<short> newObject1 = ((FieldReadOnly<short>)(InTrigger));
                FieldReadOnly<string> newObject2 = ((FieldReadOnly<string>)(InUser));
                FieldReadOnly<short> newObject3 = ((FieldReadOnly<short>)(InCompany));
                Field<short> newObject4 = ((Field<short>)(((short)(default(short)))));
                bool Returned = this.Invoke(newObject, newObject0, newObject1, newObject2, newObject3, ref newObject4);
                OutStatus = ((short)(newObject4));
                return Returned;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutChildren;
                private MbsProductUserSetupTempTable _MbsProductUserSetupTemp;
                private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
                private short _InTrigger;
                private string _InUser;
                private short _InCompany;
                private short _OutStatus;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutChildren = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._MbsProductUserSetupTemp = MbsProductUserSetupTempTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._SyUserCompanyAccessRel = SyUserCompanyAccessRelTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    this._InTrigger = ((short)(global::System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InUser = ((string)(global::System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InCompany = ((short)(global::System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._OutStatus = ((short)(global::System.Convert.ChangeType(args[5].Value, typeof(short))));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._OutChildren;
                    }
                    set
                    {
                        this._OutChildren = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual MbsProductUserSetupTempTable inoutParam1
                {
                    get
                    {
                        return this._MbsProductUserSetupTemp;
                    }
                }

                public virtual SyUserCompanyAccessRelTable inoutParam2
                {
                    get
                    {
                        return this._SyUserCompanyAccessRel;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return this._InTrigger;
                    }
                }

                public virtual string inParam4
                {
                    get
                    {
                        return this._InUser;
                    }
                }

                public virtual short inParam5
                {
                    get
                    {
                        return this._InCompany;
                    }
                }

                public virtual short outParam6
                {
                    get
                    {
                        return this._OutStatus;
                    }
                    set
                    {
                        this._OutStatus = value;
                        this._arguments[5].Value = value;
                    }
                }
            }
        }

        public class CompressChildrenFunction : FunctionBase
        {
            private static CompressChildrenFunction instance;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private CompressChildrenFunction() : 
                    base()
            {
                userProperties = null;
                documentation = null;
            }

            protected override Script WrappedScript
            {
                get
                {

                    return root.Dictionary.Forms["MBS_Dictionary_Control"].Functions["Compress_Children"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static CompressChildrenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CompressChildrenFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> newObject = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newObject;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public short Invoke(MbsProductUserSetupTempTable MbsProductUserSetupTemp, SyUserCompanyAccessRelTable SyUserCompanyAccessRel, FieldReadOnly<short> InProduct)
            {
                Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[4];
                Field<short> OutError = ((Field<short>)(short)(0));
                args[0] = base.PrimitiveToArgument<short>(OutError);
                args[1] = Table.ToArgument(MbsProductUserSetupTemp);
                args[2] = Table.ToArgument(SyUserCompanyAccessRel);
                args[3] = base.PrimitiveToArgument<short>(InProduct);
                this.WrappedScript.Invoke(args);
                if (!OutError.IsAnchored)
                {
                    ((FieldReadWrite<short>)(OutError)).Value = ((short)(args[0].Value));
                }
                return ((short)(OutError));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutError;
                private MbsProductUserSetupTempTable _MbsProductUserSetupTemp;
                private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
                private short _InProduct;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutError = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._MbsProductUserSetupTemp = MbsProductUserSetupTempTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._SyUserCompanyAccessRel = SyUserCompanyAccessRelTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    this._InProduct = ((short)(global::System.Convert.ChangeType(args[2].Value, typeof(short))));
                }

                public virtual short result
                {
                    get
                    {
                        return this._OutError;
                    }
                    set
                    {
                        this._OutError = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual MbsProductUserSetupTempTable inoutParam1
                {
                    get
                    {
                        return this._MbsProductUserSetupTemp;
                    }
                }

                public virtual SyUserCompanyAccessRelTable inoutParam2
                {
                    get
                    {
                        return this._SyUserCompanyAccessRel;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return this._InProduct;
                    }
                }
            }
        }

        public class ExpandChildrenFunction : FunctionBase
        {
            private static ExpandChildrenFunction instance;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private ExpandChildrenFunction() : 
                    base()
            {
                userProperties = null;
                documentation = null;
            }

            protected override Script WrappedScript
            {
                get
                {

                    return root.Dictionary.Forms["MBS_Dictionary_Control"].Functions["Expand_Children"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static ExpandChildrenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ExpandChildrenFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> newObject = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newObject;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public short Invoke(MbsProductUserSetupTempTable MbsProductUserSetupTemp, SyUserCompanyAccessRelTable SyUserCompanyAccessRel, FieldReadOnly<short> InProduct)
            {
                Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[4];
                Field<short> OutError = ((Field<short>)(short)(0));
                args[0] = base.PrimitiveToArgument<short>(OutError);
                args[1] = Table.ToArgument(MbsProductUserSetupTemp);
                args[2] = Table.ToArgument(SyUserCompanyAccessRel);
                args[3] = base.PrimitiveToArgument<short>(InProduct);
                this.WrappedScript.Invoke(args);
                if (!OutError.IsAnchored)
                {
                    ((FieldReadWrite<short>)(OutError)).Value = ((short)(args[0].Value));
                }
                return ((short)(OutError));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutError;
                private MbsProductUserSetupTempTable _MbsProductUserSetupTemp;
                private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
                private short _InProduct;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutError = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._MbsProductUserSetupTemp = MbsProductUserSetupTempTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._SyUserCompanyAccessRel = SyUserCompanyAccessRelTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    this._InProduct = ((short)(global::System.Convert.ChangeType(args[2].Value, typeof(short))));
                }

                public virtual short result
                {
                    get
                    {
                        return this._OutError;
                    }
                    set
                    {
                        this._OutError = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual MbsProductUserSetupTempTable inoutParam1
                {
                    get
                    {
                        return this._MbsProductUserSetupTemp;
                    }
                }

                public virtual SyUserCompanyAccessRelTable inoutParam2
                {
                    get
                    {
                        return this._SyUserCompanyAccessRel;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return this._InProduct;
                    }
                }
            }
        }

        public class RangeChildrenFunction : FunctionBase
        {
            private static RangeChildrenFunction instance;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private RangeChildrenFunction() : 
                    base()
            {
                userProperties = null;
                documentation = null;
            }

            protected override Script WrappedScript
            {
                get
                {

                    return root.Dictionary.Forms["MBS_Dictionary_Control"].Functions["Range_Children"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static RangeChildrenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RangeChildrenFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> newObject = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newObject;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(MbsProductUserSetupTempTable MbsProductUserSetupTemp, FieldReadOnly<short> InProduct)
            {
                Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
                Field<bool> OutSuccess = ((Field<bool>)(false));
                args[0] = base.PrimitiveToArgument<bool>(OutSuccess);
                args[1] = Table.ToArgument(MbsProductUserSetupTemp);
                args[2] = base.PrimitiveToArgument<short>(InProduct);
                this.WrappedScript.Invoke(args);
                if (!OutSuccess.IsAnchored)
                {
                    ((FieldReadWrite<bool>)(OutSuccess)).Value = ((bool)(args[0].Value));
                }
                return ((bool)(OutSuccess));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutSuccess;
                private MbsProductUserSetupTempTable _MbsProductUserSetupTemp;
                private short _InProduct;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutSuccess = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._MbsProductUserSetupTemp = MbsProductUserSetupTempTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._InProduct = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._OutSuccess;
                    }
                    set
                    {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual MbsProductUserSetupTempTable inoutParam1
                {
                    get
                    {
                        return this._MbsProductUserSetupTemp;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return this._InProduct;
                    }
                }
            }
        }

        public class RemoveChildrenFunction : FunctionBase
        {
            private static RemoveChildrenFunction instance;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private RemoveChildrenFunction() : 
                    base()
            {
                userProperties = null;
                documentation = null;
            }

            protected override Script WrappedScript
            {
                get
                {

                    return root.Dictionary.Forms["MBS_Dictionary_Control"].Functions["Remove_Children"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static RemoveChildrenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RemoveChildrenFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> newObject = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newObject;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public short Invoke(MbsProductUserSetupTempTable MbsProductUserSetupTemp, FieldReadOnly<short> InProduct)
            {
                Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
                Field<short> OutError = ((Field<short>)(short)(0));
                args[0] = base.PrimitiveToArgument<short>(OutError);
                args[1] = Table.ToArgument(MbsProductUserSetupTemp);
                args[2] = base.PrimitiveToArgument<short>(InProduct);
                this.WrappedScript.Invoke(args);
                if (!OutError.IsAnchored)
                {
                    ((FieldReadWrite<short>)(OutError)).Value = ((short)(args[0].Value));
                }
                return ((short)(OutError));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutError;
                private MbsProductUserSetupTempTable _MbsProductUserSetupTemp;
                private short _InProduct;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutError = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._MbsProductUserSetupTemp = MbsProductUserSetupTempTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._InProduct = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                }

                public virtual short result
                {
                    get
                    {
                        return this._OutError;
                    }
                    set
                    {
                        this._OutError = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual MbsProductUserSetupTempTable inoutParam1
                {
                    get
                    {
                        return this._MbsProductUserSetupTemp;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return this._InProduct;
                    }
                }
            }
        }

        public class SetChildrenFunction : FunctionBase
        {
            private static SetChildrenFunction instance;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private SetChildrenFunction() : 
                    base()
            {
                userProperties = null;
                documentation = null;
            }

            protected override Script WrappedScript
            {
                get
                {

                    return root.Dictionary.Forms["MBS_Dictionary_Control"].Functions["Set_Children"];
                }
            }

            [global::System.CLSCompliant(false)]
            public static SetChildrenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetChildrenFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> newObject = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newObject;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public short Invoke(MbsProductUserSetupTempTable MbsProductUserSetupTemp, SyUserCompanyAccessRelTable SyUserCompanyAccessRel, FieldReadOnly<short> InTrigger, FieldReadOnly<string> InUser, FieldReadOnly<short> InCompany, FieldReadOnly<bool> InEnable)
            {
                Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[7];
                Field<short> OutError = ((Field<short>)(short)(0));
                args[0] = base.PrimitiveToArgument<short>(OutError);
                args[1] = Table.ToArgument(MbsProductUserSetupTemp);
                args[2] = Table.ToArgument(SyUserCompanyAccessRel);
                args[3] = base.PrimitiveToArgument<short>(InTrigger);
                args[4] = base.PrimitiveToArgument<string>(InUser);
                args[5] = base.PrimitiveToArgument<short>(InCompany);
                args[6] = base.PrimitiveToArgument<bool>(InEnable);
                this.WrappedScript.Invoke(args);
                if (!OutError.IsAnchored)
                {
                    ((FieldReadWrite<short>)(OutError)).Value = ((short)(args[0].Value));
                }
                return ((short)(OutError));
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutError;
                private MbsProductUserSetupTempTable _MbsProductUserSetupTemp;
                private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
                private short _InTrigger;
                private string _InUser;
                private short _InCompany;
                private bool _InEnable;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutError = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._MbsProductUserSetupTemp = MbsProductUserSetupTempTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._SyUserCompanyAccessRel = SyUserCompanyAccessRelTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    this._InTrigger = ((short)(global::System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InUser = ((string)(global::System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InCompany = ((short)(global::System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._InEnable = ((bool)(global::System.Convert.ChangeType(args[5].Value, typeof(bool))));
                }

                public virtual short result
                {
                    get
                    {
                        return this._OutError;
                    }
                    set
                    {
                        this._OutError = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual MbsProductUserSetupTempTable inoutParam1
                {
                    get
                    {
                        return this._MbsProductUserSetupTemp;
                    }
                }

                public virtual SyUserCompanyAccessRelTable inoutParam2
                {
                    get
                    {
                        return this._SyUserCompanyAccessRel;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return this._InTrigger;
                    }
                }

                public virtual string inParam4
                {
                    get
                    {
                        return this._InUser;
                    }
                }

                public virtual short inParam5
                {
                    get
                    {
                        return this._InCompany;
                    }
                }

                public virtual bool inParam6
                {
                    get
                    {
                        return this._InEnable;
                    }
                }
            }
        }
    }
}
