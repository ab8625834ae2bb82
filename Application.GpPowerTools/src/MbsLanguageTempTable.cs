/*
 * Typed wrapper over the MBS_Language_TEMP table, exposing its single Language ID field.
 * WrappedTable resolves the table once and caches it. A null formName gives the dictionary-level
 * table; otherwise the named form's copy is used. The field getter reads through WrappedTable.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsLanguageTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;
        private static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsLanguageTempTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Copies the underlying table and stores the copy directly, so the new proxy never runs
        /// its own lookup.
        /// </summary>
        public MbsLanguageTempTable Clone()
        {
            Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsLanguageTempTable result = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsLanguageTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        /// <summary>
        /// Same as Clone(), but passes the table reference value through to the Dexterity table's
        /// Clone overload.
        /// </summary>
        public MbsLanguageTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsLanguageTempTable result = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsLanguageTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        internal MbsLanguageTempTable(string formName)
        {
            this.formName = formName;
        }
        private MbsLanguageTempTable()
        {
            this.formName = null;
        }
        /// <summary>
        /// The lookup runs only while wrappedTable is null. After it succeeds, the same Table
        /// object is returned on every read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["MBS_Language_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_Language_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// Shared dictionary-level proxy, created on first read. Form-scoped access needs the
        /// internal constructor instead.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsLanguageTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbsLanguageTempTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// Language ID is typed as short here. The cast on each read assumes the dictionary field
        /// has that type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Language ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LanguageId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Language ID"]));
            }
        }
    }
}
