namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed proxy over the MBS_TriggerHistory table, following the same lazy lookup and cloning
    /// rules as the other table proxies.
    /// </summary>
    public class MbsTriggerHistoryTable : TableProxy {
        
        /// <summary>
        /// Null selects the global table; otherwise the table declared on the named form.
        /// </summary>
        private string formName;
        
        private static MbsTriggerHistoryTable instance;
        
        private Table wrappedTable;
        
        /// <summary>
        /// Clone method to duplicate a table variable
        /// <summary>
        public MbsTriggerHistoryTable Clone() {
            // Clones start with a null formName but an already resolved table, so the lazy lookup
            // in WrappedTable is skipped for them.
            MbsTriggerHistoryTable obj = new MbsTriggerHistoryTable();
            // Going through WrappedTable forces resolution on the source before the Bridge clone
            // is taken.
            obj.wrappedTable = this.WrappedTable.Clone();
            return obj;
        }
        
        /// <summary>
        /// Clone method to duplicate a table variable
        /// <summary>
        public MbsTriggerHistoryTable Clone(TableReferenceValue arg) {
            MbsTriggerHistoryTable obj = new MbsTriggerHistoryTable();
            // The Bridge clones the table against the supplied table reference rather than
            // creating an independent copy.
            obj.wrappedTable = this.WrappedTable.Clone(arg);
            return obj;
        }
        
        /// <summary>
        /// Form-scoped constructor; the form name is not checked here, so a wrong name fails on the
        /// first field access.
        /// </summary>
        internal MbsTriggerHistoryTable(string formName) {
            this.formName = formName;
        }
        
        private MbsTriggerHistoryTable() {
        }
        
        /// <summary>
        /// Reference to the table definition in Dex scripts.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // Resolved on first use and cached for the life of this proxy.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MBS_TriggerHistory"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_TriggerHistory"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Provides direct access to a table declared in the global scope
        /// of a Dexterity dictionary using Microsoft.Dexterity.Dictionary.MBS_TriggerHistory.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsTriggerHistoryTable _Instance {
            get {
                // Not thread-safe lazy creation; racing callers may each build a proxy, and the
                // last one assigned wins.
                if ((instance == null)) {
                    instance = new MbsTriggerHistoryTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Provides access to the TriggerID field declared in
        /// Microsoft.Dexterity.Dictionary.MBS_TriggerHistory.
        /// </summary>
        [OriginalName("TriggerID")]
        public FieldReadWrite<String> TriggerId {
            get {
                // The cast must match the dictionary's field type; a mismatch is only detected
                // when this property is read.
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["TriggerID"]));
            }
        }
        
        /// <summary>
        /// Provides access to the User ID field declared in
        /// Microsoft.Dexterity.Dictionary.MBS_TriggerHistory.
        /// </summary>
        [OriginalName("User ID")]
        public FieldReadWrite<String> UserId {
            get {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Company ID field declared in
        /// Microsoft.Dexterity.Dictionary.MBS_TriggerHistory.
        /// </summary>
        [OriginalName("Company ID")]
        public FieldReadWrite<Int16> CompanyId {
            get {
                // Company ID is read as a 16-bit integer, so values outside Int16 range cannot be
                // represented through this property.
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Date field declared in
        /// Microsoft.Dexterity.Dictionary.MBS_TriggerHistory.
        /// </summary>
        [OriginalName("Date")]
        public FieldReadWrite<DateTime> Date {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Date"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Sequence Number field declared in
        /// Microsoft.Dexterity.Dictionary.MBS_TriggerHistory.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<Int32> SequenceNumber {
            get {
                // Sequence Number is read as a 32-bit integer; a change in the dictionary's field
                // size breaks this cast.
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Start Date field declared in
        /// Microsoft.Dexterity.Dictionary.MBS_TriggerHistory.
        /// </summary>
        [OriginalName("Start Date")]
        public FieldReadWrite<DateTime> StartDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Start Date"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Start Time field declared in
        /// Microsoft.Dexterity.Dictionary.MBS_TriggerHistory.
        /// </summary>
        [OriginalName("Start Time")]
        public FieldReadWrite<DateTime> StartTime {
            get {
                // Time fields also surface as DateTime, so Start Time and Start Date are held in
                // separate fields.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Start Time"]));
            }
        }
        
        /// <summary>
        /// Provides access to the End Date field declared in
        /// Microsoft.Dexterity.Dictionary.MBS_TriggerHistory.
        /// </summary>
        [OriginalName("End Date")]
        public FieldReadWrite<DateTime> EndDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["End Date"]));
            }
        }
        
        /// <summary>
        /// Provides access to the End Time field declared in
        /// Microsoft.Dexterity.Dictionary.MBS_TriggerHistory.
        /// </summary>
        [OriginalName("End Time")]
        public FieldReadWrite<DateTime> EndTime {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["End Time"]));
            }
        }
        
        /// <summary>
        /// Provides access to the Status field declared in
        /// Microsoft.Dexterity.Dictionary.MBS_TriggerHistory.
        /// </summary>
        [OriginalName("Status")]
        public FieldReadWrite<Int16> Status {
            get {
                // Status is a raw 16-bit code; its values are not defined in this class.
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Status"]));
            }
        }
        
        /// <summary>
        /// Provides access to the TriggerConditionMet field declared in
        /// Microsoft.Dexterity.Dictionary.MBS_TriggerHistory.
        /// </summary>
        [OriginalName("TriggerConditionMet")]
        public FieldReadWrite<Boolean> TriggerConditionMet {
            get {
                return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["TriggerConditionMet"]));
            }
        }
    }
}
