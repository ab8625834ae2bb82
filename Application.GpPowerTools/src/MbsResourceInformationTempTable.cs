/*
 * Wraps the Dexterity table "MBS_Resource_Information_TEMP" in a typed proxy whose ten properties
 * return read/write field objects. One is decimal, one is int and eight are short. The Table
 * behind them is resolved lazily from either the dictionary or a named form, then kept for the
 * life of the proxy. Clones receive an already resolved copy of that Table. _Instance hands every
 * caller one shared proxy bound to the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    public class MbsResourceInformationTempTable : TableProxy
    {
        private string formName;
        
        /// <summary>
        /// Created on the first read of _Instance and reused afterwards, so all callers of
        /// _Instance share one cached wrapped table.
        /// </summary>
        private static MbsResourceInformationTempTable instance;
        
        /// <summary>
        /// Stays null until WrappedTable is first read or a clone method assigns it. Once set it is
        /// never replaced, so the name lookup runs at most once per proxy.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Creates an independent copy of this table that can be modified without affecting this instance.
        /// </summary>
        /// <returns>Copy of this table.</returns>
        public MbsResourceInformationTempTable Clone()
        {
            MbsResourceInformationTempTable result = new MbsResourceInformationTempTable();
            // Reading WrappedTable here makes this proxy resolve its own table first. Cloning an
            // instance that was never used still performs that lookup.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Creates an independent, filtered copy of this table base on a table reference.
        /// </summary>
        /// <param name="arg">The reference to be used as a filter.</param>
        /// <returns>Copy of the table.</returns>
        public MbsResourceInformationTempTable Clone(TableReferenceValue arg)
        {
            MbsResourceInformationTempTable result = new MbsResourceInformationTempTable();
            // The reference argument is passed unchanged to Table.Clone, which produces the
            // filtered copy; this class adds no filtering of its own.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal MbsResourceInformationTempTable(string formName)
        {
            // Only stores the name. Nothing is looked up yet, so a form name that does not exist
            // surfaces on the first access to WrappedTable or a field, not here.
            this.formName = formName;
        }
        
        MbsResourceInformationTempTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["MBS_Resource_Information_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_Resource_Information_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MbsResourceInformationTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbsResourceInformationTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Sequence
        /// </summary>
        [OriginalNameAttribute("Sequence")]
        public FieldReadWrite<decimal> Sequence
        {
            get
            {
                // Field objects are not cached. Each read of a property repeats the Fields lookup
                // by name on the resolved table and casts the result.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Sequence"]));
            }
        }
        
        /// <summary>
        /// Restype
        /// </summary>
        [OriginalNameAttribute("Restype")]
        public FieldReadWrite<short> Restype
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Restype"]));
            }
        }
        
        /// <summary>
        /// Dict
        /// </summary>
        [OriginalNameAttribute("Dict")]
        public FieldReadWrite<short> Dict
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Dict"]));
            }
        }
        
        /// <summary>
        /// Resid
        /// </summary>
        [OriginalNameAttribute("Resid")]
        public FieldReadWrite<short> Resid
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Resid"]));
            }
        }
        
        /// <summary>
        /// Security ID
        /// </summary>
        [OriginalNameAttribute("Security ID")]
        public FieldReadWrite<int> SecurityId
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Security ID"]));
            }
        }
        
        /// <summary>
        /// Window ResID
        /// </summary>
        [OriginalNameAttribute("Window ResID")]
        public FieldReadWrite<short> WindowResId
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Window ResID"]));
            }
        }
        
        /// <summary>
        /// Group ResID
        /// </summary>
        [OriginalNameAttribute("Group ResID")]
        public FieldReadWrite<short> GroupResId
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Group ResID"]));
            }
        }
        
        /// <summary>
        /// Field ResID
        /// </summary>
        [OriginalNameAttribute("Field ResID")]
        public FieldReadWrite<short> FieldResId
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Field ResID"]));
            }
        }
        
        /// <summary>
        /// Field Array
        /// </summary>
        [OriginalNameAttribute("Field Array")]
        public FieldReadWrite<short> FieldArray
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Field Array"]));
            }
        }
        
        /// <summary>
        /// Field Component
        /// </summary>
        [OriginalNameAttribute("Field Component")]
        public FieldReadWrite<short> FieldComponent
        {
            get
            {
                // As with the other properties, the cast to FieldReadWrite<short> fails at run
                // time if the field found under this key has another type.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Field Component"]));
            }
        }
    }
}
