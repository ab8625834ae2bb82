/*
 * Gives typed access to three Dexterity tables: a database-validation user temp table and a
 * permanent and a temp color-schemes table. Each column is exposed as a typed field accessor. Each
 * proxy resolves its underlying Dex.Table lazily on the first read of WrappedTable, either from
 * the dictionary's table list or from a named form's tables, and then caches it. Every field
 * property goes through WrappedTable, so the first column access is what triggers that lookup. A
 * static _Instance per class serves the dictionary-level table, the internal constructor binds a
 * proxy to a form's copy, and Clone returns a proxy whose cache already holds a cloned table.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications
{
	namespace GpPowerToolsDictionary
	{
		/// <summary>
		/// formName selects where WrappedTable looks: null means the dictionary-wide table, and any
		/// other value means the same-named table owned by that form.
		/// </summary>
		public class MbsDatabaseValidationUserTempTable : Dex.TableProxy
		{
			private string formName;
			/// <summary>
			/// Only stores the form name; the form and table lookup is deferred until WrappedTable
			/// is first read, so the name is not checked here.
			/// </summary>
			internal MbsDatabaseValidationUserTempTable(string formName)
			{
				this.formName = formName;
			}
			
			/// <summary>
			/// Leaves formName null; used by _Instance and by both Clone overloads.
			/// </summary>
			private MbsDatabaseValidationUserTempTable()
			{
			}
			
			/// <summary>
			/// Reading this.WrappedTable resolves the source table if it is not yet cached. The
			/// clone then goes straight into the new proxy's cache, so the new proxy never runs its
			/// own lookup and its null formName has no effect.
			/// </summary>
			public MbsDatabaseValidationUserTempTable Clone()
			{
				MbsDatabaseValidationUserTempTable newTable = new MbsDatabaseValidationUserTempTable();
				newTable.wrappedTable = this.WrappedTable.Clone();
				return newTable;
			}
			

			/// <summary>
			/// Same as Clone() except the table reference is passed on to Dex.Table.Clone, so the
			/// new proxy wraps whatever table that call returns.
			/// </summary>
			public MbsDatabaseValidationUserTempTable Clone(Dex.TableReferenceValue arg)
			{
				MbsDatabaseValidationUserTempTable newTable = new MbsDatabaseValidationUserTempTable();
				newTable.wrappedTable = this.WrappedTable.Clone(arg);
				return newTable;
			}
			

			static MbsDatabaseValidationUserTempTable instance;
			/// <summary>
			/// Null until WrappedTable first runs or a Clone fills it; once set, it is never
			/// re-resolved.
			/// </summary>
			Dex.Table wrappedTable;	// cache

			protected override Dex.Table WrappedTable
			{
				get
				{
					if (this.wrappedTable == null)
					{
						if (this.formName == null)
						{
							this.wrappedTable = root.Dictionary.Tables["MBS_Database_Validation_User_TEMP"];
						}
						else
						{
							// A form-bound proxy reads the table through that form's Tables
							// collection instead of the dictionary's, so it works on the form's
							// own copy.
							this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_Database_Validation_User_TEMP"];
						}
					}
					return this.wrappedTable;
				}
			}
			
			[CLSCompliant(false)]
			public static MbsDatabaseValidationUserTempTable _Instance
			{
				get
				{
					// Created on first read with the private constructor, so the shared instance
					// always wraps the dictionary-level table and never a form's.
					if (instance == null)
					{
						instance = new MbsDatabaseValidationUserTempTable();
					}
					return instance;
				}
			}
			
			
			[Dex.OriginalName("User ID")]
			public Dex.FieldReadWrite<string> UserId
			{
				get
				{
					// The cast assumes the column is a string field; if the returned field object
					// is not a FieldReadWrite<string>, the cast throws InvalidCastException.
					return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["User ID"];
				}
			}
			
			
			[Dex.OriginalName("Database Name")]
			public Dex.FieldReadWrite<string> DatabaseName
			{
				get
				{
					return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Database Name"];
				}
			}
			
			
			[Dex.OriginalName("Company ID")]
			public Dex.FieldReadWrite<short> CompanyId
			{
				get
				{
					// Typed as short, so Company ID values are limited to -32768 through 32767.
					return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["Company ID"];
				}
			}
			
			
			[Dex.OriginalName("User Name")]
			public Dex.FieldReadWrite<string> UserName
			{
				get
				{
					return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["User Name"];
				}
			}
		}

		/// <summary>
		/// Uses the same lazy lookup, clone and shared-instance scheme as the validation proxy,
		/// bound to MBS_ColorSchemes.
		/// </summary>
		public class MbsColorSchemesTable : Dex.TableProxy
		{
			private string formName;
			internal MbsColorSchemesTable(string formName)
			{
				this.formName = formName;
			}
			
			private MbsColorSchemesTable()
			{
			}
			
			public MbsColorSchemesTable Clone()
			{
				MbsColorSchemesTable newTable = new MbsColorSchemesTable();
				newTable.wrappedTable = this.WrappedTable.Clone();
				return newTable;
			}
			

			public MbsColorSchemesTable Clone(Dex.TableReferenceValue arg)
			{
				MbsColorSchemesTable newTable = new MbsColorSchemesTable();
				newTable.wrappedTable = this.WrappedTable.Clone(arg);
				return newTable;
			}
			

			static MbsColorSchemesTable instance;
			/// <summary>
			/// Filled on first use or by Clone, exactly like the validation proxy's cache.
			/// </summary>
			Dex.Table wrappedTable;	// cache

			protected override Dex.Table WrappedTable
			{
				get
				{
					if (this.wrappedTable == null)
					{
						if (this.formName == null)
						{
							this.wrappedTable = root.Dictionary.Tables["MBS_ColorSchemes"];
						}
						else
						{
							this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_ColorSchemes"];
						}
					}
					return this.wrappedTable;
				}
			}
			
			[CLSCompliant(false)]
			public static MbsColorSchemesTable _Instance
			{
				get
				{
					if (instance == null)
					{
						// The instance is bound to the dictionary-level MBS_ColorSchemes table,
						// because formName stays null.
						instance = new MbsColorSchemesTable();
					}
					return instance;
				}
			}
			
			
			[Dex.OriginalName("ColorGroup")]
			public Dex.FieldReadWrite<string> ColorGroup
			{
				get
				{
					return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["ColorGroup"];
				}
			}
			
			
			[Dex.OriginalName("ColorName")]
			public Dex.FieldReadWrite<string> ColorName
			{
				get
				{
					return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["ColorName"];
				}
			}
			
			
			[Dex.OriginalName("ColorDescription")]
			public Dex.FieldReadWrite<string> ColorDescription
			{
				get
				{
					return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["ColorDescription"];
				}
			}
			
			
			[Dex.OriginalName("ColorValues")]
			public Dex.FieldArrayReadWrite<int> ColorValues
			{
				get
				{
					// Unlike the scalar columns, the array column is cast to ArrayField and
					// wrapped in a new FieldArrayReadWrite<int> on every read, rather than being
					// cast directly.
					return new Dex.FieldArrayReadWrite<int>((Dex.ArrayField)this.WrappedTable.Fields["ColorValues"]);
				}
			}
			
			
			[Dex.OriginalName("Selected")]
			public Dex.FieldReadWrite<bool> Selected
			{
				get
				{
					return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["Selected"];
				}
			}
			
			
			[Dex.OriginalName("SilentLoad")]
			public Dex.FieldReadWrite<bool> SilentLoad
			{
				get
				{
					return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["SilentLoad"];
				}
			}
			
			
			[Dex.OriginalName("Created Date")]
			public Dex.FieldReadWrite<DateTime> CreatedDate
			{
				get
				{
					// The two date columns follow the same cast rule as the other fields, with
					// DateTime as the element type.
					return (Dex.FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
				}
			}
			
			
			[Dex.OriginalName("Modified Date")]
			public Dex.FieldReadWrite<DateTime> ModifiedDate
			{
				get
				{
					return (Dex.FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"];
				}
			}
			
			
			[Dex.OriginalName("Modified User ID")]
			public Dex.FieldReadWrite<string> ModifiedUserId
			{
				get
				{
					return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
				}
			}
			
			
			[Dex.OriginalName("User Name")]
			public Dex.FieldReadWrite<string> UserName
			{
				get
				{
					return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["User Name"];
				}
			}
		}

		/// <summary>
		/// Mirrors MbsColorSchemesTable column for column but resolves MBS_ColorSchemes_TEMP, so
		/// both proxies expose identical field names and types while pointing at separate tables.
		/// </summary>
		public class MbsColorSchemesTempTable : Dex.TableProxy
		{
			private string formName;
			internal MbsColorSchemesTempTable(string formName)
			{
				this.formName = formName;
			}
			
			private MbsColorSchemesTempTable()
			{
			}
			
			public MbsColorSchemesTempTable Clone()
			{
				MbsColorSchemesTempTable newTable = new MbsColorSchemesTempTable();
				newTable.wrappedTable = this.WrappedTable.Clone();
				return newTable;
			}
			

			public MbsColorSchemesTempTable Clone(Dex.TableReferenceValue arg)
			{
				MbsColorSchemesTempTable newTable = new MbsColorSchemesTempTable();
				// The argument-taking clone works as in the other proxies: the clone result is
				// placed directly in the cache and no name lookup runs.
				newTable.wrappedTable = this.WrappedTable.Clone(arg);
				return newTable;
			}
			

			static MbsColorSchemesTempTable instance;
			Dex.Table wrappedTable;	// cache

			protected override Dex.Table WrappedTable
			{
				get
				{
					if (this.wrappedTable == null)
					{
						if (this.formName == null)
						{
							this.wrappedTable = root.Dictionary.Tables["MBS_ColorSchemes_TEMP"];
						}
						else
						{
							// A form-bound temp proxy reads that form's own MBS_ColorSchemes_TEMP
							// table, not the dictionary one.
							this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_ColorSchemes_TEMP"];
						}
					}
					return this.wrappedTable;
				}
			}
			
			[CLSCompliant(false)]
			public static MbsColorSchemesTempTable _Instance
			{
				get
				{
					if (instance == null)
					{
						// This static field is separate from MbsColorSchemesTable's, so each class
						// keeps its own shared proxy.
						instance = new MbsColorSchemesTempTable();
					}
					return instance;
				}
			}
			
			
			[Dex.OriginalName("ColorGroup")]
			public Dex.FieldReadWrite<string> ColorGroup
			{
				get
				{
					return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["ColorGroup"];
				}
			}
			
			
			[Dex.OriginalName("ColorName")]
			public Dex.FieldReadWrite<string> ColorName
			{
				get
				{
					return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["ColorName"];
				}
			}
			
			
			[Dex.OriginalName("ColorDescription")]
			public Dex.FieldReadWrite<string> ColorDescription
			{
				get
				{
					return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["ColorDescription"];
				}
			}
			
			
			[Dex.OriginalName("ColorValues")]
			public Dex.FieldArrayReadWrite<int> ColorValues
			{
				get
				{
					// Builds the same per-read wrapper as the permanent table's ColorValues, over
					// this table's array column.
					return new Dex.FieldArrayReadWrite<int>((Dex.ArrayField)this.WrappedTable.Fields["ColorValues"]);
				}
			}
			
			
			[Dex.OriginalName("Selected")]
			public Dex.FieldReadWrite<bool> Selected
			{
				get
				{
					return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["Selected"];
				}
			}
			
			
			[Dex.OriginalName("SilentLoad")]
			public Dex.FieldReadWrite<bool> SilentLoad
			{
				get
				{
					return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["SilentLoad"];
				}
			}
			
			
			[Dex.OriginalName("Created Date")]
			public Dex.FieldReadWrite<DateTime> CreatedDate
			{
				get
				{
					return (Dex.FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
				}
			}
			
			
			[Dex.OriginalName("Modified Date")]
			public Dex.FieldReadWrite<DateTime> ModifiedDate
			{
				get
				{
					return (Dex.FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"];
				}
			}
			
			
			[Dex.OriginalName("Modified User ID")]
			public Dex.FieldReadWrite<string> ModifiedUserId
			{
				get
				{
					return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
				}
			}
			
			
			[Dex.OriginalName("User Name")]
			public Dex.FieldReadWrite<string> UserName
			{
				get
				{
					// User Name appears as a string column in all three tables, so code moving
					// rows between them can copy it without conversion.
					return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["User Name"];
				}
			}
		}

	}
}
