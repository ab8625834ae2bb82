/*
 * Gives typed access to the fields of the "MBS_ParameterSetup" table, bound either to the
 * dictionary-level table or to the copy held by one named form. The Bridge table is found lazily
 * on the first get of WrappedTable and cached, and every field property goes through that getter.
 * Each property looks its field up by its dictionary name and exposes it as a typed wrapper.
 * _Instance hands out one shared proxy for the dictionary-level table, and the Clone overloads
 * build new proxies bound to cloned tables.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class MbsParameterSetupTable : TableProxy
	{
		/// <summary>
		/// Null selects the dictionary-level table; otherwise it names the form whose table is
		/// used. It is set only by the internal constructor and is read only while wrappedTable is
		/// still null.
		/// </summary>
		private string formName;
		/// <summary>
		/// Shared proxy behind _Instance; it stays null until the first get, then is reused.
		/// </summary>
		private static MbsParameterSetupTable instance;
		/// <summary>
		/// Cached Bridge table. It is filled either on the first WrappedTable get or directly by
		/// Clone, and once set it is never looked up again.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// The clone keeps a null formName, but because its wrappedTable is set at once it never
		/// falls back to a dictionary lookup. Calling this also forces this proxy's own table to
		/// resolve.
		/// </summary>
		public MbsParameterSetupTable Clone()
		{
			var clone = new MbsParameterSetupTable();
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}

		/// <summary>
		/// Works the same as Clone() but forwards arg to the Bridge table's Clone overload, and the
		/// result is stored unchanged in the new proxy.
		/// </summary>
		public MbsParameterSetupTable Clone(TableReferenceValue arg)
		{
			var clone = new MbsParameterSetupTable();
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}

		/// <summary>
		/// Binds the proxy to the form's table copy; the lookup is deferred until a field is first
		/// used.
		/// </summary>
		internal MbsParameterSetupTable(string formName) { this.formName = formName; }

		private MbsParameterSetupTable() { }

		/// <summary>
		/// Resolves the table only once per proxy. For example, new MbsParameterSetupTable("F")
		/// reads root.Dictionary.Forms["F"].Tables on the first call, and later calls return the
		/// cached object even if formName is never consulted again.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["MBS_ParameterSetup"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_ParameterSetup"];
				}
				return wrappedTable;
			}
		}

		/// <summary>
		/// Built with the private constructor, so the shared proxy always uses the dictionary-level
		/// table, never a form's copy.
		/// </summary>
		[CLSCompliant(false)]
		public static MbsParameterSetupTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsParameterSetupTable();
				}
				return instance;
			}
		}


		/// <summary>
		/// Scalar fields are fetched by the exact string key and cast straight to
		/// FieldReadWrite&lt;T&gt;. If the stored field is of another type, the cast throws
		/// InvalidCastException.
		/// </summary>
		[OriginalName("ParameterID")]
		public FieldReadWrite<string> ParameterId { get { return ((FieldReadWrite<string>)(WrappedTable.Fields["ParameterID"])); } }

		[OriginalName("ParameterDescription")]
		public FieldReadWrite<string> ParameterDescription { get { return ((FieldReadWrite<string>)(WrappedTable.Fields["ParameterDescription"])); } }

		[OriginalName("ProjectID")]
		public FieldReadWrite<string> ProjectId { get { return ((FieldReadWrite<string>)(WrappedTable.Fields["ProjectID"])); } }

		[OriginalName("ParameterTitle")]
		public FieldReadWrite<string> ParameterTitle { get { return ((FieldReadWrite<string>)(WrappedTable.Fields["ParameterTitle"])); } }

		/// <summary>
		/// Array fields are cast to ArrayField and wrapped in a new FieldArrayReadWrite on every
		/// get, so callers should hold one wrapper instead of re-reading the property in a loop.
		/// </summary>
		[OriginalName("ParameterActiveArray")]
		public FieldArrayReadWrite<bool> ParameterActiveArray { get { return new FieldArrayReadWrite<bool>((ArrayField)(WrappedTable.Fields["ParameterActiveArray"])); } }

		[OriginalName("ParameterPromptArray")]
		public FieldArrayReadWrite<string> ParameterPromptArray { get { return new FieldArrayReadWrite<string>((ArrayField)(WrappedTable.Fields["ParameterPromptArray"])); } }

		[OriginalName("ParameterTypeIntArray")]
		public FieldArrayReadWrite<short> ParameterTypeIntArray { get { return new FieldArrayReadWrite<short>((ArrayField)(WrappedTable.Fields["ParameterTypeIntArray"])); } }

		[OriginalName("ParameterModeIntArray")]
		public FieldArrayReadWrite<short> ParameterModeIntArray { get { return new FieldArrayReadWrite<short>((ArrayField)(WrappedTable.Fields["ParameterModeIntArray"])); } }

		[OriginalName("ParameterOptionsIntArray")]
		public FieldArrayReadWrite<short> ParameterOptionsIntArray { get { return new FieldArrayReadWrite<short>((ArrayField)(WrappedTable.Fields["ParameterOptionsIntArray"])); } }

		[OriginalName("ParameterLengthDecimalIntArray")]
		public FieldArrayReadWrite<short> ParameterLengthDecimalIntArray { get { return new FieldArrayReadWrite<short>((ArrayField)(WrappedTable.Fields["ParameterLengthDecimalIntArray"])); } }

		[OriginalName("ParameterCheckboxArray")]
		public FieldArrayReadWrite<bool> ParameterCheckboxArray { get { return new FieldArrayReadWrite<bool>((ArrayField)(WrappedTable.Fields["ParameterCheckboxArray"])); } }

		/// <summary>
		/// The From and To arrays pair up by value type: int here, then decimal, string, DateTime
		/// and short below, with each pair sharing an element type.
		/// </summary>
		[OriginalName("ParameterNumberFromArray")]
		public FieldArrayReadWrite<int> ParameterNumberFromArray { get { return new FieldArrayReadWrite<int>((ArrayField)(WrappedTable.Fields["ParameterNumberFromArray"])); } }

		[OriginalName("ParameterNumberToArray")]
		public FieldArrayReadWrite<int> ParameterNumberToArray { get { return new FieldArrayReadWrite<int>((ArrayField)(WrappedTable.Fields["ParameterNumberToArray"])); } }

		[OriginalName("ParameterCurrencyFromArray")]
		public FieldArrayReadWrite<decimal> ParameterCurrencyFromArray { get { return new FieldArrayReadWrite<decimal>((ArrayField)(WrappedTable.Fields["ParameterCurrencyFromArray"])); } }

		[OriginalName("ParameterCurrencyToArray")]
		public FieldArrayReadWrite<decimal> ParameterCurrencyToArray { get { return new FieldArrayReadWrite<decimal>((ArrayField)(WrappedTable.Fields["ParameterCurrencyToArray"])); } }

		[OriginalName("ParameterQuantityFromArray")]
		public FieldArrayReadWrite<decimal> ParameterQuantityFromArray { get { return new FieldArrayReadWrite<decimal>((ArrayField)(WrappedTable.Fields["ParameterQuantityFromArray"])); } }

		[OriginalName("ParameterQuantityToArray")]
		public FieldArrayReadWrite<decimal> ParameterQuantityToArray { get { return new FieldArrayReadWrite<decimal>((ArrayField)(WrappedTable.Fields["ParameterQuantityToArray"])); } }

		[OriginalName("ParameterStringFromArray")]
		public FieldArrayReadWrite<string> ParameterStringFromArray { get { return new FieldArrayReadWrite<string>((ArrayField)(WrappedTable.Fields["ParameterStringFromArray"])); } }

		[OriginalName("ParameterStringToArray")]
		public FieldArrayReadWrite<string> ParameterStringToArray { get { return new FieldArrayReadWrite<string>((ArrayField)(WrappedTable.Fields["ParameterStringToArray"])); } }

		[OriginalName("ParameterLongStringFromArray")]
		public FieldArrayReadWrite<string> ParameterLongStringFromArray { get { return new FieldArrayReadWrite<string>((ArrayField)(WrappedTable.Fields["ParameterLongStringFromArray"])); } }

		[OriginalName("ParameterLongStringToArray")]
		public FieldArrayReadWrite<string> ParameterLongStringToArray { get { return new FieldArrayReadWrite<string>((ArrayField)(WrappedTable.Fields["ParameterLongStringToArray"])); } }

		/// <summary>
		/// Date and time arrays both surface as DateTime, so a caller must know which part of the
		/// value the field carries.
		/// </summary>
		[OriginalName("ParameterDateFromArray")]
		public FieldArrayReadWrite<DateTime> ParameterDateFromArray { get { return new FieldArrayReadWrite<DateTime>((ArrayField)(WrappedTable.Fields["ParameterDateFromArray"])); } }

		[OriginalName("ParameterDateToArray")]
		public FieldArrayReadWrite<DateTime> ParameterDateToArray { get { return new FieldArrayReadWrite<DateTime>((ArrayField)(WrappedTable.Fields["ParameterDateToArray"])); } }

		[OriginalName("ParameterTimeFromArray")]
		public FieldArrayReadWrite<DateTime> ParameterTimeFromArray { get { return new FieldArrayReadWrite<DateTime>((ArrayField)(WrappedTable.Fields["ParameterTimeFromArray"])); } }

		[OriginalName("ParameterTimeToArray")]
		public FieldArrayReadWrite<DateTime> ParameterTimeToArray { get { return new FieldArrayReadWrite<DateTime>((ArrayField)(WrappedTable.Fields["ParameterTimeToArray"])); } }

		/// <summary>
		/// These pairs use short elements, the same element type as the Int arrays above.
		/// </summary>
		[OriginalName("ParameterListFromArray")]
		public FieldArrayReadWrite<short> ParameterListFromArray { get { return new FieldArrayReadWrite<short>((ArrayField)(WrappedTable.Fields["ParameterListFromArray"])); } }

		[OriginalName("ParameterListToArray")]
		public FieldArrayReadWrite<short> ParameterListToArray { get { return new FieldArrayReadWrite<short>((ArrayField)(WrappedTable.Fields["ParameterListToArray"])); } }

		[OriginalName("Selected")]
		public FieldReadWrite<bool> Selected { get { return ((FieldReadWrite<bool>)(WrappedTable.Fields["Selected"])); } }

		[OriginalName("SilentLoad")]
		public FieldReadWrite<bool> SilentLoad { get { return ((FieldReadWrite<bool>)(WrappedTable.Fields["SilentLoad"])); } }

		/// <summary>
		/// Dictionary names that contain spaces are kept verbatim as lookup keys, while the C#
		/// property names drop the spaces.
		/// </summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate { get { return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Created Date"])); } }

		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate { get { return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Modified Date"])); } }

		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId { get { return ((FieldReadWrite<string>)(WrappedTable.Fields["Modified User ID"])); } }

		[OriginalName("User Name")]
		public FieldReadWrite<string> UserName { get { return ((FieldReadWrite<string>)(WrappedTable.Fields["User Name"])); } }

		/// <summary>
		/// As with the other scalar fields, the lookup key matches the OriginalName attribute, so
		/// renaming the property alone does not change which field is read.
		/// </summary>
		[OriginalName("ParameterInstructions")]
		public FieldReadWrite<string> ParameterInstructions { get { return ((FieldReadWrite<string>)(WrappedTable.Fields["ParameterInstructions"])); } }
	}
}
