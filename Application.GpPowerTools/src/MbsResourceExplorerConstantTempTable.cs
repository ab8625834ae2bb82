/*
 * Gives typed access to MBS_Resource_Explorer_Constant_TEMP. Its fields identify a resource by
 * dictionary ID, resource type, series, form ID and resource ID, alongside the resource name,
 * constant name, form name and display name. WrappedTable resolves the table lazily, at dictionary
 * level when formName is null or through the named form otherwise, and caches it. Every field
 * property reads through that cache. The Clone overloads copy the table into a fresh proxy, and
 * _Instance shares one dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsResourceExplorerConstantTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null gives the dictionary-level table; a value gives that form's copy. It is fixed at
        /// construction.
        /// </summary>
        private string formName;
        private static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsResourceExplorerConstantTempTable instance;
        /// <summary>
        /// Once assigned, either by the first WrappedTable read or by Clone, this table is used for
        /// all field access.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// The copy is assigned directly to the new proxy, so the null formName set by the private
        /// constructor is never used for it.
        /// </summary>
        public MbsResourceExplorerConstantTempTable Clone()
        {
            Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsResourceExplorerConstantTempTable result = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsResourceExplorerConstantTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        /// <summary>
        /// Passes the table reference value through to the Dexterity table's Clone overload. The
        /// rest matches Clone().
        /// </summary>
        public MbsResourceExplorerConstantTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsResourceExplorerConstantTempTable result = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsResourceExplorerConstantTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        /// <summary>
        /// The form name is stored without a check and first used when WrappedTable is read.
        /// </summary>
        internal MbsResourceExplorerConstantTempTable(string formName)
        {
            this.formName = formName;
        }
        private MbsResourceExplorerConstantTempTable()
        {
            this.formName = null;
        }
        /// <summary>
        /// The lookup runs only while no table is cached, so every field read after the first
        /// reuses the same Table object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["MBS_Resource_Explorer_Constant_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_Resource_Explorer_Constant_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// Created on first read with the private constructor, so it always refers to the
        /// dictionary-level table.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsResourceExplorerConstantTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbsResourceExplorerConstantTempTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// All five numeric fields, DictID through Resid, are typed as short. Each read casts the
        /// looked-up field to FieldReadWrite&lt;short&gt;.
        /// </summary>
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
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Resseries")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Resseries
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Resseries"]));
            }
        }
        /// <summary>
        /// FormID is a short here, while Form below is a separate string field. The proxy keeps the
        /// two independent.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FormId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["FormID"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Resid")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Resid
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Resid"]));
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
        /// The string fields are fetched by name and cast on every access, with nothing cached per
        /// field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Constant Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ConstantName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Constant Name"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Form")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Form
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Form"]));
            }
        }
        /// <summary>
        /// The dictionary name "Display Name" contains a space, so it differs from the property
        /// name DisplayName.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DisplayName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Display Name"]));
            }
        }
    }
}
