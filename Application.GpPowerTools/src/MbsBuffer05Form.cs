/*
 * Gives typed access to the form stored under "MBS_Buffer_05" and to its one window "MBS_Buffer",
 * so callers read and write that window's fields through properties instead of name strings. The
 * form class keeps one shared instance. It is created on the first read of Instance and cleared by
 * Dispose, which also removes the form entry from root.Dictionary.Forms. The window proxy is
 * created lazily by the form. Each of its field properties repeats the full lookup (form, then
 * window, then field name) and casts the result to a typed field wrapper. The procedure, function,
 * table and command containers are created with the form and have no members beyond a constructor.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// The attribute text is the same key passed to the base constructor and to Remove in Dispose.
    /// Every field getter in the nested window uses it too, so renaming the form means changing all
    /// of these strings together.
    /// </summary>
    [OriginalName(@"MBS_Buffer_05")]
    public class MbsBuffer05Form : FormProxy, IDisposable {
        #region singleton implementation
        /// <summary>
        /// Shared instance handed out by Instance and set back to null by Dispose. While it is
        /// null, the next read of Instance builds a new proxy.
        /// </summary>
        private static MbsBuffer05Form instance;
        /// <summary>
        /// Guards Dispose so this object removes the form entry from the dictionary at most once. A
        /// second Dispose on the same object finds it true and does nothing.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Protected, so code other than subclasses gets the form through Instance. The base
        /// constructor receives the form looked up by name when this object is built.
        /// </summary>
        protected MbsBuffer05Form() : base(root.Dictionary.Forms["MBS_Buffer_05"]) {}

        /// <summary>
        /// The first read constructs the proxy, and later reads return that same object until
        /// Dispose resets the field. For example, the sequence Instance, Instance, Dispose,
        /// Instance yields one object twice and then a new one.
        /// </summary>
        internal static MbsBuffer05Form Instance {
            get {
                if (instance == null) {
                    instance = new MbsBuffer05Form();
                }
                return instance;
            }
        }

        /// <summary>
        /// Passes true, so the cleanup branch in the overload below runs.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// When managedResources is false, it returns at once and leaves both the dictionary entry
        /// and the shared instance untouched.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }

            // The entry is removed before the flag is set and the instance cleared. If Remove
            // throws, Disposed_ stays false and instance still refers to this object, so a later
            // Dispose tries the removal again.
            if (!Disposed_) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Buffer_05"]);
                Disposed_ = true;
                // Clearing the static field makes Instance build a fresh proxy on its next read
                // instead of returning this disposed one.
                instance = null;
            }
        }

        private bool Disposed_ {
            get { return disposed; }
            set { disposed = value; }
        }
        #endregion

        /// <summary>
        /// The four containers are created when the form proxy is constructed and exposed read-only
        /// through the properties below. Each nested class declares only a constructor, so they
        /// carry no behaviour yet.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        /// <summary>
        /// Creates the window proxy on first read and caches it in _MbsBuffer for the life of this
        /// form object. Dispose does not clear this cache, but it drops the shared form instance,
        /// so a form later obtained from Instance starts with its own empty cache.
        /// </summary>
        [OriginalName(@"MBS_Buffer")]
        public MbsBufferWindow MbsBuffer {
            get {
                if (_MbsBuffer == null) {
                    _MbsBuffer = new MbsBufferWindow();
                }
                return _MbsBuffer;
            }
        }
        private MbsBufferWindow _MbsBuffer;

        public FormProcedures Procedures {
            get { return this.procedures; }
        }
        public FormFunctions Functions {
            get { return this.functions; }
        }
        public FormTables Tables {
            get { return this.tables; }
        }
        public FormCommands Commands {
            get { return this.commands; }
        }
        /// <summary>
        /// Each property returns a field wrapper found by form, window and field name on every
        /// call; no field reference is stored. The explicit cast throws InvalidCastException if the
        /// object found is not of the requested wrapper type, so each generic argument must match
        /// the field's stored type.
        /// </summary>
        [OriginalName(@"MBS_Buffer")]
        public class MbsBufferWindow : WindowProxy {

            /// <summary>
            /// Protected internal, so code outside this assembly reaches the window through
            /// MbsBuffer rather than creating its own. The base receives the window found under the
            /// same form key the outer class uses.
            /// </summary>
            protected internal MbsBufferWindow() : base(root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"]) {}

            /// <summary>
            /// The name in the attribute and the name in the Fields lookup are the same text here,
            /// as in every property of this class. Renaming one without the other makes the
            /// attribute disagree with the field actually returned.
            /// </summary>
            [OriginalName(@"TableID")]
            public FieldWithEvents<string> TableId {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["TableID"]; }
            }

            [OriginalName(@"Table Technical Name")]
            public FieldWithEvents<string> TableTechnicalName {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["Table Technical Name"]; }
            }

            [OriginalName(@"Table Physical Name")]
            public FieldWithEvents<string> TablePhysicalName {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["Table Physical Name"]; }
            }

            /// <summary>
            /// Boolean field. The cast to FieldWithEvents&lt;bool&gt; must match the field's type
            /// or the getter throws.
            /// </summary>
            [OriginalName(@"TableSystem")]
            public FieldWithEvents<bool> TableSystem {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["TableSystem"]; }
            }

            /// <summary>
            /// Holds a short value in a FieldWithEvents wrapper. The next several properties are
            /// SingleSelectList&lt;short&gt;, a different wrapper type, so swapping the two casts
            /// fails at run time.
            /// </summary>
            [OriginalName(@"(L) Range Key")]
            public FieldWithEvents<short> LocalRangeKey {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Range Key"]; }
            }

            /// <summary>
            /// Start and end are separate list fields. Nothing in this proxy ties their values
            /// together, so any ordering between them is up to the caller.
            /// </summary>
            [OriginalName(@"(L) Range Start")]
            public SingleSelectList<short> LocalRangeStart {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Range Start"]; }
            }

            [OriginalName(@"(L) Range End")]
            public SingleSelectList<short> LocalRangeEnd {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Range End"]; }
            }

            [OriginalName(@"(L) Field Index")]
            public SingleSelectList<short> LocalFieldIndex {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Field Index"]; }
            }

            [OriginalName(@"(L) Key Index")]
            public SingleSelectList<short> LocalKeyIndex {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Key Index"]; }
            }

            [OriginalName(@"(L) Physical Index")]
            public SingleSelectList<short> LocalPhysicalIndex {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Physical Index"]; }
            }

            [OriginalName(@"(L) Range Where")]
            public FieldWithEvents<string> LocalRangeWhere {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Range Where"]; }
            }

            /// <summary>
            /// Single list field, distinct from the two numbered data lists further down.
            /// </summary>
            [OriginalName(@"(L) Data List")]
            public SingleSelectList<short> LocalDataList {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Data List"]; }
            }

            /// <summary>
            /// The sixteen key list fields map index N in the dictionary name "(L) Key List[N]" to
            /// the property LocalKeyListN, for N from 1 through 16. There is no collection
            /// accessor, so code that walks all of them has to name each property.
            /// </summary>
            [OriginalName(@"(L) Key List[1]")]
            public SingleSelectList<short> LocalKeyList1 {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Key List[1]"]; }
            }

            [OriginalName(@"(L) Key List[2]")]
            public SingleSelectList<short> LocalKeyList2 {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Key List[2]"]; }
            }

            [OriginalName(@"(L) Key List[3]")]
            public SingleSelectList<short> LocalKeyList3 {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Key List[3]"]; }
            }

            [OriginalName(@"(L) Key List[4]")]
            public SingleSelectList<short> LocalKeyList4 {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Key List[4]"]; }
            }

            [OriginalName(@"(L) Key List[5]")]
            public SingleSelectList<short> LocalKeyList5 {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Key List[5]"]; }
            }

            [OriginalName(@"(L) Key List[6]")]
            public SingleSelectList<short> LocalKeyList6 {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Key List[6]"]; }
            }

            [OriginalName(@"(L) Key List[7]")]
            public SingleSelectList<short> LocalKeyList7 {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Key List[7]"]; }
            }

            [OriginalName(@"(L) Key List[8]")]
            public SingleSelectList<short> LocalKeyList8 {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Key List[8]"]; }
            }

            [OriginalName(@"(L) Key List[9]")]
            public SingleSelectList<short> LocalKeyList9 {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Key List[9]"]; }
            }

            [OriginalName(@"(L) Key List[10]")]
            public SingleSelectList<short> LocalKeyList10 {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Key List[10]"]; }
            }

            [OriginalName(@"(L) Key List[11]")]
            public SingleSelectList<short> LocalKeyList11 {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Key List[11]"]; }
            }

            [OriginalName(@"(L) Key List[12]")]
            public SingleSelectList<short> LocalKeyList12 {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Key List[12]"]; }
            }

            [OriginalName(@"(L) Key List[13]")]
            public SingleSelectList<short> LocalKeyList13 {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Key List[13]"]; }
            }

            [OriginalName(@"(L) Key List[14]")]
            public SingleSelectList<short> LocalKeyList14 {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Key List[14]"]; }
            }

            [OriginalName(@"(L) Key List[15]")]
            public SingleSelectList<short> LocalKeyList15 {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Key List[15]"]; }
            }

            [OriginalName(@"(L) Key List[16]")]
            public SingleSelectList<short> LocalKeyList16 {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Key List[16]"]; }
            }

            /// <summary>
            /// The ten fields "(L) Text Field[N]" map to LocalTextFieldN for N from 1 to 10. Later
            /// groups append the group digit and then the index, which can look like the same
            /// series. LocalTextField1 is "(L) Text Field[1]", while LocalTextField11 is "(L) Text
            /// Field 1[1]", not an eleventh element of this group.
            /// </summary>
            [OriginalName(@"(L) Text Field[1]")]
            public FieldWithEvents<string> LocalTextField1 {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Text Field[1]"]; }
            }

            [OriginalName(@"(L) Text Field[2]")]
            public FieldWithEvents<string> LocalTextField2 {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Text Field[2]"]; }
            }

            [OriginalName(@"(L) Text Field[3]")]
            public FieldWithEvents<string> LocalTextField3 {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Text Field[3]"]; }
            }

            [OriginalName(@"(L) Text Field[4]")]
            public FieldWithEvents<string> LocalTextField4 {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Text Field[4]"]; }
            }

            [OriginalName(@"(L) Text Field[5]")]
            public FieldWithEvents<string> LocalTextField5 {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Text Field[5]"]; }
            }

            [OriginalName(@"(L) Text Field[6]")]
            public FieldWithEvents<string> LocalTextField6 {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Text Field[6]"]; }
            }

            [OriginalName(@"(L) Text Field[7]")]
            public FieldWithEvents<string> LocalTextField7 {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Text Field[7]"]; }
            }

            [OriginalName(@"(L) Text Field[8]")]
            public FieldWithEvents<string> LocalTextField8 {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Text Field[8]"]; }
            }

            [OriginalName(@"(L) Text Field[9]")]
            public FieldWithEvents<string> LocalTextField9 {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Text Field[9]"]; }
            }

            [OriginalName(@"(L) Text Field[10]")]
            public FieldWithEvents<string> LocalTextField10 {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Text Field[10]"]; }
            }

            /// <summary>
            /// Boolean field, so it uses the bool wrapper cast like TableSystem.
            /// </summary>
            [OriginalName(@"(L) Existing Record")]
            public FieldWithEvents<bool> LocalExistingRecord {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Existing Record"]; }
            }

            /// <summary>
            /// LocalDataList1 and LocalDataList2 are separate fields from LocalDataList above. The
            /// trailing digit is part of the dictionary name "(L) Data List 1", not an index.
            /// </summary>
            [OriginalName(@"(L) Data List 1")]
            public SingleSelectList<short> LocalDataList1 {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Data List 1"]; }
            }

            [OriginalName(@"(L) Data List 2")]
            public SingleSelectList<short> LocalDataList2 {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Data List 2"]; }
            }

            /// <summary>
            /// Group 1 of the text fields. The property name is LocalTextField1 followed by the
            /// index, so "(L) Text Field 1[3]" is LocalTextField13 and "(L) Text Field 1[10]" is
            /// LocalTextField110.
            /// </summary>
            [OriginalName(@"(L) Text Field 1[1]")]
            public FieldWithEvents<string> LocalTextField11 {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[1]"]; }
            }

            [OriginalName(@"(L) Text Field 1[2]")]
            public FieldWithEvents<string> LocalTextField12 {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[2]"]; }
            }

            [OriginalName(@"(L) Text Field 1[3]")]
            public FieldWithEvents<string> LocalTextField13 {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[3]"]; }
            }

            [OriginalName(@"(L) Text Field 1[4]")]
            public FieldWithEvents<string> LocalTextField14 {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[4]"]; }
            }

            [OriginalName(@"(L) Text Field 1[5]")]
            public FieldWithEvents<string> LocalTextField15 {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[5]"]; }
            }

            [OriginalName(@"(L) Text Field 1[6]")]
            public FieldWithEvents<string> LocalTextField16 {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[6]"]; }
            }

            [OriginalName(@"(L) Text Field 1[7]")]
            public FieldWithEvents<string> LocalTextField17 {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[7]"]; }
            }

            [OriginalName(@"(L) Text Field 1[8]")]
            public FieldWithEvents<string> LocalTextField18 {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[8]"]; }
            }

            [OriginalName(@"(L) Text Field 1[9]")]
            public FieldWithEvents<string> LocalTextField19 {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[9]"]; }
            }

            /// <summary>
            /// Index 10 becomes "110" in the property name. LocalTextField110 is distinct from this
            /// group's first element, LocalTextField11.
            /// </summary>
            [OriginalName(@"(L) Text Field 1[10]")]
            public FieldWithEvents<string> LocalTextField110 {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[10]"]; }
            }

            /// <summary>
            /// Group 2 follows the same pattern: "(L) Text Field 2[N]" maps to LocalTextField2N.
            /// "(L) Text Field 2[10]" gives LocalTextField210, which sorts near LocalTextField21
            /// and LocalTextField110 in name lists.
            /// </summary>
            [OriginalName(@"(L) Text Field 2[1]")]
            public FieldWithEvents<string> LocalTextField21 {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[1]"]; }
            }

            [OriginalName(@"(L) Text Field 2[2]")]
            public FieldWithEvents<string> LocalTextField22 {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[2]"]; }
            }

            [OriginalName(@"(L) Text Field 2[3]")]
            public FieldWithEvents<string> LocalTextField23 {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[3]"]; }
            }

            [OriginalName(@"(L) Text Field 2[4]")]
            public FieldWithEvents<string> LocalTextField24 {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[4]"]; }
            }

            [OriginalName(@"(L) Text Field 2[5]")]
            public FieldWithEvents<string> LocalTextField25 {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[5]"]; }
            }

            [OriginalName(@"(L) Text Field 2[6]")]
            public FieldWithEvents<string> LocalTextField26 {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[6]"]; }
            }

            [OriginalName(@"(L) Text Field 2[7]")]
            public FieldWithEvents<string> LocalTextField27 {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[7]"]; }
            }

            [OriginalName(@"(L) Text Field 2[8]")]
            public FieldWithEvents<string> LocalTextField28 {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[8]"]; }
            }

            [OriginalName(@"(L) Text Field 2[9]")]
            public FieldWithEvents<string> LocalTextField29 {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[9]"]; }
            }

            [OriginalName(@"(L) Text Field 2[10]")]
            public FieldWithEvents<string> LocalTextField210 {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[10]"]; }
            }

            /// <summary>
            /// Short-valued field in a FieldWithEvents wrapper, typed like LocalRangeKey rather
            /// than as a list.
            /// </summary>
            [OriginalName(@"(L) Last Error")]
            public FieldWithEvents<short> LocalLastError {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Last Error"]; }
            }

            /// <summary>
            /// List field typed by short. Adding a field to this window means one more property
            /// with a matching attribute, name string and wrapper cast.
            /// </summary>
            [OriginalName(@"(L) Text Index")]
            public SingleSelectList<short> LocalTextIndex {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_05"].Windows["MBS_Buffer"].Fields["(L) Text Index"]; }
            }
        }
        /// <summary>
        /// Empty container returned by Procedures, created once per form object by the field
        /// initializer above.
        /// </summary>
        public class FormProcedures {

            protected internal FormProcedures() {}
        }
        /// <summary>
        /// Empty container returned by Functions, created with the form like the others.
        /// </summary>
        public class FormFunctions {

            protected internal FormFunctions() {}
        }
        /// <summary>
        /// Empty container returned by Tables, created with the form like the others.
        /// </summary>
        public class FormTables {

            protected internal FormTables() {}
        }
        /// <summary>
        /// Empty container returned by Commands, created with the form like the others.
        /// </summary>
        public class FormCommands {

            protected internal FormCommands() {}
        }
    }
}
