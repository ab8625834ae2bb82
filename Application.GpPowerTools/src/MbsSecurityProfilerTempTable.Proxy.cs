/*
 * Gives typed access to the MBS_Security_Profiler_TEMP Dexterity table, the largest of these
 * proxies with 27 fields. WrappedTable finds the table once and caches it, looking dictionary-wide
 * when no form name was given and inside the named form otherwise. The field properties and both
 * Clone overloads all read through it. _Instance is a static shared proxy that is never bound to a
 * form; the internal constructor is the only way to bind one. Every field property re-indexes
 * Fields by its Dexterity name and casts to a FieldReadWrite of int, short, string, bool or
 * DateTime, so each property's generic type has to match the table definition.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MbsSecurityProfilerTempTable : TableProxy {
        
        /// <summary>
        /// The form that owns the table, or null for the dictionary-level table. It is consulted
        /// only until wrappedTable is set.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Static, so every caller of _Instance shares one proxy and therefore one Table object.
        /// </summary>
        private static MbsSecurityProfilerTempTable instance;

        /// <summary>
        /// Holds the resolved or cloned Table. Once non-null it is returned as is, and nothing here
        /// resets it.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Returns a deep copy of this temporary-table container.
        /// The underlying Dexterity record buffer is copied.
        /// </summary>
        /// <return>A deep copy of the temporary-table container.</return>
        public MbsSecurityProfilerTempTable Clone() {
            MbsSecurityProfilerTempTable tableProxy = new MbsSecurityProfilerTempTable();
            // Assigning wrappedTable directly skips the lookup in WrappedTable for the new proxy,
            // whose formName stays null.
            tableProxy.wrappedTable = WrappedTable.Clone();
            return tableProxy;
        }

        /// <summary>
        /// Returns a copy of this temporary-table container that shares the underlying Dexterity record buffer.
        /// </summary>
        /// <param name="arg">The reference value used to identify the underlying record buffer.</param>
        /// <return>A shallow copy of the temporary-table container.</return>
        public MbsSecurityProfilerTempTable Clone(TableReferenceValue arg) {
            MbsSecurityProfilerTempTable tableProxy = new MbsSecurityProfilerTempTable();
            // Both proxies then work on the same record buffer, so a field value set through one
            // is visible through the other.
            tableProxy.wrappedTable = WrappedTable.Clone(arg);
            return tableProxy;
        }
        
        /// <summary>
        /// Proxies bound to a form are built only through this internal constructor. No lookup
        /// happens until the first use.
        /// </summary>
        internal MbsSecurityProfilerTempTable(string formName) {
            this.formName = formName;
        }

        private MbsSecurityProfilerTempTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // Because wrappedTable is checked first, a table set by Clone is returned
                // untouched; formName matters only for proxies that start without one.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["MBS_Security_Profiler_TEMP"];
                    }
                    else {
                        // A null formName takes the branch above. Any non-null value, even an
                        // empty string, goes through Forms by that name.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_Security_Profiler_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static MbsSecurityProfilerTempTable _Instance {
            get {
                if ((instance == null)) {
                    // The private constructor gives the shared proxy a null formName, so it
                    // resolves the dictionary-level table.
                    instance = new MbsSecurityProfilerTempTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                // Sequence Number and Security ID are read as int, while DictID, Resid, Restype,
                // Resseries, AltDictID, Alias and IntegerValue are read as short.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalName("Date")]
        public FieldReadWrite<System.DateTime> Date {
            get {
                // Date and Time are separate fields, both typed System.DateTime, and nothing in
                // this proxy combines them into one value.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date"]));
            }
        }
        
        [OriginalName("Time")]
        public FieldReadWrite<System.DateTime> Time {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }
        
        [OriginalName("Restype")]
        public FieldReadWrite<short> Restype {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Restype"]));
            }
        }
        
        [OriginalName("DictID")]
        public FieldReadWrite<short> DictId {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["DictID"]));
            }
        }
        
        [OriginalName("Resid")]
        public FieldReadWrite<short> Resid {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Resid"]));
            }
        }
        
        [OriginalName("Security ID")]
        public FieldReadWrite<int> SecurityId {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Security ID"]));
            }
        }
        
        [OriginalName("Status Description")]
        public FieldReadWrite<string> StatusDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Status Description"]));
            }
        }
        
        [OriginalName("AltDictID")]
        public FieldReadWrite<short> AltDictId {
            get {
                // AltDictID is a short, like DictID, and is fetched under its own Dexterity name.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["AltDictID"]));
            }
        }
        
        [OriginalName("Alias")]
        public FieldReadWrite<short> Alias {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Alias"]));
            }
        }
        
        [OriginalName("Intercompany ID")]
        public FieldReadWrite<string> IntercompanyId {
            get {
                // Intercompany ID and User ID are strings, read through the same per-call Fields
                // lookup as the numeric fields.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Intercompany ID"]));
            }
        }
        
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [OriginalName("Resource Technical Name")]
        public FieldReadWrite<string> ResourceTechnicalName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Resource Technical Name"]));
            }
        }
        
        [OriginalName("Product Name")]
        public FieldReadWrite<string> ProductName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Product Name"]));
            }
        }
        
        [OriginalName("Resname")]
        public FieldReadWrite<string> Resname {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Resname"]));
            }
        }
        
        [OriginalName("Display Name")]
        public FieldReadWrite<string> DisplayName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Display Name"]));
            }
        }
        
        [OriginalName("Description")]
        public FieldReadWrite<string> Description {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Description"]));
            }
        }
        
        [OriginalName("String A 255")]
        public FieldReadWrite<string> StringA255 {
            get {
                // The Dexterity name "String A 255" keeps its spaces; the property name drops
                // them.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["String A 255"]));
            }
        }
        
        [OriginalName("Resseries")]
        public FieldReadWrite<short> Resseries {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Resseries"]));
            }
        }
        
        [OriginalName("Series Name")]
        public FieldReadWrite<string> SeriesName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Series Name"]));
            }
        }
        
        [OriginalName("IntegerValue")]
        public FieldReadWrite<short> IntegerValue {
            get {
                // IntegerValue is cast to FieldReadWrite<short>, so reading it through any other
                // generic type would throw.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["IntegerValue"]));
            }
        }
        
        [OriginalName("DictionaryAvailable")]
        public FieldReadWrite<bool> DictionaryAvailable {
            get {
                // This is the first of six bool fields, running from DictionaryAvailable to
                // ExcludedFromLimitedUser, and each is cast to FieldReadWrite<bool>.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["DictionaryAvailable"]));
            }
        }
        
        [OriginalName("ResourceAvailable")]
        public FieldReadWrite<bool> ResourceAvailable {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["ResourceAvailable"]));
            }
        }
        
        [OriginalName("ModifiedAvailable")]
        public FieldReadWrite<bool> ModifiedAvailable {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["ModifiedAvailable"]));
            }
        }
        
        [OriginalName("DictionaryControl")]
        public FieldReadWrite<bool> DictionaryControl {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["DictionaryControl"]));
            }
        }
        
        [OriginalName("ExcludedFromWebClient")]
        public FieldReadWrite<bool> ExcludedFromWebClient {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["ExcludedFromWebClient"]));
            }
        }
        
        [OriginalName("ExcludedFromLimitedUser")]
        public FieldReadWrite<bool> ExcludedFromLimitedUser {
            get {
                // Like every property in this class, this re-fetches the field on each call, so
                // callers that read it in a loop repeat the lookup each time.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["ExcludedFromLimitedUser"]));
            }
        }
    }
}
