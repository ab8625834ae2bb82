/*
 * Wraps the MBS_SQLExecuteGotoSetup table in a typed proxy for the Dexterity Bridge. The proxy
 * resolves its Table by name once and caches it, using the dictionary-wide table when no form name
 * was given and the named form's copy otherwise. Scalar fields are returned by casting the indexed
 * field to FieldReadWrite of the matching type. The OptionArray array field instead gets a new
 * FieldArrayReadWrite wrapper built around it. The Clone overloads and the _Instance singleton are
 * built with the parameterless private constructor, so they never carry a form name.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Strongly-typed TableProxy class for Table MBS_SQLExecuteGotoSetup
    /// </summary>
    public class MbsSqlExecuteGotoSetupTable : TableProxy
    {
        /// <summary>
        /// Null unless the internal constructor supplied a form; it decides which table collection
        /// WrappedTable searches.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Lazily created singleton returned by _Instance.
        /// </summary>
        private static MbsSqlExecuteGotoSetupTable instance;
        
        /// <summary>
        /// Resolved Table, filled on first WrappedTable read or by Clone, and reused for every
        /// field access afterwards.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Clone a new instance of MbsSqlExecuteGotoSetupTable
        /// </summary>
        public MbsSqlExecuteGotoSetupTable Clone()
        {
            MbsSqlExecuteGotoSetupTable clone = new MbsSqlExecuteGotoSetupTable();
            // Assigning the cloned Table directly means this copy's WrappedTable returns it as is
            // and never consults formName.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Clone a new instance of MbsSqlExecuteGotoSetupTable with a key.
        /// </summary>
        public MbsSqlExecuteGotoSetupTable Clone(TableReferenceValue arg)
        {
            MbsSqlExecuteGotoSetupTable clone = new MbsSqlExecuteGotoSetupTable();
            // The reference value goes straight to Table.Clone; this proxy adds nothing beyond
            // wrapping the result.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        internal MbsSqlExecuteGotoSetupTable(string formName)
        {
            this.formName = formName;
        }
        
        private MbsSqlExecuteGotoSetupTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // The lookup below runs only while nothing is cached, so the first access fixes
                // which table this proxy uses for its lifetime.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["MBS_SQLExecuteGotoSetup"];
                    }
                    else
                    {
                        // A form-scoped proxy reads the table as attached to that form rather than
                        // the dictionary-level one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_SQLExecuteGotoSetup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// A singleton instance which represents the unenhanced form.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static MbsSqlExecuteGotoSetupTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // No form name is set here, so the singleton resolves to the dictionary-level
                    // table.
                    instance = new MbsSqlExecuteGotoSetupTable();
                }
                return instance;
            }
        }
        
        [OriginalName("ScriptID")]
        public FieldReadWrite<string> ScriptId
        {
            get
            {
                // Each read re-indexes Fields by the dictionary name and casts, so a missing or
                // differently typed field surfaces only when the property is read.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ScriptID"]));
            }
        }
        
        [OriginalName("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence
        {
            get
            {
                // Integer field, exposed as int.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        [OriginalName("GotoID")]
        public FieldReadWrite<string> GotoId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["GotoID"]));
            }
        }
        
        [OriginalName("GotoName")]
        public FieldReadWrite<string> GotoName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["GotoName"]));
            }
        }
        
        [OriginalName("GotoMode")]
        public FieldReadWrite<short> GotoMode
        {
            get
            {
                // Exposed as short, so values must fit the 16-bit range of that type.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["GotoMode"]));
            }
        }
        
        [OriginalName("GotoClose")]
        public FieldReadWrite<bool> GotoClose
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["GotoClose"]));
            }
        }
        
        [OriginalName("Selected")]
        public FieldReadWrite<bool> Selected
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Selected"]));
            }
        }
        
        [OriginalName("SilentLoad")]
        public FieldReadWrite<bool> SilentLoad
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["SilentLoad"]));
            }
        }
        
        [OriginalName("OptionArray")]
        public FieldArrayReadWrite<bool> OptionArray
        {
            get
            {
                // Unlike the scalar fields, the array field is cast to ArrayField and wrapped in a
                // new FieldArrayReadWrite on every access, so callers should not expect the same
                // wrapper object from two reads.
                return new FieldArrayReadWrite<bool>((ArrayField)this.WrappedTable.Fields["OptionArray"]);
            }
        }
    }
}
