/*
 * Exposes the dictionary table MBS_Database_Validation_Field_TEMP to .NET code as typed column
 * accessors. The constructor chosen fixes whether the table comes from the dictionary itself or
 * from a named form. WrappedTable then resolves that table on first use and caches it, and each
 * column property reads through that property. Clone gives the copy a cloned table directly, so
 * the copy never runs the name-based lookup. _Instance returns one lazily created wrapper that all
 * callers share.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Original table name: 'MBS_Database_Validation_Field_TEMP'
    /// </summary>
    public class MbsDatabaseValidationFieldTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null means the dictionary-level table; otherwise it is the form name used to pick that
        /// form's copy of the table in WrappedTable.
        /// </summary>
        private string formName;
        private static MbsDatabaseValidationFieldTempTable instance;
        /// <summary>
        /// Filled either lazily by WrappedTable or directly by Clone. Once non-null, it is never
        /// looked up again.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Clones an instance of the table, creating a new table buffer.
        /// </summary>
        /// <returns>Reference to a cloned table object.</returns>
        public MbsDatabaseValidationFieldTempTable Clone()
        {
            // The copy is made with the private constructor, so its formName is null. That is
            // harmless, because wrappedTable is set immediately and the lookup branch is never
            // reached.
            MbsDatabaseValidationFieldTempTable copy = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDatabaseValidationFieldTempTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }

        /// <summary>
        /// Clones an instance of the table, creating a new table buffer, using an existing 
        /// Microsoft.Dexterity.Bridge.TableReferenceValue as a blueprint for the clone.
        /// </summary>
        /// <param name="arg"></param>
        /// <returns></returns>
        public MbsDatabaseValidationFieldTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MbsDatabaseValidationFieldTempTable copy = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDatabaseValidationFieldTempTable();
            // Column reads on the returned wrapper go to the table object produced by this Bridge
            // call, not to the original wrapper's table.
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        /// <summary>
        /// Only stores the name. No lookup happens until a column or WrappedTable is first
        /// accessed, so an unknown form name fails only at that point.
        /// </summary>
        internal MbsDatabaseValidationFieldTempTable(string formName)
        {
            this.formName = formName;
        }

        private MbsDatabaseValidationFieldTempTable()
        {
        }
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Lazy resolution: the first access picks the source, and the result is reused
                // afterwards.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        // Reached for wrappers built through _Instance or the parameterless
                        // constructor, which leave formName null.
                        wrappedTable = root.Dictionary.Tables["MBS_Database_Validation_Field_TEMP"];
                    }
                    else
                    {
                        // Reached when the internal constructor was given a non-null name. The
                        // form must exist and declare this table for the chained indexers to
                        // succeed.
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_Database_Validation_Field_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Gets an instance of an MbsDatabaseValidationFieldTempTable table wrapper. MbsDatabaseValidationFieldTempTable 
        /// 
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsDatabaseValidationFieldTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // A single wrapper is created on first access and returned on every later
                    // call, so callers share its table object.
                    instance = new MbsDatabaseValidationFieldTempTable();
                }
                return instance;
            }
        }

        #region Fields/columns
        /// <summary>
        /// Original field name: 'Company ID'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId
        {
            get
            {
                // Each accessor fetches the field by its exact dictionary name on every call and
                // casts it to the stated generic type. A mismatch between that type and the
                // column's real type throws InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
            }
        }

        /// <summary>
        /// Original field name: 'DictID'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DictID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DictId
        {
            get
            {
                // Typed as short, like Company ID and Resid; the key must be spelled "DictID",
                // exactly as in the dictionary.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["DictID"]));
            }
        }

        /// <summary>
        /// Original field name: 'Resid'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Resid")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Resid
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Resid"]));
            }
        }

        /// <summary>
        /// Original field name: 'Resname'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Resname")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Resname
        {
            get
            {
                // A string column, unlike the numeric Resid above it; the two are separate fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Resname"]));
            }
        }

        /// <summary>
        /// Original field name: 'Sequence Number'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
        {
            get
            {
                // Cast to FieldReadWrite<int>, not short, so this column must be a 32-bit integer
                // in the dictionary.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }

        /// <summary>
        /// Original field name: 'Database Name'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Database Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DatabaseName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Database Name"]));
            }
        }

        /// <summary>
        /// Original field name: 'Physical Name'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Physical Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PhysicalName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Physical Name"]));
            }
        }

        /// <summary>
        /// Original field name: 'Field Name'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FieldName
        {
            get
            {
                // "Field Name" and "Field" below are two distinct keys, so each accessor reads its
                // own column.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Field Name"]));
            }
        }

        /// <summary>
        /// Original field name: 'Field'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Field
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Field"]));
            }
        }

        /// <summary>
        /// Original field name: 'Field Array'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Array")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FieldArray
        {
            get
            {
                // Both this column and Field Component are short values, separate from the string
                // Field column.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Field Array"]));
            }
        }

        /// <summary>
        /// Original field name: 'Field Component'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Component")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FieldComponent
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Field Component"]));
            }
        }

        /// <summary>
        /// Original field name: 'Field Control Type'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Control Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FieldControlType
        {
            get
            {
                // Held as a string, unlike the neighbouring numeric field attributes.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Field Control Type"]));
            }
        }

        /// <summary>
        /// Original field name: 'Field Storage'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Storage")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> FieldStorage
        {
            get
            {
                // Field Storage and Field Length are both read as int, while Field Decimals below
                // is short.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Field Storage"]));
            }
        }

        /// <summary>
        /// Original field name: 'Field Length'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Length")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> FieldLength
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Field Length"]));
            }
        }

        /// <summary>
        /// Original field name: 'Field Decimals'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field Decimals")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> FieldDecimals
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Field Decimals"]));
            }
        }

        /// <summary>
        /// Original field name: 'Error'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Error")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Error
        {
            get
            {
                // Read as short, not bool, so callers receive a numeric value rather than a flag.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Error"]));
            }
        }

        /// <summary>
        /// Original field name: 'Exempt'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exempt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Exempt
        {
            get
            {
                // Typed short, while Selected below is bool; the two columns do not share a type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Exempt"]));
            }
        }

        /// <summary>
        /// Original field name: 'Selected'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Selected")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Selected
        {
            get
            {
                // The bool column here is separate from the short Exempt and Error columns.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Selected"]));
            }
        }

        /// <summary>
        /// Original field name: 'Field1'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Field1
        {
            get
            {
                // Field1 through Field4 are four separate string columns, each fetched by its own
                // numbered key.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Field1"]));
            }
        }

        /// <summary>
        /// Original field name: 'Field2'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Field2
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Field2"]));
            }
        }

        /// <summary>
        /// Original field name: 'Field3'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Field3
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Field3"]));
            }
        }

        /// <summary>
        /// Original field name: 'Field4'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Field4")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Field4
        {
            get
            {
                // Last of the numbered string columns; like the others, it is looked up by name on
                // each access.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Field4"]));
            }
        }

        /// <summary>
        /// Original field name: 'Account Index'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex
        {
            get
            {
                // Cast to int. This is the final column accessor, and the empty Key structures
                // region that follows provides no key accessors for this table.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
            }
        }
        #endregion
        #region Key structures
        #endregion
    }
}
