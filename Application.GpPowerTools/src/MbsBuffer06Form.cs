using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>Contains programmatic access to the MBS_Buffer_06 form.</summary>
    /// <remarks>For use with Dexterity Shared Global Business Logic.</remarks>
    [OriginalName("MBS_Buffer_06")]
    public partial class MbsBuffer06Form : FormProxy, IDisposable
    {
        /// <summary>
        /// Each proxy instance has its own flag. The static instance can be replaced, so this flag
        /// describes only the object it belongs to.
        /// </summary>
        private bool disposed = false;
        
        /// <summary>Dispose managed resources.</summary>
        public void Dispose()
        {
            // Only the managed path does any work. Dispose(false) leaves the form in the
            // dictionary and leaves the static instance in place.
            Dispose(true);
        }
        /// <summary>Dispose managed resources.</summary>
        /// <param name="managedResources">True if managed resources should be
        /// disposed; otherwise, false.</param>
        protected virtual void Dispose(bool managedResources)
        {
            // The bulk of the clean-up code is implemented in Dispose(bool)
            if (managedResources)
            {
                // dispose managed resources
                if (!Disposed_)
                {
                    // Remove the this form from the dictionary
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Buffer_06"]);
                    // The flag is set only after Remove succeeds. If Remove throws, the object
                    // stays not disposed and a later Dispose call tries the removal again. A
                    // second Dispose on the same object does nothing. A new instance starts with
                    // its own flag set to false.
                    Disposed_ = true;
                    // Clearing the static reference makes the next read of Instance build a fresh
                    // proxy. Without this, callers would get back a disposed object whose form was
                    // just removed from the dictionary on the line above.
                    instance = null;
                }
            }
        }

        /// <summary>Contains procedures implemented by this form.</summary>
        public class FormProcedures
        {
            /// <summary>Creates a new instance of the procedures class.</summary>
            protected internal FormProcedures()
            {
            }
        }
        /// <summary>Contains functions implemented by this form.</summary>
        public class FormFunctions
        {
            /// <summary>Creates a new instance of the functions class.</summary>
            protected internal FormFunctions()
            {
            }
        }

        /// <summary>Contains access to the tables accessible
        /// from this form.</summary>
        public class FormTables
        {
            /// <summary>Creates a new instance of the tables class.</summary>
            protected internal FormTables()
            {
            }
        }

        /// <summary>Contains commands implemented by controls on this form.</summary>
        public class FormCommands
        {
            /// <summary>Creates a new instance of the commands class.</summary>
            protected internal FormCommands()
            {
            }
        }

        /// <summary>The collection of procedures implemented by this form.</summary>
        private FormProcedures procedures = new FormProcedures();
        /// <summary>The collection of functions implemented by this form.</summary>
        private FormFunctions functions = new FormFunctions();
        /// <summary>The collection of tables available to this form.</summary>
        private FormTables tables = new FormTables();
        /// <summary>The collection of commands available to this form.</summary>
        private FormCommands commands = new FormCommands();
        /// <summary>Creates a new instance of this class.</summary>
        protected MbsBuffer06Form() : base(root.Dictionary.Forms["MBS_Buffer_06"])
        {
        }
        /// <summary>Gets the single instance of this form.</summary>
        internal static MbsBuffer06Form Instance
        {
            get
            {
                // The proxy is created on first access and then shared. After Dispose it is null
                // again, so this creates a new proxy whose base constructor looks up
                // "MBS_Buffer_06" by name once more.
                if (instance == null)
                    instance = new MbsBuffer06Form();
                // Every caller gets the same object until Dispose runs. Holding on to it past a
                // Dispose keeps a reference that Instance no longer returns.
                return instance;
            }
        }
        /// <summary>Holds the single instance of this form.</summary>
        private static MbsBuffer06Form instance = null;
        /// <summary>Gets or sets whether this form has been disposed.</summary>
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }
        /// <summary>Gets the procedures available to this form.</summary>
        public FormProcedures Procedures
        {
            get { return procedures; }
        }
        /// <summary>Gets the functions available to this form.</summary>
        public FormFunctions Functions
        {
            get { return functions; }
        }
        /// <summary>Gets the tables available to this form.</summary>
        public FormTables Tables
        {
            get { return tables; }
        }
        /// <summary>Gets the commands available to this form.</summary>
        public FormCommands Commands
        {
            get { return commands; }
        }
        /// <summary>
        /// Backing field for the lazily created window proxy. It stays null until MbsBuffer is
        /// first read.
        /// </summary>
        private MbsBufferWindow _MbsBuffer;
        /// <summary>Gets the 'MBS_Buffer' window.</summary>
        [OriginalName("MBS_Buffer")]
        public MbsBufferWindow MbsBuffer
        {
            get
            {
                // The window proxy is created once per form proxy and cached in an instance field.
                // A form proxy created after Dispose gets its own new window proxy rather than
                // reusing the old one.
                if (_MbsBuffer == null)
                    _MbsBuffer = new MbsBufferWindow();
                return _MbsBuffer;
            }
        }
        /// <summary>Contains programmatic access to the 'MBS_Buffer' window.</summary>
        [OriginalName("MBS_Buffer")]
        public class MbsBufferWindow : WindowProxy
        {
            /// <summary>Creates a new instance of this class.</summary>
            protected internal MbsBufferWindow()
                : base(root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"]) { }
            /// <summary>Gets the 'TableID' field.</summary>
            [OriginalName("TableID")]
            public FieldWithEvents<string> TableId
            {
                // Each getter looks up the field by name on every call, going form, then window,
                // then field, and caches nothing. The name string must match the dictionary name
                // exactly, including "(L)" and any brackets. The cast throws InvalidCastException
                // if the field's stored type differs from the generic argument.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["TableID"]; }
            }
            /// <summary>Gets the 'Table Technical Name' field.</summary>
            [OriginalName("Table Technical Name")]
            public FieldWithEvents<string> TableTechnicalName
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["Table Technical Name"]; }
            }
            /// <summary>Gets the 'Table Physical Name' field.</summary>
            [OriginalName("Table Physical Name")]
            public FieldWithEvents<string> TablePhysicalName
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["Table Physical Name"]; }
            }
            /// <summary>Gets the 'TableSystem' field.</summary>
            [OriginalName("TableSystem")]
            public FieldWithEvents<bool> TableSystem
            {
                // Typed as bool, unlike the string fields around it. Reading it through a string
                // type would fail the cast.
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["TableSystem"]; }
            }
            /// <summary>Gets the '(L) Range Key' field.</summary>
            [OriginalName("(L) Range Key")]
            public FieldWithEvents<short> LocalRangeKey
            {
                // The range key value is read and written as a short.
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Range Key"]; }
            }
            /// <summary>Gets the '(L) Range Start' field.</summary>
            [OriginalName("(L) Range Start")]
            public SingleSelectList<short> LocalRangeStart
            {
                // The value of a SingleSelectList<short> is a short, like the other list fields
                // here.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Range Start"]; }
            }
            /// <summary>Gets the '(L) Range End' field.</summary>
            [OriginalName("(L) Range End")]
            public SingleSelectList<short> LocalRangeEnd
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Range End"]; }
            }
            /// <summary>Gets the '(L) Field Index' field.</summary>
            [OriginalName("(L) Field Index")]
            public SingleSelectList<short> LocalFieldIndex
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Field Index"]; }
            }
            /// <summary>Gets the '(L) Key Index' field.</summary>
            [OriginalName("(L) Key Index")]
            public SingleSelectList<short> LocalKeyIndex
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Key Index"]; }
            }
            /// <summary>Gets the '(L) Physical Index' field.</summary>
            [OriginalName("(L) Physical Index")]
            public SingleSelectList<short> LocalPhysicalIndex
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Physical Index"]; }
            }
            /// <summary>Gets the '(L) Range Where' field.</summary>
            [OriginalName("(L) Range Where")]
            public FieldWithEvents<string> LocalRangeWhere
            {
                // The filter clause is passed as plain text. Nothing in this proxy checks or
                // escapes it.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Range Where"]; }
            }
            /// <summary>Gets the '(L) Data List' field.</summary>
            [OriginalName("(L) Data List")]
            public SingleSelectList<short> LocalDataList
            {
                // This field's name has no number. The names with numbers, "(L) Data List 1" and
                // "(L) Data List 2", are separate fields.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Data List"]; }
            }
            /// <summary>Gets the '(L) Key List[1]' field.</summary>
            [OriginalName("(L) Key List[1]")]
            public SingleSelectList<short> LocalKeyList1
            {
                // Key List array elements are each exposed as their own field, numbered 1 through
                // 16. The property suffix equals the bracketed index.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Key List[1]"]; }
            }
            /// <summary>Gets the '(L) Key List[2]' field.</summary>
            [OriginalName("(L) Key List[2]")]
            public SingleSelectList<short> LocalKeyList2
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Key List[2]"]; }
            }
            /// <summary>Gets the '(L) Key List[3]' field.</summary>
            [OriginalName("(L) Key List[3]")]
            public SingleSelectList<short> LocalKeyList3
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Key List[3]"]; }
            }
            /// <summary>Gets the '(L) Key List[4]' field.</summary>
            [OriginalName("(L) Key List[4]")]
            public SingleSelectList<short> LocalKeyList4
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Key List[4]"]; }
            }
            /// <summary>Gets the '(L) Key List[5]' field.</summary>
            [OriginalName("(L) Key List[5]")]
            public SingleSelectList<short> LocalKeyList5
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Key List[5]"]; }
            }
            /// <summary>Gets the '(L) Key List[6]' field.</summary>
            [OriginalName("(L) Key List[6]")]
            public SingleSelectList<short> LocalKeyList6
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Key List[6]"]; }
            }
            /// <summary>Gets the '(L) Key List[7]' field.</summary>
            [OriginalName("(L) Key List[7]")]
            public SingleSelectList<short> LocalKeyList7
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Key List[7]"]; }
            }
            /// <summary>Gets the '(L) Key List[8]' field.</summary>
            [OriginalName("(L) Key List[8]")]
            public SingleSelectList<short> LocalKeyList8
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Key List[8]"]; }
            }
            /// <summary>Gets the '(L) Key List[9]' field.</summary>
            [OriginalName("(L) Key List[9]")]
            public SingleSelectList<short> LocalKeyList9
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Key List[9]"]; }
            }
            /// <summary>Gets the '(L) Key List[10]' field.</summary>
            [OriginalName("(L) Key List[10]")]
            public SingleSelectList<short> LocalKeyList10
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Key List[10]"]; }
            }
            /// <summary>Gets the '(L) Key List[11]' field.</summary>
            [OriginalName("(L) Key List[11]")]
            public SingleSelectList<short> LocalKeyList11
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Key List[11]"]; }
            }
            /// <summary>Gets the '(L) Key List[12]' field.</summary>
            [OriginalName("(L) Key List[12]")]
            public SingleSelectList<short> LocalKeyList12
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Key List[12]"]; }
            }
            /// <summary>Gets the '(L) Key List[13]' field.</summary>
            [OriginalName("(L) Key List[13]")]
            public SingleSelectList<short> LocalKeyList13
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Key List[13]"]; }
            }
            /// <summary>Gets the '(L) Key List[14]' field.</summary>
            [OriginalName("(L) Key List[14]")]
            public SingleSelectList<short> LocalKeyList14
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Key List[14]"]; }
            }
            /// <summary>Gets the '(L) Key List[15]' field.</summary>
            [OriginalName("(L) Key List[15]")]
            public SingleSelectList<short> LocalKeyList15
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Key List[15]"]; }
            }
            /// <summary>Gets the '(L) Key List[16]' field.</summary>
            [OriginalName("(L) Key List[16]")]
            public SingleSelectList<short> LocalKeyList16
            {
                // The last Key List element shown. Index 16 is the highest one exposed.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Key List[16]"]; }
            }
            /// <summary>Gets the '(L) Text Field[1]' field.</summary>
            [OriginalName("(L) Text Field[1]")]
            public FieldWithEvents<string> LocalTextField1
            {
                // Text Field array elements 1 through 10 are each exposed on their own. The suffix
                // equals the bracketed index.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Text Field[1]"]; }
            }
            /// <summary>Gets the '(L) Text Field[2]' field.</summary>
            [OriginalName("(L) Text Field[2]")]
            public FieldWithEvents<string> LocalTextField2
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Text Field[2]"]; }
            }
            /// <summary>Gets the '(L) Text Field[3]' field.</summary>
            [OriginalName("(L) Text Field[3]")]
            public FieldWithEvents<string> LocalTextField3
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Text Field[3]"]; }
            }
            /// <summary>Gets the '(L) Text Field[4]' field.</summary>
            [OriginalName("(L) Text Field[4]")]
            public FieldWithEvents<string> LocalTextField4
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Text Field[4]"]; }
            }
            /// <summary>Gets the '(L) Text Field[5]' field.</summary>
            [OriginalName("(L) Text Field[5]")]
            public FieldWithEvents<string> LocalTextField5
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Text Field[5]"]; }
            }
            /// <summary>Gets the '(L) Text Field[6]' field.</summary>
            [OriginalName("(L) Text Field[6]")]
            public FieldWithEvents<string> LocalTextField6
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Text Field[6]"]; }
            }
            /// <summary>Gets the '(L) Text Field[7]' field.</summary>
            [OriginalName("(L) Text Field[7]")]
            public FieldWithEvents<string> LocalTextField7
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Text Field[7]"]; }
            }
            /// <summary>Gets the '(L) Text Field[8]' field.</summary>
            [OriginalName("(L) Text Field[8]")]
            public FieldWithEvents<string> LocalTextField8
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Text Field[8]"]; }
            }
            /// <summary>Gets the '(L) Text Field[9]' field.</summary>
            [OriginalName("(L) Text Field[9]")]
            public FieldWithEvents<string> LocalTextField9
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Text Field[9]"]; }
            }
            /// <summary>Gets the '(L) Text Field[10]' field.</summary>
            [OriginalName("(L) Text Field[10]")]
            public FieldWithEvents<string> LocalTextField10
            {
                // The last element of "(L) Text Field" shown is 10. A suffix of 11 or higher
                // refers to the "Text Field 1" or "Text Field 2" arrays instead.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Text Field[10]"]; }
            }
            /// <summary>Gets the '(L) Existing Record' field.</summary>
            [OriginalName("(L) Existing Record")]
            public FieldWithEvents<bool> LocalExistingRecord
            {
                // Typed as bool. Casting it to any other FieldWithEvents type throws.
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Existing Record"]; }
            }
            /// <summary>Gets the '(L) Data List 1' field.</summary>
            [OriginalName("(L) Data List 1")]
            public SingleSelectList<short> LocalDataList1
            {
                // "(L) Data List 1" is a separate field from "(L) Data List" on its own. It is not
                // an element of that list.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Data List 1"]; }
            }
            /// <summary>Gets the '(L) Data List 2' field.</summary>
            [OriginalName("(L) Data List 2")]
            public SingleSelectList<short> LocalDataList2
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Data List 2"]; }
            }
            /// <summary>Gets the '(L) Text Field 1[1]' field.</summary>
            [OriginalName("(L) Text Field 1[1]")]
            public FieldWithEvents<string> LocalTextField11
            {
                // This property reads element 1 of the array field "(L) Text Field 1". It is not
                // element 11 of "(L) Text Field", which stops at 10. The property name joins the
                // array number and the index, so 1 followed by 1 gives 11.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[1]"]; }
            }
            /// <summary>Gets the '(L) Text Field 1[2]' field.</summary>
            [OriginalName("(L) Text Field 1[2]")]
            public FieldWithEvents<string> LocalTextField12
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[2]"]; }
            }
            /// <summary>Gets the '(L) Text Field 1[3]' field.</summary>
            [OriginalName("(L) Text Field 1[3]")]
            public FieldWithEvents<string> LocalTextField13
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[3]"]; }
            }
            /// <summary>Gets the '(L) Text Field 1[4]' field.</summary>
            [OriginalName("(L) Text Field 1[4]")]
            public FieldWithEvents<string> LocalTextField14
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[4]"]; }
            }
            /// <summary>Gets the '(L) Text Field 1[5]' field.</summary>
            [OriginalName("(L) Text Field 1[5]")]
            public FieldWithEvents<string> LocalTextField15
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[5]"]; }
            }
            /// <summary>Gets the '(L) Text Field 1[6]' field.</summary>
            [OriginalName("(L) Text Field 1[6]")]
            public FieldWithEvents<string> LocalTextField16
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[6]"]; }
            }
            /// <summary>Gets the '(L) Text Field 1[7]' field.</summary>
            [OriginalName("(L) Text Field 1[7]")]
            public FieldWithEvents<string> LocalTextField17
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[7]"]; }
            }
            /// <summary>Gets the '(L) Text Field 1[8]' field.</summary>
            [OriginalName("(L) Text Field 1[8]")]
            public FieldWithEvents<string> LocalTextField18
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[8]"]; }
            }
            /// <summary>Gets the '(L) Text Field 1[9]' field.</summary>
            [OriginalName("(L) Text Field 1[9]")]
            public FieldWithEvents<string> LocalTextField19
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[9]"]; }
            }
            /// <summary>Gets the '(L) Text Field 1[10]' field.</summary>
            [OriginalName("(L) Text Field 1[10]")]
            public FieldWithEvents<string> LocalTextField110
            {
                // Element 10 of "(L) Text Field 1". The name is 1 followed by 10, which gives 110,
                // not one hundred ten.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[10]"]; }
            }
            /// <summary>Gets the '(L) Text Field 2[1]' field.</summary>
            [OriginalName("(L) Text Field 2[1]")]
            public FieldWithEvents<string> LocalTextField21
            {
                // Elements of "(L) Text Field 2" follow the same rule. 2 followed by 1 gives
                // LocalTextField21.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[1]"]; }
            }
            /// <summary>Gets the '(L) Text Field 2[2]' field.</summary>
            [OriginalName("(L) Text Field 2[2]")]
            public FieldWithEvents<string> LocalTextField22
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[2]"]; }
            }
            /// <summary>Gets the '(L) Text Field 2[3]' field.</summary>
            [OriginalName("(L) Text Field 2[3]")]
            public FieldWithEvents<string> LocalTextField23
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[3]"]; }
            }
            /// <summary>Gets the '(L) Text Field 2[4]' field.</summary>
            [OriginalName("(L) Text Field 2[4]")]
            public FieldWithEvents<string> LocalTextField24
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[4]"]; }
            }
            /// <summary>Gets the '(L) Text Field 2[5]' field.</summary>
            [OriginalName("(L) Text Field 2[5]")]
            public FieldWithEvents<string> LocalTextField25
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[5]"]; }
            }
            /// <summary>Gets the '(L) Text Field 2[6]' field.</summary>
            [OriginalName("(L) Text Field 2[6]")]
            public FieldWithEvents<string> LocalTextField26
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[6]"]; }
            }
            /// <summary>Gets the '(L) Text Field 2[7]' field.</summary>
            [OriginalName("(L) Text Field 2[7]")]
            public FieldWithEvents<string> LocalTextField27
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[7]"]; }
            }
            /// <summary>Gets the '(L) Text Field 2[8]' field.</summary>
            [OriginalName("(L) Text Field 2[8]")]
            public FieldWithEvents<string> LocalTextField28
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[8]"]; }
            }
            /// <summary>Gets the '(L) Text Field 2[9]' field.</summary>
            [OriginalName("(L) Text Field 2[9]")]
            public FieldWithEvents<string> LocalTextField29
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[9]"]; }
            }
            /// <summary>Gets the '(L) Text Field 2[10]' field.</summary>
            [OriginalName("(L) Text Field 2[10]")]
            public FieldWithEvents<string> LocalTextField210
            {
                // Element 10 of "(L) Text Field 2". 2 followed by 10 gives 210.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[10]"]; }
            }
            /// <summary>Gets the '(L) Last Error' field.</summary>
            [OriginalName("(L) Last Error")]
            public FieldWithEvents<short> LocalLastError
            {
                // The error value is a short. The meaning of particular numbers is not given in
                // this file.
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Last Error"]; }
            }
            /// <summary>Gets the '(L) Text Index' field.</summary>
            [OriginalName("(L) Text Index")]
            public SingleSelectList<short> LocalTextIndex
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_06"].Windows["MBS_Buffer"].Fields["(L) Text Index"]; }
            }
        }
    }
}
