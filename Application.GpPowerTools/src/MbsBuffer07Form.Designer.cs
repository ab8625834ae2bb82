using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// Represents the Dynamics GP 'MBS_Buffer_07' form.
    /// </summary>
    [OriginalNameAttribute("MBS_Buffer_07")]
    public class MbsBuffer07Form : FormProxy, IDisposable {
        
        private static MbsBuffer07Form instance;

        private bool disposed;

        
        FormProcedures procedures = new FormProcedures();
        
        FormFunctions functions = new FormFunctions();
        
        FormTables tables = new FormTables();
        
        FormCommands commands = new FormCommands();

        public void Dispose ()
        {
            Dispose (true);
        }

        protected virtual void Dispose (bool managedResources)
        {
            if (!managedResources) { return; }

            if (!this.Disposed_) {
                root.Dictionary.Forms.Remove (root.Dictionary.Forms ["MBS_Buffer_07"]);
                this.Disposed_ = true;
                instance = null;
            }
        }

        /// <summary>
        /// Gets the <see cref="FormProcedures"/> instance containing procedures of the 'MBS_Buffer_07' form.
        /// </summary>
        public FormProcedures Procedures {
            get { return this.procedures; }
        }
        
        /// <summary>
        /// Gets the <see cref="FormFunctions"/> instance containing functions of the 'MBS_Buffer_07' form.
        /// </summary>
        public FormFunctions Functions {
            get { return this.functions; }
        }
        
        /// <summary>
        /// Gets the <see cref="FormTables"/> instance containing tables of the 'MBS_Buffer_07' form.
        /// </summary>
        public FormTables Tables {
            get { return this.tables; }
        }
        
        /// <summary>
        /// Gets the <see cref="FormCommands"/> instance containing commands of the 'MBS_Buffer_07' form.
        /// </summary>
        public FormCommands Commands {
            get { return this.commands; }
        }

        /// <summary>
        /// Forms should not be instantiated by users. They can access a form via the static instance property
        /// on <see cref="MbsBuffer07Form"/>.
        /// </summary>
        protected MbsBuffer07Form ()
            : base(root.Dictionary.Forms["MBS_Buffer_07"]) {}

        internal static MbsBuffer07Form Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsBuffer07Form ();
                }
                return instance;
            }
        }

        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }

        /// <summary>
        /// Represents the Dynamics GP 'MBS_Buffer' window of the 'MBS_Buffer_07' form.
        /// </summary>
        MbsBufferWindow _MbsBuffer;
        
        [OriginalNameAttribute("MBS_Buffer")]
        public MbsBufferWindow MbsBuffer {
            get {
                if ((this._MbsBuffer == null)) {
                    this._MbsBuffer = new MbsBufferWindow ();
                }
                return this._MbsBuffer;
            }
        }
        
        /// <summary>
        /// Provides access to the 'MBS_Buffer' window of the 'MBS_Buffer_07' form.
        /// </summary>
        [OriginalNameAttribute("MBS_Buffer")]
        public class MbsBufferWindow : WindowProxy {
            
            protected internal MbsBufferWindow ()
                : base(root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"]) {}            
            /// <summary>
            ///  Access the TableID field.
            /// </summary>
            [OriginalNameAttribute("TableID")]
            public FieldWithEvents<System.String> TableId {
                get {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["TableID"];
                }
            }
            
            /// <summary>
            ///  Access the Table_Technical_Name field.
            /// </summary>
            [OriginalNameAttribute("Table Technical Name")]
            public FieldWithEvents<System.String> TableTechnicalName {
                get {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["Table Technical Name"];
                }
            }
            
            /// <summary>
            ///  Access the Table_Physical_Name field.
            /// </summary>
            [OriginalNameAttribute("Table Physical Name")]
            public FieldWithEvents<System.String> TablePhysicalName {
                get {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["Table Physical Name"];
                }
            }
            
            /// <summary>
            ///  Access the TableSystem field.
            /// </summary>
            [OriginalNameAttribute("TableSystem")]
            public FieldWithEvents<bool> TableSystem {
                get {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["TableSystem"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Range_Key field.
            /// </summary>
            [OriginalNameAttribute("(L) Range Key")]
            public FieldWithEvents<System.Int16> LocalRangeKey {
                get {
                    return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Range Key"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Range_Start field.
            /// </summary>
            [OriginalNameAttribute("(L) Range Start")]
            public SingleSelectList<System.Int16> LocalRangeStart {
                get {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Range Start"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Range_End field.
            /// </summary>
            [OriginalNameAttribute("(L) Range End")]
            public SingleSelectList<System.Int16> LocalRangeEnd {
                get {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Range End"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Field_Index field.
            /// </summary>
            [OriginalNameAttribute("(L) Field Index")]
            public SingleSelectList<System.Int16> LocalFieldIndex {
                get {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Field Index"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Key_Index field.
            /// </summary>
            [OriginalNameAttribute("(L) Key Index")]
            public SingleSelectList<System.Int16> LocalKeyIndex {
                get {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Key Index"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Physical_Index field.
            /// </summary>
            [OriginalNameAttribute("(L) Physical Index")]
            public SingleSelectList<System.Int16> LocalPhysicalIndex {
                get {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Physical Index"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Range_Where_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Range Where")]
            public FieldWithEvents<System.String> LocalRangeWhere {
                get {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Range Where"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Data_List field.
            /// </summary>
            [OriginalNameAttribute("(L) Data List")]
            public SingleSelectList<System.Int16> LocalDataList {
                get {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Data List"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Key_List__1_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Key List[1]")]
            public SingleSelectList<System.Int16> LocalKeyList1 {
                get {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Key List[1]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Key_List__2_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Key List[2]")]
            public SingleSelectList<System.Int16> LocalKeyList2 {
                get {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Key List[2]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Key_List__3_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Key List[3]")]
            public SingleSelectList<System.Int16> LocalKeyList3 {
                get {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Key List[3]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Key_List__4_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Key List[4]")]
            public SingleSelectList<System.Int16> LocalKeyList4 {
                get {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Key List[4]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Key_List__5_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Key List[5]")]
            public SingleSelectList<System.Int16> LocalKeyList5 {
                get {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Key List[5]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Key_List__6_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Key List[6]")]
            public SingleSelectList<System.Int16> LocalKeyList6 {
                get {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Key List[6]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Key_List__7_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Key List[7]")]
            public SingleSelectList<System.Int16> LocalKeyList7 {
                get {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Key List[7]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Key_List__8_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Key List[8]")]
            public SingleSelectList<System.Int16> LocalKeyList8 {
                get {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Key List[8]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Key_List__9_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Key List[9]")]
            public SingleSelectList<System.Int16> LocalKeyList9 {
                get {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Key List[9]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Key_List__10_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Key List[10]")]
            public SingleSelectList<System.Int16> LocalKeyList10 {
                get {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Key List[10]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Key_List__11_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Key List[11]")]
            public SingleSelectList<System.Int16> LocalKeyList11 {
                get {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Key List[11]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Key_List__12_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Key List[12]")]
            public SingleSelectList<System.Int16> LocalKeyList12 {
                get {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Key List[12]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Key_List__13_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Key List[13]")]
            public SingleSelectList<System.Int16> LocalKeyList13 {
                get {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Key List[13]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Key_List__14_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Key List[14]")]
            public SingleSelectList<System.Int16> LocalKeyList14 {
                get {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Key List[14]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Key_List__15_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Key List[15]")]
            public SingleSelectList<System.Int16> LocalKeyList15 {
                get {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Key List[15]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Key_List__16_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Key List[16]")]
            public SingleSelectList<System.Int16> LocalKeyList16 {
                get {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Key List[16]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Text_Field__1_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field[1]")]
            public FieldWithEvents<System.String> LocalTextField1 {
                get {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Text Field[1]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Text_Field__2_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field[2]")]
            public FieldWithEvents<System.String> LocalTextField2 {
                get {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Text Field[2]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Text_Field__3_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field[3]")]
            public FieldWithEvents<System.String> LocalTextField3 {
                get {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Text Field[3]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Text_Field__4_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field[4]")]
            public FieldWithEvents<System.String> LocalTextField4 {
                get {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Text Field[4]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Text_Field__5_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field[5]")]
            public FieldWithEvents<System.String> LocalTextField5 {
                get {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Text Field[5]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Text_Field__6_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field[6]")]
            public FieldWithEvents<System.String> LocalTextField6 {
                get {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Text Field[6]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Text_Field__7_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field[7]")]
            public FieldWithEvents<System.String> LocalTextField7 {
                get {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Text Field[7]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Text_Field__8_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field[8]")]
            public FieldWithEvents<System.String> LocalTextField8 {
                get {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Text Field[8]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Text_Field__9_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field[9]")]
            public FieldWithEvents<System.String> LocalTextField9 {
                get {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Text Field[9]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Text_Field__10_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field[10]")]
            public FieldWithEvents<System.String> LocalTextField10 {
                get {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Text Field[10]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Existing_Record field.
            /// </summary>
            [OriginalNameAttribute("(L) Existing Record")]
            public FieldWithEvents<bool> LocalExistingRecord {
                get {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Existing Record"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Data_List_1 field.
            /// </summary>
            [OriginalNameAttribute("(L) Data List 1")]
            public SingleSelectList<System.Int16> LocalDataList1 {
                get {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Data List 1"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Data_List_2 field.
            /// </summary>
            [OriginalNameAttribute("(L) Data List 2")]
            public SingleSelectList<System.Int16> LocalDataList2 {
                get {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Data List 2"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Text_Field_1__1_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 1[1]")]
            public FieldWithEvents<System.String> LocalTextField11 {
                get {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[1]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Text_Field_1__2_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 1[2]")]
            public FieldWithEvents<System.String> LocalTextField12 {
                get {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[2]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Text_Field_1__3_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 1[3]")]
            public FieldWithEvents<System.String> LocalTextField13 {
                get {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[3]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Text_Field_1__4_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 1[4]")]
            public FieldWithEvents<System.String> LocalTextField14 {
                get {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[4]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Text_Field_1__5_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 1[5]")]
            public FieldWithEvents<System.String> LocalTextField15 {
                get {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[5]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Text_Field_1__6_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 1[6]")]
            public FieldWithEvents<System.String> LocalTextField16 {
                get {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[6]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Text_Field_1__7_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 1[7]")]
            public FieldWithEvents<System.String> LocalTextField17 {
                get {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[7]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Text_Field_1__8_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 1[8]")]
            public FieldWithEvents<System.String> LocalTextField18 {
                get {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[8]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Text_Field_1__9_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 1[9]")]
            public FieldWithEvents<System.String> LocalTextField19 {
                get {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[9]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Text_Field_1__10_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 1[10]")]
            public FieldWithEvents<System.String> LocalTextField110 {
                get {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[10]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Text_Field_2__1_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 2[1]")]
            public FieldWithEvents<System.String> LocalTextField21 {
                get {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[1]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Text_Field_2__2_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 2[2]")]
            public FieldWithEvents<System.String> LocalTextField22 {
                get {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[2]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Text_Field_2__3_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 2[3]")]
            public FieldWithEvents<System.String> LocalTextField23 {
                get {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[3]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Text_Field_2__4_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 2[4]")]
            public FieldWithEvents<System.String> LocalTextField24 {
                get {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[4]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Text_Field_2__5_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 2[5]")]
            public FieldWithEvents<System.String> LocalTextField25 {
                get {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[5]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Text_Field_2__6_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 2[6]")]
            public FieldWithEvents<System.String> LocalTextField26 {
                get {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[6]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Text_Field_2__7_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 2[7]")]
            public FieldWithEvents<System.String> LocalTextField27 {
                get {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[7]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Text_Field_2__8_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 2[8]")]
            public FieldWithEvents<System.String> LocalTextField28 {
                get {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[8]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Text_Field_2__9_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 2[9]")]
            public FieldWithEvents<System.String> LocalTextField29 {
                get {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[9]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Text_Field_2__10_ field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Field 2[10]")]
            public FieldWithEvents<System.String> LocalTextField210 {
                get {
                    return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[10]"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Last_Error field.
            /// </summary>
            [OriginalNameAttribute("(L) Last Error")]
            public FieldWithEvents<System.Int16> LocalLastError {
                get {
                    return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Last Error"];
                }
            }
            
            /// <summary>
            ///  Access the (L)_Text_Index field.
            /// </summary>
            [OriginalNameAttribute("(L) Text Index")]
            public SingleSelectList<System.Int16> LocalTextIndex {
                get {
                    return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_07"].Windows["MBS_Buffer"].Fields["(L) Text Index"];
                }
            }
        }
        
        /// <summary>
        /// Provides access to the procedures of the 'MBS_Buffer_07' form.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures () {
            }
        }
        
        /// <summary>
        /// Provides access to the functions of the 'MBS_Buffer_07' form.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions () {
            }
        }
        
        /// <summary>
        /// Provides access to the tables of the 'MBS_Buffer_07' form.
        /// </summary>
        public class FormTables {
            
            protected internal FormTables () {
            }
        }
        
        /// <summary>
        /// Provides access to the commands of the 'MBS_Buffer_07' form.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands () {
            }
        }
    }
}
