/*
 * Provides typed read/write access to the MBS_Trigger_List_TEMP dictionary table through six field
 * properties: an Int32 sequence number, an Int16 DictID and four string name fields. The
 * underlying Table is resolved lazily and cached by WrappedTable, using the dictionary when no
 * form name was set and the named form otherwise. Field properties and both Clone overloads rely
 * on that getter. _Instance returns one shared proxy without a form scope.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    ///Activity Monitor Trigger List - Temp
    public class MbsTriggerListTempTable : TableProxy {
        
        /// <summary>
        /// Null except when the internal constructor supplies it, and it never changes after
        /// construction.
        /// </summary>
        private String formName;
        
        private static MbsTriggerListTempTable instance;
        
        /// <summary>
        /// Cache for WrappedTable. Clone assigns it directly so the new proxy skips resolution.
        /// </summary>
        private Table wrappedTable;


        public MbsTriggerListTempTable Clone() {
            var tmp = new MbsTriggerListTempTable();
            tmp.wrappedTable = WrappedTable.Clone();
            return tmp;
        }

        /// <summary>
        /// Passes arg through to Table.Clone and wraps the returned Table in a new form-less proxy.
        /// </summary>
        public MbsTriggerListTempTable Clone(TableReferenceValue arg) {
            var tmp = new MbsTriggerListTempTable();
            tmp.wrappedTable = WrappedTable.Clone(arg);
            return tmp;
        }


        /// Initialize the table reference. Called by generated reference constructor for require and optional scope.
        internal MbsTriggerListTempTable(String formName) {
            this.formName = formName;
        }


        /// Initialize the table reference without a dictionary scope.
        private MbsTriggerListTempTable() {
        }
        
        protected override Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["MBS_Trigger_List_TEMP"];
                    }
                    else {
                        // With form name "F" the table comes from
                        // Forms["F"].Tables["MBS_Trigger_List_TEMP"], and only on the first
                        // access.
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_Trigger_List_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// Get a table reference without a dictionary scope.
        [CLSCompliant(false)]
        public static MbsTriggerListTempTable _Instance {
            get {
                // The shared proxy is created on the first read and reused afterwards.
                if ((instance == null)) {
                    instance = new MbsTriggerListTempTable();
                }
                return instance;
            }
        }
        
        /// Sequence Number
        [OriginalName("Sequence Number")]
        public FieldReadWrite<System.Int32> SequenceNumber {
            get {
                // Each property fetches its field by name on every read and casts it. A runtime
                // type other than the expected FieldReadWrite<T> throws InvalidCastException.
                return ((FieldReadWrite<System.Int32>)(WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// DictID
        [OriginalName("DictID")]
        public FieldReadWrite<System.Int16> DictId {
            get {
                return ((FieldReadWrite<System.Int16>)(WrappedTable.Fields["DictID"]));
            }
        }
        
        /// Activity Type Name
        [OriginalName("Activity Type Name")]
        public FieldReadWrite<System.String> ActivityTypeName {
            get {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Activity Type Name"]));
            }
        }
        
        /// Form Name
        [OriginalName("Form Name")]
        public FieldReadWrite<System.String> FormName {
            get {
                // The table field is named "Form Name" but the property is FormName. It is not the
                // private formName that scopes the table lookup.
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Form Name"]));
            }
        }
        
        /// Window Name
        [OriginalName("Window Name")]
        public FieldReadWrite<System.String> WindowName {
            get {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Window Name"]));
            }
        }
        
        /// FieldName
        [OriginalName("FieldName")]
        public FieldReadWrite<System.String> FieldName {
            get {
                // Like the other name fields here, it is a String field looked up by its
                // dictionary name "FieldName".
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["FieldName"]));
            }
        }
    }
}
