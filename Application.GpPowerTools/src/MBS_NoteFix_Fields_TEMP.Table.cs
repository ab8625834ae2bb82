/*
 * Exposes the temporary table MBS_NoteFixFields_TEMP as a typed proxy over a Dexterity Bridge
 * Table, so callers read and write its columns through FieldReadWrite properties instead of string
 * lookups. The underlying Table is looked up lazily on first use. With no form name it comes from
 * the dictionary's tables; otherwise it comes from that form's tables. The static _Instance serves
 * the dictionary-level table, the internal constructor binds a proxy to a form, and the Clone
 * overloads return proxies that already hold a cloned table.
 */
using System;
using Microsoft.VisualBasic;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;
// WARNING !!!! DO NOT CHANGE THIS FILE. This file can be overwritten by the Modifier."

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class MbsNoteFixFieldsTempTable: TableProxy
	{
		/// <summary>
		/// Null selects the dictionary-level table; otherwise it is the form whose own copy of the
		/// table is used. Only the internal constructor sets it.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing store for _Instance, created with no form name.
		/// </summary>
		private static MbsNoteFixFieldsTempTable instance;
		/// <summary>
		/// Null until WrappedTable first resolves it or a Clone assigns it directly.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The new modifier hides the base Clone, so this typed version runs only when called
        /// through a MbsNoteFixFieldsTempTable reference. The copy leaves formName null, which is
        /// harmless because its wrappedTable is already set and the lookup never runs.
        /// </summary>
        public new MbsNoteFixFieldsTempTable Clone()
        {
            MbsNoteFixFieldsTempTable ret = new MbsNoteFixFieldsTempTable();
            ret.wrappedTable = this.WrappedTable.Clone();
            return ret;
        }

        /// <summary>
        /// Same as Clone(), but passes the table reference value on to the Bridge Clone overload.
        /// </summary>
        public MbsNoteFixFieldsTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MbsNoteFixFieldsTempTable ret = new MbsNoteFixFieldsTempTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;

        }

		/// <summary>
		/// Binds the proxy to the named form's table, but the lookup is deferred until the first
		/// field access.
		/// </summary>
		internal MbsNoteFixFieldsTempTable(string formName)
		{
			this.formName = formName;
		}

		private MbsNoteFixFieldsTempTable()
		{
		}

		/// <summary>
		/// Resolves once and caches, so later calls return the same Table. Every field property
		/// goes through here, so the first property read triggers the lookup via root.Dictionary
		/// and any lookup failure shows up then.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					if ((formName == null))
					{
						wrappedTable = root.Dictionary.Tables["MBS_NoteFixFields_TEMP"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_NoteFixFields_TEMP"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Creates one shared dictionary-level proxy on first read; every later read returns that
		/// same object and its cached table.
		/// </summary>
		[CLSCompliant(false)]
		public static MbsNoteFixFieldsTempTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new MbsNoteFixFieldsTempTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Each property fetches the column by its dictionary name, the same string as in
		/// OriginalName. That name must match exactly, spaces included, and the type argument must
		/// fit the column for the cast, e.g. DictID as Int16.
		/// </summary>
		[OriginalName("DictID")]
		public FieldReadWrite<Int16> DictId
		{
			get
			{
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["DictID"]));
			}
		}

		[OriginalName("Resid")]
		public FieldReadWrite<Int16> Resid
		{
			get
			{
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Resid"]));
			}
		}

		[OriginalName("Array Index")]
		public FieldReadWrite<Int16> ArrayIndex
		{
			get
			{
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Array Index"]));
			}
		}

		[OriginalName("Resname")]
		public FieldReadWrite<string> Resname
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Resname"]));
			}
		}

		[OriginalName("Physical Name")]
		public FieldReadWrite<string> PhysicalName
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Physical Name"]));
			}
		}

		[OriginalName("Dict")]
		public FieldReadWrite<Int16> Dict
		{
			get
			{
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Dict"]));
			}
		}

		[OriginalName("Table Technical Name")]
		public FieldReadWrite<string> TableTechnicalName
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Table Technical Name"]));
			}
		}

		[OriginalName("System Table")]
		public FieldReadWrite<bool> SystemTable
		{
			get
			{
				return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["System Table"]));
			}
		}

		[OriginalName("Table Physical Name")]
		public FieldReadWrite<string> TablePhysicalName
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Table Physical Name"]));
			}
		}

		[OriginalName("Field Name")]
		public FieldReadWrite<string> FieldName
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Field Name"]));
			}
		}

		[OriginalName("FieldPhysicalName")]
		public FieldReadWrite<string> FieldPhysicalName
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["FieldPhysicalName"]));
			}
		}

		[OriginalName("Field Name Key 1")]
		public FieldReadWrite<string> FieldNameKey1
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Field Name Key 1"]));
			}
		}

		[OriginalName("Field Physical Name Key 1")]
		public FieldReadWrite<string> FieldPhysicalNameKey1
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Field Physical Name Key 1"]));
			}
		}

		[OriginalName("Field Name Key 2")]
		public FieldReadWrite<string> FieldNameKey2
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Field Name Key 2"]));
			}
		}

		[OriginalName("Field Physical Name Key 2")]
		public FieldReadWrite<string> FieldPhysicalNameKey2
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Field Physical Name Key 2"]));
			}
		}

		[OriginalName("Sequence Number")]
		public FieldReadWrite<Int32> SequenceNumber
		{
			get
			{
				return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["Sequence Number"]));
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

		/// <summary>
		/// Date columns map to DateTime fields.
		/// </summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate
		{
			get
			{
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
		public FieldReadWrite<string> ModifiedUserId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}

		[OriginalName("User Name")]
		public FieldReadWrite<string> UserName
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Name"]));
			}
		}
	}
}
