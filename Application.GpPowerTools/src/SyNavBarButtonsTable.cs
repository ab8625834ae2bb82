/*
 * Gives typed access to the fields of the dictionary table named "syNavBarButtons". A proxy
 * targets either the table in the dictionary itself or, when built with a form name, the copy of
 * that table on the named form. That choice is made on the first use of WrappedTable and then
 * cached. Clone produces a separate proxy around a cloned table. Each field property looks up its
 * column by the name recorded in OriginalName and casts it to the typed field wrapper.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public class SyNavBarButtonsTable : TableProxy {
        
        /// <summary>
        /// Null for the shared instance and for clones; set only by the internal constructor, and
        /// makes WrappedTable pick the form-level table.
        /// </summary>
        private string formName;

        private static SyNavBarButtonsTable instance;

        /// <summary>
        /// Cached table; once it is set, formName is no longer consulted.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// The new proxy comes from the private constructor, so its formName is null. Because
        /// wrappedTable is assigned here, its WrappedTable getter returns the clone and never
        /// resolves the dictionary table.
        /// </summary>
        public SyNavBarButtonsTable Clone() {
            SyNavBarButtonsTable result = new SyNavBarButtonsTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Same as the parameterless Clone, but the copy is made from the given
        /// TableReferenceValue.
        /// </summary>
        public SyNavBarButtonsTable Clone(TableReferenceValue arg) {
            SyNavBarButtonsTable result = new SyNavBarButtonsTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal SyNavBarButtonsTable(string formName) {
            this.formName = formName;
        }
        
        private SyNavBarButtonsTable() {
        }

        /// <summary>
        /// Example: a proxy built with form name F resolves Forms[F].Tables["syNavBarButtons"] on
        /// the first read and returns that same Table on every later read.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["syNavBarButtons"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["syNavBarButtons"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// The first read creates a proxy with no form name, so it targets the dictionary-level
        /// table; later reads return that same proxy.
        /// </summary>
        [CLSCompliant(false)]
        public static SyNavBarButtonsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyNavBarButtonsTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Each field getter looks the column up by the same name given in OriginalName on every
        /// call and casts it; the cast throws InvalidCastException if the column is not of the
        /// stated type.
        /// </summary>
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }

        [OriginalName("CmdSequence")]
        public FieldReadWrite<short> CmdSequence {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["CmdSequence"]));
            }
        }

        [OriginalName("Visible")]
        public FieldReadWrite<bool> Visible {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Visible"]));
            }
        }

        [OriginalName("CmdParentDictID")]
        public FieldReadWrite<short> CmdParentDictId {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["CmdParentDictID"]));
            }
        }

        [OriginalName("CmdParentFormID")]
        public FieldReadWrite<short> CmdParentFormId {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["CmdParentFormID"]));
            }
        }

        [OriginalName("CmdParentCmdID")]
        public FieldReadWrite<short> CmdParentCmdId {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["CmdParentCmdID"]));
            }
        }

        [OriginalName("CmdDictID")]
        public FieldReadWrite<short> CmdDictId {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["CmdDictID"]));
            }
        }

        [OriginalName("CmdFormID")]
        public FieldReadWrite<short> CmdFormId {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["CmdFormID"]));
            }
        }

        [OriginalName("CmdID")]
        public FieldReadWrite<short> CmdId {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["CmdID"]));
            }
        }
    }
}
