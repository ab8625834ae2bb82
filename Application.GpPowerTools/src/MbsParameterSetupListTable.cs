/*
 * Gives typed access to the fields of the dictionary table "MBS_ParameterSetupList", either at
 * dictionary level or inside a named form. WrappedTable resolves the table on first use and caches
 * it in wrappedTable, and every field property and both Clone overloads go through that one
 * resolution. The internal constructor fixes the form scope, while the shared _Instance and every
 * clone use the private constructor and so carry no form name. Each field property repeats the
 * Fields lookup on every call and casts the result to its typed wrapper.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    	
    /// <summary>
    /// Represents the MbsParameterSetupListTable Table
    /// </summary> 
    public class MbsParameterSetupListTable : Dex.TableProxy {
        /// <summary>
        /// Null selects the dictionary-level table; any other value names the form whose own copy
        /// of the table is used. Only the internal constructor sets it.
        /// </summary>
        private string formName;
    
        /// <summary>
        /// Shared by every caller of _Instance; created on first access and never replaced.
        /// </summary>
        static MbsParameterSetupListTable instance;
        /// <summary>
        /// Stays null until WrappedTable first resolves it, except in clones, where it is assigned
        /// directly.
        /// </summary>
        Dex.Table wrappedTable;
        /// <summary>
        /// Reading WrappedTable here makes the source resolve its table first. The copy receives
        /// the cloned table directly, so its own null formName is never consulted.
        /// </summary>
        public MbsParameterSetupListTable Clone() {
            MbsParameterSetupListTable result = new MbsParameterSetupListTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Works like the parameterless Clone, but passes the TableReferenceValue to the wrapped
        /// table's Clone.
        /// </summary>
        public MbsParameterSetupListTable Clone(Dex.TableReferenceValue arg) {
            MbsParameterSetupListTable result = new MbsParameterSetupListTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Passing null gives the same dictionary-level lookup as the private constructor.
        /// </summary>
        internal MbsParameterSetupListTable(string formName) {
            this.formName = formName;
        }
    
        private MbsParameterSetupListTable() {}
            
        /// <summary>
        /// Only the first call does a lookup. Every later call returns the cached table.
        /// </summary>
        protected override Dex.Table WrappedTable {
            get {
                if (wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["MBS_ParameterSetupList"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_ParameterSetupList"];
                    }
                }
                return wrappedTable;
            }
        }
    
        /// <summary>
        /// A public member name that starts with an underscore is not CLS-compliant, so the
        /// attribute is needed.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsParameterSetupListTable _Instance {
            get {
                if (instance == null) {
                    instance = new MbsParameterSetupListTable();
                }
                return instance;
            }
        }
        
        #region fields
        /// <summary>
        /// The attribute keeps the dictionary's spelling, "ParameterID", beside the .NET-style
        /// property name, and the lookup string must match the dictionary spelling. The cast
        /// assumes the dictionary field holds a string.
        /// </summary>
        [Dex.OriginalNameAttribute("ParameterID")]
        public Dex.FieldReadWrite<string> ParameterId { 
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["ParameterID"];
            }
        }
        
        
        /// <summary>
        /// Exposed as a short, so only values from -32768 to 32767 can be held.
        /// </summary>
        [Dex.OriginalNameAttribute("ParameterPosition")]
        public Dex.FieldReadWrite<short> ParameterPosition { 
            get {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["ParameterPosition"];
            }
        }
        
        
        [Dex.OriginalNameAttribute("ParameterScriptID")]
        public Dex.FieldReadWrite<string> ParameterScriptId { 
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["ParameterScriptID"];
            }
        }
        
        
        [Dex.OriginalNameAttribute("ParameterDict")]
        public Dex.FieldReadWrite<short> ParameterDict { 
            get {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["ParameterDict"];
            }
        }
        
        
        [Dex.OriginalNameAttribute("ParameterForm")]
        public Dex.FieldReadWrite<string> ParameterForm { 
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["ParameterForm"];
            }
        }
        
        
        [Dex.OriginalNameAttribute("ParameterWindow")]
        public Dex.FieldReadWrite<string> ParameterWindow { 
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["ParameterWindow"];
            }
        }
        
        
        [Dex.OriginalNameAttribute("ParameterField")]
        public Dex.FieldReadWrite<string> ParameterField { 
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["ParameterField"];
            }
        }
        
        
        [Dex.OriginalNameAttribute("ParameterFieldRedisplay")]
        public Dex.FieldReadWrite<string> ParameterFieldRedisplay { 
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["ParameterFieldRedisplay"];
            }
        }
        
        
        [Dex.OriginalNameAttribute("ParameterWindowScroll")]
        public Dex.FieldReadWrite<string> ParameterWindowScroll { 
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["ParameterWindowScroll"];
            }
        }
        
        
        [Dex.OriginalNameAttribute("ParameterFieldScroll")]
        public Dex.FieldReadWrite<string> ParameterFieldScroll { 
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["ParameterFieldScroll"];
            }
        }
        
        
        /// <summary>
        /// Selected and SilentLoad are read as booleans. Like the other properties, they repeat the
        /// Fields lookup instead of keeping the field object.
        /// </summary>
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
        
        
        [Dex.OriginalNameAttribute("ParameterText")]
        public Dex.FieldReadWrite<string> ParameterText { 
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["ParameterText"];
            }
        }

        #endregion fields
    }
}
