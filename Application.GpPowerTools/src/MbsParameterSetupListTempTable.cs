/*
 * Gives typed access to the MBS_ParameterSetupList_TEMP table. It has the same parameter fields as
 * the MEM variant, except for a Boolean SilentLoad where that one has Mode. The first read of
 * WrappedTable finds the table, either among a named form's tables or among the dictionary's
 * tables when no form name was given, and keeps it for every later field access. Clone hands the
 * new proxy a cloned Table directly, so the copy never does the lookup. _Instance returns one
 * shared proxy, created on demand with no form name.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsParameterSetupListTempTable : TableProxy
    {
        /// <summary>
        /// Read only inside WrappedTable, and only until the table has been found. After that,
        /// changing where the table comes from would have no effect.
        /// </summary>
        private string formName;

        public MbsParameterSetupListTempTable Clone()
        {
            MbsParameterSetupListTempTable newInstance = new MbsParameterSetupListTempTable();
            // The source proxy resolves its own table before cloning, so cloning a fresh proxy
            // also fills the source's cached Table.
            newInstance.wrappedTable = WrappedTable.Clone();
            return newInstance;
        }
        public MbsParameterSetupListTempTable Clone(TableReferenceValue arg)
        {
            MbsParameterSetupListTempTable newInstance = new MbsParameterSetupListTempTable();
            // The same as the parameterless Clone, except that the TableReferenceValue is passed
            // to the Table's own Clone overload.
            newInstance.wrappedTable = WrappedTable.Clone(arg);
            return newInstance;
        }

        internal MbsParameterSetupListTempTable(string formName)
        {
            // Used when the table should be found among a form's tables instead of the
            // dictionary's.
            this.formName = formName;
        }
            private MbsParameterSetupListTempTable()
        {
        }


        private static MbsParameterSetupListTempTable instance;
        private Table wrappedTable;

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    // A null formName selects the dictionary's table list. Any other value is used
                    // as the form name key in root.Dictionary.Forms. The Table found either way is
                    // stored, so this runs at most once per proxy.
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["MBS_ParameterSetupList_TEMP"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_ParameterSetupList_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static MbsParameterSetupListTempTable _Instance
        {
            get
            {
                // Lazy creation: the first read builds the proxy, and each later read returns the
                // same object.
                if (instance == null)
                {
                    instance = new MbsParameterSetupListTempTable();
                }
                return instance;
            }
        }        
        [OriginalName("ParameterID")]
        public FieldReadWrite<System.String> ParameterId
        {
            get
            {
                // Field lookup happens on every property read. Only the Table is cached, not the
                // individual fields.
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
                // ParameterDict is cast to an Int16 wrapper, while the form, window and field name
                // properties next to it are cast to String wrappers.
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
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Selected"];
            }
        }
        [OriginalName("SilentLoad")]
        public FieldReadWrite<System.Boolean> SilentLoad
        {
            get
            {
                // SilentLoad replaces the MEM table's Mode field here and is read as a Boolean.
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["SilentLoad"];
            }
        }
        [OriginalName("ParameterText")]
        public FieldReadWrite<System.String> ParameterText
        {
            get
            {
                // ParameterText is the last field. Like the others, its name string must match the
                // dictionary field name exactly.
                return (FieldReadWrite<System.String>)WrappedTable.Fields["ParameterText"];
            }
        }
    }
}
