/*
 * Exposes functions of the Dexterity form MBS_Custom_Fields_Setup to managed code, one nested
 * class per function, so .NET code can call them and hook their execution. A call goes through the
 * class's Invoke, which builds an Argument array with a result slot at index 0 and the inputs
 * after it, runs the wrapped script, and reads the result back from slot 0. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are called through FireInvokeEvent with a typed
 * InvokeEventArgs, whose result setter also writes the return argument. The classes that declare
 * _Instance create it on first use and share it, with its UserProperties and Documentation, among
 * every caller.
 */
using System.Collections.Generic;
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {

    /// <summary>
    /// Represents the Dexterity MBS_Custom_Fields_Setup form.
    /// </summary>
    public partial class MbsCustomFieldsSetupForm : FormProxy, IDisposable {

        public partial class DeleteFieldFunction : FunctionBase {

            /// <summary>
            /// Runs the wrapped form function with InField as its only input and returns the bool
            /// the script leaves in the result slot, which starts as false.
            /// </summary>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField) {
                // Two slots: index 0 for the result and index 1 for InField. The Argument array
                // carries no names, so this order must match the function's parameter list in the
                // dictionary.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> OutDeleted = false;
                // The result goes first because the value is read back from args[0] after the
                // script runs.
                args[0] = base.PrimitiveToArgument<bool>(OutDeleted);
                args[1] = base.PrimitiveToArgument<string>(InField);
                WrappedScript.Invoke(args, 0);
                // The value in args[0] is copied into OutDeleted only when OutDeleted is not
                // anchored. Either way the returned bool comes from OutDeleted, so when the copy
                // is skipped the result is whatever OutDeleted already holds.
                if (!OutDeleted.IsAnchored) OutDeleted.Value = (bool)(args[0].Value);
                return (bool)OutDeleted;
            }

            /// <summary>
            /// Represents the method that will handle an <see cref="Invoke"/> event of a <see cref="DeleteFieldFunction"/>.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Provides data for an <see cref="Invoke"/> event of a <see cref="DeleteFieldFunction"/>.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                /// <summary>
                /// Cached copies of the result and the input, filled once in the constructor.
                /// Setting result later updates both this copy and the return argument.
                /// </summary>
                private bool _OutDeleted;
                private string _InField;

                /// <summary>
                /// The args seen here list the inputs only: InField is read from args[0], while the
                /// result arrives separately as returnValue. In Invoke, by contrast, args[0] is the
                /// result slot.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue) {
                    // Convert.ChangeType throws InvalidCastException if the return value is null,
                    // because null cannot become a bool. A null string input on the next line
                    // simply stays null.
                    this._OutDeleted = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._InField = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Setting result in a handler changes the cached field and _returnValue.Value
                /// together, so the new value reaches the return argument and not just the local
                /// copy.
                /// </summary>
                public virtual bool result {
                    get { return this._OutDeleted; }
                    set {
                        this._OutDeleted = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// There is no setter, so handlers can read InField but cannot replace it.
                /// </summary>
                public virtual string inParam1 {
                    get { return this._InField; }
                }
            }
        }


        /// <summary>
        /// Wraps the form function Is_Field_Used_Rename, which takes InField, InNew and an optional
        /// InProject and returns an int through OutRenamed. It uses the same singleton, event and
        /// Invoke pattern as the other wrappers here.
        /// </summary>
        public class IsFieldUsedRenameFunction : FunctionBase {
            // Fields and related properties
            private static IsFieldUsedRenameFunction instance;
            /// <summary>
            /// Created on the first read of UserProperties. Because the class is a singleton, every
            /// caller sees the same map.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Null until Documentation first reads it, which replaces null with an empty string.
            /// </summary>
            private string documentation;

            // Event handling
            /// <summary>
            /// Occurs before the original to invoke <see cref="Is_Field_Used_Rename"/>.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers added here are registered with AttachType.Before, so they are tied to
                // the point before the original script.
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                // Removal passes only the handler and no attach type. The same call therefore
                // serves both events.
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the original to invoke <see cref="Is_Field_Used_Rename"/>.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// The constructor is private, so instances come only from _Instance.
            /// </summary>
            private IsFieldUsedRenameFunction() { }

            /// <summary>
            /// The function is looked up by form name and function name on every read. The strings
            /// must match the names in the dictionary. Invoke reads this property once per call.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get { return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Is_Field_Used_Rename"]; }
            }

            [CLSCompliant(false)]
            public static IsFieldUsedRenameFunction _Instance {
                // Creates the wrapper on first access and returns the same object afterwards.
                // Events attached through it and its UserProperties are therefore shared by all
                // callers.
                get {
                    if (instance == null) instance = new IsFieldUsedRenameFunction();
                    return instance;
                }
            }

            /// <summary>
            /// Creates an empty dictionary on first access. Callers get the same instance every
            /// time and can add to it directly.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }

            /// <summary>
            /// Returns an empty string rather than null when no text has been set.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) documentation = "";
                    return documentation;
                }
            }

            /// <summary>
            /// Casts the stored Delegate back to this class's InvokeEventHandler and calls it. The
            /// cast holds because the two events accept only that type. Each call builds a fresh
            /// InvokeEventArgs from args and returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Returns the int that Is_Field_Used_Rename leaves in OutRenamed, which starts at 0.
            /// InProject is marked Optional, so callers may leave it out.
            /// </summary>
            public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InNew, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProject) {
                // Four slots: the int result at index 0, then InField, InNew and InProject at
                // indexes 1 to 3.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<int> OutRenamed = 0;
                args[0] = base.PrimitiveToArgument<int>(OutRenamed);
                args[1] = base.PrimitiveToArgument<string>(InField);
                args[2] = base.PrimitiveToArgument<string>(InNew);
                // InProject is packed even when the caller left it out, so the array always
                // carries three inputs.
                args[3] = base.PrimitiveToArgument<string>(InProject);
                WrappedScript.Invoke(args, 0);
                // The same read-back rule as the other wrappers applies: args[0] is copied into
                // OutRenamed only when OutRenamed is not anchored.
                if (!OutRenamed.IsAnchored) OutRenamed.Value = (int)(args[0].Value);
                return (int)OutRenamed;
            }

            /// <summary>
            /// Represents the method that will handle an <see cref="Invoke"/> event of a <see cref="IsFieldUsedRenameFunction"/>.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Provides data for an <see cref="Invoke"/> event of a <see cref="IsFieldUsedRenameFunction"/>.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private int _OutRenamed;
                private string _InField;
                private string _InNew;
                private string _InProject;

                /// <summary>
                /// The inputs sit at args[0] to args[2] here, one position lower than in Invoke,
                /// because the result arrives separately as returnValue. For example, InNew is
                /// args[2] in Invoke but args[1] here.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue) {
                    // A null return value makes Convert.ChangeType throw before the handler is
                    // called. A numeric value outside the int range, such as a long of 3000000000,
                    // throws OverflowException.
                    this._OutRenamed = (int)System.Convert.ChangeType(returnValue.Value, typeof(int));
                    this._InField = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    this._InNew = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    // A null InProject stays null, because Convert.ChangeType returns null for a
                    // null value when the target type is string.
                    this._InProject = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                }

                /// <summary>
                /// Writes both the cached int and _returnValue.Value, so a handler's new value
                /// lands in the return argument.
                /// </summary>
                public virtual int result {
                    get { return this._OutRenamed; }
                    set {
                        this._OutRenamed = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get { return this._InField; }
                }

                public virtual string inParam2 {
                    get { return this._InNew; }
                }

                /// <summary>
                /// Gives read-only access to InProject, the input that Invoke marks as Optional.
                /// </summary>
                public virtual string inOptionalParam3 {
                    get { return this._InProject; }
                }
            }
        }


        /// <summary>
        /// Wraps the form function Is_Field_Used_Rename_Sub, which takes four strings and a short
        /// InPos and returns an int. It has the same structure as IsFieldUsedRenameFunction with a
        /// longer input list.
        /// </summary>
        public class IsFieldUsedRenameSubFunction : FunctionBase {
            // Fields and related properties
            private static IsFieldUsedRenameSubFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            // Event handling
            /// <summary>
            /// Occurs before the original to invoke <see cref="Is_Field_Used_Rename_Sub"/>.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the original to invoke <see cref="Is_Field_Used_Rename_Sub"/>.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            private IsFieldUsedRenameSubFunction() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                // The function name differs from the one IsFieldUsedRenameFunction looks up only
                // by the _Sub suffix. Changing it rebinds the wrapper to a different script.
                get { return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Is_Field_Used_Rename_Sub"]; }
            }

            [CLSCompliant(false)]
            public static IsFieldUsedRenameSubFunction _Instance {
                get {
                    // Same lazy singleton as above. The first caller creates the wrapper and every
                    // later caller shares it.
                    if (instance == null) instance = new IsFieldUsedRenameSubFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) documentation = "";
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Passes InField, InTable, InOld, InNew and InPos in that order and returns the int
            /// left in OutRenamed, which starts at 0.
            /// </summary>
            public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTable, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InOld, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InNew, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InPos) {
                // Six slots: the result at 0 and the five inputs at 1 to 5. Adding an input means
                // growing this array and shifting the offsets in InvokeEventArgs to match.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                Microsoft.Dexterity.Bridge.Field<int> OutRenamed = 0;
                args[0] = base.PrimitiveToArgument<int>(OutRenamed);
                args[1] = base.PrimitiveToArgument<string>(InField);
                args[2] = base.PrimitiveToArgument<string>(InTable);
                args[3] = base.PrimitiveToArgument<string>(InOld);
                args[4] = base.PrimitiveToArgument<string>(InNew);
                // InPos is the only non-string input here and is packed as a short.
                args[5] = base.PrimitiveToArgument<short>(InPos);
                WrappedScript.Invoke(args, 0);
                // args[0] is copied into OutRenamed only when OutRenamed is not anchored, as in
                // the other Invoke methods.
                if (!OutRenamed.IsAnchored) OutRenamed.Value = (int)(args[0].Value);
                return (int)OutRenamed;
            }

            /// <summary>
            /// Represents the method that will handle an <see cref="Invoke"/> event of a <see cref="IsFieldUsedRenameSubFunction"/>.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Provides data for an <see cref="Invoke"/> event of a <see cref="IsFieldUsedRenameSubFunction"/>.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private int _OutRenamed;
                private string _InField;
                private string _InTable;
                private string _InOld;
                private string _InNew;
                private short _InPos;

                /// <summary>
                /// The offsets again drop by one compared with Invoke: InPos is args[5] in Invoke
                /// but args[4] here.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue) {
                    this._OutRenamed = (int)System.Convert.ChangeType(returnValue.Value, typeof(int));
                    this._InField = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    this._InTable = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    this._InOld = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                    this._InNew = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                    // Convert.ChangeType to short throws OverflowException for values outside
                    // -32768 to 32767, for example an int of 40000.
                    this._InPos = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
                }

                /// <summary>
                /// Writes the cached int and _returnValue.Value together, so a handler's change
                /// reaches the return argument.
                /// </summary>
                public virtual int result {
                    get { return this._OutRenamed; }
                    set {
                        this._OutRenamed = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1 {
                    get { return this._InField; }
                }

                public virtual string inParam2 {
                    get { return this._InTable; }
                }

                public virtual string inParam3 {
                    get { return this._InOld; }
                }

                public virtual string inParam4 {
                    get { return this._InNew; }
                }

                /// <summary>
                /// Returns InPos as the short converted from args[4].
                /// </summary>
                public virtual short inParam5 {
                    get { return this._InPos; }
                }
            }
        }


        /// <summary>
        /// Wraps the form function Expand_Children, which takes two table wrappers, a string and an
        /// int and returns a short through OutError.
        /// </summary>
        public class ExpandChildrenFunction : FunctionBase {
            // Fields and related properties
            private static ExpandChildrenFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            // Event handling
            /// <summary>
            /// Occurs before the original to invoke <see cref="Expand_Children"/>.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the original to invoke <see cref="Expand_Children"/>.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            private ExpandChildrenFunction() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                // Binds this wrapper to Expand_Children on MBS_Custom_Fields_Setup, found by name
                // on every read.
                get { return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Expand_Children"]; }
            }

            [CLSCompliant(false)]
            public static ExpandChildrenFunction _Instance {
                get {
                    if (instance == null) instance = new ExpandChildrenFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) documentation = "";
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Returns the short the script leaves in OutError, which starts at 0. The two tables
            /// go in slots 1 and 2, and InFieldId and InSequence go in slots 3 and 4.
            /// </summary>
            public short Invoke(MbsCustomFieldUserTempTable MbsCustomFieldUserTemp, SyUserCompanyAccessRelTable SyUserCompanyAccessRel, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFieldId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InSequence) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                Microsoft.Dexterity.Bridge.Field<short> OutError = (short)0;
                args[0] = base.PrimitiveToArgument<short>(OutError);
                // Table wrappers produce their own Argument through ToArgument instead of
                // PrimitiveToArgument.
                args[1] = MbsCustomFieldUserTemp.ToArgument();
                args[2] = SyUserCompanyAccessRel.ToArgument();
                args[3] = base.PrimitiveToArgument<string>(InFieldId);
                args[4] = base.PrimitiveToArgument<int>(InSequence);
                WrappedScript.Invoke(args, 0);
                // args[0] is copied into OutError only when OutError is not anchored. The returned
                // short then comes from OutError.
                if (!OutError.IsAnchored) OutError.Value = (short)(args[0].Value);
                return (short)OutError;
            }

            /// <summary>
            /// Represents the method that will handle an <see cref="Invoke"/> event of a <see cref="ExpandChildrenFunction"/>.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Provides data for an <see cref="Invoke"/> event of a <see cref="ExpandChildrenFunction"/>.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private short _OutError;
                private MbsCustomFieldUserTempTable _MbsCustomFieldUserTemp;
                private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
                private string _InFieldId;
                private int _InSequence;

                /// <summary>
                /// The table references arrive at args[0] and args[1] and are turned back into
                /// typed wrappers. InFieldId and InSequence follow at args[2] and args[3].
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue) {
                    this._OutError = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                    // Casts the raw value to TableReferenceValue and passes it to Clone on the
                    // table class's shared _Instance, which gives a typed wrapper for handlers. A
                    // value of any other type throws InvalidCastException here.
                    this._MbsCustomFieldUserTemp = MbsCustomFieldUserTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                    this._SyUserCompanyAccessRel = SyUserCompanyAccessRelTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[1].Value);
                    this._InFieldId = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                    this._InSequence = (int)System.Convert.ChangeType(args[3].Value, typeof(int));
                }

                /// <summary>
                /// Writes the cached short and _returnValue.Value together, so a handler can change
                /// the value reported back through the return argument.
                /// </summary>
                public virtual short result {
                    get { return this._OutError; }
                    set {
                        this._OutError = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only, but it returns the wrapper object itself, so a handler works through
                /// that wrapper rather than replacing the argument.
                /// </summary>
                public virtual MbsCustomFieldUserTempTable inoutParam1 {
                    get { return this._MbsCustomFieldUserTemp; }
                }

                public virtual SyUserCompanyAccessRelTable inoutParam2 {
                    get { return this._SyUserCompanyAccessRel; }
                }

                public virtual string inParam3 {
                    get { return this._InFieldId; }
                }

                public virtual int inParam4 {
                    get { return this._InSequence; }
                }
            }
        }


        /// <summary>
        /// Wraps the form function Field_Active, which takes four table wrappers and returns a bool
        /// through OutActive. Unlike the rename wrappers, it has no primitive inputs.
        /// </summary>
        public class FieldActiveFunction : FunctionBase {
            // Fields and related properties
            private static FieldActiveFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            // Event handling
            /// <summary>
            /// Occurs before the original to invoke <see cref="Field_Active"/>.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the original to invoke <see cref="Field_Active"/>.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            private FieldActiveFunction() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                // Binds this wrapper to Field_Active on MBS_Custom_Fields_Setup, found by name on
                // every read.
                get { return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Field_Active"]; }
            }

            [CLSCompliant(false)]
            public static FieldActiveFunction _Instance {
                get {
                    if (instance == null) instance = new FieldActiveFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) documentation = "";
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Puts the result at slot 0 and the four tables at slots 1 to 4 through ToArgument,
            /// runs the script, and returns the bool from slot 0, which starts as false.
            /// </summary>
            public bool Invoke(MbsCustomFieldHdrTable MbsCustomFieldHdr, MbsCustomFieldUserTable MbsCustomFieldUser, SyUsersMstrTable SyUsersMstr, SySecurityAssignUserModAltTable SySecurityAssignUserModAlt) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                Microsoft.Dexterity.Bridge.Field<bool> OutActive = false;
                args[0] = base.PrimitiveToArgument<bool>(OutActive);
                args[1] = MbsCustomFieldHdr.ToArgument();
                args[2] = MbsCustomFieldUser.ToArgument();
                args[3] = SyUsersMstr.ToArgument();
                args[4] = SySecurityAssignUserModAlt.ToArgument();
                WrappedScript.Invoke(args, 0);
                // args[0] is copied into OutActive only when OutActive is not anchored. The
                // returned bool comes from OutActive either way.
                if (!OutActive.IsAnchored) OutActive.Value = (bool)(args[0].Value);
                return (bool)OutActive;
            }

            /// <summary>
            /// Represents the method that will handle an <see cref="Invoke"/> event of a <see cref="FieldActiveFunction"/>.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Provides data for an <see cref="Invoke"/> event of a <see cref="FieldActiveFunction"/>.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

                private bool _OutActive;
                private MbsCustomFieldHdrTable _MbsCustomFieldHdr;
                private MbsCustomFieldUserTable _MbsCustomFieldUser;
                private SyUsersMstrTable _SyUsersMstr;
                private SySecurityAssignUserModAltTable _SySecurityAssignUserModAlt;

                /// <summary>
                /// All four inputs are tables, read from args[0] to args[3] and each rebuilt
                /// through that table class's _Instance.Clone. The bool result comes from
                /// returnValue, and a null there throws InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue) {
                    this._OutActive = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    this._MbsCustomFieldHdr = MbsCustomFieldHdrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                    this._MbsCustomFieldUser = MbsCustomFieldUserTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[1].Value);
                    this._SyUsersMstr = SyUsersMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[2].Value);
                    this._SySecurityAssignUserModAlt = SySecurityAssignUserModAltTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[3].Value);
                }

                /// <summary>
                /// Writes the cached bool and _returnValue.Value together, so a handler can
                /// override the reported result.
                /// </summary>
                public virtual bool result {
                    get { return this._OutActive; }
                    set {
                        this._OutActive = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// inoutParam1 to inoutParam4 return the table wrappers in the order Invoke packs
                /// them, with MbsCustomFieldHdr first.
                /// </summary>
                public virtual MbsCustomFieldHdrTable inoutParam1 {
                    get { return this._MbsCustomFieldHdr; }
                }

                public virtual MbsCustomFieldUserTable inoutParam2 {
                    get { return this._MbsCustomFieldUser; }
                }

                public virtual SyUsersMstrTable inoutParam3 {
                    get { return this._SyUsersMstr; }
                }

                public virtual SySecurityAssignUserModAltTable inoutParam4 {
                    get { return this._SySecurityAssignUserModAlt; }
                }
            }
        }


        public partial class FieldFieldActiveFunction : FunctionBase {
            // Fields and related properties
            private static FieldFieldActiveFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            // Event handling
            /// <summary>
            /// Occurs before the original to invoke <see cref="Field_Field_Active"/>.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the original to invoke <see cref="Field_Field_Active"/>.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// The constructor is private, so FieldFieldActiveFunction is obtained only through
            /// _Instance. It wraps Field_Field_Active.
            /// </summary>
            private FieldFieldActiveFunction() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get { return root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Field_Field_Active"]; }
            }

            [CLSCompliant(false)]
            public static FieldFieldActiveFunction _Instance {
                get {
                    if (instance == null) instance = new FieldFieldActiveFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null) documentation = "";
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
                specificHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Matches FieldActiveFunction.Invoke except that the first table is MbsCustomFieldLine
            /// instead of MbsCustomFieldHdr. The tables go to slots 1 to 4, and the bool result
            /// comes back from slot 0.
            /// </summary>
            public bool Invoke(MbsCustomFieldLineTable MbsCustomFieldLine, MbsCustomFieldUserTable MbsCustomFieldUser, SyUsersMstrTable SyUsersMstr, SySecurityAssignUserModAltTable SySecurityAssignUserModAlt) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                Microsoft.Dexterity.Bridge.Field<bool> OutActive = false;
                args[0] = base.PrimitiveToArgument<bool>(OutActive);
                args[1] = MbsCustomFieldLine.ToArgument();
                args[2] = MbsCustomFieldUser.ToArgument();
                args[3] = SyUsersMstr.ToArgument();
                args[4] = SySecurityAssignUserModAlt.ToArgument();
                WrappedScript.Invoke(args, 0);
                if (!OutActive.IsAnchored) OutActive.Value = (bool)(args[0].Value);
                return (bool)OutActive;
            }

            /// <summary>
            /// Provides data for an <see cref="Invoke"/> event of a <see cref="FieldFieldActiveFunction"/>.
            /// </summary>
            public partial class InvokeEventArgs : FunctionEventArgs {

                /// <summary>
                /// Hold the bool result and the four table wrappers in the order Invoke packs them,
                /// with MbsCustomFieldLine first.
                /// </summary>
                private bool _OutActive;
                private MbsCustomFieldLineTable _MbsCustomFieldLine;
                private MbsCustomFieldUserTable _MbsCustomFieldUser;
                private SyUsersMstrTable _SyUsersMstr;
                private SySecurityAssignUserModAltTable _SySecurityAssignUserModAlt;
            }
        }
    }
}
