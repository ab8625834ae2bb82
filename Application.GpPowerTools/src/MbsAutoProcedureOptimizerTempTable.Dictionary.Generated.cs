namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Dex = Microsoft.Dexterity.Applications;
	
	
	/// <summary>
	/// Proxy over the dictionary table "MBS_Auto_Procedure_Optimizer_TEMP". The backing table is
	/// resolved lazily, either from the dictionary or from a named form's tables, and cached for
	/// the life of the proxy.
	/// </summary>
	public class MbsAutoProcedureOptimizerTempTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;

		/// <summary>
		/// Shared lazily created proxy with no form name, so it always resolves to the
		/// dictionary-level table.
		/// </summary>
		private static MbsAutoProcedureOptimizerTempTable instance;

		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>Creates an instance with a table proxy cloned from the original one. </summary>
		///
		public MbsAutoProcedureOptimizerTempTable Clone()
		{
			// The private constructor leaves formName null. The copy's wrappedTable is set right
			// away, though, so its getter never falls back to a global lookup.
			MbsAutoProcedureOptimizerTempTable copy = new MbsAutoProcedureOptimizerTempTable();
			// Reading WrappedTable here forces this proxy's own lazy lookup first, so a clone of
			// an unresolved proxy still copies the right table.
			copy.wrappedTable = this.WrappedTable.Clone();
			return copy;
		}

		/// <summary>Creates an instance with a proxy on a file value table cloned from the original one. </summary>
		///
		public MbsAutoProcedureOptimizerTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			MbsAutoProcedureOptimizerTempTable copy = new MbsAutoProcedureOptimizerTempTable();
			copy.wrappedTable = this.WrappedTable.Clone(arg);
			return copy;
		}

		/// <summary>
		/// A non-null formName makes the lookup go through that form's table collection, which can
		/// hold a form-specific temporary table in place of the global one.
		/// </summary>
		internal MbsAutoProcedureOptimizerTempTable(string formName)
		{
			this.formName = formName;
		}
		
		private MbsAutoProcedureOptimizerTempTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// Resolved once only. Later changes to formName or the dictionary are not seen,
				// because the cached reference is returned.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						// With no form name, the table definition itself is used. Temporary tables
						// that a form may hold are not seen.
						this.wrappedTable = this.root.Dictionary.Tables["MBS_Auto_Procedure_Optimizer_TEMP"];
					}
					else
					{
						// The form name is only used here, on first access. An unknown form or
						// table fails at that point rather than at construction.
						this.wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["MBS_Auto_Procedure_Optimizer_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>Gets an cached table proxy instance that is always backed by the table definition. <br />This instance is not aware of the existence of any temporary tables that may replace this table for certain forms. </summary>
		///
		[System.CLSCompliant(false)]
		public static MbsAutoProcedureOptimizerTempTable _Instance
		{
			get
			{
				// Unsynchronised lazy creation. Concurrent first calls can each build an instance,
				// and the last write wins.
				if ((instance == null))
				{
					instance = new MbsAutoProcedureOptimizerTempTable();
				}
				return instance;
			}
		}
		
		/// <summary>Maps to the field &quot;Database Name&quot; in the backing table. </summary>
		///
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Database Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DatabaseName
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Database Name"]));
			}
		}
		
		/// <summary>Maps to the field &quot;Dictionary ID&quot; in the backing table. </summary>
		///
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dictionary ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DictionaryId
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Dictionary ID"]));
			}
		}
		
		/// <summary>Maps to the field &quot;Table Technical Name&quot; in the backing table. </summary>
		///
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Technical Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TableTechnicalName
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Table Technical Name"]));
			}
		}
		
		/// <summary>Maps to the field &quot;Table Physical Name&quot; in the backing table. </summary>
		///
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Table Physical Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TablePhysicalName
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Table Physical Name"]));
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
		
		/// <summary>Maps to the field &quot;Count&quot; in the backing table. </summary>
		///
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Count")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> Count
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Count"]));
			}
		}
		
		/// <summary>Maps to the field &quot;Mode&quot; in the backing table. </summary>
		///
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Mode")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Mode
		{
			get
			{
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Mode"]));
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
	}
}
