/*
 * Gives typed access to the MBS_Parameter_Lookup_TEMP table and its five fields. The proxy finds
 * its Table on the first WrappedTable read, from a form's tables if a form name was given and from
 * the dictionary's tables otherwise, and reuses it after that. Clones skip the lookup because they
 * receive an already cloned Table.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsParameterLookupTempTable : TableProxy
    {
        /// <summary>
        /// Chooses where the table is found. It stays null for the shared _Instance and for clones.
        /// </summary>
        private string formName;

        public MbsParameterLookupTempTable Clone()
        {
            MbsParameterLookupTempTable newInstance = new MbsParameterLookupTempTable();
            // The clone's formName stays null. This does not matter, because wrappedTable is
            // already set and the lazy lookup in WrappedTable will not run for it.
            newInstance.wrappedTable = WrappedTable.Clone();
            return newInstance;
        }
        public MbsParameterLookupTempTable Clone(TableReferenceValue arg)
        {
            MbsParameterLookupTempTable newInstance = new MbsParameterLookupTempTable();
            newInstance.wrappedTable = WrappedTable.Clone(arg);
            return newInstance;
        }

        internal MbsParameterLookupTempTable(string formName)
        {
            this.formName = formName;
        }
            private MbsParameterLookupTempTable()
        {
        }


        private static MbsParameterLookupTempTable instance;
        private Table wrappedTable;

        protected override Table WrappedTable
        {
            get
            {
                // A Table set by Clone counts as already resolved, so this branch is skipped for
                // copies.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["MBS_Parameter_Lookup_TEMP"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_Parameter_Lookup_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// The property name starts with an underscore, which does not meet the CLS naming rules,
        /// so it is marked non-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsParameterLookupTempTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsParameterLookupTempTable();
                }
                return instance;
            }
        }        
        [OriginalName("ParameterID")]
        public FieldReadWrite<System.String> ParameterId
        {
            get
            {
                // The field is found again on each read, not cached. The string must match the
                // dictionary field name exactly.
                return (FieldReadWrite<System.String>)WrappedTable.Fields["ParameterID"];
            }
        }
        [OriginalName("ParameterPosition")]
        public FieldReadWrite<System.Int16> ParameterPosition
        {
            get
            {
                // Position and mode are cast to Int16 wrappers. The cast has to match the field's
                // stored type, or it fails when the field is read.
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["ParameterPosition"];
            }
        }
        [OriginalName("ParameterModeInt")]
        public FieldReadWrite<System.Int16> ParameterModeInt
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["ParameterModeInt"];
            }
        }
        [OriginalName("ParameterPrompt")]
        public FieldReadWrite<System.String> ParameterPrompt
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["ParameterPrompt"];
            }
        }
        [OriginalName("ParameterDescription")]
        public FieldReadWrite<System.String> ParameterDescription
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["ParameterDescription"];
            }
        }
    }
}
