/*
 * Typed wrapper over MBS_MessageLine_TEMP, whose fields hold a message ID, a language, warning
 * text, button captions, and selection and option flags. Field access goes through WrappedTable,
 * which resolves the table on first use and caches it. A null formName selects the
 * dictionary-level table; otherwise the named form's table is used. Scalar fields return the
 * Dexterity field object cast to its typed form. The two array fields are wrapped in a new
 * FieldArrayReadWrite on each read.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsMessageLineTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Chosen at construction and never changed. It decides which table the lazy lookup in
        /// WrappedTable resolves.
        /// </summary>
        private string formName;
        private static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsMessageLineTempTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// The result always wraps an already-resolved table, so its null formName has no effect on
        /// it.
        /// </summary>
        public MbsMessageLineTempTable Clone()
        {
            Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsMessageLineTempTable result = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsMessageLineTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        public MbsMessageLineTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsMessageLineTempTable result = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsMessageLineTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        internal MbsMessageLineTempTable(string formName)
        {
            this.formName = formName;
        }
        private MbsMessageLineTempTable()
        {
            this.formName = null;
        }
        /// <summary>
        /// In the form branch, Forms is indexed by formName before the table is requested, so both
        /// the form name and the table name take part in the lookup.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["MBS_MessageLine_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_MessageLine_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// The proxy is created with the private constructor, so it always refers to the
        /// dictionary-level table, never to a form's copy.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsMessageLineTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbsMessageLineTempTable();
                }
                return instance;
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MessageID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MessageId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MessageID"]));
            }
        }
        /// <summary>
        /// Language ID is a short field, matching the field of the same name in
        /// MbsLanguageTempTable.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Language ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LanguageId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Language ID"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Warning")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Warning
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Warning"]));
            }
        }
        /// <summary>
        /// Unlike the scalar fields, this array field is cast to ArrayField and wrapped in a new
        /// FieldArrayReadWrite on every read. The wrapper is not cached, so two reads give two
        /// distinct wrapper objects.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Warning Buttons")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> WarningButtons
        {
            get
            {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Warning Buttons"])));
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
        /// Boolean-array counterpart of WarningButtons, built the same way on every access.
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
