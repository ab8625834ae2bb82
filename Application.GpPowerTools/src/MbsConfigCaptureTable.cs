/*
 * Gives typed access to the dictionary table "MBS_ConfigCapture". The Table is looked up on the
 * first read of WrappedTable and cached in wrappedTable. With a form name it comes from that
 * form's tables; otherwise it comes from the dictionary's tables. The shared _Instance has no form
 * name, and each Clone is handed its Table directly, so a clone never looks one up. Every field
 * property fetches its Field by exact dictionary name and casts it to a typed wrapper.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsConfigCaptureTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;
        
        /// <summary>
        /// Reading WrappedTable here resolves this proxy's table if it has not been looked up yet.
        /// The copy keeps formName null, which does not matter because its wrappedTable is already
        /// set.
        /// </summary>
        public MbsConfigCaptureTable Clone()
        {
            MbsConfigCaptureTable t = new MbsConfigCaptureTable();
            t.wrappedTable = WrappedTable.Clone();
            return t;
        }
        
        public MbsConfigCaptureTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MbsConfigCaptureTable t = new MbsConfigCaptureTable();
            t.wrappedTable = WrappedTable.Clone(arg);
            return t;
        }
        
        /// <summary>
        /// Only null selects the dictionary-level table; any other value, an empty string included,
        /// is used as a form name by WrappedTable.
        /// </summary>
        internal MbsConfigCaptureTable(string formName)
        {
            this.formName = formName;
        }
        
        private MbsConfigCaptureTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["MBS_ConfigCapture"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_ConfigCapture"];
                    }
                }
                return wrappedTable;
            }
        }
        
        private static MbsConfigCaptureTable instance;
        
        [System.CLSCompliant(false)]
        public static MbsConfigCaptureTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbsConfigCaptureTable();
                }
                return instance;
            }
        }
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ConfigSetting")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ConfigSetting
        {
            get
            {
                // The explicit cast throws InvalidCastException if the field named "ConfigSetting"
                // is not a string field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["ConfigSetting"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Product ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ConfigTarget")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ConfigTarget
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["ConfigTarget"]));
            }
        }
    }
}
