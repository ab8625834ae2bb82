/*
 * Gives typed access to the MBS_WindowControlHdr table through the Dex.TableProxy base class.
 * WrappedTable resolves the table on first use and caches it. If the proxy was created with a form
 * name, the table is looked up on that form; otherwise it is taken from the dictionary's table
 * collection. The static _Instance is a shared proxy of the second kind. Clone copies the resolved
 * table into a new proxy with no form name. Most of the fields are flags, exposed as bool
 * accessors. Along with ProjectID, ControlMode and the audit fields, each accessor fetches its
 * field by dictionary name on every read.
 */
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	
	
	public class MbsWindowControlHdrTable : Dex.TableProxy {
        
        /// <summary>
        /// Null for _Instance and clones; a value from the internal constructor redirects
        /// WrappedTable to that form's table.
        /// </summary>
        private string formName;

        /// <summary>
        /// Lazily filled by _Instance; the same object is returned on every later read.
        /// </summary>
        private static MbsWindowControlHdrTable instance;
        
        /// <summary>
        /// Cached table from the first WrappedTable read, or a copy assigned by Clone before the
        /// new proxy is handed out.
        /// </summary>
        private Dex.Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable resolves this proxy's table if needed; the copy is stored directly
        /// in the new proxy, so the copy does no lookup of its own.
        /// </summary>
        public MbsWindowControlHdrTable Clone() {
            MbsWindowControlHdrTable result;
            result = new MbsWindowControlHdrTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Same as Clone(), with arg passed through to the table's Clone overload.
        /// </summary>
        public MbsWindowControlHdrTable Clone(Dex.TableReferenceValue arg) {
            MbsWindowControlHdrTable result;
            result = new MbsWindowControlHdrTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Keeps the form name for the first WrappedTable read and does nothing else here.
        /// </summary>
        internal MbsWindowControlHdrTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and Clone; with formName left null, WrappedTable would fall back to
        /// the dictionary-level table.
        /// </summary>
        private MbsWindowControlHdrTable() {
        }
        
        protected override Dex.Table WrappedTable {
            get {
                // Resolution happens only while the cache is empty, so the choice between form and
                // dictionary is made once per proxy.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MBS_WindowControlHdr"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_WindowControlHdr"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The underscore prefix makes this name non-compliant under CLS rules, hence the
        /// attribute.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static MbsWindowControlHdrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsWindowControlHdrTable();
                }
                return instance;
            }
        }
        
        [Dex.OriginalNameAttribute("ControlID")]
        public Dex.FieldReadWrite<string> ControlId {
            get {
                // Looks the field up by name on each read and casts it; a type mismatch makes the
                // cast throw InvalidCastException.
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["ControlID"];
            }
        }
        
        [Dex.OriginalNameAttribute("ControlName")]
        public Dex.FieldReadWrite<string> ControlName {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["ControlName"];
            }
        }
        
        /// <summary>
        /// Like the other Control* flags below, this is exposed as a bool field accessor, read and
        /// written through the returned object.
        /// </summary>
        [Dex.OriginalNameAttribute("ControlDisable")]
        public Dex.FieldReadWrite<bool> ControlDisable {
            get {
                return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["ControlDisable"];
            }
        }
        
        [Dex.OriginalNameAttribute("ControlManual")]
        public Dex.FieldReadWrite<bool> ControlManual {
            get {
                return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["ControlManual"];
            }
        }
        
        [Dex.OriginalNameAttribute("ControlMinLog")]
        public Dex.FieldReadWrite<bool> ControlMinLog {
            get {
                return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["ControlMinLog"];
            }
        }
        
        [Dex.OriginalNameAttribute("ProjectID")]
        public Dex.FieldReadWrite<string> ProjectId {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["ProjectID"];
            }
        }
        
        [Dex.OriginalNameAttribute("ControlMode")]
        public Dex.FieldReadWrite<short> ControlMode {
            // The only short field in this table; everything else is a string, bool or DateTime.
            get {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["ControlMode"];
            }
        }
        
        [Dex.OriginalNameAttribute("ControlServiceMode")]
        public Dex.FieldReadWrite<bool> ControlServiceMode {
            get {
                return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["ControlServiceMode"];
            }
        }
        
        [Dex.OriginalNameAttribute("ControlWebClient")]
        public Dex.FieldReadWrite<bool> ControlWebClient {
            get {
                return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["ControlWebClient"];
            }
        }
        
        [Dex.OriginalNameAttribute("ControlExcludeUser")]
        public Dex.FieldReadWrite<bool> ControlExcludeUser {
            get {
                return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["ControlExcludeUser"];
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
        /// Dictionary names with spaces must match exactly in the lookup; the property name omits
        /// the space.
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
            // A separate DateTime field from Modified Date, read the same way.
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
        
        [Dex.OriginalNameAttribute("ReleaseNotes")]
        public Dex.FieldReadWrite<string> ReleaseNotes {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["ReleaseNotes"];
            }
        }
        
        /// <summary>
        /// This table has LongDescription but no Script field, unlike the snippet tables.
        /// </summary>
        [Dex.OriginalNameAttribute("LongDescription")]
        public Dex.FieldReadWrite<string> LongDescription {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["LongDescription"];
            }
        }
    }
}
