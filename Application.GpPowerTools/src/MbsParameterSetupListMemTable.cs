/*
 * Gives typed access to the MBS_ParameterSetupList_MEM table, which has thirteen fields describing
 * a parameter. The fields cover its ID, position, script, dictionary, the form, window and field
 * names, including redisplay and scroll variants, plus Selected, Mode and ParameterText.
 * WrappedTable resolves the table the first time any field or Clone needs it and keeps the
 * resulting Table, so all later reads go through the same object. A form name given to the
 * internal constructor makes the lookup use that form's tables. The no-argument path used by
 * _Instance and Clone uses the dictionary's table list.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsParameterSetupListMemTable : TableProxy
    {
        /// <summary>
        /// A null value selects the dictionary-level table. A non-null value names the form whose
        /// table collection WrappedTable searches.
        /// </summary>
        private string formName;

        public MbsParameterSetupListMemTable Clone()
        {
            MbsParameterSetupListMemTable newInstance = new MbsParameterSetupListMemTable();
            // Reading WrappedTable here resolves the source proxy's table first if needed. The
            // clone is then stored straight into the new proxy's field.
            newInstance.wrappedTable = WrappedTable.Clone();
            return newInstance;
        }
        public MbsParameterSetupListMemTable Clone(TableReferenceValue arg)
        {
            MbsParameterSetupListMemTable newInstance = new MbsParameterSetupListMemTable();
            // The argument is passed as-is to Table.Clone(TableReferenceValue), and the result is
            // wrapped the same way as the parameterless clone.
            newInstance.wrappedTable = WrappedTable.Clone(arg);
            return newInstance;
        }

        /// <summary>
        /// Passing null here behaves like the private constructor, since WrappedTable only checks
        /// whether formName is null.
        /// </summary>
        internal MbsParameterSetupListMemTable(string formName)
        {
            this.formName = formName;
        }
            private MbsParameterSetupListMemTable()
        {
        }


        private static MbsParameterSetupListMemTable instance;
        private Table wrappedTable;

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    // An example of a first read: with formName null, the table comes from
                    // root.Dictionary.Tables. Otherwise it comes from Forms[formName].Tables.
                    // Either result is stored so later reads skip this lookup.
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["MBS_ParameterSetupList_MEM"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_ParameterSetupList_MEM"];
                    }
                }
                return wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static MbsParameterSetupListMemTable _Instance
        {
            get
            {
                // The static instance is created on first access and then shared by all callers of
                // _Instance.
                if (instance == null)
                {
                    instance = new MbsParameterSetupListMemTable();
                }
                return instance;
            }
        }        
        [OriginalName("ParameterID")]
        public FieldReadWrite<System.String> ParameterId
        {
            get
            {
                // Every property follows the same pattern: look the field up by name on the
                // wrapped Table, then cast it to a FieldReadWrite of the field's type.
                return (FieldReadWrite<System.String>)WrappedTable.Fields["ParameterID"];
            }
        }
        [OriginalName("ParameterPosition")]
        public FieldReadWrite<System.Int16> ParameterPosition
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["ParameterPosition"];
            }
        }
        [OriginalName("ParameterScriptID")]
        public FieldReadWrite<System.String> ParameterScriptId
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["ParameterScriptID"];
            }
        }
        [OriginalName("ParameterDict")]
        public FieldReadWrite<System.Int16> ParameterDict
        {
            get
            {
                // ParameterDict is read as an Int16, not a string, unlike the form, window and
                // field names around it.
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["ParameterDict"];
            }
        }
        [OriginalName("ParameterForm")]
        public FieldReadWrite<System.String> ParameterForm
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["ParameterForm"];
            }
        }
        [OriginalName("ParameterWindow")]
        public FieldReadWrite<System.String> ParameterWindow
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["ParameterWindow"];
            }
        }
        [OriginalName("ParameterField")]
        public FieldReadWrite<System.String> ParameterField
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["ParameterField"];
            }
        }
        [OriginalName("ParameterFieldRedisplay")]
        public FieldReadWrite<System.String> ParameterFieldRedisplay
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["ParameterFieldRedisplay"];
            }
        }
        [OriginalName("ParameterWindowScroll")]
        public FieldReadWrite<System.String> ParameterWindowScroll
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["ParameterWindowScroll"];
            }
        }
        [OriginalName("ParameterFieldScroll")]
        public FieldReadWrite<System.String> ParameterFieldScroll
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["ParameterFieldScroll"];
            }
        }
        [OriginalName("Selected")]
        public FieldReadWrite<System.Boolean> Selected
        {
            get
            {
                // Selected is the only Boolean field here, so it goes through a FieldReadWrite of
                // Boolean.
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Selected"];
            }
        }
        [OriginalName("Mode")]
        public FieldReadWrite<System.Int16> Mode
        {
            get
            {
                // Mode is an Int16 field, and this table has it where the TEMP variant has
                // SilentLoad.
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Mode"];
            }
        }
        [OriginalName("ParameterText")]
        public FieldReadWrite<System.String> ParameterText
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["ParameterText"];
            }
        }
    }
}
