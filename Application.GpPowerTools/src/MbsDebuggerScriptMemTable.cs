/*
 * Provides typed access to the MBS_Debugger_Script_MEM dictionary table through four read/write
 * field properties. The underlying Table is found lazily by WrappedTable, either in the dictionary
 * itself or in the form named at construction, and is cached per instance. Clone and
 * Clone(TableReferenceValue) copy that Table into a fresh proxy. _Instance supplies one shared,
 * form-less proxy.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    ///Debugger Script Mem
    public class MbsDebuggerScriptMemTable : TableProxy {
        
        /// <summary>
        /// Null for proxies made by the private constructor, which includes _Instance and every
        /// clone. That selects the dictionary-level table.
        /// </summary>
        private String formName;
        
        private static MbsDebuggerScriptMemTable instance;
        
        /// <summary>
        /// Filled on the first WrappedTable read, or directly by Clone. A non-null value bypasses
        /// the name lookup entirely.
        /// </summary>
        private Table wrappedTable;


        public MbsDebuggerScriptMemTable Clone() {
            var tmp = new MbsDebuggerScriptMemTable();
            tmp.wrappedTable = WrappedTable.Clone();
            return tmp;
        }

        /// <summary>
        /// Like Clone(), but passes arg through to Table.Clone. The new proxy still carries no form
        /// name of its own.
        /// </summary>
        public MbsDebuggerScriptMemTable Clone(TableReferenceValue arg) {
            var tmp = new MbsDebuggerScriptMemTable();
            tmp.wrappedTable = WrappedTable.Clone(arg);
            return tmp;
        }


        /// Initialize the table reference. Called by generated reference constructor for require and optional scope.
        internal MbsDebuggerScriptMemTable(String formName) {
            this.formName = formName;
        }


        /// Initialize the table reference without a dictionary scope.
        private MbsDebuggerScriptMemTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // Lookup happens at most once per instance. Later reads return the cached Table
                // even if the dictionary changes.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["MBS_Debugger_Script_MEM"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_Debugger_Script_MEM"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// Get a table reference without a dictionary scope.
        [CLSCompliant(false)]
        public static MbsDebuggerScriptMemTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsDebuggerScriptMemTable();
                }
                return instance;
            }
        }
        
        /// Sequence Number
        [OriginalName("Sequence Number")]
        public FieldReadWrite<System.Int32> SequenceNumber {
            get {
                // Each read indexes Fields by name and casts. A field whose runtime type is not
                // FieldReadWrite<Int32> throws InvalidCastException here.
                return ((FieldReadWrite<System.Int32>)(WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// ScriptDelayed
        [OriginalName("ScriptDelayed")]
        public FieldReadWrite<System.Boolean> ScriptDelayed {
            get {
                return ((FieldReadWrite<System.Boolean>)(WrappedTable.Fields["ScriptDelayed"]));
            }
        }
        
        /// ScriptContext
        [OriginalName("ScriptContext")]
        public FieldReadWrite<System.Int16> ScriptContext {
            get {
                return ((FieldReadWrite<System.Int16>)(WrappedTable.Fields["ScriptContext"]));
            }
        }
        
        /// Script
        [OriginalName("Script")]
        public FieldReadWrite<System.String> Script {
            get {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Script"]));
            }
        }
    }
}
