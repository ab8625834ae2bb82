/*
 * Gives typed access to the MBS_SnippetSetup table through the Dex.TableProxy base class. Each
 * proxy finds its underlying Dex.Table lazily in WrappedTable and caches it. When the proxy has a
 * form name, the table is looked up on that form. Otherwise it comes from the dictionary's table
 * collection, which is what the shared _Instance uses. Clone builds a fresh proxy around a copy of
 * the resolved table. Each field property goes through WrappedTable and fetches its field by
 * dictionary name on every read.
 */
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	
	
	public class MbsSnippetSetupTable : Dex.TableProxy {
        
        /// <summary>
        /// Set only by the internal constructor; null for _Instance and for clones, and it decides
        /// which table WrappedTable looks up.
        /// </summary>
        private string formName;

        /// <summary>
        /// Backing store for _Instance, created on first read and then reused.
        /// </summary>
        private static MbsSnippetSetupTable instance;
        
        /// <summary>
        /// Holds the result of the first WrappedTable lookup; Clone assigns it directly, so a clone
        /// never performs that lookup itself.
        /// </summary>
        private Dex.Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable here forces this proxy's own lazy lookup first; the new proxy has
        /// no form name and starts with its table already set.
        /// </summary>
        public MbsSnippetSetupTable Clone() {
            MbsSnippetSetupTable result;
            result = new MbsSnippetSetupTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Same as Clone(), except arg is passed on to the table's Clone overload.
        /// </summary>
        public MbsSnippetSetupTable Clone(Dex.TableReferenceValue arg) {
            MbsSnippetSetupTable result;
            result = new MbsSnippetSetupTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// The form name is not used here; it is first used when WrappedTable is read.
        /// </summary>
        internal MbsSnippetSetupTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null, so WrappedTable resolves the dictionary-level table unless
        /// wrappedTable is assigned first, as Clone does.
        /// </summary>
        private MbsSnippetSetupTable() {
        }
        
        protected override Dex.Table WrappedTable {
            get {
                // The table is resolved once per proxy; every later read returns the cached
                // object.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MBS_SnippetSetup"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_SnippetSetup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// A public name that starts with an underscore breaks the CLS naming rules, so the
        /// property is marked non-compliant.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static MbsSnippetSetupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsSnippetSetupTable();
                }
                return instance;
            }
        }
        
        [Dex.OriginalNameAttribute("SnippetID")]
        public Dex.FieldReadWrite<string> SnippetId {
            // Each read looks the field up by its dictionary name and casts it; if the field is
            // not a string field, the cast throws InvalidCastException.
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["SnippetID"];
            }
        }
        
        [Dex.OriginalNameAttribute("SnippetName")]
        public Dex.FieldReadWrite<string> SnippetName {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["SnippetName"];
            }
        }
        
        /// <summary>
        /// Exposed as a short rather than text, so callers work with the numeric value as stored.
        /// </summary>
        [Dex.OriginalNameAttribute("SnippetMode")]
        public Dex.FieldReadWrite<short> SnippetMode {
            get {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["SnippetMode"];
            }
        }
        
        [Dex.OriginalNameAttribute("SnippetMenu")]
        public Dex.FieldReadWrite<string> SnippetMenu {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["SnippetMenu"];
            }
        }
        
        [Dex.OriginalNameAttribute("ProjectID")]
        public Dex.FieldReadWrite<string> ProjectId {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["ProjectID"];
            }
        }
        
        [Dex.OriginalNameAttribute("ParameterID")]
        public Dex.FieldReadWrite<string> ParameterId {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["ParameterID"];
            }
        }
        
        [Dex.OriginalNameAttribute("ScriptContext")]
        public Dex.FieldReadWrite<short> ScriptContext {
            get {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["ScriptContext"];
            }
        }
        
        [Dex.OriginalNameAttribute("ScriptModified")]
        public Dex.FieldReadWrite<bool> ScriptModified {
            get {
                return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["ScriptModified"];
            }
        }
        
        [Dex.OriginalNameAttribute("Selected")]
        public Dex.FieldReadWrite<bool> Selected {
            get {
                return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["Selected"];
            }
        }
        
        [Dex.OriginalNameAttribute("SilentLoad")]
        public Dex.FieldReadWrite<bool> SilentLoad {
            get {
                return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["SilentLoad"];
            }
        }
        
        /// <summary>
        /// The dictionary name contains a space, so the lookup string must match it exactly even
        /// though the property name drops it.
        /// </summary>
        [Dex.OriginalNameAttribute("Created Date")]
        public Dex.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return (Dex.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }
        
        [Dex.OriginalNameAttribute("Modified Date")]
        public Dex.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return (Dex.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }
        
        [Dex.OriginalNameAttribute("Modified Time")]
        public Dex.FieldReadWrite<System.DateTime> ModifiedTime {
            // Exposed as a DateTime, like the two date fields, although it is a separate field
            // from Modified Date.
            get {
                return (Dex.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Time"];
            }
        }
        
        [Dex.OriginalNameAttribute("Modified User ID")]
        public Dex.FieldReadWrite<string> ModifiedUserId {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
            }
        }
        
        [Dex.OriginalNameAttribute("User Name")]
        public Dex.FieldReadWrite<string> UserName {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["User Name"];
            }
        }
        
        /// <summary>
        /// Same lookup-and-cast pattern as the other string fields.
        /// </summary>
        [Dex.OriginalNameAttribute("Script")]
        public Dex.FieldReadWrite<string> Script {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Script"];
            }
        }
        
        [Dex.OriginalNameAttribute("ReleaseNotes")]
        public Dex.FieldReadWrite<string> ReleaseNotes {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["ReleaseNotes"];
            }
        }
    }
}
