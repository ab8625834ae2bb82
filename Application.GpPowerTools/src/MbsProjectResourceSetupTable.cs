/*
 * Gives typed access to the MBS_ProjectResourceSetup table. Its fields hold a project ID, a
 * dictionary ID, a resource type and name, an availability flag, a type ID and description, and
 * selection and option flags. WrappedTable resolves the table on first use, from the dictionary
 * when formName is null or from the named form otherwise, and caches it. Each field property reads
 * through that cached table. Clone hands a copied table to a fresh proxy, and _Instance keeps one
 * shared dictionary-level proxy. Unlike the neighbouring proxies, the table name carries no _TEMP
 * suffix.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsProjectResourceSetupTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null means the dictionary-level table; a value names the form whose table copy is used.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing field for _Instance. Because it is static, one proxy is shared by every caller
        /// of _Instance.
        /// </summary>
        private static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProjectResourceSetupTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Forces resolution of this proxy's table, then copies it. The new proxy gets the copy as
        /// its cached table, so it never runs a lookup of its own.
        /// </summary>
        public MbsProjectResourceSetupTable Clone()
        {
            Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProjectResourceSetupTable result = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProjectResourceSetupTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        /// <summary>
        /// Same as Clone(), except that the table reference value is passed to the Dexterity
        /// table's Clone overload.
        /// </summary>
        public MbsProjectResourceSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProjectResourceSetupTable result = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProjectResourceSetupTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        /// <summary>
        /// Only code in the same assembly can bind a proxy to a form's table. The form name is not
        /// used until WrappedTable is first read.
        /// </summary>
        internal MbsProjectResourceSetupTable(string formName)
        {
            this.formName = formName;
        }
        private MbsProjectResourceSetupTable()
        {
            this.formName = null;
        }
        /// <summary>
        /// The lookup runs only while wrappedTable is null, so formName matters only for the first
        /// read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["MBS_ProjectResourceSetup"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_ProjectResourceSetup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// Lazily created on first read; later reads return the same instance.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsProjectResourceSetupTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbsProjectResourceSetupTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// The index string is the dictionary field name, which is not always the property name:
        /// "ProjectID" has no space, while "Type ID" below has one.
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
        /// <summary>
        /// Restype and DictID are both short fields. This proxy passes their values through without
        /// interpreting them.
        /// </summary>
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
        /// Every boolean field is cast to FieldReadWrite&lt;bool&gt; on each read. A dictionary
        /// field of another type makes the cast fail.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ResourceAvailable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ResourceAvailable
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["ResourceAvailable"]));
            }
        }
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
        /// <summary>
        /// SilentLoad, Selected and OptionArray appear with the same names and types in
        /// MbsMessageLineTempTable.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SilentLoad")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SilentLoad
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["SilentLoad"]));
            }
        }
        /// <summary>
        /// The array field is wrapped in a new FieldArrayReadWrite on every read, rather than cast
        /// like the scalar fields.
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
