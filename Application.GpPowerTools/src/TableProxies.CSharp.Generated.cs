/*
 * Gives typed access to the Dexterity table named "MBS_ParameterSetup_MEM" through the Bridge
 * TableProxy model. The table itself is resolved lazily by the WrappedTable override and cached.
 * If a form name was supplied at construction, it is found among that form's tables; otherwise it
 * is found among the dictionary's own tables. Every field property goes through WrappedTable and
 * looks its field up by dictionary name on each read, returning either a typed scalar field or a
 * typed array wrapper. Callers reach the table through the shared _Instance, through the internal
 * form-scoped constructor, or by cloning an existing proxy.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// The base TableProxy works against whatever table the WrappedTable override returns. So every
    /// field accessor below depends on the table name resolving in the dictionary, or in the chosen
    /// form, the first time any member is read.
    /// </summary>
    public class MbsParameterSetupMemTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// A null value selects the dictionary-level table and a non-null value selects the table
        /// belonging to that form. It is set only by the internal constructor, and the
        /// parameterless constructor leaves it null.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing field for _Instance, created on first read and then reused. It is built with the
        /// parameterless constructor, so its formName is null and it resolves to the
        /// dictionary-level table.
        /// </summary>
        private static MbsParameterSetupMemTable instance;
        /// <summary>
        /// Cache for the resolved table. It is filled on the first WrappedTable read or assigned
        /// directly by Clone. Once non-null it is never looked up again, so the form or dictionary
        /// search runs at most once per proxy.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Reads WrappedTable first, which resolves the source table if it has not been resolved
        /// yet. The new proxy comes from the private constructor, so its formName is null. That
        /// never matters, because wrappedTable is assigned directly here and the lazy lookup in the
        /// clone is skipped.
        /// </summary>
        public MbsParameterSetupMemTable Clone() {
            MbsParameterSetupMemTable clone = new MbsParameterSetupMemTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
        /// <summary>
        /// Works like the parameterless Clone, except that arg is passed unchanged to the
        /// Table.Clone overload that takes a TableReferenceValue. The clone wraps whatever that
        /// call returns.
        /// </summary>
        public MbsParameterSetupMemTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            MbsParameterSetupMemTable clone = new MbsParameterSetupMemTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        /// <summary>
        /// Only stores the name; no lookup happens here. A form name that does not match anything
        /// therefore surfaces only on the first access to WrappedTable or to a field, not at
        /// construction. Being internal, form-scoped proxies can only be created from this
        /// assembly.
        /// </summary>
        internal MbsParameterSetupMemTable(string formName) {
            this.formName = formName;
        }
        /// <summary>
        /// Used by _Instance and both Clone overloads; it leaves both formName and wrappedTable
        /// null.
        /// </summary>
        private MbsParameterSetupMemTable() {
        }
        /// <summary>
        /// Resolves the table on first use and returns the cached object afterwards. Both branches
        /// index by the same table name and differ only in which collection is searched.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Casting to object makes this a reference comparison with null, bypassing any ==
                // operator that Table might overload.
                if ((object)wrappedTable == null) {
                    // With no form name, the table is taken from the dictionary-wide Tables
                    // collection reached through the inherited root member.
                    if (formName == null) {
                        wrappedTable = ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Table>)root.Dictionary.Tables)["MBS_ParameterSetup_MEM"];
                    }
                    else {
                        // The form is looked up by formName in the dictionary's Forms collection,
                        // and then the table is looked up by the same fixed name inside that
                        // form's own Tables. The casts to BaseNamedCollection select its string
                        // indexer for both lookups.
                        wrappedTable = ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Table>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)[formName].Tables)["MBS_ParameterSetup_MEM"];
                    }
                }
                return wrappedTable;
            }
        }
        /// <summary>
        /// Public identifiers that start with an underscore are not CLS-compliant, so the attribute
        /// marks this property as exempt rather than having the assembly flag it.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsParameterSetupMemTable _Instance {
            get {
                // Creates the shared proxy on the first read; every later read returns that same
                // object, and therefore the same cached table.
                if ((object)instance == null) {
                    instance = new MbsParameterSetupMemTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// OriginalNameAttribute keeps the dictionary's field name alongside the C# property name.
        /// Each read looks the field up again in WrappedTable.Fields by that name. The cast goes
        /// through object first, so a field whose runtime type is not FieldReadWrite&lt;string&gt;
        /// fails with InvalidCastException at the moment of access.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ParameterId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)this.WrappedTable.Fields)["ParameterID"];
            }
        }
        /// <summary>
        /// Same lookup-and-cast pattern as ParameterId, returning a string field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ParameterDescription {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)this.WrappedTable.Fields)["ParameterDescription"];
            }
        }
        /// <summary>
        /// Same pattern, returning a string field under the dictionary name "ProjectID".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProjectID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProjectId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)this.WrappedTable.Fields)["ProjectID"];
            }
        }
        /// <summary>
        /// Same pattern, returning a string field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterTitle")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ParameterTitle {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)this.WrappedTable.Fields)["ParameterTitle"];
            }
        }
        /// <summary>
        /// Array fields differ from the scalar ones: the looked-up field is cast to ArrayField and
        /// a new FieldArrayReadWrite&lt;bool&gt; is constructed around it on every read. Two reads
        /// therefore give two distinct wrapper objects over the same underlying field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterActiveArray")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool> ParameterActiveArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool>((Microsoft.Dexterity.Bridge.ArrayField)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)this.WrappedTable.Fields)["ParameterActiveArray"]);
            }
        }
        /// <summary>
        /// Same array pattern, with string elements.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterPromptArray")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ParameterPromptArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>((Microsoft.Dexterity.Bridge.ArrayField)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)this.WrappedTable.Fields)["ParameterPromptArray"]);
            }
        }
        /// <summary>
        /// Same array pattern, with short elements; the next three properties also use short
        /// elements.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterTypeIntArray")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short> ParameterTypeIntArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short>((Microsoft.Dexterity.Bridge.ArrayField)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)this.WrappedTable.Fields)["ParameterTypeIntArray"]);
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterModeIntArray")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short> ParameterModeIntArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short>((Microsoft.Dexterity.Bridge.ArrayField)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)this.WrappedTable.Fields)["ParameterModeIntArray"]);
            }
        }
        /// <summary>
        /// Same array pattern with short elements, under the dictionary name
        /// "ParameterOptionsIntArray".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterOptionsIntArray")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short> ParameterOptionsIntArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short>((Microsoft.Dexterity.Bridge.ArrayField)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)this.WrappedTable.Fields)["ParameterOptionsIntArray"]);
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterLengthDecimalIntArray")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short> ParameterLengthDecimalIntArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short>((Microsoft.Dexterity.Bridge.ArrayField)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)this.WrappedTable.Fields)["ParameterLengthDecimalIntArray"]);
            }
        }
        /// <summary>
        /// Same array pattern with bool elements, like ParameterActiveArray.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterCheckboxArray")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool> ParameterCheckboxArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool>((Microsoft.Dexterity.Bridge.ArrayField)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)this.WrappedTable.Fields)["ParameterCheckboxArray"]);
            }
        }
        /// <summary>
        /// First of the From/To array pairs that follow. Each pair shares one element type, here
        /// int for both ParameterNumberFromArray and ParameterNumberToArray.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterNumberFromArray")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int> ParameterNumberFromArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int>((Microsoft.Dexterity.Bridge.ArrayField)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)this.WrappedTable.Fields)["ParameterNumberFromArray"]);
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterNumberToArray")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int> ParameterNumberToArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int>((Microsoft.Dexterity.Bridge.ArrayField)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)this.WrappedTable.Fields)["ParameterNumberToArray"]);
            }
        }
        /// <summary>
        /// The currency pair uses decimal elements for both ends.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterCurrencyFromArray")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> ParameterCurrencyFromArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>((Microsoft.Dexterity.Bridge.ArrayField)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)this.WrappedTable.Fields)["ParameterCurrencyFromArray"]);
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterCurrencyToArray")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> ParameterCurrencyToArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>((Microsoft.Dexterity.Bridge.ArrayField)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)this.WrappedTable.Fields)["ParameterCurrencyToArray"]);
            }
        }
        /// <summary>
        /// The quantity pair also uses decimal elements, so it and the currency pair have the same
        /// C# element type even though they are separate dictionary fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterQuantityFromArray")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> ParameterQuantityFromArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>((Microsoft.Dexterity.Bridge.ArrayField)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)this.WrappedTable.Fields)["ParameterQuantityFromArray"]);
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterQuantityToArray")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal> ParameterQuantityToArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<decimal>((Microsoft.Dexterity.Bridge.ArrayField)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)this.WrappedTable.Fields)["ParameterQuantityToArray"]);
            }
        }
        /// <summary>
        /// The string pair uses string elements, as does the long-string pair that follows.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterStringFromArray")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ParameterStringFromArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>((Microsoft.Dexterity.Bridge.ArrayField)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)this.WrappedTable.Fields)["ParameterStringFromArray"]);
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterStringToArray")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ParameterStringToArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>((Microsoft.Dexterity.Bridge.ArrayField)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)this.WrappedTable.Fields)["ParameterStringToArray"]);
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterLongStringFromArray")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ParameterLongStringFromArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>((Microsoft.Dexterity.Bridge.ArrayField)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)this.WrappedTable.Fields)["ParameterLongStringFromArray"]);
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterLongStringToArray")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> ParameterLongStringToArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>((Microsoft.Dexterity.Bridge.ArrayField)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)this.WrappedTable.Fields)["ParameterLongStringToArray"]);
            }
        }
        /// <summary>
        /// The date pair exposes its elements as System.DateTime.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterDateFromArray")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime> ParameterDateFromArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime>((Microsoft.Dexterity.Bridge.ArrayField)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)this.WrappedTable.Fields)["ParameterDateFromArray"]);
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterDateToArray")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime> ParameterDateToArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime>((Microsoft.Dexterity.Bridge.ArrayField)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)this.WrappedTable.Fields)["ParameterDateToArray"]);
            }
        }
        /// <summary>
        /// The time pair also exposes System.DateTime elements, the same C# type as the date pair.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterTimeFromArray")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime> ParameterTimeFromArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime>((Microsoft.Dexterity.Bridge.ArrayField)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)this.WrappedTable.Fields)["ParameterTimeFromArray"]);
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterTimeToArray")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime> ParameterTimeToArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.DateTime>((Microsoft.Dexterity.Bridge.ArrayField)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)this.WrappedTable.Fields)["ParameterTimeToArray"]);
            }
        }
        /// <summary>
        /// The list pair uses short elements, the same type as the Int arrays above.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterListFromArray")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short> ParameterListFromArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short>((Microsoft.Dexterity.Bridge.ArrayField)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)this.WrappedTable.Fields)["ParameterListFromArray"]);
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterListToArray")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short> ParameterListToArray {
            get {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<short>((Microsoft.Dexterity.Bridge.ArrayField)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)this.WrappedTable.Fields)["ParameterListToArray"]);
            }
        }
        /// <summary>
        /// Back to the scalar pattern: a single bool field cast through object, so a type mismatch
        /// throws on access.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Selected")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Selected {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)this.WrappedTable.Fields)["Selected"];
            }
        }
        /// <summary>
        /// Scalar short field using the same lookup-and-cast pattern.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Mode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Mode {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)this.WrappedTable.Fields)["Mode"];
            }
        }
        /// <summary>
        /// Scalar string field and the last accessor. Like every other property, it works only
        /// after WrappedTable resolves and the field name exists in that table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterInstructions")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ParameterInstructions {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(object)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)this.WrappedTable.Fields)["ParameterInstructions"];
            }
        }
    }
}
