/*
 * Provides the same typed proxy for the temporary table MBS_NoteFix_TEMP: a lazily resolved Bridge
 * Table, taken from the dictionary or from a named form, with one typed property per column.
 * _Instance serves the dictionary-level table, and the internal constructor targets a form's copy.
 * The Clone overloads return proxies that already hold a cloned table.
 */
using System;
using Microsoft.VisualBasic;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;
// WARNING !!!! DO NOT CHANGE THIS FILE. This file can be overwritten by the Modifier."

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class MbsNoteFixTempTable: TableProxy
	{
		/// <summary>
		/// Null means the dictionary-level table; only the internal constructor sets it.
		/// </summary>
		private string formName;
		private static MbsNoteFixTempTable instance;
		/// <summary>
		/// Filled on the first WrappedTable access or directly by Clone; once set it is never
		/// looked up again.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Hides rather than overrides the base Clone. The result keeps no form name and relies on
        /// its pre-set table.
        /// </summary>
        public new MbsNoteFixTempTable Clone()
        {
            MbsNoteFixTempTable ret = new MbsNoteFixTempTable();
            ret.wrappedTable = this.WrappedTable.Clone();
            return ret;
        }

        public MbsNoteFixTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MbsNoteFixTempTable ret = new MbsNoteFixTempTable();
            ret.wrappedTable = this.WrappedTable.Clone(arg);
            return ret;

        }

		internal MbsNoteFixTempTable(string formName)
		{
			this.formName = formName;
		}

		private MbsNoteFixTempTable()
		{
		}

		/// <summary>
		/// Caches the table on the first call. Any failure of the form or table lookup therefore
		/// happens on the first field read, not at construction.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					if ((formName == null))
					{
						wrappedTable = root.Dictionary.Tables["MBS_NoteFix_TEMP"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_NoteFix_TEMP"];
					}
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// One shared dictionary-level proxy, created on first read and reused afterwards.
		/// </summary>
		[CLSCompliant(false)]
		public static MbsNoteFixTempTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new MbsNoteFixTempTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// Field names are passed verbatim, spaces included, and must match the table's columns.
		/// The cast needs the column's type to fit the generic argument.
		/// </summary>
		[OriginalName("Company ID")]
		public FieldReadWrite<Int16> CompanyId
		{
			get
			{
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Company ID"]));
			}
		}

		[OriginalName("Mode")]
		public FieldReadWrite<Int16> Mode
		{
			get
			{
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Mode"]));
			}
		}

		/// <summary>
		/// Unlike the other numeric columns here, the note index is read as Decimal rather than an
		/// integer type.
		/// </summary>
		[OriginalName("Note Index")]
		public FieldReadWrite<Decimal> NoteIndex
		{
			get
			{
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}

		[OriginalName("DBName")]
		public FieldReadWrite<string> DbName
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["DBName"]));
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

		[OriginalName("Sequence Number")]
		public FieldReadWrite<Int32> SequenceNumber
		{
			get
			{
				return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}

		[OriginalName("Count")]
		public FieldReadWrite<Int32> Count
		{
			get
			{
				return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["Count"]));
			}
		}

		[OriginalName("Table Count")]
		public FieldReadWrite<Int32> TableCount
		{
			get
			{
				return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["Table Count"]));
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

		[OriginalName("Field Group Query")]
		public FieldReadWrite<string> FieldGroupQuery
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Field Group Query"]));
			}
		}

		[OriginalName("Field Group Value")]
		public FieldReadWrite<string> FieldGroupValue
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Field Group Value"]));
			}
		}

		/// <summary>
		/// Read as Int32, like the other count columns in this table.
		/// </summary>
		[OriginalName("Field Group Count")]
		public FieldReadWrite<Int32> FieldGroupCount
		{
			get
			{
				return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["Field Group Count"]));
			}
		}
	}
}
