/*
 * Lets .NET code call several functions of the MBS_Custom_Fields_Setup Dexterity form and hook
 * handlers into each call. Each wrapper class keeps one shared object, created the first time
 * _Instance is read, and its WrappedScript finds the Dexterity function by form name and function
 * name. Invoke puts a result slot at index 0 and the parameters after it into an Argument array,
 * runs the script, and then reads the results back out of that same array. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are attached before or after the script, and
 * FireInvokeEvent gives each one a typed InvokeEventArgs. FormFunctions exposes each wrapper's
 * shared instance through a property whose OriginalNameAttribute holds the Dexterity function
 * name.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public partial class MbsCustomFieldsSetupForm : FormProxy, IDisposable {
    
        public partial class SetHeadingFunction : FunctionBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public partial class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// The setter changes both the cached copy and _arguments[2], so a handler's new
                /// value also goes into the argument list. The getter returns only the cached copy.
                /// </summary>
                public virtual short inoutParam3 {
                    get { return this._LHeadingSeq; }
                    set { this._LHeadingSeq = value; _arguments[2].Value = value; }
                }
            }
        }
        
        /// <summary>
        /// Wraps Set_Prompt, which takes a header table, a line table and a short sequence value
        /// that is passed in and out, and returns a success flag. The private constructor and
        /// _Instance make every caller share one object.
        /// </summary>
        public class SetPromptFunction : FunctionBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Stays null until _Instance is first read. After that it holds the one object that
            /// every later read returns.
            /// </summary>
            private static SetPromptFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Private, so the only way to get an instance is through _Instance.
            /// </summary>
            private SetPromptFunction() {
            }
            /// <summary>
            /// Looked up again on every read, first by form name and then by function name. Both
            /// strings must match the names in the Dexterity dictionary exactly.
            /// </summary>
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Set_Prompt"];
                }
            }
            /// <summary>
            /// Marked not CLS compliant because the property name starts with an underscore, which
            /// the CLS does not allow for identifiers.
            /// </summary>
            [CLSCompliant(false)]
            public static SetPromptFunction _Instance {
                get {
                    // The first read creates the object and stores it in the static field. Every
                    // later read skips this branch and returns the stored object.
                    if (SetPromptFunction.instance == null) {
                        SetPromptFunction.instance = new SetPromptFunction();
                    }
                    return SetPromptFunction.instance;
                }
            }
            /// <summary>
            /// Created empty on first read and kept in the field, so entries that callers add stay
            /// on the shared wrapper for as long as it exists.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        // The local variable has the same name as the field. It is stored in the
                        // field right away, so the return below sees the new dictionary.
                        Dictionary<string, string> userProperties = new Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Returns an empty string the first time it is read. No code in this class ever
            /// assigns any other text.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Hides the base event so that subscribers must use this class's typed handler. Adding
            /// a handler attaches it with AttachType.Before, so it runs before the Dexterity
            /// script. Removing a handler needs no attach type.
            /// </summary>
            public new event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Same as InvokeBeforeOriginal, except that handlers are attached with
            /// AttachType.After and so run after the script.
            /// </summary>
            public new event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            /// <summary>
            /// Receives the handler as an untyped Delegate. The cast works only if the handler was
            /// added through one of this class's typed events. A new InvokeEventArgs is built for
            /// each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler evt = ((InvokeEventHandler) handler);
                evt(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// The script's result goes in slot 0 and the three parameters go in slots 1 to 3.
            /// After the call, the sequence value is read from slot 3 and the success flag from
            /// slot 0.
            /// </summary>
            public bool Invoke(MbsCustomFieldHdrTable MbsCustomFieldHdr, MbsCustomFieldLineTable MbsCustomFieldLine, ref Field<System.Int16> LPromptSeq) {
                Argument[] argumentArray = new Argument[4];
                // Starts as false. Example: if the script leaves true in slot 0 and the copy-back
                // runs, this becomes true and Invoke returns true.
                Field<bool> OutSuccess = false;
                argumentArray[0] = PrimitiveToArgument(OutSuccess);
                argumentArray[1] =  Table.ToArgument(MbsCustomFieldHdr);
                argumentArray[2] =  Table.ToArgument(MbsCustomFieldLine);
                argumentArray[3] = PrimitiveToArgument(LPromptSeq);
                // InvokeOptions.None adds no options. The copy-back steps below read values from
                // this same array after the script returns.
                base.WrappedScript.Invoke(argumentArray, InvokeOptions.None);
                // The copy-back runs only when IsAnchored is false. The cast to FieldReadWrite
                // provides the writable Value used to store the value from slot 3.
                if ((LPromptSeq.IsAnchored == false)) {
                    ((FieldReadWrite<System.Int16>)LPromptSeq).Value = ((System.Int16)(argumentArray[3].Value));
                }
                if ((OutSuccess.IsAnchored == false)) {
                    ((FieldReadWrite<bool>)OutSuccess).Value = ((bool)(argumentArray[0].Value));
                }
                // The implicit conversion returns the bool held in the field, which already
                // includes any value copied back.
                return OutSuccess;
            }
            /// <summary>
            /// Lets callers pass a plain short. It is wrapped in a Field&lt;Int16&gt;, the field
            /// overload runs, and the field's value is then written to the caller's variable.
            /// Example: the caller passes 3, the script leaves 7 in slot 3, the copy-back runs, and
            /// the caller's variable ends at 7.
            /// </summary>
            public bool Invoke(MbsCustomFieldHdrTable MbsCustomFieldHdr, MbsCustomFieldLineTable MbsCustomFieldLine, ref System.Int16 LPromptSeq) {
                MbsCustomFieldHdrTable tempMbsCustomFieldHdr = MbsCustomFieldHdr;
                MbsCustomFieldLineTable tempMbsCustomFieldLine = MbsCustomFieldLine;
                Field<System.Int16>  original_LPromptSeq = LPromptSeq;
                System.Boolean returnValue = this.Invoke(tempMbsCustomFieldHdr, tempMbsCustomFieldLine, ref original_LPromptSeq); 
                LPromptSeq = ((System.Int16)(original_LPromptSeq));
                return returnValue;
            }
            /// <summary>
            /// Gives handlers the values of one Set_Prompt call. Here args holds only the
            /// parameters, starting at index 0, and the result comes separately in returnValue. So
            /// the sequence value is args[2] here, not slot 3 as in Invoke's array.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutSuccess;
                private MbsCustomFieldHdrTable _MbsCustomFieldHdr;
                private MbsCustomFieldLineTable _MbsCustomFieldLine;
                private System.Int16 _LPromptSeq;
            
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType turns the boxed value into a bool. A null return value
                    // would throw InvalidCastException, because bool is a value type.
                    _OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Each table object is built from the TableReferenceValue passed in, using
                    // Clone on that table class's shared instance.
                    _MbsCustomFieldHdr = MbsCustomFieldHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _MbsCustomFieldLine = MbsCustomFieldLineTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    // Example: a boxed Int32 of 12 becomes the short 12. A value outside -32768 to
                    // 32767 throws OverflowException.
                    _LPromptSeq = ((System.Int16)(Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                }
                public virtual bool result {
                    get { return this._OutSuccess; }
                    // The setter also writes _returnValue, so a handler's changed result goes into
                    // the return argument, not just into this object.
                    set { this._OutSuccess = value; this._returnValue.Value = value; }
                }
                /// <summary>
                /// Has only a getter, so handlers can use the table object they are given but
                /// cannot swap in another one.
                /// </summary>
                public virtual MbsCustomFieldHdrTable inoutParam1 {
                    get { return this._MbsCustomFieldHdr; }
                }
                public virtual MbsCustomFieldLineTable inoutParam2 {
                    get { return this._MbsCustomFieldLine; }
                }
                public virtual System.Int16 inoutParam3 {
                    get { return this._LPromptSeq; }
                    set { this._LPromptSeq = value; _arguments[2].Value = value; }
                }
            }
        }
        
        /// <summary>
        /// Follows the same pattern as SetPromptFunction, for Get_Maximum_FieldIndex. It takes
        /// custom table header and line tables and returns an Int32 field index.
        /// </summary>
        public class GetMaximumFieldIndexFunction : FunctionBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            private static GetMaximumFieldIndexFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            private GetMaximumFieldIndexFunction() {
            }
            protected override Bridge.Script WrappedScript {
                get {
                    // The function name is spelled Get_Maximum_FieldIndex in the dictionary
                    // lookup, while the .NET class is named GetMaximumFieldIndexFunction.
                    return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Get_Maximum_FieldIndex"];
                }
            }
            [CLSCompliant(false)]
            public static GetMaximumFieldIndexFunction _Instance {
                get {
                    if (GetMaximumFieldIndexFunction.instance == null) {
                        // Created on first read and shared from then on, in the same way as in
                        // SetPromptFunction.
                        GetMaximumFieldIndexFunction.instance = new GetMaximumFieldIndexFunction();
                    }
                    return GetMaximumFieldIndexFunction.instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> userProperties = new Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            public new event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            public new event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler evt = ((InvokeEventHandler) handler);
                evt(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Slot 0 holds the Int32 result and slots 1 and 2 hold the two tables. Only slot 0 is
            /// read back after the call.
            /// </summary>
            public System.Int32 Invoke(MbsCustomTableHdrTable MbsCustomTableHdr, MbsCustomTableLineTable MbsCustomTableLine) {
                Argument[] argumentArray = new Argument[3];
                // Starts at 0, so if the copy-back does not run, Invoke returns 0.
                Field<System.Int32> OutFieldIndex = 0;
                argumentArray[0] = PrimitiveToArgument(OutFieldIndex);
                argumentArray[1] =  Table.ToArgument(MbsCustomTableHdr);
                argumentArray[2] =  Table.ToArgument(MbsCustomTableLine);
                // After this call, slot 0 holds the value that the copy-back below reads.
                base.WrappedScript.Invoke(argumentArray, InvokeOptions.None);
                if ((OutFieldIndex.IsAnchored == false)) {
                    ((FieldReadWrite<System.Int32>)OutFieldIndex).Value = ((System.Int32)(argumentArray[0].Value));
                }
                return OutFieldIndex;
            }
            /// <summary>
            /// The tables are read from args[0] and args[1], one lower than their slots in Invoke's
            /// array, because args has no result slot.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private System.Int32 _OutFieldIndex;
                private MbsCustomTableHdrTable _MbsCustomTableHdr;
                private MbsCustomTableLineTable _MbsCustomTableLine;
            
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Example: a boxed Int32 of 42 stays 42. A null return value throws
                    // InvalidCastException.
                    _OutFieldIndex = ((System.Int32)(Convert.ChangeType(returnValue.Value, typeof(System.Int32))));
                    _MbsCustomTableHdr = MbsCustomTableHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _MbsCustomTableLine = MbsCustomTableLineTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                }
                public virtual System.Int32 result {
                    get { return this._OutFieldIndex; }
                    // Writes the return argument too, so a handler can change the index carried in
                    // that argument.
                    set { this._OutFieldIndex = value; this._returnValue.Value = value; }
                }
                public virtual MbsCustomTableHdrTable inoutParam1 {
                    get { return this._MbsCustomTableHdr; }
                }
                public virtual MbsCustomTableLineTable inoutParam2 {
                    get { return this._MbsCustomTableLine; }
                }
            }
        }
        
        /// <summary>
        /// Wraps Update_TableID_FieldIndex. It takes one read-only string table id and returns a
        /// bool that says whether anything was updated.
        /// </summary>
        public class UpdateTableIdFieldIndexFunction : FunctionBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            private static UpdateTableIdFieldIndexFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            private UpdateTableIdFieldIndexFunction() {
            }
            protected override Bridge.Script WrappedScript {
                get {
                    // UpdateTableIdSequenceNumberFunction differs from this class only in the
                    // function name used here.
                    return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Update_TableID_FieldIndex"];
                }
            }
            [CLSCompliant(false)]
            public static UpdateTableIdFieldIndexFunction _Instance {
                get {
                    if (UpdateTableIdFieldIndexFunction.instance == null) {
                        // Created on first read and shared from then on, in the same way as in the
                        // other wrappers.
                        UpdateTableIdFieldIndexFunction.instance = new UpdateTableIdFieldIndexFunction();
                    }
                    return UpdateTableIdFieldIndexFunction.instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> userProperties = new Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            public new event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            public new event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler evt = ((InvokeEventHandler) handler);
                evt(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Takes a FieldReadOnly&lt;string&gt;, so the table id goes into slot 1 and is never
            /// read back. Only the flag in slot 0, which starts as false, is copied out.
            /// </summary>
            public bool Invoke(FieldReadOnly<System.String> InTableId) {
                Argument[] argumentArray = new Argument[2];
                Field<bool> OutUpdated = false;
                argumentArray[0] = PrimitiveToArgument(OutUpdated);
                argumentArray[1] = PrimitiveToArgument(InTableId);
                // Slot 0 now holds the script's flag. If the copy-back is skipped, the method
                // returns the starting value false.
                base.WrappedScript.Invoke(argumentArray, InvokeOptions.None);
                if ((OutUpdated.IsAnchored == false)) {
                    ((FieldReadWrite<bool>)OutUpdated).Value = ((bool)(argumentArray[0].Value));
                }
                return OutUpdated;
            }
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutUpdated;
                private string _InTableId;
            
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType of a null value to string returns null, so inParam1 can
                    // be null, while a null result would throw for bool.
                    _OutUpdated = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The table id is args[0] here, but slot 1 in Invoke's array, because args
                    // does not include the result slot.
                    _InTableId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                public virtual bool result {
                    get { return this._OutUpdated; }
                    set { this._OutUpdated = value; this._returnValue.Value = value; }
                }
                /// <summary>
                /// Has only a getter, so handlers can read the table id but this class gives them
                /// no way to change it.
                /// </summary>
                public virtual string inParam1 {
                    get { return this._InTableId; }
                }
            }
        }
        
        /// <summary>
        /// Has the same parameters, result and event arguments as UpdateTableIdFieldIndexFunction,
        /// but is bound to Update_TableID_Sequence_Number.
        /// </summary>
        public class UpdateTableIdSequenceNumberFunction : FunctionBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            private static UpdateTableIdSequenceNumberFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            private UpdateTableIdSequenceNumberFunction() {
            }
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Update_TableID_Sequence_Number"];
                }
            }
            [CLSCompliant(false)]
            public static UpdateTableIdSequenceNumberFunction _Instance {
                get {
                    if (UpdateTableIdSequenceNumberFunction.instance == null) {
                        // Created on first read and shared from then on, in the same way as in the
                        // other wrappers.
                        UpdateTableIdSequenceNumberFunction.instance = new UpdateTableIdSequenceNumberFunction();
                    }
                    return UpdateTableIdSequenceNumberFunction.instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> userProperties = new Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            public new event InvokeEventHandler InvokeBeforeOriginal {
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            public new event InvokeEventHandler InvokeAfterOriginal {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler evt = ((InvokeEventHandler) handler);
                evt(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// The table id goes into slot 1 and only the flag in slot 0, which starts as false, is
            /// read back after the script runs.
            /// </summary>
            public bool Invoke(FieldReadOnly<System.String> InTableId) {
                Argument[] argumentArray = new Argument[2];
                Field<bool> OutUpdated = false;
                argumentArray[0] = PrimitiveToArgument(OutUpdated);
                argumentArray[1] = PrimitiveToArgument(InTableId);
                base.WrappedScript.Invoke(argumentArray, InvokeOptions.None);
                if ((OutUpdated.IsAnchored == false)) {
                    ((FieldReadWrite<bool>)OutUpdated).Value = ((bool)(argumentArray[0].Value));
                }
                return OutUpdated;
            }
            /// <summary>
            /// The table id comes from args[0] and the flag from returnValue, as in
            /// UpdateTableIdFieldIndexFunction's event arguments.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutUpdated;
                private string _InTableId;
            
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutUpdated = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InTableId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                public virtual bool result {
                    get { return this._OutUpdated; }
                    // Writes the return argument as well, so a handler's changed flag goes into
                    // the return argument, not just into this object.
                    set { this._OutUpdated = value; this._returnValue.Value = value; }
                }
                public virtual string inParam1 {
                    get { return this._InTableId; }
                }
            }
        }
        
        public partial class FormFunctions {
            /// <summary>
            /// Protected internal, so only code in this assembly or in a derived class can create a
            /// FormFunctions object.
            /// </summary>
            protected internal FormFunctions() {
            }
            /// <summary>
            /// Each property returns its wrapper's shared _Instance, so reading a property twice
            /// gives the same object. Events subscribed through either reference end up on that one
            /// wrapper. OriginalNameAttribute holds the Dexterity function name exactly as written.
            /// </summary>
            [OriginalNameAttribute("Display_Existing_Record")]
            public DisplayExistingRecordFunction DisplayExistingRecord {
                get { return DisplayExistingRecordFunction._Instance; }
            }
            [OriginalNameAttribute("Duplicate_Button")]
            public DuplicateButtonFunction DuplicateButton {
                get { return DuplicateButtonFunction._Instance; }
            }
            [OriginalNameAttribute("Duplicate_Field")]
            public DuplicateFieldFunction DuplicateField {
                get { return DuplicateFieldFunction._Instance; }
            }
            /// <summary>
            /// This name has no underscores, unlike most of the others. The attribute keeps each
            /// Dexterity name exactly as the dictionary spells it.
            /// </summary>
            [OriginalNameAttribute("FormatTechnicalField")]
            public FormatTechnicalFieldFunction FormatTechnicalField {
                get { return FormatTechnicalFieldFunction._Instance; }
            }
            [OriginalNameAttribute("Get_Dictionary_Name")]
            public GetDictionaryNameFunction GetDictionaryName {
                get { return GetDictionaryNameFunction._Instance; }
            }
            [OriginalNameAttribute("Get_Field_Used_Script")]
            public GetFieldUsedScriptFunction GetFieldUsedScript {
                get { return GetFieldUsedScriptFunction._Instance; }
            }
            /// <summary>
            /// Each of these three related properties maps to its own Dexterity function, and each
            /// has its own shared wrapper instance.
            /// </summary>
            [OriginalNameAttribute("Get_Field_Used_Script_Dex")]
            public GetFieldUsedScriptDexFunction GetFieldUsedScriptDex {
                get { return GetFieldUsedScriptDexFunction._Instance; }
            }
            [OriginalNameAttribute("Get_Field_Used_Script_Net")]
            public GetFieldUsedScriptNetFunction GetFieldUsedScriptNet {
                get { return GetFieldUsedScriptNetFunction._Instance; }
            }
            [OriginalNameAttribute("Handle_Changes")]
            public HandleChangesFunction HandleChanges {
                get { return HandleChangesFunction._Instance; }
            }
            [OriginalNameAttribute("Is_Field_Open")]
            public IsFieldOpenFunction IsFieldOpen {
                get { return IsFieldOpenFunction._Instance; }
            }
            [OriginalNameAttribute("Is_Field_Used")]
            public IsFieldUsedFunction IsFieldUsed {
                get { return IsFieldUsedFunction._Instance; }
            }
            [OriginalNameAttribute("Is_Field_Used_Closed")]
            public IsFieldUsedClosedFunction IsFieldUsedClosed {
                get { return IsFieldUsedClosedFunction._Instance; }
            }
            [OriginalNameAttribute("Is_Field_Used_Closed_Sub")]
            public IsFieldUsedClosedSubFunction IsFieldUsedClosedSub {
                get { return IsFieldUsedClosedSubFunction._Instance; }
            }
            [OriginalNameAttribute("Check_Children")]
            public CheckChildrenFunction CheckChildren {
                get { return CheckChildrenFunction._Instance; }
            }
            [OriginalNameAttribute("Compress_Children")]
            public CompressChildrenFunction CompressChildren {
                get { return CompressChildrenFunction._Instance; }
            }
            [OriginalNameAttribute("Map_Datatype")]
            public MapDatatypeFunction MapDatatype {
                get { return MapDatatypeFunction._Instance; }
            }
            [OriginalNameAttribute("Move_Field")]
            public MoveFieldFunction MoveField {
                get { return MoveFieldFunction._Instance; }
            }
            [OriginalNameAttribute("Save_Record")]
            public SaveRecordFunction SaveRecord {
                get { return SaveRecordFunction._Instance; }
            }
            [OriginalNameAttribute("Delete_Field")]
            public DeleteFieldFunction DeleteField {
                get { return DeleteFieldFunction._Instance; }
            }
            /// <summary>
            /// Like the other properties, this one creates the wrapper only on first access,
            /// through its _Instance getter.
            /// </summary>
            [OriginalNameAttribute("Is_Field_Used_Rename")]
            public IsFieldUsedRenameFunction IsFieldUsedRename {
                get { return IsFieldUsedRenameFunction._Instance; }
            }
            [OriginalNameAttribute("Is_Field_Used_Rename_Sub")]
            public IsFieldUsedRenameSubFunction IsFieldUsedRenameSub {
                get { return IsFieldUsedRenameSubFunction._Instance; }
            }
            [OriginalNameAttribute("Expand_Children")]
            public ExpandChildrenFunction ExpandChildren {
                get { return ExpandChildrenFunction._Instance; }
            }
            [OriginalNameAttribute("Field_Active")]
            public FieldActiveFunction FieldActive {
                get { return FieldActiveFunction._Instance; }
            }
            [OriginalNameAttribute("Field_Field_Active")]
            public FieldFieldActiveFunction FieldFieldActive {
                get { return FieldFieldActiveFunction._Instance; }
            }
            [OriginalNameAttribute("Remove_Children")]
            public RemoveChildrenFunction RemoveChildren {
                get { return RemoveChildrenFunction._Instance; }
            }
            [OriginalNameAttribute("Set_Children")]
            public SetChildrenFunction SetChildren {
                get { return SetChildrenFunction._Instance; }
            }
            /// <summary>
            /// Each property maps one Dexterity function name to its own wrapper type. The table
            /// and window checks therefore have separate shared instances and separate event lists.
            /// </summary>
            [OriginalNameAttribute("Check_Table_Field_Exists")]
            public CheckTableFieldExistsFunction CheckTableFieldExists {
                get { return CheckTableFieldExistsFunction._Instance; }
            }
            [OriginalNameAttribute("Check_Window_Field_Exists")]
            public CheckWindowFieldExistsFunction CheckWindowFieldExists {
                get { return CheckWindowFieldExistsFunction._Instance; }
            }
            /// <summary>
            /// The last mapping here. A property added for a new wrapper must return that wrapper's
            /// _Instance so that callers share its event subscriptions.
            /// </summary>
            [OriginalNameAttribute("Move_Field_Sub")]
            public MoveFieldSubFunction MoveFieldSub {
                get { return MoveFieldSubFunction._Instance; }
            }
        }
    }
}
