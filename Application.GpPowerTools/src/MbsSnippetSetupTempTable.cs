/*
 * Gives typed access to the MBS_SnippetSetup_TEMP table, using the same field names and types as
 * MbsSnippetSetupTable. The table is resolved lazily in WrappedTable, from a named form when a
 * form name was given and from the dictionary otherwise, and is then cached per proxy. The shared
 * _Instance uses the dictionary's table. Clone wraps a copy of the resolved table in a new proxy
 * with no form name. Field properties fetch and cast their field from WrappedTable on every read.
 */
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	
	
	public class MbsSnippetSetupTempTable : Dex.TableProxy {
        
        /// <summary>
        /// Null unless the internal constructor was used; decides whether WrappedTable reads the
        /// form's table or the dictionary's.
        /// </summary>
        private string formName;

        /// <summary>
        /// Created on the first _Instance read and kept for the rest of the process.
        /// </summary>
        private static MbsSnippetSetupTempTable instance;
        
        /// <summary>
        /// Once this is non-null, WrappedTable stops looking the table up; Clone sets it ahead of
        /// time for the copy.
        /// </summary>
        private Dex.Table wrappedTable;
        
        /// <summary>
        /// Triggers this proxy's own table lookup if it has not happened yet, then copies that
        /// table into a proxy built by the private constructor.
        /// </summary>
        public MbsSnippetSetupTempTable Clone() {
            MbsSnippetSetupTempTable result;
            result = new MbsSnippetSetupTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Like Clone(), but arg goes to the table's Clone overload.
        /// </summary>
        public MbsSnippetSetupTempTable Clone(Dex.TableReferenceValue arg) {
            MbsSnippetSetupTempTable result;
            result = new MbsSnippetSetupTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Only stores the name; it is used at the first WrappedTable read.
        /// </summary>
        internal MbsSnippetSetupTempTable(string formName) {
            this.formName = formName;
        }

        private MbsSnippetSetupTempTable() {
        }
        
        /// <summary>
        /// Example: a proxy built with a form name returns that form's MBS_SnippetSetup_TEMP table
        /// on the first read, and returns that same cached object afterwards.
        /// </summary>
        protected override Dex.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MBS_SnippetSetup_TEMP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_SnippetSetup_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Non-compliant because CLS naming rules forbid a leading underscore in a public name.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static MbsSnippetSetupTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsSnippetSetupTempTable();
                }
                return instance;
            }
        }
        
        [Dex.OriginalNameAttribute("SnippetID")]
        public Dex.FieldReadWrite<string> SnippetId {
            // The cast assumes a string field; any other field type makes the cast throw
            // InvalidCastException.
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
        /// A numeric short field, unlike the text accessors around it.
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
        /// Property names drop the spaces that appear in dictionary names such as "Created Date";
        /// the lookup uses the exact dictionary name.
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
        
        [Dex.OriginalNameAttribute("Script")]
        public Dex.FieldReadWrite<string> Script {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Script"];
            }
        }
        
        [Dex.OriginalNameAttribute("ReleaseNotes")]
        public Dex.FieldReadWrite<string> ReleaseNotes {
            // Last accessor, built on the same pattern of lookup by name on each read.
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["ReleaseNotes"];
            }
        }
    }
}
