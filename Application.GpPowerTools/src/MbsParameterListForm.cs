/*
 * Wraps the Dexterity form MBS_Parameter_List and its window of the same name as typed .NET
 * objects, with compiler warning 1591 (missing XML comment) switched off for the file and restored
 * at its end. Callers reach the form through the static Instance property, which builds one shared
 * wrapper on first use. The MbsParameterList property builds the window wrapper on its first read
 * and keeps it on that form object. Each field property on the window looks its field up by name
 * in root.Dictionary on every read and casts it to a typed field object. Dispose removes the form
 * entry from root.Dictionary.Forms, marks the wrapper disposed and clears the shared instance, so
 * the next Instance read builds a fresh wrapper.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// Represents the MBS_Parameter_List form.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"MBS_Parameter_List")]
    public partial class MbsParameterListForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        /// <summary>
        /// The one shared wrapper that Instance hands out; it is null before the first Instance
        /// read and again after Dispose on the current wrapper, which is what makes Instance build
        /// a new one.
        /// </summary>
        private static MbsParameterListForm instance;
        
        /// <summary>
        /// Per-object flag, unlike the static instance field, so each wrapper object tracks its own
        /// disposal; it starts false and is only set true by Dispose(bool).
        /// </summary>
        private bool disposed = false;
        
        /// <summary>
        /// Cached window wrapper, filled by the MbsParameterList getter on its first read and then
        /// reused for the life of this form object.
        /// </summary>
        private MbsParameterListForm.MbsParameterListWindow _MbsParameterList;
        
        /// <summary>
        /// Releases the current instance of the form.
        /// </summary>
        /// <remarks>
        /// Call this method to release this form. The underlying Dexterity form will remain loaded into memory.
        /// </remarks>
        public void Dispose() {
            // Passes true so the cleanup branch in Dispose(bool) runs; nothing else in this class
            // calls Dispose(false).
            this.Dispose(true);
        }
        
        /// <summary>
        /// Releases associated managed resources.
        /// </summary>
        /// <param name="managedResources">A boolean value which type use to release resource. Always true if called from Dispose().</param>
        protected virtual void Dispose(bool managedResources) {
            // With false nothing is removed and no state changes, so the form entry, the flag and
            // the static instance all stay as they were.
            if ((managedResources == false)) {
                return;
            }
            // Guards against a second Dispose on the same object: without it, a repeated call
            // would try to remove the form entry again and would null out the static field even if
            // Instance had since built a newer wrapper, cutting that newer object loose from
            // Instance.
            if ((this.Disposed_ == false)) {
                // Looks the form up by its dictionary name and removes that entry from the Forms
                // collection, using the same name string that the constructors use to build the
                // proxies.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Parameter_List"]);
                // Set after the removal, so if the removal throws, the flag stays false and a
                // later Dispose tries again.
                this.Disposed_ = true;
                // Clearing the shared field means the next Instance read constructs a new wrapper
                // instead of returning this disposed one; references to this object held elsewhere
                // are not affected.
                instance = null;
            }
        }
        
        /// <summary>
        /// Gets the procedures of the form.
        /// </summary>
        public FormProcedures Procedures {
            get {
                // Returns the object created when this wrapper was constructed, so the getter
                // never yields null and each read on one wrapper gives the same object.
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gets the functions of the form.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gets the tables of the form.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Gets the commands of the form.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        public partial class FormProcedures {
        }
        
        public partial class FormFunctions {
        }
        
        public partial class FormTables {
        }
        
        public partial class FormCommands {
        }
        
        /// <summary>
        /// Created once per form object at construction, so a new wrapper built by Instance after
        /// Dispose gets its own procedure, function, table and command objects.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Initializes a new instance of the MbsParameterListForm class.
        /// </summary>
        protected MbsParameterListForm() : 
                base(root.Dictionary.Forms["MBS_Parameter_List"]) {
        }
        
        /// <summary>
        /// Gets the singleton instance of the form.
        /// </summary>
        internal static MbsParameterListForm Instance {
            get {
                // Lazy creation: the first read, or the first read after Dispose, finds null and
                // builds the wrapper; every other read returns the stored object. For example,
                // read, read, Dispose, read gives object A, A, then a new object B.
                if ((instance == null)) {
                    // Runs the protected constructor, which binds the new proxy to the form entry
                    // looked up by name at this moment.
                    instance = new MbsParameterListForm();
                }
                // Returns the stored wrapper even if it was made by an earlier read, so all
                // callers share one form object until Dispose clears it.
                return instance;
            }
        }
        
        /// <summary>
        /// Gets a value indicating wheter the current form instance is disposed.
        /// </summary>
        private bool Disposed_ {
            // Private wrapper around the disposed field; Dispose(bool) reads and writes the flag
            // only through this property.
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Returns an MBS_Parameter_ListWindow object representing the MBS_Parameter_List window in Microsoft Dynamics GP.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"MBS_Parameter_List")]
        public MbsParameterListForm.MbsParameterListWindow MbsParameterList {
            get {
                // First read on this form object creates the window wrapper; later reads reuse it,
                // so event handlers attached to the window stay on one object.
                if ((this._MbsParameterList == null)) {
                    // The window constructor finds its form by name in root.Dictionary on its own
                    // and does not use this form object.
                    this._MbsParameterList = new MbsParameterListForm.MbsParameterListWindow();
                }
                return this._MbsParameterList;
            }
        }

        /// <summary>
        /// Represents the MBS_Parameter_List window.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"MBS_Parameter_List")]
        public partial class MbsParameterListWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Initializes a new instance of the MBS_Parameter_ListWindow class.
            /// </summary>
            protected internal MbsParameterListWindow() : 
                    base(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"]) {
            }
            
            /// <summary>
            /// Represents the ParameterID field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ParameterID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterId {
                get {
                    // No cached field: each read walks form, window and field by name again and
                    // casts the result. An explicit cast throws InvalidCastException if the object
                    // found is not a FieldWithEvents<string>.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterID"]));
                }
            }
            
            /// <summary>
            /// Represents the ParameterInstructions field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ParameterInstructions")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterInstructions {
                get {
                    // Same lookup-and-cast pattern as ParameterId, read afresh on every access;
                    // the string type of the wrapper sets the value type callers read and write.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterInstructions"]));
                }
            }
            
            /// <summary>
            /// Represents the ParameterPromptArray element 1.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ParameterPromptArray[1]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterPromptArray1 {
                get {
                    // Dexterity array fields are looked up by name with a one-based element index
                    // in brackets; the property name drops the brackets, so
                    // "ParameterPromptArray[1]" becomes ParameterPromptArray1 and "[2]" becomes
                    // ParameterPromptArray2.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterPromptArray[1]"]));
                }
            }
            
            /// <summary>
            /// Represents the ParameterRadioGroupArray element 1.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ParameterRadioGroupArray[1]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> ParameterRadioGroupArray1 {
                get {
                    // Radio group elements are typed as short, so the selected option is exchanged
                    // as a 16-bit number rather than as a label.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterRadioGroupArray[1]"]));
                }
            }
            
            /// <summary>
            /// Represents the ParameterCheckboxArray element 1.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ParameterCheckboxArray[1]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ParameterCheckboxArray1 {
                get {
                    // Checkbox elements are typed as bool, so each element holds a single on or
                    // off value.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterCheckboxArray[1]"]));
                }
            }
            
            /// <summary>
            /// Represents the ParameterNumberFromArray element 1.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ParameterNumberFromArray[1]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> ParameterNumberFromArray1 {
                get {
                    // Number range fields come in From and To pairs at each index; here the From
                    // end of element 1 is an int field, and ParameterNumberToArray1 below is its
                    // upper end.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterNumberFromArray[1]"]));
                }
            }
            
            /// <summary>
            /// Represents the ParameterNumberToArray element 1.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ParameterNumberToArray[1]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> ParameterNumberToArray1 {
                get {
                    // Upper end of the element 1 number range, typed int like its From field so
                    // both ends compare as the same type.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterNumberToArray[1]"]));
                }
            }
            
            /// <summary>
            /// Represents the ParameterCurrencyFromArray element 1.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ParameterCurrencyFromArray[1]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ParameterCurrencyFromArray1 {
                get {
                    // Currency range fields are typed as decimal, which keeps exact decimal
                    // amounts; From and To use the same type.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterCurrencyFromArray[1]"]));
                }
            }
            
            /// <summary>
            /// Represents the ParameterCurrencyToArray element 1.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ParameterCurrencyToArray[1]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ParameterCurrencyToArray1 {
                get {
                    // Upper end of the element 1 currency range, paired with
                    // ParameterCurrencyFromArray1.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterCurrencyToArray[1]"]));
                }
            }
            
            /// <summary>
            /// Represents the ParameterQuantityFromArray element 1.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ParameterQuantityFromArray[1]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ParameterQuantityFromArray1 {
                get {
                    // Quantity ranges use decimal too, the same value type as currency, so the two
                    // kinds are told apart only by field name.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterQuantityFromArray[1]"]));
                }
            }
            
            /// <summary>
            /// Represents the ParameterQuantityToArray element 1.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ParameterQuantityToArray[1]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ParameterQuantityToArray1 {
                get {
                    // Upper end of the element 1 quantity range, paired with
                    // ParameterQuantityFromArray1.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterQuantityToArray[1]"]));
                }
            }
            
            /// <summary>
            /// Represents the ParameterStringFromArray element 1.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ParameterStringFromArray[1]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterStringFromArray1 {
                get {
                    // String and long string ranges both map to string, so the .NET type does not
                    // show which of the two a field is; only the name tells.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterStringFromArray[1]"]));
                }
            }
            
            /// <summary>
            /// Represents the ParameterStringToArray element 1.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ParameterStringToArray[1]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterStringToArray1 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterStringToArray[1]"]));
                }
            }
            
            /// <summary>
            /// Represents the ParameterLongStringFromArray element 1.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ParameterLongStringFromArray[1]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterLongStringFromArray1 {
                get {
                    // Long string range start for element 1; it is exchanged as a plain string
                    // like the short string fields above.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLongStringFromArray[1]"]));
                }
            }
            
            /// <summary>
            /// Represents the ParameterLongStringToArray element 1.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ParameterLongStringToArray[1]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterLongStringToArray1 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLongStringToArray[1]"]));
                }
            }
            
            /// <summary>
            /// Represents the ParameterListFromArray element 1.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ParameterListFromArray[1]")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> ParameterListFromArray1 {
                get {
                    // List range ends use SingleSelectList<short> rather than FieldWithEvents, so
                    // the selected item is exchanged as a short and the list type's own members
                    // apply; the cast throws if the field found is not that type.
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterListFromArray[1]"]));
                }
            }
            
            /// <summary>
            /// Represents the ParameterDateFromArray element 1.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ParameterDateFromArray[1]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ParameterDateFromArray1 {
                get {
                    // Date range ends are typed System.DateTime.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterDateFromArray[1]"]));
                }
            }
            
            /// <summary>
            /// Represents the ParameterListToArray element 1.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ParameterListToArray[1]")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> ParameterListToArray1 {
                get {
                    // List range end for element 1, typed SingleSelectList<short> like its From
                    // field.
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterListToArray[1]"]));
                }
            }
            
            /// <summary>
            /// Represents the ParameterDateToArray element 1.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ParameterDateToArray[1]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ParameterDateToArray1 {
                get {
                    // Upper end of the element 1 date range, paired with ParameterDateFromArray1
                    // and typed DateTime.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterDateToArray[1]"]));
                }
            }
            
            /// <summary>
            /// Represents the ParameterTimeFromArray element 1.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ParameterTimeFromArray[1]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ParameterTimeFromArray1 {
                get {
                    // Time range ends are also typed System.DateTime, the same .NET type as the
                    // date fields, so callers must go by the field name to know whether a value is
                    // a date or a time.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTimeFromArray[1]"]));
                }
            }
            
            /// <summary>
            /// Represents the ParameterTimeToArray element 1.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ParameterTimeToArray[1]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ParameterTimeToArray1 {
                get {
                    // Upper end of the element 1 time range, paired with ParameterTimeFromArray1.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterTimeToArray[1]"]));
                }
            }
            
            /// <summary>
            /// Represents the ParameterPromptArray element 2.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ParameterPromptArray[2]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterPromptArray2 {
                get {
                    // Element 2 properties repeat the element 1 pattern, changing only the
                    // bracketed index in the lookup name; each one is again resolved by name on
                    // every read.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterPromptArray[2]"]));
                }
            }
            
            /// <summary>
            /// Represents the ParameterRadioGroupArray element 2.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ParameterRadioGroupArray[2]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> ParameterRadioGroupArray2 {
                get {
                    // Element 2 radio group, exchanged as a short just as element 1 is.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterRadioGroupArray[2]"]));
                }
            }
            
            /// <summary>
            /// Represents the ParameterCheckboxArray element 2.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ParameterCheckboxArray[2]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ParameterCheckboxArray2 {
                get {
                    // Element 2 checkbox, exchanged as a bool.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterCheckboxArray[2]"]));
                }
            }
            
            /// <summary>
            /// Represents the ParameterNumberFromArray element 2.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ParameterNumberFromArray[2]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> ParameterNumberFromArray2 {
                get {
                    // Element 2 number range start, typed int, paired with
                    // ParameterNumberToArray2.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterNumberFromArray[2]"]));
                }
            }
            
            /// <summary>
            /// Represents the ParameterNumberToArray element 2.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ParameterNumberToArray[2]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> ParameterNumberToArray2 {
                get {
                    // Element 2 number range end, typed int, paired with
                    // ParameterNumberFromArray2.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterNumberToArray[2]"]));
                }
            }
            
            /// <summary>
            /// Represents the ParameterCurrencyFromArray element 2.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ParameterCurrencyFromArray[2]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ParameterCurrencyFromArray2 {
                get {
                    // Element 2 currency range start, typed decimal.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterCurrencyFromArray[2]"]));
                }
            }
            
            /// <summary>
            /// Represents the ParameterCurrencyToArray element 2.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ParameterCurrencyToArray[2]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ParameterCurrencyToArray2 {
                get {
                    // Element 2 currency range end, typed decimal, paired with
                    // ParameterCurrencyFromArray2.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterCurrencyToArray[2]"]));
                }
            }
            
            /// <summary>
            /// Represents the ParameterQuantityFromArray element 2.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ParameterQuantityFromArray[2]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ParameterQuantityFromArray2 {
                get {
                    // Element 2 quantity range start, typed decimal.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterQuantityFromArray[2]"]));
                }
            }
            
            /// <summary>
            /// Represents the ParameterQuantityToArray element 2.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ParameterQuantityToArray[2]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ParameterQuantityToArray2 {
                get {
                    // Element 2 quantity range end, typed decimal, paired with
                    // ParameterQuantityFromArray2.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterQuantityToArray[2]"]));
                }
            }
            
            /// <summary>
            /// Represents the ParameterStringFromArray element 2.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ParameterStringFromArray[2]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterStringFromArray2 {
                get {
                    // Element 2 string range start, typed string.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterStringFromArray[2]"]));
                }
            }
            
            /// <summary>
            /// Represents the ParameterStringToArray element 2.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ParameterStringToArray[2]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterStringToArray2 {
                get {
                    // Element 2 string range end, typed string, paired with
                    // ParameterStringFromArray2.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterStringToArray[2]"]));
                }
            }
            
            /// <summary>
            /// Represents the ParameterLongStringFromArray element 2.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ParameterLongStringFromArray[2]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterLongStringFromArray2 {
                get {
                    // Element 2 long string range start, typed string; like every field property
                    // here, it returns a newly resolved lookup result on each read rather than a
                    // cached object.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_List"].Windows["MBS_Parameter_List"].Fields["ParameterLongStringFromArray[2]"]));
                }
            }
        }
    }
}

#pragma warning restore 1591
