/*
 * Exposes the fields of the dictionary table "MBS_ParameterSetup_TEMP", resolving it once from the
 * dictionary root or from a named form and caching it for all later access and cloning. There are
 * two kinds of field property. Single-valued fields (identifiers, description, title,
 * instructions, flags and the created/modified/user fields) return a cast of the table field
 * itself. Array fields return a new FieldArrayReadWrite built around the named ArrayField, and
 * they come in From/To pairs for numbers, currency, quantities, strings, long strings, dates,
 * times and lists, beside arrays of flags, prompts and short codes.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    	
    /// <summary>
    /// Represents the MbsParameterSetupTempTable Table
    /// </summary> 
    public class MbsParameterSetupTempTable : Dex.TableProxy {
        /// <summary>
        /// Set once at construction. Null means the table is taken from the dictionary root rather
        /// than from a form.
        /// </summary>
        private string formName;
    
        /// <summary>
        /// Backing store for _Instance, which is always dictionary-scoped because it is built with
        /// the private constructor.
        /// </summary>
        static MbsParameterSetupTempTable instance;
        /// <summary>
        /// Null until WrappedTable first resolves it; clones receive it ready-made.
        /// </summary>
        Dex.Table wrappedTable;
        /// <summary>
        /// The source's table is resolved, if it is not already, before cloning. The copy never
        /// does its own lookup, so it keeps the source's scope even though its formName is null.
        /// </summary>
        public MbsParameterSetupTempTable Clone() {
            MbsParameterSetupTempTable result = new MbsParameterSetupTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// The TableReferenceValue is passed unchanged to the underlying Clone; otherwise this
        /// behaves like the parameterless overload.
        /// </summary>
        public MbsParameterSetupTempTable Clone(Dex.TableReferenceValue arg) {
            MbsParameterSetupTempTable result = new MbsParameterSetupTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal MbsParameterSetupTempTable(string formName) {
            this.formName = formName;
        }
    
        private MbsParameterSetupTempTable() {}
            
        /// <summary>
        /// The first call picks one of the two lookups below and stores the result, and no later
        /// call repeats either lookup.
        /// </summary>
        protected override Dex.Table WrappedTable {
            get {
                if (wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["MBS_ParameterSetup_TEMP"];
                    }
                    else {
                        // A form-scoped proxy takes the table from that form's table collection,
                        // not from the dictionary's.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_ParameterSetup_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
    
        /// <summary>
        /// Needed because a public member name starting with an underscore is not CLS-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsParameterSetupTempTable _Instance {
            get {
                if (instance == null) {
                    instance = new MbsParameterSetupTempTable();
                }
                return instance;
            }
        }
        
        #region fields
        /// <summary>
        /// Single-valued fields like this one return the cast table field itself, whereas the array
        /// fields below build a new wrapper object.
        /// </summary>
        [Dex.OriginalNameAttribute("ParameterID")]
        public Dex.FieldReadWrite<string> ParameterId { 
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["ParameterID"];
            }
        }
        
        
        [Dex.OriginalNameAttribute("ParameterDescription")]
        public Dex.FieldReadWrite<string> ParameterDescription { 
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["ParameterDescription"];
            }
        }
        
        
        [Dex.OriginalNameAttribute("ProjectID")]
        public Dex.FieldReadWrite<string> ProjectId { 
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["ProjectID"];
            }
        }
        
        
        [Dex.OriginalNameAttribute("ParameterTitle")]
        public Dex.FieldReadWrite<string> ParameterTitle { 
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["ParameterTitle"];
            }
        }
        
        
        /// <summary>
        /// Each call builds a new FieldArrayReadWrite around the ArrayField found under this name.
        /// Holding the result avoids repeating the lookup and the allocation when many elements are
        /// read.
        /// </summary>
        [Dex.OriginalNameAttribute("ParameterActiveArray")]
        public Dex.FieldArrayReadWrite<bool> ParameterActiveArray { 
            get {
                // The cast to ArrayField assumes the named dictionary field is an array field.
                return new Dex.FieldArrayReadWrite<bool>((Dex.ArrayField)this.WrappedTable.Fields["ParameterActiveArray"]);
            }
        }
        
        
        [Dex.OriginalNameAttribute("ParameterPromptArray")]
        public Dex.FieldArrayReadWrite<string> ParameterPromptArray { 
            get {
                return new Dex.FieldArrayReadWrite<string>((Dex.ArrayField)this.WrappedTable.Fields["ParameterPromptArray"]);
            }
        }
        
        
        /// <summary>
        /// This array, the next two and the length/decimal array use 16-bit short elements, unlike
        /// the int-typed number arrays further down.
        /// </summary>
        [Dex.OriginalNameAttribute("ParameterTypeIntArray")]
        public Dex.FieldArrayReadWrite<short> ParameterTypeIntArray { 
            get {
                return new Dex.FieldArrayReadWrite<short>((Dex.ArrayField)this.WrappedTable.Fields["ParameterTypeIntArray"]);
            }
        }
        
        
        [Dex.OriginalNameAttribute("ParameterModeIntArray")]
        public Dex.FieldArrayReadWrite<short> ParameterModeIntArray { 
            get {
                return new Dex.FieldArrayReadWrite<short>((Dex.ArrayField)this.WrappedTable.Fields["ParameterModeIntArray"]);
            }
        }
        
        
        [Dex.OriginalNameAttribute("ParameterOptionsIntArray")]
        public Dex.FieldArrayReadWrite<short> ParameterOptionsIntArray { 
            get {
                return new Dex.FieldArrayReadWrite<short>((Dex.ArrayField)this.WrappedTable.Fields["ParameterOptionsIntArray"]);
            }
        }
        
        
        [Dex.OriginalNameAttribute("ParameterLengthDecimalIntArray")]
        public Dex.FieldArrayReadWrite<short> ParameterLengthDecimalIntArray { 
            get {
                return new Dex.FieldArrayReadWrite<short>((Dex.ArrayField)this.WrappedTable.Fields["ParameterLengthDecimalIntArray"]);
            }
        }
        
        
        [Dex.OriginalNameAttribute("ParameterCheckboxArray")]
        public Dex.FieldArrayReadWrite<bool> ParameterCheckboxArray { 
            get {
                return new Dex.FieldArrayReadWrite<bool>((Dex.ArrayField)this.WrappedTable.Fields["ParameterCheckboxArray"]);
            }
        }
        
        
        /// <summary>
        /// From/To arrays start here. Each From property has a To partner with the same element
        /// type: int for numbers, decimal for currency and quantity, string for both string kinds,
        /// DateTime for dates and times, and short for lists.
        /// </summary>
        [Dex.OriginalNameAttribute("ParameterNumberFromArray")]
        public Dex.FieldArrayReadWrite<int> ParameterNumberFromArray { 
            get {
                return new Dex.FieldArrayReadWrite<int>((Dex.ArrayField)this.WrappedTable.Fields["ParameterNumberFromArray"]);
            }
        }
        
        
        [Dex.OriginalNameAttribute("ParameterNumberToArray")]
        public Dex.FieldArrayReadWrite<int> ParameterNumberToArray { 
            get {
                return new Dex.FieldArrayReadWrite<int>((Dex.ArrayField)this.WrappedTable.Fields["ParameterNumberToArray"]);
            }
        }
        
        
        /// <summary>
        /// Currency and quantity both use decimal, so only the dictionary field name tells these
        /// arrays apart.
        /// </summary>
        [Dex.OriginalNameAttribute("ParameterCurrencyFromArray")]
        public Dex.FieldArrayReadWrite<decimal> ParameterCurrencyFromArray { 
            get {
                return new Dex.FieldArrayReadWrite<decimal>((Dex.ArrayField)this.WrappedTable.Fields["ParameterCurrencyFromArray"]);
            }
        }
        
        
        [Dex.OriginalNameAttribute("ParameterCurrencyToArray")]
        public Dex.FieldArrayReadWrite<decimal> ParameterCurrencyToArray { 
            get {
                return new Dex.FieldArrayReadWrite<decimal>((Dex.ArrayField)this.WrappedTable.Fields["ParameterCurrencyToArray"]);
            }
        }
        
        
        [Dex.OriginalNameAttribute("ParameterQuantityFromArray")]
        public Dex.FieldArrayReadWrite<decimal> ParameterQuantityFromArray { 
            get {
                return new Dex.FieldArrayReadWrite<decimal>((Dex.ArrayField)this.WrappedTable.Fields["ParameterQuantityFromArray"]);
            }
        }
        
        
        [Dex.OriginalNameAttribute("ParameterQuantityToArray")]
        public Dex.FieldArrayReadWrite<decimal> ParameterQuantityToArray { 
            get {
                return new Dex.FieldArrayReadWrite<decimal>((Dex.ArrayField)this.WrappedTable.Fields["ParameterQuantityToArray"]);
            }
        }
        
        
        /// <summary>
        /// Both bounds are plain strings, and this proxy does not check how From relates to To.
        /// </summary>
        [Dex.OriginalNameAttribute("ParameterStringFromArray")]
        public Dex.FieldArrayReadWrite<string> ParameterStringFromArray { 
            get {
                return new Dex.FieldArrayReadWrite<string>((Dex.ArrayField)this.WrappedTable.Fields["ParameterStringFromArray"]);
            }
        }
        
        
        [Dex.OriginalNameAttribute("ParameterStringToArray")]
        public Dex.FieldArrayReadWrite<string> ParameterStringToArray { 
            get {
                return new Dex.FieldArrayReadWrite<string>((Dex.ArrayField)this.WrappedTable.Fields["ParameterStringToArray"]);
            }
        }
        
        
        /// <summary>
        /// Long string arrays use the same string element type as ParameterStringFromArray.
        /// </summary>
        [Dex.OriginalNameAttribute("ParameterLongStringFromArray")]
        public Dex.FieldArrayReadWrite<string> ParameterLongStringFromArray { 
            get {
                return new Dex.FieldArrayReadWrite<string>((Dex.ArrayField)this.WrappedTable.Fields["ParameterLongStringFromArray"]);
            }
        }
        
        
        [Dex.OriginalNameAttribute("ParameterLongStringToArray")]
        public Dex.FieldArrayReadWrite<string> ParameterLongStringToArray { 
            get {
                return new Dex.FieldArrayReadWrite<string>((Dex.ArrayField)this.WrappedTable.Fields["ParameterLongStringToArray"]);
            }
        }
        
        
        /// <summary>
        /// Date arrays expose DateTime elements.
        /// </summary>
        [Dex.OriginalNameAttribute("ParameterDateFromArray")]
        public Dex.FieldArrayReadWrite<DateTime> ParameterDateFromArray { 
            get {
                return new Dex.FieldArrayReadWrite<DateTime>((Dex.ArrayField)this.WrappedTable.Fields["ParameterDateFromArray"]);
            }
        }
        
        
        [Dex.OriginalNameAttribute("ParameterDateToArray")]
        public Dex.FieldArrayReadWrite<DateTime> ParameterDateToArray { 
            get {
                return new Dex.FieldArrayReadWrite<DateTime>((Dex.ArrayField)this.WrappedTable.Fields["ParameterDateToArray"]);
            }
        }
        
        
        /// <summary>
        /// Time values are also exposed as DateTime, so the property used is what separates them
        /// from the date arrays.
        /// </summary>
        [Dex.OriginalNameAttribute("ParameterTimeFromArray")]
        public Dex.FieldArrayReadWrite<DateTime> ParameterTimeFromArray { 
            get {
                return new Dex.FieldArrayReadWrite<DateTime>((Dex.ArrayField)this.WrappedTable.Fields["ParameterTimeFromArray"]);
            }
        }
        
        
        [Dex.OriginalNameAttribute("ParameterTimeToArray")]
        public Dex.FieldArrayReadWrite<DateTime> ParameterTimeToArray { 
            get {
                return new Dex.FieldArrayReadWrite<DateTime>((Dex.ArrayField)this.WrappedTable.Fields["ParameterTimeToArray"]);
            }
        }
        
        
        /// <summary>
        /// List arrays hold short values, not text.
        /// </summary>
        [Dex.OriginalNameAttribute("ParameterListFromArray")]
        public Dex.FieldArrayReadWrite<short> ParameterListFromArray { 
            get {
                return new Dex.FieldArrayReadWrite<short>((Dex.ArrayField)this.WrappedTable.Fields["ParameterListFromArray"]);
            }
        }
        
        
        [Dex.OriginalNameAttribute("ParameterListToArray")]
        public Dex.FieldArrayReadWrite<short> ParameterListToArray { 
            get {
                return new Dex.FieldArrayReadWrite<short>((Dex.ArrayField)this.WrappedTable.Fields["ParameterListToArray"]);
            }
        }
        
        
        /// <summary>
        /// From here on the fields are single-valued again and use direct casts instead of array
        /// wrappers.
        /// </summary>
        [Dex.OriginalNameAttribute("Selected")]
        public Dex.FieldReadWrite<bool> Selected { 
            get {
                return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["Selected"];
            }
        }
        
        
        [Dex.OriginalNameAttribute("SilentLoad")]
        public Dex.FieldReadWrite<bool> SilentLoad { 
            get {
                return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["SilentLoad"];
            }
        }

        /// <summary>
        /// The dictionary names of this field and the next three contain spaces.
        /// OriginalNameAttribute keeps them while the property names drop them, and the lookup
        /// string must keep the space.
        /// </summary>
        [Dex.OriginalNameAttribute("Created Date")]
        public Dex.FieldReadWrite<DateTime> CreatedDate {
            get {
                return (Dex.FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }

        [Dex.OriginalNameAttribute("Modified Date")]
        public Dex.FieldReadWrite<DateTime> ModifiedDate {
            get {
                return (Dex.FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }

        [Dex.OriginalNameAttribute("Modified User ID")]
        public Dex.FieldReadWrite<string> ModifiedUserId {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
            }
        }

        [Dex.OriginalNameAttribute("User Name")]
        public Dex.FieldReadWrite<string> UserName {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["User Name"];
            }
        }
        
        
        /// <summary>
        /// Fields are looked up by name, so this property's place in the class has no bearing on
        /// the table's field order.
        /// </summary>
        [Dex.OriginalNameAttribute("ParameterInstructions")]
        public Dex.FieldReadWrite<string> ParameterInstructions { 
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["ParameterInstructions"];
            }
        }

        #endregion fields
    }
}
