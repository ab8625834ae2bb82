/*
 * Presents the dictionary table named "MBS_SecurityLogDetail" as typed field properties.
 * WrappedTable looks up the Table lazily, in the dictionary's table list when formName is null or
 * in that form's tables otherwise, and caches it in wrappedTable for later field reads. Each
 * property casts the field under its string key to a typed read-write wrapper, so a type mismatch
 * shows as InvalidCastException at the point of access. _Instance returns one shared proxy with no
 * form name, the internal constructor ties a proxy to a form, and the Clone overloads make new
 * proxies over cloned tables.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MbsSecurityLogDetailTable : TableProxy
    {
        
        /// <summary>
        /// Null selects the dictionary-level table, and a name selects that form's table.
        /// </summary>
        private String formName;
        
        private static MbsSecurityLogDetailTable instance;
        
        /// <summary>
        /// A lazily filled cache. Clone presets it so the clone works on the cloned table rather
        /// than looking one up by name.
        /// </summary>
        private Table wrappedTable;
		
		/// <summary>
		/// Reading this.WrappedTable may first resolve the source proxy's own table, and the clone
		/// receives the result of Clone on it.
		/// </summary>
		public MbsSecurityLogDetailTable Clone()
		{
			MbsSecurityLogDetailTable _result = new MbsSecurityLogDetailTable();
			_result.wrappedTable = this.WrappedTable.Clone();
			return _result;
		}
		
		public MbsSecurityLogDetailTable Clone(TableReferenceValue arg)
		{
			MbsSecurityLogDetailTable _result = new MbsSecurityLogDetailTable();
			_result.wrappedTable = this.WrappedTable.Clone(arg);
			return _result;
		}
        
        /// <summary>
        /// Only stores the name; the form is looked up on the first field access.
        /// </summary>
        internal MbsSecurityLogDetailTable(String formName) {
            this.formName = formName;
        }
        
        private MbsSecurityLogDetailTable() {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // The lookup happens only while the cache is empty, which means on the first read
                // for a proxy that Clone did not produce.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["MBS_SecurityLogDetail"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_SecurityLogDetail"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static MbsSecurityLogDetailTable _Instance
        {
            get
            {
                // Created on the first request and reused afterwards.
                if ((instance == null))
                {
                    instance = new MbsSecurityLogDetailTable();
                }
                return instance;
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
        
        [OriginalName("Company ID")]
        public FieldReadWrite<Int16> CompanyId
        {
            get
            {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        
        [OriginalName("DictID")]
        public FieldReadWrite<Int16> DictId
        {
            get
            {
                // The string key differs in spelling from the property name, and the key is what
                // the lookup uses.
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["DictID"]));
            }
        }
        
        [OriginalName("Restype")]
        public FieldReadWrite<Int16> Restype
        {
            get
            {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Restype"]));
            }
        }
        
        [OriginalName("Security ID")]
        public FieldReadWrite<Int32> SecurityId
        {
            get
            {
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["Security ID"]));
            }
        }
        
        [OriginalName("AltDictID")]
        public FieldReadWrite<Int16> AltDictId
        {
            get
            {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["AltDictID"]));
            }
        }
        
        [OriginalName("Alias")]
        public FieldReadWrite<Int16> Alias
        {
            get
            {
                return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Alias"]));
            }
        }
        
        [OriginalName("Accessible")]
        public FieldReadWrite<Boolean> Accessible
        {
            get
            {
                return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["Accessible"]));
            }
        }
        
        [OriginalName("Date")]
        public FieldReadWrite<DateTime> Date
        {
            get
            {
                // Date and time sit in two separate fields, each typed DateTime.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Date"]));
            }
        }
        
        [OriginalName("Time")]
        public FieldReadWrite<DateTime> Time
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }
        
        [OriginalName("Sequence Number")]
        public FieldReadWrite<Int32> SequenceNumber
        {
            get
            {
                // Read as a 32-bit integer field, as Security ID is.
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["Sequence Number"]));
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
        
        [OriginalName("Intercompany ID")]
        public FieldReadWrite<String> IntercompanyId
        {
            get
            {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Intercompany ID"]));
            }
        }
    }
}
