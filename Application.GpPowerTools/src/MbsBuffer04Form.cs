namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the _4_11_MBS_Buffer_c_MBS_Buffer _4_11_system form.
    /// </summary>
    [OriginalNameAttribute("MBS_Buffer_04")]
    public class MbsBuffer04Form : FormProxy, IDisposable
    {
        /// <summary>
        /// The four collections are created once, with the form object, and are returned as the
        /// same objects for its whole life. Their classes declare no members, so they carry no
        /// procedures, functions, tables or commands of their own.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Initializes a new instance of the 'MBS_Buffer_04' class.
        /// </summary>
        protected MbsBuffer04Form() : 
                base(root.Dictionary.Forms["MBS_Buffer_04"])
        {
        }
        
        static private MbsBuffer04Form instance;
        
        /// <summary>
        /// Gets the single instance the 'MBS_Buffer_04' form.
        /// </summary>
        internal static MbsBuffer04Form Instance
        {
            get
            {
                // The instance is created on first use, not when the type loads, so the dictionary
                // lookup in the constructor runs only once Dexterity's dictionary is reachable.
                // The check and the assignment are not locked, so this getter relies on callers
                // reading Instance from one thread.
                if ((instance == null))
                {
                    // The protected constructor can only be reached from here or from a subclass,
                    // so within this assembly Instance is the usual way to get the form. Between
                    // Dispose calls every caller shares one object.
                    instance = new MbsBuffer04Form();
                }
                // After Dispose this may return a different object than earlier calls did. Code
                // that keeps the result across a Dispose keeps the old, removed form.
                return instance;
            }
        }
        
        #region IDisposable Members
        
        /// <summary>
        /// Dispose this object.
        /// </summary>
        /// <remarks>
        /// This automatically removes the form from the containing dictionary, clears the singleton instance, and sets the disposed property to <c>true</c>.
        /// </remarks>
        public void Dispose()
        {
            // Passes true so the form is removed from the dictionary and the shared instance is
            // cleared. Dispose does not suppress finalization because this class declares no
            // finalizer.
            Dispose(true);
        }
        
        private Boolean disposed;
        
        private Boolean Disposed_
        {
            get
            {
                // The backing field defaults to false, so a new form object starts out not
                // disposed.
                return disposed;
            }
            set
            {
                disposed = value;
            }
        }
        
        /// <summary>
        /// Dispose this object.
        /// </summary>
        /// <remarks>
        /// This automatically removes the form from the containing dictionary, clears the singleton instance, and sets the disposed property to <c>true</c>.
        /// </remarks>
        protected virtual void Dispose(Boolean managedResources)
        {
            // When called with false, nothing is removed and the flag stays false, so a later
            // Dispose(true) on the same object still removes the form. Only the explicit, managed
            // path does any work.
            if (!managedResources)
            {
                return;
            }
            if (!Disposed_)
            {
                // Only the first explicit Dispose call gets here, because the Disposed_ flag is
                // set straight after. The form is found by its dictionary name and removed from
                // the shared Forms collection, so every other wrapper in the add-in that resolves
                // "MBS_Buffer_04" by name is affected, not just this object.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Buffer_04"]);
                // The flag is set before the static field is cleared and is never reset, so a
                // second Dispose on the same object does nothing even after Instance has handed
                // out a newer object.
                Disposed_ = true;
                // Clearing the static field means the next read of Instance builds a new
                // MbsBuffer04Form, with fresh Procedures, Functions, Tables, Commands and window
                // objects. References to the old object stay usable in C# terms but point at a
                // form that has been removed from the dictionary.
                instance = null;
            }
        }
        #endregion
        
        /// <summary>
        /// Gets the collection of procedures contained in the _4_11_MBS_Buffer_c_MBS_Buffer _4_11_system form.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                // This returns the same object on every call for one form instance. It changes
                // only when Instance creates a new form after Dispose.
                return procedures;
            }
        }
        
        /// <summary>
        /// Gets the collection of functions contained in the _4_11_MBS_Buffer_c_MBS_Buffer _4_11_system form.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }
        
        /// <summary>
        /// Gets the collection of tables contained in the _4_11_MBS_Buffer_c_MBS_Buffer _4_11_system form.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }
        
        /// <summary>
        /// Gets the collection of commands contained in the _4_11_MBS_Buffer_c_MBS_Buffer _4_11_system form.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }
        
        /// <summary>
        /// Represents the _4_11_MBS_Buffer_c_MBS_Buffer _4_11_system window.
        /// </summary>
        [OriginalNameAttribute("MBS_Buffer")]
        public class MbsBufferWindow : WindowProxy
        {
            
            /// <summary>
            /// Initializes a new instance of the <see cref="MbsBufferWindow" /> class.
            /// </summary>
            protected internal MbsBufferWindow() : 
                    base(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"])
            {
            }
            
            /// <summary>
            /// Gets the TableID field.
            /// </summary>
            [OriginalNameAttribute("TableID")]
            public FieldWithEvents<String> TableId
            {
                get
                {
                    // Each read of this property looks the form, window and field up by name again
                    // rather than caching the field, so the names must match the dictionary
                    // exactly, including spaces, case and brackets. If the field's runtime type
                    // does not match the cast, the explicit cast throws InvalidCastException here
                    // rather than returning null.
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["TableID"]));
                }
            }
            
            /// <summary>
            /// Gets the Table Technical Name field.
            /// </summary>
            [OriginalNameAttribute("Table Technical Name")]
            public FieldWithEvents<String> TableTechnicalName
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["Table Technical Name"]));
                }
            }
            
            /// <summary>
            /// Gets the Table Physical Name field.
            /// </summary>
            [OriginalNameAttribute("Table Physical Name")]
            public FieldWithEvents<String> TablePhysicalName
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["Table Physical Name"]));
                }
            }
            
            /// <summary>
            /// Gets the TableSystem field.
            /// </summary>
            [OriginalNameAttribute("TableSystem")]
            public FieldWithEvents<Boolean> TableSystem
            {
                get
                {
                    // This is a Boolean field, so it is read and set as true or false rather than
                    // as text.
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["TableSystem"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Range Key field.
            /// </summary>
            [OriginalNameAttribute("(L) Range Key")]
            public FieldWithEvents<Int16> LocalRangeKey
            {
                get
                {
                    // This field is a plain Int16 field, while the start and end fields that
                    // follow are wrapped as single-select lists of Int16.
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Range Key"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Range Start field.
            /// </summary>
            [OriginalNameAttribute("(L) Range Start")]
            public SingleSelectList<Int16> LocalRangeStart
            {
                get
                {
                    // This field is wrapped as a single-select list with Int16 values, so reads
                    // and writes go through Int16 values.
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Range Start"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Range End field.
            /// </summary>
            [OriginalNameAttribute("(L) Range End")]
            public SingleSelectList<Int16> LocalRangeEnd
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Range End"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Field Index field.
            /// </summary>
            [OriginalNameAttribute("(L) Field Index")]
            public SingleSelectList<Int16> LocalFieldIndex
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Field Index"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Key Index field.
            /// </summary>
            [OriginalNameAttribute("(L) Key Index")]
            public SingleSelectList<Int16> LocalKeyIndex
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Key Index"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Physical Index field.
            /// </summary>
            [OriginalNameAttribute("(L) Physical Index")]
            public SingleSelectList<Int16> LocalPhysicalIndex
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Physical Index"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Range Where field.
            /// </summary>
            [OriginalNameAttribute("(L) Range Where")]
            public FieldWithEvents<String> LocalRangeWhere
            {
                get
                {
                    // This is a String field, unlike the index and key fields around it, which are
                    // Int16 lists.
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Range Where"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Data List field.
            /// </summary>
            [OriginalNameAttribute("(L) Data List")]
            public SingleSelectList<Int16> LocalDataList
            {
                get
                {
                    // "(L) Data List" is a field of its own, separate from "(L) Data List 1" and
                    // "(L) Data List 2" further down. The numbers there are part of the names, not
                    // array elements.
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Data List"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Key List[1] field.
            /// </summary>
            [OriginalNameAttribute("(L) Key List[1]")]
            public SingleSelectList<Int16> LocalKeyList1
            {
                get
                {
                    // Names ending in [n] are single elements of a Dexterity array field, with
                    // 1-based element numbers. The property name drops the brackets, so
                    // LocalKeyList1 through LocalKeyList16 are the sixteen elements of "(L) Key
                    // List".
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Key List[1]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Key List[2] field.
            /// </summary>
            [OriginalNameAttribute("(L) Key List[2]")]
            public SingleSelectList<Int16> LocalKeyList2
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Key List[2]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Key List[3] field.
            /// </summary>
            [OriginalNameAttribute("(L) Key List[3]")]
            public SingleSelectList<Int16> LocalKeyList3
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Key List[3]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Key List[4] field.
            /// </summary>
            [OriginalNameAttribute("(L) Key List[4]")]
            public SingleSelectList<Int16> LocalKeyList4
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Key List[4]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Key List[5] field.
            /// </summary>
            [OriginalNameAttribute("(L) Key List[5]")]
            public SingleSelectList<Int16> LocalKeyList5
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Key List[5]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Key List[6] field.
            /// </summary>
            [OriginalNameAttribute("(L) Key List[6]")]
            public SingleSelectList<Int16> LocalKeyList6
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Key List[6]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Key List[7] field.
            /// </summary>
            [OriginalNameAttribute("(L) Key List[7]")]
            public SingleSelectList<Int16> LocalKeyList7
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Key List[7]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Key List[8] field.
            /// </summary>
            [OriginalNameAttribute("(L) Key List[8]")]
            public SingleSelectList<Int16> LocalKeyList8
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Key List[8]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Key List[9] field.
            /// </summary>
            [OriginalNameAttribute("(L) Key List[9]")]
            public SingleSelectList<Int16> LocalKeyList9
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Key List[9]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Key List[10] field.
            /// </summary>
            [OriginalNameAttribute("(L) Key List[10]")]
            public SingleSelectList<Int16> LocalKeyList10
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Key List[10]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Key List[11] field.
            /// </summary>
            [OriginalNameAttribute("(L) Key List[11]")]
            public SingleSelectList<Int16> LocalKeyList11
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Key List[11]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Key List[12] field.
            /// </summary>
            [OriginalNameAttribute("(L) Key List[12]")]
            public SingleSelectList<Int16> LocalKeyList12
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Key List[12]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Key List[13] field.
            /// </summary>
            [OriginalNameAttribute("(L) Key List[13]")]
            public SingleSelectList<Int16> LocalKeyList13
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Key List[13]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Key List[14] field.
            /// </summary>
            [OriginalNameAttribute("(L) Key List[14]")]
            public SingleSelectList<Int16> LocalKeyList14
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Key List[14]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Key List[15] field.
            /// </summary>
            [OriginalNameAttribute("(L) Key List[15]")]
            public SingleSelectList<Int16> LocalKeyList15
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Key List[15]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Key List[16] field.
            /// </summary>
            [OriginalNameAttribute("(L) Key List[16]")]
            public SingleSelectList<Int16> LocalKeyList16
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Key List[16]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Text Field[1] field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field[1]")]
            public FieldWithEvents<String> LocalTextField1
            {
                get
                {
                    // These ten properties are the elements of "(L) Text Field", numbered 1 to 10.
                    // Because the brackets are dropped from the property names, LocalTextField1 is
                    // element 1 of this array, while LocalTextField11, further down, belongs to a
                    // different array.
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Text Field[1]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Text Field[2] field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field[2]")]
            public FieldWithEvents<String> LocalTextField2
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Text Field[2]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Text Field[3] field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field[3]")]
            public FieldWithEvents<String> LocalTextField3
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Text Field[3]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Text Field[4] field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field[4]")]
            public FieldWithEvents<String> LocalTextField4
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Text Field[4]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Text Field[5] field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field[5]")]
            public FieldWithEvents<String> LocalTextField5
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Text Field[5]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Text Field[6] field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field[6]")]
            public FieldWithEvents<String> LocalTextField6
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Text Field[6]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Text Field[7] field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field[7]")]
            public FieldWithEvents<String> LocalTextField7
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Text Field[7]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Text Field[8] field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field[8]")]
            public FieldWithEvents<String> LocalTextField8
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Text Field[8]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Text Field[9] field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field[9]")]
            public FieldWithEvents<String> LocalTextField9
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Text Field[9]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Text Field[10] field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field[10]")]
            public FieldWithEvents<String> LocalTextField10
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Text Field[10]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Existing Record field.
            /// </summary>
            [OriginalNameAttribute("(L) Existing Record")]
            public FieldWithEvents<Boolean> LocalExistingRecord
            {
                get
                {
                    // This is a Boolean field, so it is read and set as true or false.
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Existing Record"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Data List 1 field.
            /// </summary>
            [OriginalNameAttribute("(L) Data List 1")]
            public SingleSelectList<Int16> LocalDataList1
            {
                get
                {
                    // This is a separate dictionary field named "(L) Data List 1", not element 1
                    // of "(L) Data List", which has no brackets in its name.
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Data List 1"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Data List 2 field.
            /// </summary>
            [OriginalNameAttribute("(L) Data List 2")]
            public SingleSelectList<Int16> LocalDataList2
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Data List 2"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Text Field 1[1] field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 1[1]")]
            public FieldWithEvents<String> LocalTextField11
            {
                get
                {
                    // The digit before the brackets is part of the field name, not an element
                    // number. LocalTextField11 is element 1 of "(L) Text Field 1", not element 11
                    // of "(L) Text Field", and LocalTextField110 is element 10 of "(L) Text Field
                    // 1". Check the OriginalNameAttribute value before assuming an index from a
                    // property name.
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[1]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Text Field 1[2] field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 1[2]")]
            public FieldWithEvents<String> LocalTextField12
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[2]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Text Field 1[3] field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 1[3]")]
            public FieldWithEvents<String> LocalTextField13
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[3]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Text Field 1[4] field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 1[4]")]
            public FieldWithEvents<String> LocalTextField14
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[4]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Text Field 1[5] field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 1[5]")]
            public FieldWithEvents<String> LocalTextField15
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[5]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Text Field 1[6] field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 1[6]")]
            public FieldWithEvents<String> LocalTextField16
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[6]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Text Field 1[7] field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 1[7]")]
            public FieldWithEvents<String> LocalTextField17
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[7]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Text Field 1[8] field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 1[8]")]
            public FieldWithEvents<String> LocalTextField18
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[8]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Text Field 1[9] field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 1[9]")]
            public FieldWithEvents<String> LocalTextField19
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[9]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Text Field 1[10] field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 1[10]")]
            public FieldWithEvents<String> LocalTextField110
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[10]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Text Field 2[1] field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 2[1]")]
            public FieldWithEvents<String> LocalTextField21
            {
                get
                {
                    // Same naming pattern for "(L) Text Field 2". LocalTextField21 is element 1
                    // and LocalTextField210 is element 10, so a sort by property name does not
                    // follow element order.
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[1]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Text Field 2[2] field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 2[2]")]
            public FieldWithEvents<String> LocalTextField22
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[2]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Text Field 2[3] field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 2[3]")]
            public FieldWithEvents<String> LocalTextField23
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[3]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Text Field 2[4] field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 2[4]")]
            public FieldWithEvents<String> LocalTextField24
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[4]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Text Field 2[5] field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 2[5]")]
            public FieldWithEvents<String> LocalTextField25
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[5]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Text Field 2[6] field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 2[6]")]
            public FieldWithEvents<String> LocalTextField26
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[6]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Text Field 2[7] field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 2[7]")]
            public FieldWithEvents<String> LocalTextField27
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[7]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Text Field 2[8] field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 2[8]")]
            public FieldWithEvents<String> LocalTextField28
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[8]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Text Field 2[9] field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 2[9]")]
            public FieldWithEvents<String> LocalTextField29
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[9]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Text Field 2[10] field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 2[10]")]
            public FieldWithEvents<String> LocalTextField210
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[10]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Last Error field.
            /// </summary>
            [OriginalNameAttribute("(L) Last Error")]
            public FieldWithEvents<Int16> LocalLastError
            {
                get
                {
                    // This is a plain Int16 field, not a list, so it is read and set as a number.
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Last Error"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Text Index field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Index")]
            public SingleSelectList<Int16> LocalTextIndex
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Buffer_04"].Windows["MBS_Buffer"].Fields["(L) Text Index"]));
                }
            }
        }
        
        /// <summary>
        /// This stays null until MbsBuffer is first read and is never cleared by Dispose.
        /// </summary>
        private MbsBufferWindow _MbsBuffer;
        
        /// <summary>
        /// Gets the _4_11_MBS_Buffer_c_MBS_Buffer _4_11_system window.
        /// </summary>
        [OriginalNameAttribute("MBS_Buffer")]
        public MbsBufferWindow MbsBuffer
        {
            get
            {
                // The window proxy is created once per form object and then reused. After Dispose,
                // a new form from Instance builds its own window, so a window kept from the old
                // form is not refreshed.
                if ((_MbsBuffer == null))
                {
                    // The window constructor resolves "MBS_Buffer" inside "MBS_Buffer_04" by name,
                    // so creating the window before the form has been removed from the dictionary
                    // matters. After Dispose, building a new window depends on that lookup finding
                    // the form again.
                    _MbsBuffer = new MbsBufferWindow();
                }
                // Repeated reads of MbsBuffer on one form object return the same window proxy, so
                // code may compare it by reference.
                return _MbsBuffer;
            }
        }
        
        /// <summary>
        /// Represents the collection of procedures contained in the _4_11_MBS_Buffer_c_MBS_Buffer _4_11_system form.
        /// </summary>
        public class FormProcedures
        {
            
            /// <summary>
            /// Initializes a new instance of the <see cref="FormProcedures" /> class.
            /// </summary>
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// Represents the collection of functions contained in the _4_11_MBS_Buffer_c_MBS_Buffer _4_11_system form.
        /// </summary>
        public class FormFunctions
        {
            
            /// <summary>
            /// Initializes a new instance of the <see cref="FormFunctions" /> class.
            /// </summary>
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Represents the collection of tables contained in the _4_11_MBS_Buffer_c_MBS_Buffer _4_11_system form.
        /// </summary>
        public class FormTables
        {
            
            /// <summary>
            /// Initializes a new instance of the <see cref="FormTables" /> class.
            /// </summary>
            protected internal FormTables()
            {
            }
        }
        
        /// <summary>
        /// Represents the collection of commands contained in the _4_11_MBS_Buffer_c_MBS_Buffer _4_11_system form.
        /// </summary>
        public class FormCommands
        {
            
            /// <summary>
            /// Initializes a new instance of the <see cref="FormCommands" /> class.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
