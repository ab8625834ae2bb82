/*
 * Gives typed access to the MBS_InstallLaunchFile_TEMP table, either at dictionary level or as the
 * copy owned by a named form. The WrappedTable getter finds the Dexterity table on first use and
 * caches it in wrappedTable. Every field property reads its field through that getter, so the
 * first field read triggers the lookup. The Clone overloads skip the lookup by handing a copied
 * table straight to a new proxy. _Instance shares one dictionary-level proxy among all its
 * callers.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsInstallLaunchFileTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table; any other value names the form whose copy of
        /// the table is used. It is set only by a constructor.
        /// </summary>
        private string formName;
        private static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsInstallLaunchFileTempTable instance;
        /// <summary>
        /// Holds the resolved table. Once set, it is returned as is, and formName is no longer
        /// consulted.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// The clone is built with the private constructor, so its formName is null. Because
        /// wrappedTable is assigned here, its getter never runs the dictionary-level lookup.
        /// </summary>
        public MbsInstallLaunchFileTempTable Clone()
        {
            Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsInstallLaunchFileTempTable result = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsInstallLaunchFileTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        public MbsInstallLaunchFileTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsInstallLaunchFileTempTable result = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsInstallLaunchFileTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        /// <summary>
        /// Used for form-scoped tables. The name is not checked here; it is first used when
        /// WrappedTable is read.
        /// </summary>
        internal MbsInstallLaunchFileTempTable(string formName)
        {
            this.formName = formName;
        }
        private MbsInstallLaunchFileTempTable()
        {
            this.formName = null;
        }
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["MBS_InstallLaunchFile_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_InstallLaunchFile_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// Lazily creates one dictionary-level proxy and returns that same object to every caller.
        /// It is marked non-CLS-compliant because its public name begins with an underscore.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsInstallLaunchFileTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbsInstallLaunchFileTempTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// Each field getter looks the field up by its dictionary name and casts it on every call,
        /// with no caching. The index string matches the OriginalName attribute, and the cast fails
        /// if the field is not of the type named here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("File Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FileName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["File Name"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Process")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToProcess
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Process"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Deletable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Deletable
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Deletable"]));
            }
        }
        /// <summary>
        /// Unlike File Name, this field's dictionary name has no space, so the index string is
        /// "FilePath".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FilePath")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FilePath
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["FilePath"]));
            }
        }
    }
}
