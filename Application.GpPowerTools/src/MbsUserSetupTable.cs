using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Represents the Dynamics runtime proxy for the MBS_UserSetup table.
	/// </summary>
	public class MbsUserSetupTable : TableProxy
	{
		/// <summary>
		/// Stores the name of the form that contains this table.
		/// </summary>
		private readonly string formName;

		/// <summary>
		/// The backing field for <see cref="_Instance"/>.
		/// </summary>
		private static MbsUserSetupTable instance;

		/// <summary>
		/// Stores the wrapped table proxy.
		/// </summary>
		private Table wrappedTable;

		/// <summary>
		/// Creates a new table proxy that is a clone of the current table proxy.
		/// </summary>
		/// 
		/// <returns>
		/// The new table proxy.
		/// </returns>
		public MbsUserSetupTable Clone()
		{
			MbsUserSetupTable cloned = new MbsUserSetupTable();
			// The clone gets its own wrapped table, so positioning or field values changed on it
			// do not move the current proxy; the form name is not carried over, but the clone
			// never reads it because its table is already set.
			cloned.wrappedTable = this.WrappedTable.Clone();
			return cloned;
		}

		/// <summary>
		/// Creates a new table proxy that is a clone of the current table proxy.
		/// </summary>
		/// 
		/// <param name="arg">
		/// A table reference that the new table proxy will point to.
		/// </param>
		/// 
		/// <returns>
		/// The new table proxy.
		/// </returns>
		public MbsUserSetupTable Clone(TableReferenceValue arg)
		{
			MbsUserSetupTable cloned = new MbsUserSetupTable();
			cloned.wrappedTable = this.WrappedTable.Clone(arg);
			return cloned;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MbsUserSetupTable"/> class.
		/// </summary>
		/// 
		/// <param name="formName">
		/// The name of the form that contains this table.
		/// </param>
		internal MbsUserSetupTable(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MbsUserSetupTable"/> class.
		/// </summary>
		private MbsUserSetupTable()
		{
		}

		/// <summary>
		/// Gets the wrapped table proxy, loading it if necessary.
		/// </summary>
		protected override Table WrappedTable
		{
			get {
				if (this.wrappedTable == null) {
					if (this.formName == null) {
						// With no form name the table is resolved from the dictionary directly;
						// the instance from _Instance and clones always take this path unless a
						// clone was given a table already.
						this.wrappedTable = root.Dictionary.Tables["MBS_UserSetup"];
					}
					else {
						// The form-scoped table is a separate buffer from the dictionary-level
						// one, so records read here are not shared with _Instance.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_UserSetup"];
					}
				}

				return this.wrappedTable;
			}
		}

		/// <summary>
		/// Gets the singleton instance.
		/// </summary>
		[CLSCompliant(false)]
		public static MbsUserSetupTable _Instance
		{
			get {
				// Lazy creation is not locked, so two threads arriving together can each build an
				// instance; the proxy holds no state beyond its lazily resolved table.
				if (MbsUserSetupTable.instance == null) {
					MbsUserSetupTable.instance = new MbsUserSetupTable();
				}

				return MbsUserSetupTable.instance;
			}
		}

		/// <summary>
		/// Gets the TriggerID field.
		/// </summary>
		[OriginalName("TriggerID")]
		public FieldReadWrite<string> TriggerId
		{
			// Each field access goes through WrappedTable, so the first field read resolves the
			// table; the cast fails if the stored field type differs from the declared one.
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["TriggerID"]; }
		}

		/// <summary>
		/// Gets the User_ID field.
		/// </summary>
		[OriginalName("User ID")]
		public FieldReadWrite<string> UserId
		{
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["User ID"]; }
		}

		/// <summary>
		/// Gets the Company_ID field.
		/// </summary>
		[OriginalName("Company ID")]
		public FieldReadWrite<short> CompanyId
		{
			get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Company ID"]; }
		}

		/// <summary>
		/// Gets the Selected field.
		/// </summary>
		[OriginalName("Selected")]
		public FieldReadWrite<bool> Selected
		{
			get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Selected"]; }
		}

		/// <summary>
		/// Gets the SilentLoad field.
		/// </summary>
		[OriginalName("SilentLoad")]
		public FieldReadWrite<bool> SilentLoad
		{
			get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["SilentLoad"]; }
		}
	}
}
