/*
 * Presents the dictionary table named "MBS_ColorSetup" as typed field properties. The underlying
 * Table is resolved and cached on the first WrappedTable read, either from the dictionary's table
 * list or, when a form name was given, from that form's tables. Scalar fields come back as cast
 * read-write wrappers. ColorValues is an array field and is wrapped in a new FieldArrayReadWrite
 * on each read. _Instance shares one proxy with no form name, and Clone builds a new proxy that
 * holds a cloned table in place of a name lookup.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MbsColorSetupTable : TableProxy
    {
        
        /// <summary>
        /// Null means the dictionary-wide table, and any other value means the named form's table.
        /// It is set only through the internal constructor.
        /// </summary>
        private String formName;
        
        private static MbsColorSetupTable instance;
        
        /// <summary>
        /// A cache that WrappedTable fills on first use, or that Clone presets.
        /// </summary>
        private Table wrappedTable;
		
		/// <summary>
		/// Because wrappedTable is set directly, the clone's null formName is not consulted.
		/// </summary>
		public MbsColorSetupTable Clone()
		{
			MbsColorSetupTable _result = new MbsColorSetupTable();
			_result.wrappedTable = this.WrappedTable.Clone();
			return _result;
		}
		
		public MbsColorSetupTable Clone(TableReferenceValue arg)
		{
			MbsColorSetupTable _result = new MbsColorSetupTable();
			_result.wrappedTable = this.WrappedTable.Clone(arg);
			return _result;
		}
        
        /// <summary>
        /// The form lookup waits until the first field read.
        /// </summary>
        internal MbsColorSetupTable(String formName) {
            this.formName = formName;
        }
        
        private MbsColorSetupTable() {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // Only the first read performs the lookup. Later reads return the cached Table.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["MBS_ColorSetup"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_ColorSetup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MbsColorSetupTable _Instance
        {
            get
            {
                // One shared proxy, created on the first request and handed to later callers.
                if ((instance == null))
                {
                    instance = new MbsColorSetupTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Company ID")]
        public FieldReadWrite<Int16> CompanyId
        {
            get
            {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        [OriginalName("Segment ID")]
        public FieldReadWrite<String> SegmentId
        {
            get
            {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Segment ID"]));
            }
        }
        
        [OriginalName("User ID")]
        public FieldReadWrite<String> UserId
        {
            get
            {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [OriginalName("ColorValues")]
        public FieldArrayReadWrite<Int32> ColorValues
        {
            get
            {
                // The field is cast to ArrayField rather than to a typed wrapper, and a new
                // FieldArrayReadWrite is built around it on each read. An entry of another kind
                // makes the cast throw InvalidCastException.
                return new FieldArrayReadWrite<Int32>(((ArrayField)(this.WrappedTable.Fields["ColorValues"])));
            }
        }
        
        [OriginalName("ColorGroup")]
        public FieldReadWrite<String> ColorGroup
        {
            get
            {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["ColorGroup"]));
            }
        }
        
        [OriginalName("ColorName")]
        public FieldReadWrite<String> ColorName
        {
            get
            {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["ColorName"]));
            }
        }
        
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                // Creation and modification are tracked in two DateTime fields, and the modifying
                // user sits in its own field, Modified User ID.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalName("Modified User ID")]
        public FieldReadWrite<String> ModifiedUserId
        {
            get
            {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [OriginalName("User Name")]
        public FieldReadWrite<String> UserName
        {
            get
            {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["User Name"]));
            }
        }
    }
}
