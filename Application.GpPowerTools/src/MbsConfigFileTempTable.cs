/*
 * Exposes the fields of the MBS_Config_File_TEMP table as typed read-write wrappers over a lazily
 * resolved Dexterity table. The form name given at construction decides where the table comes
 * from: a null name means the dictionary, and any other name means that form. The table is found
 * once and cached, either by the first access to a field property or by a Clone method storing a
 * cloned table.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    /// <summary>
    /// Wrapper to support dynamic changes to MBS_Config_File_TEMP.
    /// </summary>
    public class MbsConfigFileTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Used by _Instance and both Clone methods, so their proxies start with no form name.
        /// </summary>
        private MbsConfigFileTempTable() {
        }

        /// <summary>
        /// A proxy made here resolves the form's table instead of the dictionary's, and it is not
        /// the object _Instance returns.
        /// </summary>
        internal MbsConfigFileTempTable(string formName)
        {
            this.formName = formName;
        }

        private string formName;

        private static MbsConfigFileTempTable instance;

        /// <summary>
        /// Null until first resolved; once set, the form name is no longer consulted.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Returns the table wrapped by this object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get 
            {
                if ((wrappedTable == null)) 
                {
                    // A null form name selects the dictionary-level table; any other value, even
                    // an empty string, is used as a key into root.Dictionary.Forms.
                    if ((formName == null)) 
                    {
                        wrappedTable = root.Dictionary.Tables["MBS_Config_File_TEMP"];
                    }
                    else 
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_Config_File_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Returns the single instance of MbsConfigFileTempTable.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsConfigFileTempTable _Instance {
            get 
            {
                if ((instance == null)) 
                {
                    // Created lazily on the first call, so nothing is built or looked up until
                    // _Instance is first used.
                    instance = new MbsConfigFileTempTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Wrapper for Sequence Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
        {
            get 
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Sequence Number"]));
            }
        }

        /// <summary>
        /// Wrapper for String A 255 field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("String A 255")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> StringA255
        {
            get 
            {
                // The property is named StringA255, but the lookup uses the dictionary name
                // "String A 255" with its spaces; this string must match the table's field name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["String A 255"]));
            }
        }

        /// <summary>
        /// Wrapper for ConfigSetting field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ConfigSetting")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ConfigSetting
        {
            get 
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["ConfigSetting"]));
            }
        }

        /// <summary>
        /// Wrapper for ConfigValue field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ConfigValue")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ConfigValue
        {
            get 
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["ConfigValue"]));
            }
        }

        /// <summary>
        /// Wrapper for ConfigTarget field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ConfigTarget")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ConfigTarget
        {
            get 
            {
                // The field is typed short, so the cast targets FieldReadWrite<short>; a
                // mismatched type throws InvalidCastException on access.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["ConfigTarget"]));
            }
        }

        /// <summary>
        /// Forces the source table to resolve, clones it, and hands the result to a new proxy,
        /// which then skips its own lookup.
        /// </summary>
        public MbsConfigFileTempTable Clone()
		{
            MbsConfigFileTempTable clone = new MbsConfigFileTempTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        public MbsConfigFileTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
            MbsConfigFileTempTable clone = new MbsConfigFileTempTable();
            // The copy is built the same way as in the other overload, except that arg is passed
            // through to Table.Clone.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
    }
}
