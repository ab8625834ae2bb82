/*
 * Gives typed access to the MBS_Database_Validation_Report_TEMP table and its four fields.
 * WrappedTable finds the table on first use and keeps it, and every field property reads through
 * that kept Table. Clone and _Instance both start from the private constructor with no form name,
 * but Clone sets the kept Table itself, so the copy never does its own lookup.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsDatabaseValidationReportTempTable : TableProxy
    {
        /// <summary>
        /// Set only by the internal constructor. While it is null, WrappedTable looks the table up
        /// in the dictionary's own table list instead of in one form's tables.
        /// </summary>
        private string formName;

        public MbsDatabaseValidationReportTempTable Clone()
        {
            MbsDatabaseValidationReportTempTable newInstance = new MbsDatabaseValidationReportTempTable();
            newInstance.wrappedTable = WrappedTable.Clone();
            return newInstance;
        }
        public MbsDatabaseValidationReportTempTable Clone(TableReferenceValue arg)
        {
            MbsDatabaseValidationReportTempTable newInstance = new MbsDatabaseValidationReportTempTable();
            // The TableReferenceValue is passed unchanged to the wrapped Table's Clone overload,
            // and the result is wrapped in a new proxy.
            newInstance.wrappedTable = WrappedTable.Clone(arg);
            return newInstance;
        }

        internal MbsDatabaseValidationReportTempTable(string formName)
        {
            this.formName = formName;
        }
            private MbsDatabaseValidationReportTempTable()
        {
        }


        private static MbsDatabaseValidationReportTempTable instance;
        private Table wrappedTable;

        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs once per proxy. With formName "Main", the first read looks in
                // Forms["Main"].Tables and stores the result, and later reads return the stored
                // Table directly.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["MBS_Database_Validation_Report_TEMP"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_Database_Validation_Report_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static MbsDatabaseValidationReportTempTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Built with no form name, so the shared instance always wraps the
                    // dictionary-level table.
                    instance = new MbsDatabaseValidationReportTempTable();
                }
                return instance;
            }
        }        
        [OriginalName("Sequence Number")]
        public FieldReadWrite<System.Int32> SequenceNumber
        {
            get
            {
                // Every read does a new lookup by the exact dictionary field name, spaces
                // included, then casts the result to the typed field wrapper.
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Sequence Number"];
            }
        }
        [OriginalName("STR30")]
        public FieldReadWrite<System.String> StR30
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["STR30"];
            }
        }
        [OriginalName("String A 255")]
        public FieldReadWrite<System.String> StringA255
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["String A 255"];
            }
        }
        [OriginalName("String B 255")]
        public FieldReadWrite<System.String> StringB255
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["String B 255"];
            }
        }
    }
}
