/*
 * Wraps scripts of the Dexterity form MBS_Custom_Fields_Setup as .NET objects, so managed code can
 * call them and attach handlers that run before or after them. Each wrapper finds its script by
 * name on the form and packs its typed inputs into an Argument array in the script's parameter
 * order. It then invokes the script and, where there are output parameters, copies the results
 * back into the caller's fields. Handlers registered through InvokeBeforeOriginal or
 * InvokeAfterOriginal get an InvokeEventArgs built from that same Argument array, and its setters
 * write back into the array. Wrapper classes keep one shared instance, created on first use and
 * reached through _Instance, and FormProcedures hands out those shared instances as properties.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public partial class MbsCustomFieldsSetupForm : FormProxy {

        #region Scripts
        #region Procedures

        #region GetNextAvailableSequenceNumbersProcedure script
        public partial class GetNextAvailableSequenceNumbersProcedure : ProcedureBase  {
            /// <summary>
            /// Called with each handler attached to this procedure. The cast needs the delegate to
            /// be this class's own InvokeEventHandler; a delegate of any other type throws
            /// InvalidCastException here. A fresh InvokeEventArgs is built from the live Argument
            /// array for every handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler trueHandler = (InvokeEventHandler)handler;
                InvokeEventArgs e = new InvokeEventArgs(args);
                trueHandler(this, e);
            }

            /// <summary>
            /// Field-based overload. The inputs are passed by value into the script. The four
            /// output fields are passed by ref so the script's results can be written into them
            /// after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<Int16> InDict, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, ref Field<Int16> OutPromptSeq, ref Field<Int16> OutLookupSeq, ref Field<Int16> OutHeadingSeq, ref Field<Int16> OutLineSeq) {
                // Seven slots, matching the script's parameter list. Slots 0 to 2 hold the inputs
                // and slots 3 to 6 hold the outputs, in that fixed order.
                Argument[] args = new Argument[7];

                args[0] = PrimitiveToArgument(InDict);
                args[1] = PrimitiveToArgument(InForm);
                args[2] = PrimitiveToArgument(InWindow);
                // The output fields are also converted to Arguments before the call, so whatever
                // value they hold now is what the script sees as the starting value of each
                // output.
                args[3] = PrimitiveToArgument(OutPromptSeq);
                args[4] = PrimitiveToArgument(OutLookupSeq);
                args[5] = PrimitiveToArgument(OutHeadingSeq);
                args[6] = PrimitiveToArgument(OutLineSeq);
                // Runs synchronously. On return, args[3] through args[6] hold whatever the script
                // and any attached handlers left in them.
                WrappedScript.Invoke(args, InvokeOptions.None);

                // Results are copied back only into fields that are not anchored; an anchored
                // field keeps its value as is. Each copy casts the Argument's Value straight to
                // Int16, so a value of any other boxed type would throw InvalidCastException.
                if( !OutLineSeq.IsAnchored ) 
                    OutLineSeq.Value = (Int16)args[6].Value;
                if( !OutHeadingSeq.IsAnchored ) 
                    OutHeadingSeq.Value = (Int16)args[5].Value;
                if( !OutLookupSeq.IsAnchored ) 
                    OutLookupSeq.Value = (Int16)args[4].Value;
                if( !OutPromptSeq.IsAnchored ) 
                    OutPromptSeq.Value = (Int16)args[3].Value;
            }

            /// <summary>
            /// Convenience overload for plain values. It wraps each value in a Field, delegates to
            /// the Field-based overload, and unwraps the results into out parameters.
            /// </summary>
            public void Invoke(Int16 InDict, string InForm, string InWindow, out Int16 OutPromptSeq, out Int16 OutLookupSeq, out Int16 OutHeadingSeq, out Int16 OutLineSeq) {
                FieldReadOnly<Int16> InDictField = InDict;
                FieldReadOnly<string> InFormField = InForm;
                FieldReadOnly<string> InWindowField = InWindow;
                // Each output starts at zero, so zero is what the script receives as the initial
                // value of every output. For example, if the script never sets the prompt output,
                // OutPromptSeq comes back as 0.
                Field<Int16> OutPromptSeqField = (Int16)0;
                Field<Int16> OutLookupSeqField = (Int16)0;
                Field<Int16> OutHeadingSeqField = (Int16)0;
                Field<Int16> OutLineSeqField = (Int16)0;
                // These local fields are newly made, and the four output fields are then written
                // from the script's results. For example, if the script leaves 5 in args[3],
                // OutPromptSeqField becomes 5.
                Invoke(InDictField, InFormField, InWindowField, ref OutPromptSeqField, ref OutLookupSeqField, ref OutHeadingSeqField, ref OutLineSeqField);
                // Field<Int16> converts implicitly to Int16, which unwraps the value the
                // Field-based overload stored. Continuing the example, OutPromptSeq is 5.
                OutPromptSeq = OutPromptSeqField;
                OutLookupSeq = OutLookupSeqField;
                OutHeadingSeq = OutHeadingSeqField;
                OutLineSeq = OutLineSeqField;
            }

            /// <summary>
            /// Snapshot of the procedure's arguments handed to event handlers. The getters return
            /// values captured when the object was built. The output setters also push new values
            /// into the underlying Argument array.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                Int16 _InDict;
                string _InForm;
                string _InWindow;
                Int16 _OutPromptSeq;
                Int16 _OutLookupSeq;
                Int16 _OutHeadingSeq;
                Int16 _OutLineSeq;

                /// <summary>
                /// Captures all seven values once, at construction. Later changes to the Argument
                /// array made outside these setters are not reflected in the getters.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Convert.ChangeType throws InvalidCastException when a value is null and the
                    // target is a value type such as Int16. For a string target, null passes
                    // through as null.
                    _InDict = (Int16)Convert.ChangeType( args[0].Value, typeof(Int16) );
                    _InForm = (string)Convert.ChangeType( args[1].Value, typeof(string) );
                    _InWindow = (string)Convert.ChangeType( args[2].Value, typeof(string) );
                    // The outputs are read as well, so a handler running after the script sees the
                    // values the script produced.
                    _OutPromptSeq = (Int16)Convert.ChangeType( args[3].Value, typeof(Int16) );
                    _OutLookupSeq = (Int16)Convert.ChangeType( args[4].Value, typeof(Int16) );
                    _OutHeadingSeq = (Int16)Convert.ChangeType( args[5].Value, typeof(Int16) );
                    _OutLineSeq = (Int16)Convert.ChangeType( args[6].Value, typeof(Int16) );
                }

                public virtual Int16 inParam1 { get { return _InDict; } }
                public virtual string inParam2 { get { return _InForm; } }
                public virtual string inParam3 { get { return _InWindow; } }
                /// <summary>
                /// Setting this output changes both the cached value and args[3]. A handler can
                /// therefore override the prompt sequence number the caller finally receives.
                /// </summary>
                public virtual Int16 outParam4 { 
                    get { return _OutPromptSeq; } 
                    // Writing to _arguments is what makes the change visible to the Field-based
                    // Invoke, which reads args[3] after the script returns.
                    set { _OutPromptSeq = value; _arguments[3].Value = value; }
                }
                public virtual Int16 outParam5 { 
                    get { return _OutLookupSeq; } 
                    set { _OutLookupSeq = value; _arguments[4].Value = value; }
                }
                public virtual Int16 outParam6 { 
                    get { return _OutHeadingSeq; } 
                    set { _OutHeadingSeq = value; _arguments[5].Value = value; }
                }
                public virtual Int16 outParam7 { 
                    get { return _OutLineSeq; } 
                    set { _OutLineSeq = value; _arguments[6].Value = value; }
                }
            }

            /// <summary>
            /// Signature that every Before or After handler for this procedure must match;
            /// FireInvokeEvent casts to exactly this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion

        #region SaveNextAvailableSequenceNumbersProcedure script
        /// <summary>
        /// Wrapper for a procedure that takes a field id and four sequence numbers and returns
        /// nothing. It pairs with GetNextAvailableSequenceNumbersProcedure, whose four outputs have
        /// the same Int16 shape as its four numeric inputs.
        /// </summary>
        public class SaveNextAvailableSequenceNumbersProcedure : ProcedureBase  {
            /// <summary>
            /// Shared instance behind _Instance; it stays null until the first read of _Instance.
            /// </summary>
            static SaveNextAvailableSequenceNumbersProcedure instance;
            /// <summary>
            /// Created empty on first read of UserProperties and returned as the same object
            /// afterwards.
            /// </summary>
            Dictionary<string,string> userProperties;
            string documentation;

            /// <summary>
            /// Before handlers are attached with AttachType.Before and After handlers with
            /// AttachType.After. Removal passes only the delegate, without an attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler( value, AttachType.Before ); } remove { RemoveEventHandler( value ); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler( value, AttachType.After ); } remove { RemoveEventHandler( value ); } }

            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private SaveNextAvailableSequenceNumbersProcedure() {
            }

            /// <summary>
            /// Looked up by form and procedure name on every access rather than cached. A rename of
            /// either name in the dictionary makes the indexer lookup fail at call time.
            /// </summary>
            protected override Script WrappedScript {
                get {return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Procedures["Save_Next_Available_Sequence_Numbers"];}
            }

            /// <summary>
            /// A <c>ProcedureBase</c> instance that can be used to reference this script without creating a new <c>ProcedureBase</c> object.
            /// </summary>
            [CLSCompliant(false)]
            public static SaveNextAvailableSequenceNumbersProcedure _Instance {
                get {
                    // First access creates the instance and every later access returns that same
                    // object, so handlers attached through it are shared by all users of
                    // _Instance.
                    if( instance == null ) instance = new SaveNextAvailableSequenceNumbersProcedure();
                    return instance;
                }
            }
            /// <summary>
            /// User properties configured for the <c>Script</c>.
            /// </summary>
            /// <returns>
            /// An <c>IDictionary</c> of key/value pairs configured for the <c>Script</c>. 
            /// </returns>
            public Dictionary<string,string> UserProperties {
                // Never returns null. The first call stores a new empty dictionary, and entries
                // added by callers stay in it because the same instance is returned each time.
                get {
                    if( userProperties == null ) {
                        Dictionary<string,string> u = new Dictionary<string,string>();
                        userProperties = u;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// The description of this <c>Script</c> found in the Dexterity IDE.
            /// </summary>
            /// <returns>
            /// Description text of this script.
            /// </returns>
            public string Documentation {
                // Within this class the field is only ever assigned "" here, so this getter
                // returns an empty string.
                get {
                    if(documentation == null) documentation = "";
                    return documentation;
                }
            }

            /// <summary>
            /// Same dispatch as the other procedure wrappers: the delegate is cast to this class's
            /// handler type and given a fresh InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler trueHandler = (InvokeEventHandler)handler;
                InvokeEventArgs e = new InvokeEventArgs(args);
                trueHandler(this, e);
            }

            /// <summary>
            /// All five parameters are inputs, so nothing is copied back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InFieldId, FieldReadOnly<Int16> InPromptSeq, FieldReadOnly<Int16> InLookupSeq, FieldReadOnly<Int16> InHeadingSeq, FieldReadOnly<Int16> InLineSeq) {
                Argument[] args = new Argument[5];

                args[0] = PrimitiveToArgument(InFieldId);
                args[1] = PrimitiveToArgument(InPromptSeq);
                args[2] = PrimitiveToArgument(InLookupSeq);
                args[3] = PrimitiveToArgument(InHeadingSeq);
                args[4] = PrimitiveToArgument(InLineSeq);
                // Unlike the Get wrapper, the Argument array is dropped after this call, so any
                // values a handler or the script leaves in it do not reach the caller.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Read-only view of the five inputs for handlers. There are no setters, so a handler
            /// cannot change what the script receives through this object.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                string _InFieldId;
                Int16 _InPromptSeq;
                Int16 _InLookupSeq;
                Int16 _InHeadingSeq;
                Int16 _InLineSeq;

                /// <summary>
                /// The same Convert.ChangeType rules apply: a null in any of slots 1 to 4 throws
                /// because the targets are Int16.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _InFieldId = (string)Convert.ChangeType( args[0].Value, typeof(string) );
                    _InPromptSeq = (Int16)Convert.ChangeType( args[1].Value, typeof(Int16) );
                    _InLookupSeq = (Int16)Convert.ChangeType( args[2].Value, typeof(Int16) );
                    _InHeadingSeq = (Int16)Convert.ChangeType( args[3].Value, typeof(Int16) );
                    _InLineSeq = (Int16)Convert.ChangeType( args[4].Value, typeof(Int16) );
                }

                /// <summary>
                /// The numbered names follow argument positions: inParam1 is args[0], and so on up
                /// to inParam5, which is args[4].
                /// </summary>
                public virtual string inParam1 { get { return _InFieldId; } }
                public virtual Int16 inParam2 { get { return _InPromptSeq; } }
                public virtual Int16 inParam3 { get { return _InLookupSeq; } }
                public virtual Int16 inParam4 { get { return _InHeadingSeq; } }
                public virtual Int16 inParam5 { get { return _InLineSeq; } }
            }

            /// <summary>
            /// Handler signature for this procedure's Before and After events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion

        #region StartCustomFieldsSystemProcedure script
        /// <summary>
        /// Wrapper for a form procedure that takes no parameters. It follows the same
        /// shared-instance, lookup-by-name and event pattern as the other wrappers.
        /// </summary>
        public class StartCustomFieldsSystemProcedure : ProcedureBase  {
            static StartCustomFieldsSystemProcedure instance;
            Dictionary<string,string> userProperties;
            string documentation;

            /// <summary>
            /// Handlers attach with Before or After timing; the event arguments they receive carry
            /// no values.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler( value, AttachType.Before ); } remove { RemoveEventHandler( value ); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler( value, AttachType.After ); } remove { RemoveEventHandler( value ); } }

            private StartCustomFieldsSystemProcedure() {
            }

            /// <summary>
            /// Resolves Start_Custom_Fields_System on the same form by name each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Procedures["Start_Custom_Fields_System"];}
            }

            /// <summary>
            /// A <c>ProcedureBase</c> instance that can be used to reference this script without creating a new <c>ProcedureBase</c> object.
            /// </summary>
            [CLSCompliant(false)]
            public static StartCustomFieldsSystemProcedure _Instance {
                get {
                    if( instance == null ) instance = new StartCustomFieldsSystemProcedure();
                    return instance;
                }
            }
            /// <summary>
            /// User properties configured for the <c>Script</c>.
            /// </summary>
            /// <returns>
            /// An <c>IDictionary</c> of key/value pairs configured for the <c>Script</c>. 
            /// </returns>
            public Dictionary<string,string> UserProperties {
                get {
                    if( userProperties == null ) {
                        Dictionary<string,string> u = new Dictionary<string,string>();
                        userProperties = u;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// The description of this <c>Script</c> found in the Dexterity IDE.
            /// </summary>
            /// <returns>
            /// Description text of this script.
            /// </returns>
            public string Documentation {
                get {
                    if(documentation == null) documentation = "";
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler trueHandler = (InvokeEventHandler)handler;
                InvokeEventArgs e = new InvokeEventArgs(args);
                trueHandler(this, e);
            }

            /// <summary>
            /// Passes an empty Argument array, since the script has no parameters, and returns once
            /// the script has run.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Carries no fields of its own. It exists so handlers get the common
            /// ProcedureEventArgs shape for this script.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                /// <summary>
                /// Hands the empty array to the base class; there is nothing to unpack.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                }

            }

            /// <summary>
            /// Handler signature for this parameterless procedure's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion

        /// <summary>
        /// Container for generated procedures belonging to the MBS_Custom_Fields_Setup.
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// The protected internal constructor restricts creation to this assembly and to
            /// derived types. Every property below returns a class's shared _Instance, so reading a
            /// property twice yields the same object.
            /// </summary>
            protected internal FormProcedures() {
            }

            /// <summary>
            /// Procedure "MBS_Custom_Fields_Setup"."INITIALIZE".
            /// </summary>
            [OriginalName("INITIALIZE")]
            public InitializeProcedure Initialize { get { return InitializeProcedure._Instance; } }

            /// <summary>
            /// Procedure "MBS_Custom_Fields_Setup"."InitializeWindowRibbon".
            /// </summary>
            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon { get { return InitializeWindowRibbonProcedure._Instance; } }

            /// <summary>
            /// Procedure "MBS_Custom_Fields_Setup"."Rename_Project".
            /// </summary>
            [OriginalName("Rename_Project")]
            public RenameProjectProcedure RenameProject { get { return RenameProjectProcedure._Instance; } }

            /// <summary>
            /// Procedure "MBS_Custom_Fields_Setup"."Rename_Table".
            /// </summary>
            [OriginalName("Rename_Table")]
            public RenameTableProcedure RenameTable { get { return RenameTableProcedure._Instance; } }

            /// <summary>
            /// Procedure "MBS_Custom_Fields_Setup"."Populate_Fields".
            /// </summary>
            [OriginalName("Populate_Fields")]
            public PopulateFieldsProcedure PopulateFields { get { return PopulateFieldsProcedure._Instance; } }

            /// <summary>
            /// Procedure "MBS_Custom_Fields_Setup"."Populate_Fields_Sub".
            /// </summary>
            [OriginalName("Populate_Fields_Sub")]
            public PopulateFieldsSubProcedure PopulateFieldsSub { get { return PopulateFieldsSubProcedure._Instance; } }

            /// <summary>
            /// Procedure "MBS_Custom_Fields_Setup"."Redisplay_Fields".
            /// </summary>
            [OriginalName("Redisplay_Fields")]
            public RedisplayFieldsProcedure RedisplayFields { get { return RedisplayFieldsProcedure._Instance; } }

            /// <summary>
            /// Procedure "MBS_Custom_Fields_Setup"."Remove_Fields".
            /// </summary>
            [OriginalName("Remove_Fields")]
            public RemoveFieldsProcedure RemoveFields { get { return RemoveFieldsProcedure._Instance; } }

            /// <summary>
            /// Procedure "MBS_Custom_Fields_Setup"."Rename_Script".
            /// </summary>
            [OriginalName("Rename_Script")]
            public RenameScriptProcedure RenameScript { get { return RenameScriptProcedure._Instance; } }

            /// <summary>
            /// Procedure "MBS_Custom_Fields_Setup"."Populate_Fields_Remove".
            /// </summary>
            [OriginalName("Populate_Fields_Remove")]
            public PopulateFieldsRemoveProcedure PopulateFieldsRemove { get { return PopulateFieldsRemoveProcedure._Instance; } }

            /// <summary>
            /// Procedure "MBS_Custom_Fields_Setup"."Populate_Fields_Shift".
            /// </summary>
            [OriginalName("Populate_Fields_Shift")]
            public PopulateFieldsShiftProcedure PopulateFieldsShift { get { return PopulateFieldsShiftProcedure._Instance; } }

            /// <summary>
            /// Procedure "MBS_Custom_Fields_Setup"."Check_Custom_Fields".
            /// </summary>
            [OriginalName("Check_Custom_Fields")]
            public CheckCustomFieldsProcedure CheckCustomFields { get { return CheckCustomFieldsProcedure._Instance; } }

            /// <summary>
            /// Procedure "MBS_Custom_Fields_Setup"."Start_Custom_Fields_Single".
            /// </summary>
            [OriginalName("Start_Custom_Fields_Single")]
            public StartCustomFieldsSingleProcedure StartCustomFieldsSingle { get { return StartCustomFieldsSingleProcedure._Instance; } }

            /// <summary>
            /// Procedure "MBS_Custom_Fields_Setup"."Start_Custom_Fields_Single_User".
            /// </summary>
            [OriginalName("Start_Custom_Fields_Single_User")]
            public StartCustomFieldsSingleUserProcedure StartCustomFieldsSingleUser { get { return StartCustomFieldsSingleUserProcedure._Instance; } }

            /// <summary>
            /// Procedure "MBS_Custom_Fields_Setup"."Disable_Custom_Fields_Single".
            /// </summary>
            [OriginalName("Disable_Custom_Fields_Single")]
            public DisableCustomFieldsSingleProcedure DisableCustomFieldsSingle { get { return DisableCustomFieldsSingleProcedure._Instance; } }

            /// <summary>
            /// Procedure "MBS_Custom_Fields_Setup"."Enable_Custom_Fields_Single".
            /// </summary>
            [OriginalName("Enable_Custom_Fields_Single")]
            public EnableCustomFieldsSingleProcedure EnableCustomFieldsSingle { get { return EnableCustomFieldsSingleProcedure._Instance; } }

            /// <summary>
            /// Procedure "MBS_Custom_Fields_Setup"."Apply_Position_Adjustment".
            /// </summary>
            [OriginalName("Apply_Position_Adjustment")]
            public ApplyPositionAdjustmentProcedure ApplyPositionAdjustment { get { return ApplyPositionAdjustmentProcedure._Instance; } }

            /// <summary>
            /// Procedure "MBS_Custom_Fields_Setup"."Apply_Size_Adjustment".
            /// </summary>
            [OriginalName("Apply_Size_Adjustment")]
            public ApplySizeAdjustmentProcedure ApplySizeAdjustment { get { return ApplySizeAdjustmentProcedure._Instance; } }

            /// <summary>
            /// Procedure "MBS_Custom_Fields_Setup"."Stop_Custom_Fields_Single".
            /// </summary>
            [OriginalName("Stop_Custom_Fields_Single")]
            public StopCustomFieldsSingleProcedure StopCustomFieldsSingle { get { return StopCustomFieldsSingleProcedure._Instance; } }

            /// <summary>
            /// Procedure "MBS_Custom_Fields_Setup"."Stop_Custom_Fields_System".
            /// </summary>
            [OriginalName("Stop_Custom_Fields_System")]
            public StopCustomFieldsSystemProcedure StopCustomFieldsSystem { get { return StopCustomFieldsSystemProcedure._Instance; } }

            /// <summary>
            /// Procedure "MBS_Custom_Fields_Setup"."Get_Next_Available_Sequence_Numbers".
            /// </summary>
            [OriginalName("Get_Next_Available_Sequence_Numbers")]
            public GetNextAvailableSequenceNumbersProcedure GetNextAvailableSequenceNumbers { get { return GetNextAvailableSequenceNumbersProcedure._Instance; } }

            /// <summary>
            /// Procedure "MBS_Custom_Fields_Setup"."Save_Next_Available_Sequence_Numbers".
            /// </summary>
            [OriginalName("Save_Next_Available_Sequence_Numbers")]
            public SaveNextAvailableSequenceNumbersProcedure SaveNextAvailableSequenceNumbers { get { return SaveNextAvailableSequenceNumbersProcedure._Instance; } }

            /// <summary>
            /// Procedure "MBS_Custom_Fields_Setup"."Start_Custom_Fields_System".
            /// </summary>
            [OriginalName("Start_Custom_Fields_System")]
            public StartCustomFieldsSystemProcedure StartCustomFieldsSystem { get { return StartCustomFieldsSystemProcedure._Instance; } }
        }
        #endregion
        #region Functions

        #region DisplayExistingRecordFunction script
        /// <summary>
        /// Wrapper for a form function that takes three table buffers and produces a bool. Tables
        /// are passed by reference so the script works on the caller's buffers.
        /// </summary>
        public class DisplayExistingRecordFunction : FunctionBase  {
            static DisplayExistingRecordFunction instance;
            Dictionary<string,string> userProperties;
            string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler( value, AttachType.Before ); } remove { RemoveEventHandler( value ); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler( value, AttachType.After ); } remove { RemoveEventHandler( value ); } }

            private DisplayExistingRecordFunction() {
            }

            /// <summary>
            /// Functions are looked up in the form's Functions collection rather than Procedures.
            /// </summary>
            protected override Script WrappedScript {
                get {return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Display_Existing_Record"];}
            }

            /// <summary>
            /// A <c>FunctionBase</c> instance that can be used to reference this script without creating a new <c>FunctionBase</c> object.
            /// </summary>
            [CLSCompliant(false)]
            public static DisplayExistingRecordFunction _Instance {
                get {
                    if( instance == null ) instance = new DisplayExistingRecordFunction();
                    return instance;
                }
            }
            /// <summary>
            /// User properties configured for the <c>Script</c>.
            /// </summary>
            /// <returns>
            /// An <c>IDictionary</c> of key/value pairs configured for the <c>Script</c>. 
            /// </returns>
            public Dictionary<string,string> UserProperties {
                get {
                    if( userProperties == null ) {
                        Dictionary<string,string> u = new Dictionary<string,string>();
                        userProperties = u;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// The description of this <c>Script</c> found in the Dexterity IDE.
            /// </summary>
            /// <returns>
            /// Description text of this script.
            /// </returns>
            public string Documentation {
                get {
                    if(documentation == null) documentation = "";
                    return documentation;
                }
            }

            /// <summary>
            /// Functions pass the return value to handlers as a separate Argument, so the event
            /// arguments get both the parameter array and returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler trueHandler = (InvokeEventHandler)handler;
                InvokeEventArgs e = new InvokeEventArgs(args, returnValue);
                trueHandler(this, e);
            }

            /// <summary>
            /// The bool result is carried in a Field placed first in the Argument array, ahead of
            /// the three tables, and read back from args[0] after the call.
            /// </summary>
            public bool Invoke(MbsCustomFieldHdrTable MbsCustomFieldHdr, MbsCustomFieldLineTempTable MbsCustomFieldLineTemp, MbsCustomFieldUserTempTable MbsCustomFieldUserTemp) {
                Argument[] args = new Argument[4];

                // Starts false, so false is returned when the script does not change this
                // argument.
                Field<bool> OutExistingField = false;

                // Slot 0 holds the bool; the table buffers take slots 1 to 3 in the order the
                // parameters are declared here.
                args[0] = PrimitiveToArgument(OutExistingField);
                // Table.ToArgument passes the table object itself, so record changes the script
                // makes land in the caller's buffer.
                args[1] = Table.ToArgument(MbsCustomFieldHdr);
                args[2] = Table.ToArgument(MbsCustomFieldLineTemp);
                args[3] = Table.ToArgument(MbsCustomFieldUserTemp);
                // Runs the function synchronously with the four arguments in the order just built.
                WrappedScript.Invoke(args, InvokeOptions.None);

                // Copies back only when the field is not anchored, casting the boxed value
                // directly to bool.
                if( !OutExistingField.IsAnchored ) 
                    OutExistingField.Value = (bool)args[0].Value;
                // Field<bool> converts implicitly to bool, so the caller gets the value read back
                // from args[0], or false if it was left unchanged.
                return OutExistingField;
            }

            /// <summary>
            /// Handler view of this function call. result is taken from returnValue, and the three
            /// table parameters come from the Argument array.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                bool _OutExisting;
                MbsCustomFieldHdrTable _MbsCustomFieldHdr;
                MbsCustomFieldLineTempTable _MbsCustomFieldLineTemp;
                MbsCustomFieldUserTempTable _MbsCustomFieldUserTemp;

                /// <summary>
                /// Reads the bool from returnValue and the tables from args[0], args[1] and
                /// args[2], in that order.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Convert.ChangeType throws InvalidCastException if returnValue.Value is null,
                    // because bool is a value type.
                    _OutExisting = (bool)Convert.ChangeType( returnValue.Value, typeof(bool) );
                    // Each table is rebuilt by cloning the shared table instance around the
                    // TableReferenceValue held in the argument, so the handler works on a table
                    // object bound to that reference.
                    _MbsCustomFieldHdr = MbsCustomFieldHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _MbsCustomFieldLineTemp = MbsCustomFieldLineTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    _MbsCustomFieldUserTemp = MbsCustomFieldUserTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
                }

                /// <summary>
                /// A handler, typically an After handler, can replace the function's result through
                /// this setter.
                /// </summary>
                public virtual bool result { 
                    get { return _OutExisting; } 
                    // Writing _returnValue as well as the cached field is what lets the new value
                    // take effect on the function's return value.
                    set { _OutExisting = value; _returnValue.Value = value; }
                }
                /// <summary>
                /// Table parameters have getters only; a handler changes their contents through the
                /// table object, not by replacing it.
                /// </summary>
                public virtual MbsCustomFieldHdrTable inoutParam1 { get { return _MbsCustomFieldHdr; } }
                public virtual MbsCustomFieldLineTempTable inoutParam2 { get { return _MbsCustomFieldLineTemp; } }
                public virtual MbsCustomFieldUserTempTable inoutParam3 { get { return _MbsCustomFieldUserTemp; } }
            }

            /// <summary>
            /// Handler signature for this function's Before and After events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion

        #region DuplicateButtonFunction script
        public partial class DuplicateButtonFunction : FunctionBase  {
            /// <summary>
            /// Shared instance for this function wrapper; it follows the same single-instance
            /// pattern as the other wrappers.
            /// </summary>
            static DuplicateButtonFunction instance;
            Dictionary<string,string> userProperties;
            string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler( value, AttachType.Before ); } remove { RemoveEventHandler( value ); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler( value, AttachType.After ); } remove { RemoveEventHandler( value ); } }

            /// <summary>
            /// Private, so outside code can reach this wrapper only through its shared instance.
            /// </summary>
            private DuplicateButtonFunction() {
            }

            /// <summary>
            /// Resolves Duplicate_Button from the form's Functions collection by name on every
            /// access.
            /// </summary>
            protected override Script WrappedScript {
                get {return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Duplicate_Button"];}
            }
        }
        #endregion
        #endregion
        #endregion
    }
}
