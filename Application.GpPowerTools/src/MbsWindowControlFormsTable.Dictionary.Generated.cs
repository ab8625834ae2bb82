namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Dex = Microsoft.Dexterity.Applications;
	
	
	/// <summary>
	/// Proxy over the permanent table "MBS_WindowControlForms". It uses the same lazy
	/// global-or-per-form resolution as the other proxies, and the table name differs from the temp
	/// variant only by the suffix.
	/// </summary>
	public class MbsWindowControlFormsTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;

		/// <summary>
		/// One cached global proxy. It is never bound to a form, so form-level replacements of this
		/// table are bypassed.
		/// </summary>
		private static MbsWindowControlFormsTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Creates an instance with a table proxy cloned from the original one. </summary>
		///
		public MbsWindowControlFormsTable Clone()
		{
			// The copy has no form name, but its wrappedTable is assigned directly, so the null
			// checks in the getter do not apply to it.
			MbsWindowControlFormsTable copy = new MbsWindowControlFormsTable();
			// Going through the property resolves this instance's table first. The clone then
			// comes from whichever table this proxy is bound to.
			copy.wrappedTable = this.WrappedTable.Clone();
			return copy;
		}

		/// <summary>Creates an instance with a proxy on a file value table cloned from the original one. </summary>
		///
		public MbsWindowControlFormsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			MbsWindowControlFormsTable copy = new MbsWindowControlFormsTable();
			// The table reference value picks the file value that the cloned table is attached to,
			// rather than cloning the plain table.
			copy.wrappedTable = this.WrappedTable.Clone(arg);
			return copy;
		}

		/// <summary>
		/// Internal, so form-bound proxies are created only inside this assembly. A null argument
		/// behaves like the global instance.
		/// </summary>
		internal MbsWindowControlFormsTable(string formName)
		{
			this.formName = formName;
		}
		
		private MbsWindowControlFormsTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Lookup happens on first access and the result is kept. Every field getter below
				// triggers it.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						// Global lookup, used when no form name was given.
						this.wrappedTable = this.root.Dictionary.Tables["MBS_WindowControlForms"];
					}
					else
					{
						// Per-form lookup. A missing form or table name surfaces here on first
						// field access, not in the constructor.
						this.wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["MBS_WindowControlForms"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>Gets an cached table proxy instance that is always backed by the table definition. <br />This instance is not aware of the existence of any temporary tables that may replace this table for certain forms. </summary>
		///
		[System.CLSCompliant(false)]
		public static MbsWindowControlFormsTable _Instance
		{
			get
			{
				// Not thread-safe. Two threads racing on the first call may get different
				// instances.
				if ((instance == null))
				{
					instance = new MbsWindowControlFormsTable();
				}
				return instance;
			}
		}
		
		/// <summary>Maps to the field &quot;DictID&quot; in the backing table. </summary>
		///
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("DictID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DictId
		{
			get
			{
				// The cast fixes the field's CLR type. If the dictionary field type differs from
				// short, an InvalidCastException is thrown on access.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["DictID"]));
			}
		}
		
		/// <summary>Maps to the field &quot;Resid&quot; in the backing table. </summary>
		///
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Resid")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Resid
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Resid"]));
			}
		}
		
		/// <summary>Maps to the field &quot;Form Name&quot; in the backing table. </summary>
		///
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Form Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FormName
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Form Name"]));
			}
		}
		
		/// <summary>Maps to the field &quot;Selected&quot; in the backing table. </summary>
		///
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Selected")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Selected
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Selected"]));
			}
		}
		
		/// <summary>Maps to the field &quot;SilentLoad&quot; in the backing table. </summary>
		///
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("SilentLoad")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SilentLoad
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["SilentLoad"]));
			}
		}
		
		/// <summary>Maps to the field &quot;Created Date&quot; in the backing table. </summary>
		///
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> CreatedDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		/// <summary>Maps to the field &quot;Modified Date&quot; in the backing table. </summary>
		///
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ModifiedDate
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		/// <summary>Maps to the field &quot;Modified User ID&quot; in the backing table. </summary>
		///
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		/// <summary>Maps to the field &quot;User Name&quot; in the backing table. </summary>
		///
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserName
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Name"]));
			}
		}
	}
}
