/*
 * Wraps scripts of the MBS_Snippet_Setup form as typed .NET objects: two procedures that each take
 * one boolean, and four functions named Delete_Snippet, Display_Existing_Record, Duplicate_Button
 * and Duplicate_Snippet. In each shown wrapper a private constructor and a lazily filled static
 * field make _Instance the only way to get the object, and WrappedScript finds the script by form
 * name and script name. Invoke packs typed fields into an Argument array, runs the script and, for
 * functions, copies the result back from slot 0. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal go to the base class under AttachType.Before or AttachType.After, and
 * FireInvokeEvent turns raw arguments into a typed InvokeEventArgs for them. FormProcedures puts
 * the form's procedure singletons behind properties tagged with their dictionary names.
 */
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsSnippetSetupForm : FormProxy, IDisposable
    {
        public partial class CheckNamesUsesSqlFullProcedure : ProcedureBase
        {
            #region Optional User Extension Properties

            /// <summary>
            /// Optional extended user-defined properties.
            /// Unlike all other properties, this is created and persisted by the .user file alone.
            /// No designer support and no modifications to the inherited class are required.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                // Creates the dictionary on first read and stores it, so every later read returns
                // the same instance and entries added by callers stay for the life of this
                // wrapper.
                get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
            }

            /// <summary>
            /// Optional extended user-defined description of the item.
            /// Unlike all other properties, this is created and persisted by the .user file alone.
            /// No designer support and no modifications to the inherited class are required.
            /// </summary>
            public string Documentation
            {
                // An unset value becomes an empty string and is stored, so this property never
                // returns null.
                get { return documentation ?? (documentation = ""); }
            }

            #endregion

            /// <summary>
            /// The cast throws InvalidCastException if the delegate is of any other type. Each
            /// handler call gets a fresh InvokeEventArgs built from the same argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Wraps the read-only boolean as the only script argument. A procedure has no return
            /// slot, so nothing is read back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<bool> InChecked)
            {
                Argument[] args = new Argument[]
                {
                    PrimitiveToArgument<bool>(InChecked)
                };

                // The packed array is handed to the script as is, and its contents are not
                // inspected afterwards.
                this.WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Gives handlers a typed view of the procedure's argument, converted once when the
            /// object is built.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private bool _InChecked;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Convert.ChangeType maps the stored value to bool. A null value throws
                    // InvalidCastException, and integers convert by zero test, so 0 gives false
                    // and 1 gives true.
                    _InChecked = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                }

                /// <summary>
                /// Exposes the first argument under a positional name. The value is fixed at
                /// construction and does not follow later changes to the argument array.
                /// </summary>
                public virtual bool inParam1 { get { return _InChecked; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Follows the same calling pattern as the SQLFull wrapper but is bound to
        /// Check_Names_Uses_SQLShow. Because its constructor is private, _Instance is the only way
        /// to obtain an object.
        /// </summary>
        public class CheckNamesUsesSqlShowProcedure : ProcedureBase
        {
            #region Optional User Extension Properties

            /// <summary>
            /// Backing field for UserProperties. It stays null until that property is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Optional extended user-defined properties.
            /// Unlike all other properties, this is created and persisted by the .user file alone.
            /// No designer support and no modifications to the inherited class are required.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
            }

            private string documentation;
            /// <summary>
            /// Optional extended user-defined description of the item.
            /// Unlike all other properties, this is created and persisted by the .user file alone.
            /// No designer support and no modifications to the inherited class are required.
            /// </summary>
            public string Documentation
            {
                get { return documentation ?? (documentation = ""); }
            }

            #endregion

            /// <summary>
            /// Holds the single wrapper. Only the _Instance getter assigns it.
            /// </summary>
            private static CheckNamesUsesSqlShowProcedure instance;

            /// <summary>
            /// Adding a handler registers it with the base class under AttachType.Before. Removal
            /// passes no attach type, so the same RemoveEventHandler call serves both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Differs from InvokeBeforeOriginal only in registering under AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private CheckNamesUsesSqlShowProcedure()
            {
            }

            /// <summary>
            /// Looks the procedure up by form and script name on every read instead of caching the
            /// Script, so each Invoke resolves it again through root.Dictionary.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Snippet_Setup"].Procedures["Check_Names_Uses_SQLShow"]; } }

            /// <summary>
            /// CLSCompliant(false) is needed because an identifier that starts with an underscore
            /// is not CLS-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static CheckNamesUsesSqlShowProcedure _Instance
            {
                get
                {
                    // The first read builds the wrapper, and every later read returns that same
                    // object.
                    if (instance == null)
                    {
                        instance = new CheckNamesUsesSqlShowProcedure();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// The typed cast here matches the delegate type that the two events accept.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the boolean into a one-element array. InvokeEventArgs reads it back from
            /// args[0], so this position must not change.
            /// </summary>
            public void Invoke(FieldReadOnly<bool> InChecked)
            {
                Argument[] args = new Argument[]
                {
                    PrimitiveToArgument<bool>(InChecked)
                };

                this.WrappedScript.Invoke(args);
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private bool _InChecked;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    _InChecked = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                }

                public virtual bool inParam1 { get { return _InChecked; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Each getter returns the shared _Instance of its wrapper. Reading a property twice yields
        /// the same object, and a wrapper is only created when its property is first read.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Protected internal limits construction to this assembly or to derived types.
            /// </summary>
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// OriginalName records the script's name in the dictionary, which differs from the
            /// .NET property name in its underscores and casing.
            /// </summary>
            [OriginalName("Check_Names_Uses_Clipboard")]
            public CheckNamesUsesClipboardProcedure CheckNamesUsesClipboard
            {
                get { return CheckNamesUsesClipboardProcedure._Instance; }
            }

            [OriginalName("Close_Wait_Window")]
            public CloseWaitWindowProcedure CloseWaitWindow
            {
                get { return CloseWaitWindowProcedure._Instance; }
            }

            [OriginalName("Disable_Names_Uses_Clipboard")]
            public DisableNamesUsesClipboardProcedure DisableNamesUsesClipboard
            {
                get { return DisableNamesUsesClipboardProcedure._Instance; }
            }

            /// <summary>
            /// The dictionary name is all upper case while the property is Pascal case, so only the
            /// attribute carries the exact spelling.
            /// </summary>
            [OriginalName("INITIALIZE")]
            public InitializeProcedure Initialize
            {
                get { return InitializeProcedure._Instance; }
            }

            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get { return InitializeWindowRibbonProcedure._Instance; }
            }

            [OriginalName("Open_Wait_Window")]
            public OpenWaitWindowProcedure OpenWaitWindow
            {
                get { return OpenWaitWindowProcedure._Instance; }
            }

            [OriginalName("Rename_Parameter")]
            public RenameParameterProcedure RenameParameter
            {
                get { return RenameParameterProcedure._Instance; }
            }

            [OriginalName("Rename_Project")]
            public RenameProjectProcedure RenameProject
            {
                get { return RenameProjectProcedure._Instance; }
            }

            [OriginalName("Rename_Script")]
            public RenameScriptProcedure RenameScript
            {
                get { return RenameScriptProcedure._Instance; }
            }

            [OriginalName("UpdateEditorColors")]
            public UpdateEditorColorsProcedure UpdateEditorColors
            {
                get { return UpdateEditorColorsProcedure._Instance; }
            }

            [OriginalName("UpdateEditorFont")]
            public UpdateEditorFontProcedure UpdateEditorFont
            {
                get { return UpdateEditorFontProcedure._Instance; }
            }

            [OriginalName("ClipboardEditorColors")]
            public ClipboardEditorColorsProcedure ClipboardEditorColors
            {
                get { return ClipboardEditorColorsProcedure._Instance; }
            }

            [OriginalName("ClipboardEditorFont")]
            public ClipboardEditorFontProcedure ClipboardEditorFont
            {
                get { return ClipboardEditorFontProcedure._Instance; }
            }

            [OriginalName("Create_Default_Snippets")]
            public CreateDefaultSnippetsProcedure CreateDefaultSnippets
            {
                get { return CreateDefaultSnippetsProcedure._Instance; }
            }

            [OriginalName("Populate_Snippets")]
            public PopulateSnippetsProcedure PopulateSnippets
            {
                get { return PopulateSnippetsProcedure._Instance; }
            }

            [OriginalName("Refresh_Snippets")]
            public RefreshSnippetsProcedure RefreshSnippets
            {
                get { return RefreshSnippetsProcedure._Instance; }
            }

            /// <summary>
            /// These last two properties reach the two SQL procedure wrappers declared at the top
            /// of this file.
            /// </summary>
            [OriginalName("Check_Names_Uses_SQLFull")]
            public CheckNamesUsesSqlFullProcedure CheckNamesUsesSqlFull
            {
                get { return CheckNamesUsesSqlFullProcedure._Instance; }
            }

            [OriginalName("Check_Names_Uses_SQLShow")]
            public CheckNamesUsesSqlShowProcedure CheckNamesUsesSqlShow
            {
                get { return CheckNamesUsesSqlShowProcedure._Instance; }
            }
        }

        /// <summary>
        /// Wraps Delete_Snippet, which takes one string and returns a boolean. It derives from
        /// FunctionBase, so its calls and events carry a return value next to the parameters.
        /// </summary>
        public class DeleteSnippetFunction : FunctionBase
        {
            #region Optional User Extension Properties

            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Optional extended user-defined properties.
            /// Unlike all other properties, this is created and persisted by the .user file alone.
            /// No designer support and no modifications to the inherited class are required.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
            }

            private string documentation;
            /// <summary>
            /// Optional extended user-defined description of the item.
            /// Unlike all other properties, this is created and persisted by the .user file alone.
            /// No designer support and no modifications to the inherited class are required.
            /// </summary>
            public string Documentation
            {
                get { return documentation ?? (documentation = ""); }
            }

            #endregion

            private static DeleteSnippetFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private DeleteSnippetFunction()
            {
            }

            /// <summary>
            /// Resolved from the form's Functions collection rather than Procedures because this
            /// script returns a value.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Snippet_Setup"].Functions["Delete_Snippet"]; } }

            [CLSCompliant(false)]
            public static DeleteSnippetFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new DeleteSnippetFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// The function form of the override receives the return value as its own Argument,
            /// which InvokeEventArgs both reads and can overwrite through result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds the array with the return slot first and the parameters after it in
            /// declaration order, giving [outDeleted, InScript].
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InScript)
            {
                // The return slot starts at false, so false is what comes back if the script
                // leaves slot 0 unchanged.
                Field<bool> outDeleted = (Field<bool>)false;
                Argument[] args = new Argument[]
                {
                    PrimitiveToArgument<bool>(outDeleted),
                    PrimitiveToArgument<string>(InScript)
                };

                this.WrappedScript.Invoke(args);
                // After the call the result sits in args[0]. It is copied into outDeleted unless
                // the field is anchored; in that case the copy is skipped and the field's own
                // value is returned.
                if (!outDeleted.IsAnchored) outDeleted.Value = (bool)args[0].Value;
                return (bool)outDeleted;
            }

            /// <summary>
            /// Handler-side view of one Delete_Snippet call, holding the converted result and
            /// script name.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutDeleted;
                private string _InScript;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Here the return value arrives separately and args[0] is InScript. Every
                    // parameter index is therefore one lower than in the array Invoke builds,
                    // where InScript sits at args[1].
                    _OutDeleted = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Convert.ChangeType with target string returns null for a null value, so a
                    // null argument reaches inParam1 as null instead of throwing.
                    _InScript = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                /// <summary>
                /// Setting result updates both the cached copy and the base class's return
                /// Argument. Anything that reads that Argument after the handler returns sees the
                /// handler's value.
                /// </summary>
                public virtual bool result { get { return _OutDeleted; } set { _OutDeleted = value; _returnValue.Value = value; } }

                public virtual string inParam1 { get { return _InScript; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Display_Existing_Record, which takes the MBS_Snippet_Setup table and returns a
        /// boolean.
        /// </summary>
        public class DisplayExistingRecordFunction : FunctionBase
        {
            #region Optional User Extension Properties

            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Optional extended user-defined properties.
            /// Unlike all other properties, this is created and persisted by the .user file alone.
            /// No designer support and no modifications to the inherited class are required.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
            }

            private string documentation;
            /// <summary>
            /// Optional extended user-defined description of the item.
            /// Unlike all other properties, this is created and persisted by the .user file alone.
            /// No designer support and no modifications to the inherited class are required.
            /// </summary>
            public string Documentation
            {
                get { return documentation ?? (documentation = ""); }
            }

            #endregion

            private static DisplayExistingRecordFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private DisplayExistingRecordFunction()
            {
            }

            protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Snippet_Setup"].Functions["Display_Existing_Record"]; } }

            [CLSCompliant(false)]
            public static DisplayExistingRecordFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new DisplayExistingRecordFunction();
                    }

                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Passes the table through Table.ToArgument rather than PrimitiveToArgument, so the
            /// script gets a table reference instead of a scalar. The array is [outExisting,
            /// table].
            /// </summary>
            public bool Invoke(MbsSnippetSetupTable MbsSnippetSetup)
            {
                Field<bool> outExisting = (Field<bool>)false;
                Argument[] args = new Argument[]
                {
                    PrimitiveToArgument<bool>(outExisting),
                    Table.ToArgument(MbsSnippetSetup)
                };

                this.WrappedScript.Invoke(args);
                // Reads the boolean back from slot 0 with the same anchored check as
                // Delete_Snippet.
                if (!outExisting.IsAnchored) outExisting.Value = (bool)args[0].Value;
                return (bool)outExisting;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutExisting;
                private MbsSnippetSetupTable _MbsSnippetSetup;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutExisting = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The table arrives as a TableReferenceValue, and Clone on the table's
                    // singleton builds a MbsSnippetSetupTable from it for handlers. Any other
                    // value type at args[0] makes the cast throw InvalidCastException.
                    _MbsSnippetSetup = MbsSnippetSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
                }

                public virtual bool result { get { return _OutExisting; } set { _OutExisting = value; _returnValue.Value = value; } }

                /// <summary>
                /// The name marks the table as an in-out parameter, passed by reference rather than
                /// as a copied scalar.
                /// </summary>
                public virtual MbsSnippetSetupTable inoutParam1 { get { return _MbsSnippetSetup; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Duplicate_Button, which takes a snippet name, a rename flag and a caller string
        /// and returns a string.
        /// </summary>
        public class DuplicateButtonFunction : FunctionBase
        {
            #region Optional User Extension Properties

            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Optional extended user-defined properties.
            /// Unlike all other properties, this is created and persisted by the .user file alone.
            /// No designer support and no modifications to the inherited class are required.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
            }

            private string documentation;
            /// <summary>
            /// Optional extended user-defined description of the item.
            /// Unlike all other properties, this is created and persisted by the .user file alone.
            /// No designer support and no modifications to the inherited class are required.
            /// </summary>
            public string Documentation
            {
                get { return documentation ?? (documentation = ""); }
            }

            #endregion

            private static DuplicateButtonFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private DuplicateButtonFunction()
            {
            }

            protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Snippet_Setup"].Functions["Duplicate_Button"]; } }

            [CLSCompliant(false)]
            public static DuplicateButtonFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new DuplicateButtonFunction();
                    }

                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public string Invoke(FieldReadOnly<string> InSnippet, FieldReadOnly<bool> InRename, FieldReadOnly<string> InCaller)
            {
                // A bare null has no type, so it is first cast to string and then converted to
                // Field<string>. This leaves the return slot initially null.
                Field<string> outSnippet = (Field<string>)(string)null;
                // Slot order is [outSnippet, InSnippet, InRename, InCaller]. For example, the
                // rename flag sits at args[2] here but at args[1] in InvokeEventArgs, which
                // receives no return slot.
                Argument[] args = new Argument[]
                {
                    PrimitiveToArgument<string>(outSnippet),
                    PrimitiveToArgument<string>(InSnippet),
                    PrimitiveToArgument<bool>(InRename),
                    PrimitiveToArgument<string>(InCaller)
                };

                this.WrappedScript.Invoke(args);
                // Unless the field is anchored, the string result is read from slot 0. If the
                // script leaves that slot at its initial value, null is returned.
                if (!outSnippet.IsAnchored) outSnippet.Value = (string)args[0].Value;
                return (string)outSnippet;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutSnippet;
                private string _InSnippet;
                private bool _InRename;
                private string _InCaller;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value converts to null for string. By contrast, a null at
                    // args[1] would make the bool conversion throw InvalidCastException.
                    _OutSnippet = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    _InSnippet = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InRename = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    _InCaller = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                /// <summary>
                /// Writes through to the base class's return Argument, so a snippet name a handler
                /// puts here replaces the result held in that Argument.
                /// </summary>
                public virtual string result { get { return _OutSnippet; } set { _OutSnippet = value; _returnValue.Value = value; } }

                /// <summary>
                /// inParam1 to inParam3 follow the script's parameter order: snippet name, rename
                /// flag, then caller.
                /// </summary>
                public virtual string inParam1 { get { return _InSnippet; } }

                public virtual bool inParam2 { get { return _InRename; } }

                public virtual string inParam3 { get { return _InCaller; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Duplicate_Snippet. It combines the table argument used by Display_Existing_Record
        /// with the snippet and rename inputs used by Duplicate_Button, and returns a string.
        /// </summary>
        public class DuplicateSnippetFunction : FunctionBase
        {
            #region Optional User Extension Properties

            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Optional extended user-defined properties.
            /// Unlike all other properties, this is created and persisted by the .user file alone.
            /// No designer support and no modifications to the inherited class are required.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get { return userProperties ?? (userProperties = new Dictionary<string, string>()); }
            }

            private string documentation;
            /// <summary>
            /// Optional extended user-defined description of the item.
            /// Unlike all other properties, this is created and persisted by the .user file alone.
            /// No designer support and no modifications to the inherited class are required.
            /// </summary>
            public string Documentation
            {
                get { return documentation ?? (documentation = ""); }
            }

            #endregion

            private static DuplicateSnippetFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private DuplicateSnippetFunction()
            {
            }

            protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Snippet_Setup"].Functions["Duplicate_Snippet"]; } }

            [CLSCompliant(false)]
            public static DuplicateSnippetFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new DuplicateSnippetFunction();
                    }

                    return instance;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Array order is [outSnippet, table, InSnippet, InRename]. The table must come before
            /// the scalars because InvokeEventArgs reads it from args[0] and the scalars from
            /// args[1] and args[2].
            /// </summary>
            public string Invoke(MbsSnippetSetupTable MbsSnippetSetup, FieldReadOnly<string> InSnippet, FieldReadOnly<bool> InRename)
            {
                Field<string> outSnippet = (Field<string>)(string)null;
                Argument[] args = new Argument[]
                {
                    PrimitiveToArgument<string>(outSnippet),
                    Table.ToArgument(MbsSnippetSetup),
                    PrimitiveToArgument<string>(InSnippet),
                    PrimitiveToArgument<bool>(InRename)
                };

                this.WrappedScript.Invoke(args);
                // Copies the returned snippet name from slot 0 unless the field is anchored, and
                // returns null if the slot still holds its starting value.
                if (!outSnippet.IsAnchored) outSnippet.Value = (string)args[0].Value;
                return (string)outSnippet;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutSnippet;
                private MbsSnippetSetupTable _MbsSnippetSetup;
                private string _InSnippet;
                private bool _InRename;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutSnippet = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    // Turns the table reference at args[0] into a MbsSnippetSetupTable through
                    // MbsSnippetSetupTable._Instance.Clone, the same route
                    // DisplayExistingRecordFunction uses.
                    _MbsSnippetSetup = MbsSnippetSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _InSnippet = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InRename = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }

                /// <summary>
                /// Updates both the cached string and the return Argument, so a replacement snippet
                /// name set by a handler is kept in both places.
                /// </summary>
                public virtual string result { get { return _OutSnippet; } set { _OutSnippet = value; _returnValue.Value = value; } }

                public virtual MbsSnippetSetupTable inoutParam1 { get { return _MbsSnippetSetup; } }

                public virtual string inParam2 { get { return _InSnippet; } }

                /// <summary>
                /// Holds the rename flag, which is converted to bool once when these event args are
                /// built.
                /// </summary>
                public virtual bool inParam3 { get { return _InRename; } }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
