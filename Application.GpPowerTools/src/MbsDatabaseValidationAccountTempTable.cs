/*
 * Wraps the dictionary table MBS_Database_Validation_Account_TEMP so .NET code can read and write
 * its columns through typed field objects. A wrapper finds the underlying table only when
 * WrappedTable is first used. It takes it from the dictionary's global tables or, if the wrapper
 * was built with a form name, from that form's tables. Every column getter goes through that
 * property, so the first column access triggers the lookup. Clones skip the lookup because they
 * receive an already-cloned table, and _Instance hands out one shared wrapper bound to the global
 * table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Original table name: 'MBS_Database_Validation_Account_TEMP'
    /// </summary>
    public class MbsDatabaseValidationAccountTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table, and a non-null value names the form whose copy
        /// of the table is used. It is set only by the internal constructor and never changed
        /// afterwards.
        /// </summary>
        private string formName;
        private static MbsDatabaseValidationAccountTempTable instance;
        /// <summary>
        /// Cached result of the lookup in WrappedTable; it stays null until the first access unless
        /// a Clone call assigned it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Clones an instance of the table, creating a new table buffer.
        /// </summary>
        /// <returns>Reference to a cloned table object.</returns>
        public MbsDatabaseValidationAccountTempTable Clone()
        {
            // The private constructor leaves formName null, which does no harm because
            // wrappedTable is assigned next, so the copy never performs a name-based lookup of its
            // own.
            MbsDatabaseValidationAccountTempTable copy = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDatabaseValidationAccountTempTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }

        /// <summary>
        /// Clones an instance of the table, creating a new table buffer, using an existing 
        /// Microsoft.Dexterity.Bridge.TableReferenceValue as a blueprint for the clone.
        /// </summary>
        /// <param name="arg"></param>
        /// <returns></returns>
        public MbsDatabaseValidationAccountTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MbsDatabaseValidationAccountTempTable copy = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDatabaseValidationAccountTempTable();
            // arg is passed straight to the Bridge Clone overload, and the copy keeps whatever
            // table that call returns.
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        /// <summary>
        /// Binds the wrapper to a form-scoped instance of the table; the name is only stored here
        /// and is resolved lazily in WrappedTable.
        /// </summary>
        internal MbsDatabaseValidationAccountTempTable(string formName)
        {
            this.formName = formName;
        }

        private MbsDatabaseValidationAccountTempTable()
        {
        }
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The table is resolved at most once per wrapper; every later call returns the
                // cached object.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["MBS_Database_Validation_Account_TEMP"];
                    }
                    else
                    {
                        // The chained indexers are applied directly, so formName must name a form
                        // in the dictionary that declares this table.
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_Database_Validation_Account_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Gets an instance of an MbsDatabaseValidationAccountTempTable table wrapper. MbsDatabaseValidationAccountTempTable 
        /// 
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsDatabaseValidationAccountTempTable _Instance
        {
            get
            {
                // The shared wrapper is built with the parameterless constructor, so its formName
                // is null and it always targets the global table, never a form's copy.
                if ((instance == null))
                {
                    instance = new MbsDatabaseValidationAccountTempTable();
                }
                return instance;
            }
        }

        #region Fields/columns
        /// <summary>
        /// Original field name: 'Database Name'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Database Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DatabaseName
        {
            get
            {
                // Each getter looks the column up by its dictionary name on every call and casts
                // the result. The generic type must match the column's type, or the cast throws
                // InvalidCastException.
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
        /// Original field name: 'Segment Number'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Segment Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SegmentNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Segment Number"]));
            }
        }

        /// <summary>
        /// Original field name: 'Segment Length'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Segment Length")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SegmentLength
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Segment Length"]));
            }
        }

        /// <summary>
        /// Original field name: 'Max Number Of Segments'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Max Number Of Segments")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MaxNumberOfSegments
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Max Number Of Segments"]));
            }
        }

        /// <summary>
        /// Original field name: 'Length of Segment'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Length of Segment")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LengthOfSegment
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Length of Segment"]));
            }
        }

        /// <summary>
        /// Original field name: 'Number of Segments'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Number of Segments")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NumberOfSegments
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Number of Segments"]));
            }
        }

        /// <summary>
        /// Original field name: 'action'.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("action")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Action
        {
            get
            {
                // The key is the lowercase "action", unlike the capitalised names of the other
                // columns, and it must match the dictionary spelling exactly.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["action"]));
            }
        }
        #endregion
        #region Key structures
        #endregion
    }
}
