namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Dex = Microsoft.Dexterity.Applications;
	
	
	/// <summary>
	/// Proxy over "MBS_WindowControlForms_TEMP". It has the same fields as
	/// MbsWindowControlFormsTable but sits on a separate dictionary table, so rows are not shared
	/// between the two.
	/// </summary>
	public class MbsWindowControlFormsTempTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;

		/// <summary>
		/// Cached global proxy for the temp table, resolved against the dictionary and never
		/// against a form.
		/// </summary>
		private static MbsWindowControlFormsTempTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Creates an instance with a table proxy cloned from the original one. </summary>
		///
		public MbsWindowControlFormsTempTable Clone()
		{
			// The private constructor is used so that no form name is copied. The explicitly
			// assigned wrappedTable makes that irrelevant.
			MbsWindowControlFormsTempTable copy = new MbsWindowControlFormsTempTable();
			// Forces this proxy's own resolution before cloning, so the clone mirrors the global
			// or per-form table this one uses.
			copy.wrappedTable = this.WrappedTable.Clone();
			return copy;
		}

		/// <summary>Creates an instance with a proxy on a file value table cloned from the original one. </summary>
		///
		public MbsWindowControlFormsTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			MbsWindowControlFormsTempTable copy = new MbsWindowControlFormsTempTable();
			// Clone bound to the given table reference value instead of this proxy's own buffer.
			copy.wrappedTable = this.WrappedTable.Clone(arg);
			return copy;
		}

		/// <summary>
		/// A form-scoped proxy is needed to reach a temporary table that a form owns. The global
		/// instance cannot see it.
		/// </summary>
		internal MbsWindowControlFormsTempTable(string formName)
		{
			this.formName = formName;
		}
		
		private MbsWindowControlFormsTempTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Resolution is deferred until first use and cached, so constructing a proxy never
				// touches the dictionary.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						// Without a form name, only the table definition is reachable.
						this.wrappedTable = this.root.Dictionary.Tables["MBS_WindowControlForms_TEMP"];
					}
					else
					{
						// An invalid form name makes the Forms indexer fail here, on first access.
						this.wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["MBS_WindowControlForms_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>Gets an cached table proxy instance that is always backed by the table definition. <br />This instance is not aware of the existence of any temporary tables that may replace this table for certain forms. </summary>
		///
		[System.CLSCompliant(false)]
		public static MbsWindowControlFormsTempTable _Instance
		{
			get
			{
				// Lazy initialisation without locking. Duplicate instances are possible under
				// concurrent first access.
				if ((instance == null))
				{
					instance = new MbsWindowControlFormsTempTable();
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
				// The field is cast to DateTime. Its type must stay in step with the dictionary
				// field, or access throws.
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
