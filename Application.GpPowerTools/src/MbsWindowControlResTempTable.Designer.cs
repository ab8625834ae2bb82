using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsWindowControlResTempTable : TableProxy
    {
        private string formName;
        private static MbsWindowControlResTempTable instance;
        private Table wrappedTable;


        public MbsWindowControlResTempTable Clone()
        {
            var rec = new MbsWindowControlResTempTable();
            rec.wrappedTable = this.WrappedTable.Clone();
            return rec;
        }


        public MbsWindowControlResTempTable Clone(TableReferenceValue arg)
        {
            var rec = new MbsWindowControlResTempTable();
            rec.wrappedTable = this.WrappedTable.Clone(arg);
            return rec;
        }


        internal MbsWindowControlResTempTable(string formName)
        {
            this.formName = formName;
        }


        private MbsWindowControlResTempTable()
        {
        }


        protected override Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["MBS_WindowControlRes_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_WindowControlRes_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }


        [System.CLSCompliant(false)]
        public static MbsWindowControlResTempTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsWindowControlResTempTable();
                }
                return instance;
            }
        }


        [OriginalName("ControlID")]
        public FieldReadWrite<string> ControlId
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["ControlID"];
            }
        }


        [OriginalName("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Line Item Sequence"];
            }
        }


        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
            }
        }


        [OriginalName("ControlFormMode")]
        public FieldReadWrite<short> ControlFormMode
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["ControlFormMode"];
            }
        }


        [OriginalName("ControlAlternateDict")]
        public FieldReadWrite<short> ControlAlternateDict
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["ControlAlternateDict"];
            }
        }


        [OriginalName("ControlModifiedMode")]
        public FieldReadWrite<short> ControlModifiedMode
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["ControlModifiedMode"];
            }
        }


        [OriginalName("ControlWindowMode")]
        public FieldReadWrite<short> ControlWindowMode
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["ControlWindowMode"];
            }
        }


        [OriginalName("ControlFieldMode")]
        public FieldReadWrite<short> ControlFieldMode
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["ControlFieldMode"];
            }
        }


        [OriginalName("ControlExclude")]
        public FieldReadWrite<bool> ControlExclude
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["ControlExclude"];
            }
        }


        [OriginalName("ControlOr")]
        public FieldReadWrite<bool> ControlOr
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["ControlOr"];
            }
        }


        [OriginalName("ControlAllDict")]
        public FieldReadWrite<bool> ControlAllDict
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["ControlAllDict"];
            }
        }


        [OriginalName("Dict")]
        public FieldReadWrite<short> Dict
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Dict"];
            }
        }


        [OriginalName("DictID")]
        public FieldReadWrite<short> DictId
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["DictID"];
            }
        }


        [OriginalName("ControlModified")]
        public FieldReadWrite<bool> ControlModified
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["ControlModified"];
            }
        }


        [OriginalName("Form")]
        public FieldReadWrite<string> Form
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Form"];
            }
        }


        [OriginalName("Form Name")]
        public FieldReadWrite<string> FormName
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Form Name"];
            }
        }


        [OriginalName("Window")]
        public FieldReadWrite<string> Window
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Window"];
            }
        }


        [OriginalName("Window Name")]
        public FieldReadWrite<string> WindowName
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Window Name"];
            }
        }


        [OriginalName("ControlWindowPos")]
        public FieldReadWrite<short> ControlWindowPos
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["ControlWindowPos"];
            }
        }


        [OriginalName("FieldName")]
        public FieldReadWrite<string> FieldName
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["FieldName"];
            }
        }


        [OriginalName("Field Name")]
        public FieldReadWrite<string> FieldName_
        {
            get
            {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Field Name"];
            }
        }


        [OriginalName("ControlFieldPos")]
        public FieldReadWrite<short> ControlFieldPos
        {
            get
            {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["ControlFieldPos"];
            }
        }


        [OriginalName("Selected")]
        public FieldReadWrite<bool> Selected
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Selected"];
            }
        }


        [OriginalName("SilentLoad")]
        public FieldReadWrite<bool> SilentLoad
        {
            get
            {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["SilentLoad"];
            }
        }
    }
}
