namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public partial class MbsControlSetupForm : FormProxy, IDisposable
    {
        public partial class MbsControlSetupUsersWindow : WindowProxy
        {

            [OriginalName("(L) Records")]
            public FieldWithEvents<int> LocalRecords
            {
                get
                {
                    return (FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Users"].Fields)["(L) Records"]);
                }
            }

            [OriginalName("(L) View Button")]
            public SingleSelectList<short> LocalViewButton
            {
                get
                {
                    return (SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Users"].Fields)["(L) View Button"]);
                }
            }

            [OriginalName("ControlExcludeUser")]
            public FieldWithEvents<bool> ControlExcludeUser
            {
                get
                {
                    return (FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Users"].Fields)["ControlExcludeUser"]);
                }
            }

            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return (PushButton)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Users"].Fields)["OK Button"]);
                }
            }

            [OriginalName("(L) Dummy_WIN_PRE")]
            public FieldWithEvents<short> LocalDummyWinPre
            {
                get
                {
                    return (FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Users"].Fields)["(L) Dummy_WIN_PRE"]);
                }
            }

            [OriginalName("(L) Dummy_Redisplay")]
            public FieldWithEvents<short> LocalDummyRedisplay
            {
                get
                {
                    return (FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Users"].Fields)["(L) Dummy_Redisplay"]);
                }
            }

            [OriginalName("ControlID")]
            public FieldWithEvents<string> ControlId
            {
                get
                {
                    return (FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Users"].Fields)["ControlID"]);
                }
            }

            [OriginalName("Line Item Sequence")]
            public FieldWithEvents<int> LineItemSequence
            {
                get
                {
                    return (FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Users"].Fields)["Line Item Sequence"]);
                }
            }

            [OriginalName("(L) Description")]
            public FieldWithEvents<string> LocalDescription
            {
                get
                {
                    return (FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Users"].Fields)["(L) Description"]);
                }
            }

            [OriginalName("(L) Mode")]
            public FieldWithEvents<short> LocalMode
            {
                get
                {
                    return (FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Users"].Fields)["(L) Mode"]);
                }
            }

            [OriginalName("(L) Mode String")]
            public FieldWithEvents<string> LocalModeString
            {
                get
                {
                    return (FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Users"].Fields)["(L) Mode String"]);
                }
            }
        }

        [OriginalName("MBS_Control_Setup_Resource")]
        public partial class MbsControlSetupResourceWindow : WindowProxy
        {

            protected internal MbsControlSetupResourceWindow() :
                    base(((BaseNamedCollection<Window>)root.Dictionary.Forms["MBS_Control_Setup"].Windows)["MBS_Control_Setup_Resource"])
            {
            }

            [OriginalName("ControlExclude")]
            public FieldWithEvents<bool> ControlExclude
            {
                get
                {
                    return (FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields)["ControlExclude"]);
                }
            }

            [OriginalName("ControlOr")]
            public FieldWithEvents<bool> ControlOr
            {
                get
                {
                    return (FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields)["ControlOr"]);
                }
            }

            [OriginalName("ControlAllDict")]
            public FieldWithEvents<bool> ControlAllDict
            {
                get
                {
                    return (FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields)["ControlAllDict"]);
                }
            }

            [OriginalName("(L) Dictionary")]
            public SingleSelectList<short> LocalDictionary
            {
                get
                {
                    return (SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields)["(L) Dictionary"]);
                }
            }

            [OriginalName("(L) AlternateDict")]
            public SingleSelectList<short> LocalAlternateDict
            {
                get
                {
                    return (SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields)["(L) AlternateDict"]);
                }
            }

            [OriginalName("(L) ModifiedMode")]
            public SingleSelectList<short> LocalModifiedMode
            {
                get
                {
                    return (SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields)["(L) ModifiedMode"]);
                }
            }

            [OriginalName("(L) ControlFormMode")]
            public SingleSelectList<short> LocalControlFormMode
            {
                get
                {
                    return (SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields)["(L) ControlFormMode"]);
                }
            }

            [OriginalName("Form")]
            public FieldWithEvents<string> Form
            {
                get
                {
                    return (FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields)["Form"]);
                }
            }

            [OriginalName("(L) ControlWindowMode")]
            public SingleSelectList<short> LocalControlWindowMode
            {
                get
                {
                    return (SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields)["(L) ControlWindowMode"]);
                }
            }

            [OriginalName("ControlWindowPos")]
            public FieldWithEvents<short> ControlWindowPos
            {
                get
                {
                    return (FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields)["ControlWindowPos"]);
                }
            }

            [OriginalName("Window")]
            public FieldWithEvents<string> Window
            {
                get
                {
                    return (FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields)["Window"]);
                }
            }

            [OriginalName("(L) ControlFieldMode")]
            public SingleSelectList<short> LocalControlFieldMode
            {
                get
                {
                    return (SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields)["(L) ControlFieldMode"]);
                }
            }

            [OriginalName("ControlFieldPos")]
            public FieldWithEvents<short> ControlFieldPos
            {
                get
                {
                    return (FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields)["ControlFieldPos"]);
                }
            }

            [OriginalName("FieldName")]
            public FieldWithEvents<string> FieldName
            {
                get
                {
                    return (FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields)["FieldName"]);
                }
            }

            [OriginalName("ControlModified")]
            public FieldWithEvents<bool> ControlModified
            {
                get
                {
                    return (FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields)["ControlModified"]);
                }
            }

            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return (PushButton)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields)["Cancel Button"]);
                }
            }

            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return (PushButton)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields)["OK Button"]);
                }
            }

            [OriginalName("Dict")]
            public FieldWithEvents<short> Dict
            {
                get
                {
                    return (FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields)["Dict"]);
                }
            }

            [OriginalName("ControlFormMode")]
            public FieldWithEvents<short> ControlFormMode
            {
                get
                {
                    return (FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields)["ControlFormMode"]);
                }
            }

            [OriginalName("ControlFieldMode")]
            public FieldWithEvents<short> ControlFieldMode
            {
                get
                {
                    return (FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields)["ControlFieldMode"]);
                }
            }

            [OriginalName("ControlWindowMode")]
            public FieldWithEvents<short> ControlWindowMode
            {
                get
                {
                    return (FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields)["ControlWindowMode"]);
                }
            }

            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return (PushButton)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields)["Lookup Button 1"]);
                }
            }

            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return (PushButton)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields)["Lookup Button 2"]);
                }
            }

            [OriginalName("Lookup Button 3")]
            public PushButton LookupButton3
            {
                get
                {
                    return (PushButton)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields)["Lookup Button 3"]);
                }
            }

            [OriginalName("Assignments Button")]
            public PushButton AssignmentsButton
            {
                get
                {
                    return (PushButton)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields)["Assignments Button"]);
                }
            }

            [OriginalName("DictID")]
            public FieldWithEvents<short> DictId
            {
                get
                {
                    return (FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Resource"].Fields)["DictID"]);
                }
            }
        }
    }
}
