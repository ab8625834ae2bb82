/*
 * Gives typed access to MBS_ProjectResourceSetup_TEMP, which has the same field list and types as
 * MBS_ProjectResourceSetup. That list covers a project ID, dictionary ID, resource type and name,
 * availability, type ID and text, and selection and option flags. On first access WrappedTable
 * picks the dictionary-level table or a named form's copy, depending on formName, and caches it.
 * The field properties read through that cache. Clone produces proxies that already hold a copied
 * table, and _Instance shares one dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsProjectResourceSetupTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Selects dictionary-level (null) or form-level (form name) resolution in WrappedTable.
        /// </summary>
        private string formName;
        private static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProjectResourceSetupTempTable instance;
        /// <summary>
        /// Cached table. While non-null, it is returned as is without any lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Reading WrappedTable here resolves this proxy's table first if needed. The copy then
        /// goes straight into the new proxy's cache.
        /// </summary>
        public MbsProjectResourceSetupTempTable Clone()
        {
            Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProjectResourceSetupTempTable result = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProjectResourceSetupTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        /// <summary>
        /// Passes the table reference value through to the Dexterity table's Clone overload.
        /// Otherwise it behaves like Clone().
        /// </summary>
        public MbsProjectResourceSetupTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProjectResourceSetupTempTable result = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProjectResourceSetupTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        /// <summary>
        /// Binds the proxy to a form's copy of the table. The name is stored unchecked and first
        /// used on the first WrappedTable read.
        /// </summary>
        internal MbsProjectResourceSetupTempTable(string formName)
        {
            this.formName = formName;
        }
        /// <summary>
        /// Used by _Instance and both Clone overloads. The clones overwrite wrappedTable right
        /// after construction.
        /// </summary>
        private MbsProjectResourceSetupTempTable()
        {
            this.formName = null;
        }
        /// <summary>
        /// Example: with formName null the first read takes the dictionary-level table. With a form
        /// name it indexes Forms[formName] first. Either way, later reads return the cached result.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["MBS_ProjectResourceSetup_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_ProjectResourceSetup_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// One lazily created dictionary-level proxy, returned to every caller.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProjectResourceSetupTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbsProjectResourceSetupTempTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// Each getter looks up its field by dictionary name and casts it on every read. A type
        /// mismatch in the cast throws.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProjectID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProjectId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ProjectID"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DictID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DictId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["DictID"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Restype")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Restype
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Restype"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Resname")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Resname
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Resname"]));
            }
        }
        /// <summary>
        /// Same flag field as in MbsProjectResourceSetupTable, but read from the _TEMP table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ResourceAvailable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ResourceAvailable
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ResourceAvailable"]));
            }
        }
        /// <summary>
        /// Type ID is a short field, while Type String is a separate string field. The proxy does
        /// not derive one from the other.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Type ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TypeId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Type ID"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Type String")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TypeString
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Type String"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Selected")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Selected
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Selected"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SilentLoad")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SilentLoad
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["SilentLoad"]));
            }
        }
        /// <summary>
        /// The array field is cast to ArrayField and wrapped in a new FieldArrayReadWrite each
        /// time. The wrapper is not kept.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OptionArray")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool> OptionArray
        {
            get
            {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["OptionArray"])));
            }
        }
    }
}
