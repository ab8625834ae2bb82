/*
 * Exposes functions of the Dexterity form MBS_Resource_Explorer to .NET code as typed wrapper
 * classes, each a lazily created singleton that finds its script by name on that form. A caller
 * goes through _Instance.Invoke, which packs a bool result slot and the typed parameters into a
 * Bridge Argument array, runs the script and copies the result back out. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the matching attach type and are
 * called through FireInvokeEvent. FireInvokeEvent wraps the raw arguments in an InvokeEventArgs of
 * real .NET types. Setters on those event args write through to the underlying argument objects,
 * so a handler's change is not held only in its own copy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    [OriginalName("MBS_Resource_Explorer")]
    public partial class MbsResourceExplorerForm : FormProxy, IDisposable
    {
        public partial class GetAreaPageCommandFunction : FunctionBase
        {
            // Args class that contains fields with real types
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Reading returns the cached field. Setting it also writes the value into
                /// _arguments[2], so the change reaches the argument object. Index 2 is the third
                /// parameter, because a handler's argument array starts at the first parameter and
                /// has no result slot.
                /// </summary>
                public virtual Int16 outParam3
                {
                    get { return _LCmdFormId; }
                    set { _LCmdFormId = value; _arguments[2].Value = value; }
                }

                /// <summary>
                /// Works the same way as outParam3, for the fourth parameter in _arguments[3]. The
                /// getter returns only the cached field, so a value changed directly on the
                /// argument is not seen here.
                /// </summary>
                public virtual Int16 outParam4
                {
                    get { return _LCmdId; }
                    set { _LCmdId = value; _arguments[3].Value = value; }
                }
            }

            // Delegate for InvokeEvents
            public delegate void InvokeEventHandler(object sender, GetAreaPageCommandFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function Get_Area_Page_CommandLists, which takes four Int16 values and
        /// returns a bool. Its constructor is private, so it is reached only through _Instance.
        /// </summary>
        public class GetAreaPageCommandListsFunction : FunctionBase
        {
            /// <summary>
            /// Holds the one wrapper object. The first read of _Instance creates it, and later
            /// reads reuse it.
            /// </summary>
            private static GetAreaPageCommandListsFunction instance;
            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Read only through Documentation, which turns null into an empty string.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal passes only the
            /// handler, so the attach type chosen when adding is not needed to remove it.
            /// </summary>
            public event GetAreaPageCommandListsFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers the handler with AttachType.After. Removal is the same call used for the
            /// Before event.
            /// </summary>
            public event GetAreaPageCommandListsFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private GetAreaPageCommandListsFunction() { }

            /// <summary>
            /// Looks the script up by form name and function name on every read instead of caching
            /// it. Both names must match the form and function as named in the dictionary.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                { return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Get_Area_Page_CommandLists"]; }
            }

            // Singleton class
            [CLSCompliant(false)]
            public static GetAreaPageCommandListsFunction _Instance
            {
                // Creates the wrapper on first access and returns that same object on every later
                // access.
                get
                {
                    if (instance == null)
                    {
                        instance = new GetAreaPageCommandListsFunction();
                    }
                    return instance;
                }
            }

            // UserPropery that can be used to add arbitrary properties to each function
            public Dictionary<string, string> UserProperties
            {
                // Creates an empty dictionary on first read, so callers can add entries without a
                // null check. The same dictionary is returned each time.
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                // Gives callers an empty string instead of null when no text has been set.
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            // Helper method to create the event args and fire events
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args,
                Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                // The cast throws InvalidCastException if the delegate is not this class's
                // InvokeEventHandler. Handlers added through the two events above have that type.
                GetAreaPageCommandListsFunction.InvokeEventHandler typedHandler =
                    (GetAreaPageCommandListsFunction.InvokeEventHandler)handler;

                // Builds a fresh InvokeEventArgs for each handler call and passes this wrapper as
                // the sender.
                typedHandler(this, new GetAreaPageCommandListsFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs the form function with four read-only Int16 inputs and returns its bool result.
            /// Slot 0 of the argument array holds the result, so InPage goes in slot 1, LCmdDictId
            /// in 2, LCmdFormId in 3 and LCmdId in 4.
            /// </summary>
            public bool Invoke(
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InPage,
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> LCmdDictId,
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> LCmdFormId,
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> LCmdId
                )
            {
                // One result slot plus four parameters gives five slots.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                // The result field starts as false, and that is the value carried into the call in
                // slot 0.
                Microsoft.Dexterity.Bridge.Field<bool> OutExists = false;
                args[0] =
                    this.PrimitiveToArgument<bool>(OutExists);
                args[1] =
                    this.PrimitiveToArgument<System.Int16>(InPage);
                args[2] =
                    this.PrimitiveToArgument<System.Int16>(LCmdDictId);
                args[3] =
                    this.PrimitiveToArgument<System.Int16>(LCmdFormId);
                args[4] =
                    this.PrimitiveToArgument<System.Int16>(LCmdId);
                // Runs the script with no extra options. The result is read from args[0] only
                // after this returns.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // When the field is not anchored, the value the script left in args[0] is not yet
                // in the field, so it is cast to bool and copied back. An anchored field is left
                // as it is.
                if (!OutExists.IsAnchored)
                    OutExists.Value = (bool)args[0].Value;

                // Field<bool> converts implicitly to the bool return type.
                return OutExists;
            }

            // Args class that contains fields with real types
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached copies of the return value and the four inputs, filled once in the
                /// constructor.
                /// </summary>
                private bool _OutExists;
                private Int16 _InPage;
                private Int16 _LCmdDictId;
                private Int16 _LCmdFormId;
                private Int16 _LCmdId;

                /// <summary>
                /// Expects args to start at the first parameter, unlike the array Invoke builds.
                /// The result comes from returnValue instead. For example, LCmdId sits in Invoke's
                /// slot 4 but is read here from args[3].
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args,
                                            Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType turns the boxed return value into bool. It throws if the
                    // value cannot be converted.
                    _OutExists = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Converting to Int16 throws OverflowException for a number outside -32768 to
                    // 32767. It throws InvalidCastException for null, since Int16 is a value type.
                    _InPage = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _LCmdDictId = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    _LCmdFormId = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    _LCmdId = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                }

                /// <summary>
                /// Setting result updates the cache and also writes to _returnValue, so the new
                /// value is stored in the return argument itself.
                /// </summary>
                public virtual bool result
                {
                    get { return _OutExists; }
                    set { _OutExists = value; _returnValue.Value = value; }
                }

                /// <summary>
                /// The input properties have only getters and report the values captured when the
                /// event args were built.
                /// </summary>
                public virtual Int16 inParam1
                {
                    get { return _InPage; }
                }

                public virtual Int16 inParam2
                {
                    get { return _LCmdDictId; }
                }

                public virtual Int16 inParam3
                {
                    get { return _LCmdFormId; }
                }

                public virtual Int16 inParam4
                {
                    get { return _LCmdId; }
                }
            }
            // Delegate for InvokeEvents
            public delegate void InvokeEventHandler(object sender, GetAreaPageCommandListsFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Check_Script_Children, which takes the script temp table and three values and
        /// returns a bool. It is reached only through _Instance.
        /// </summary>
        public class CheckScriptChildrenFunction : FunctionBase
        {
            /// <summary>
            /// Shared wrapper object, created lazily by _Instance.
            /// </summary>
            private static CheckScriptChildrenFunction instance;
            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Read only through Documentation, which turns null into an empty string.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Registers the handler with AttachType.Before.
            /// </summary>
            public event CheckScriptChildrenFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers the handler with AttachType.After. Removal needs only the handler.
            /// </summary>
            public event CheckScriptChildrenFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private CheckScriptChildrenFunction() { }

            /// <summary>
            /// Resolves the Check_Script_Children function of MBS_Resource_Explorer by name on
            /// every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                { return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Check_Script_Children"]; }
            }

            // Singleton class
            [CLSCompliant(false)]
            public static CheckScriptChildrenFunction _Instance
            {
                // Creates the wrapper on first access and returns that same object afterwards.
                get
                {
                    if (instance == null)
                    {
                        instance = new CheckScriptChildrenFunction();
                    }
                    return instance;
                }
            }

            // UserPropery that can be used to add arbitrary properties to each function
            public Dictionary<string, string> UserProperties
            {
                // Created on first read and returned unchanged after that.
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                // Returns an empty string rather than null.
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            // Helper method to create the event args and fire events
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args,
                Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                // Throws InvalidCastException if the delegate is not a
                // CheckScriptChildrenFunction.InvokeEventHandler.
                CheckScriptChildrenFunction.InvokeEventHandler typedHandler =
                    (CheckScriptChildrenFunction.InvokeEventHandler)handler;

                // Each handler call receives its own InvokeEventArgs built from the current
                // arguments.
                typedHandler(this, new CheckScriptChildrenFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 holds the result, slot 1 the table, and slots 2 to 4 hold InFormId, InRestype
            /// and InShowRuntime. The table goes through Table.ToArgument because it is a table,
            /// not a primitive value.
            /// </summary>
            public bool Invoke(
                MbsResourceExplorerScriptTempTable MbsResourceExplorerScriptTemp,
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InFormId,
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InRestype,
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InShowRuntime
                )
            {
                // One result slot, one table slot and three value slots give five slots.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                // Starts as false before the call.
                Microsoft.Dexterity.Bridge.Field<bool> OutChildren = false;
                args[0] =
                    this.PrimitiveToArgument<bool>(OutChildren);
                args[1] =
                    Microsoft.Dexterity.Bridge.Table.ToArgument(MbsResourceExplorerScriptTemp);
                args[2] =
                    this.PrimitiveToArgument<System.Int16>(InFormId);
                args[3] =
                    this.PrimitiveToArgument<System.Int16>(InRestype);
                args[4] =
                    this.PrimitiveToArgument<bool>(InShowRuntime);
                // The result is in args[0] only after this call returns, so the copy below must
                // follow it.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies the script's result into the field unless the field is anchored.
                if (!OutChildren.IsAnchored)
                    OutChildren.Value = (bool)args[0].Value;

                // Converts implicitly from Field<bool> to bool.
                return OutChildren;
            }

            // Args class that contains fields with real types
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// The table and the three inputs, captured once when the event args are built.
                /// </summary>
                private bool _OutChildren;
                private MbsResourceExplorerScriptTempTable _MbsResourceExplorerScriptTemp;
                private Int16 _InFormId;
                private Int16 _InRestype;
                private bool _InShowRuntime;

                /// <summary>
                /// Here args[0] is the table, which is slot 1 in Invoke. Likewise args[3] is
                /// InShowRuntime, which is slot 4 in Invoke.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args,
                                            Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutChildren = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Casts the table argument to TableReferenceValue and builds a table object
                    // from it through Clone on the shared MbsResourceExplorerScriptTempTable
                    // instance. The cast throws if args[0] holds any other kind of value.
                    _MbsResourceExplorerScriptTemp = MbsResourceExplorerScriptTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                    _InFormId = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    _InRestype = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    _InShowRuntime = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                }

                /// <summary>
                /// A handler that sets result changes both the cached value and the return
                /// argument.
                /// </summary>
                public virtual bool result
                {
                    get { return _OutChildren; }
                    set { _OutChildren = value; _returnValue.Value = value; }
                }

                /// <summary>
                /// The table is exposed without a setter. The name marks it as in and out, since
                /// the argument carries a table reference.
                /// </summary>
                public virtual MbsResourceExplorerScriptTempTable inoutParam1
                {
                    get { return _MbsResourceExplorerScriptTemp; }
                }

                /// <summary>
                /// The form id as converted to Int16 in the constructor.
                /// </summary>
                public virtual Int16 inParam2
                {
                    get { return _InFormId; }
                }

                public virtual Int16 inParam3
                {
                    get { return _InRestype; }
                }

                public virtual bool inParam4
                {
                    get { return _InShowRuntime; }
                }
            }

            // Delegate for InvokeEvents
            public delegate void InvokeEventHandler(object sender, CheckScriptChildrenFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Check_Script_Dictionary_Children, which takes the script temp table, a dictionary
        /// id and two flags and returns a bool.
        /// </summary>
        public class CheckScriptDictionaryChildrenFunction : FunctionBase
        {
            /// <summary>
            /// Shared wrapper object, created by the first read of _Instance.
            /// </summary>
            private static CheckScriptDictionaryChildrenFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Registers the handler with AttachType.Before.
            /// </summary>
            public event CheckScriptDictionaryChildrenFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers the handler with AttachType.After.
            /// </summary>
            public event CheckScriptDictionaryChildrenFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private CheckScriptDictionaryChildrenFunction() { }

            /// <summary>
            /// Resolves Check_Script_Dictionary_Children on the form by name on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                { return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Check_Script_Dictionary_Children"]; }
            }

            // Singleton class
            [CLSCompliant(false)]
            public static CheckScriptDictionaryChildrenFunction _Instance
            {
                // Returns the same object on every call after the first.
                get
                {
                    if (instance == null)
                    {
                        instance = new CheckScriptDictionaryChildrenFunction();
                    }
                    return instance;
                }
            }

            // UserPropery that can be used to add arbitrary properties to each function
            public Dictionary<string, string> UserProperties
            {
                // Created empty on first read.
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                // Returns an empty string when nothing has been set.
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            // Helper method to create the event args and fire events
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args,
                Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                // Throws if the stored delegate has a different type.
                CheckScriptDictionaryChildrenFunction.InvokeEventHandler typedHandler =
                    (CheckScriptDictionaryChildrenFunction.InvokeEventHandler)handler;

                typedHandler(this, new CheckScriptDictionaryChildrenFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The argument array is laid out as follows: slot 0 is the result, slot 1 the table,
            /// slot 2 InDictId, slot 3 InShowServiceEnabledOnly and slot 4 InShowRuntime.
            /// </summary>
            public bool Invoke(
                MbsResourceExplorerScriptTempTable MbsResourceExplorerScriptTemp,
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InDictId,
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InShowServiceEnabledOnly,
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InShowRuntime
                )
            {
                // Five slots: the result, the table and three values.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                Microsoft.Dexterity.Bridge.Field<bool> OutChildren = false;
                args[0] =
                    this.PrimitiveToArgument<bool>(OutChildren);
                args[1] =
                    Microsoft.Dexterity.Bridge.Table.ToArgument(MbsResourceExplorerScriptTemp);
                args[2] =
                    this.PrimitiveToArgument<System.Int16>(InDictId);
                args[3] =
                    this.PrimitiveToArgument<bool>(InShowServiceEnabledOnly);
                args[4] =
                    this.PrimitiveToArgument<bool>(InShowRuntime);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An unanchored field receives the bool the script wrote into args[0].
                if (!OutChildren.IsAnchored)
                    OutChildren.Value = (bool)args[0].Value;

                // Returns the result as a plain bool.
                return OutChildren;
            }

            // Args class that contains fields with real types
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Filled once by the constructor. These values do not follow later changes to the
                /// arguments.
                /// </summary>
                private bool _OutChildren;
                private MbsResourceExplorerScriptTempTable _MbsResourceExplorerScriptTemp;
                private Int16 _InDictId;
                private bool _InShowServiceEnabledOnly;
                private bool _InShowRuntime;

                /// <summary>
                /// Reads parameters from args starting at index 0 and the result from returnValue.
                /// For example, InShowServiceEnabledOnly, placed in Invoke's slot 3, is read here
                /// from args[2].
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args,
                                            Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutChildren = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Builds a table object from the TableReferenceValue in args[0], using the
                    // shared table instance's Clone.
                    _MbsResourceExplorerScriptTemp = MbsResourceExplorerScriptTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                    _InDictId = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    _InShowServiceEnabledOnly = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                    _InShowRuntime = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                }

                /// <summary>
                /// Writes through to _returnValue as well as the cached field.
                /// </summary>
                public virtual bool result
                {
                    get { return _OutChildren; }
                    set { _OutChildren = value; _returnValue.Value = value; }
                }

                /// <summary>
                /// Read-only access to the table object built in the constructor.
                /// </summary>
                public virtual MbsResourceExplorerScriptTempTable inoutParam1
                {
                    get { return _MbsResourceExplorerScriptTemp; }
                }

                public virtual Int16 inParam2
                {
                    get { return _InDictId; }
                }

                /// <summary>
                /// Converted with Convert.ChangeType to bool in the constructor.
                /// </summary>
                public virtual bool inParam3
                {
                    get { return _InShowServiceEnabledOnly; }
                }

                public virtual bool inParam4
                {
                    get { return _InShowRuntime; }
                }
            }

            // Delegate for InvokeEvents
            public delegate void InvokeEventHandler(object sender, CheckScriptDictionaryChildrenFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps Check_Script_Form_Children, which takes the script temp table, ids, a form name
        /// and two flags and returns a bool.
        /// </summary>
        public class CheckScriptFormChildrenFunction : FunctionBase
        {
            /// <summary>
            /// Shared wrapper object, created lazily by _Instance.
            /// </summary>
            private static CheckScriptFormChildrenFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Registers the handler with AttachType.Before.
            /// </summary>
            public event CheckScriptFormChildrenFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers the handler with AttachType.After.
            /// </summary>
            public event CheckScriptFormChildrenFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private CheckScriptFormChildrenFunction() { }

            /// <summary>
            /// Resolves Check_Script_Form_Children on MBS_Resource_Explorer by name on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                { return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Check_Script_Form_Children"]; }
            }

            // Singleton class
            [CLSCompliant(false)]
            public static CheckScriptFormChildrenFunction _Instance
            {
                // Creates the wrapper on first access and reuses it afterwards.
                get
                {
                    if (instance == null)
                    {
                        instance = new CheckScriptFormChildrenFunction();
                    }
                    return instance;
                }
            }

            // UserPropery that can be used to add arbitrary properties to each function
            public Dictionary<string, string> UserProperties
            {
                // Created on first read and reused after that.
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                // Never returns null.
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            // Helper method to create the event args and fire events
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args,
                Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                // Throws InvalidCastException if the delegate is not this class's handler type.
                CheckScriptFormChildrenFunction.InvokeEventHandler typedHandler =
                    (CheckScriptFormChildrenFunction.InvokeEventHandler)handler;

                typedHandler(this, new CheckScriptFormChildrenFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Takes seven inputs, and the order of the slots must match the script's parameter
            /// order. Slot 0 is the result, 1 the table, 2 InDictId, 3 InSeries, 4 InForm, 5
            /// InFormId, 6 InShowServiceEnabledOnly and 7 InShowRuntime.
            /// </summary>
            public bool Invoke(
                MbsResourceExplorerScriptTempTable MbsResourceExplorerScriptTemp,
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InDictId,
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InSeries,
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm,
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InFormId,
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InShowServiceEnabledOnly,
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InShowRuntime
                )
            {
                // One result slot plus seven parameters gives eight slots.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[8];
                Microsoft.Dexterity.Bridge.Field<bool> OutChildren = false;
                args[0] =
                    this.PrimitiveToArgument<bool>(OutChildren);
                args[1] =
                    Microsoft.Dexterity.Bridge.Table.ToArgument(MbsResourceExplorerScriptTemp);
                args[2] =
                    this.PrimitiveToArgument<System.Int16>(InDictId);
                args[3] =
                    this.PrimitiveToArgument<System.Int16>(InSeries);
                // The form name is passed as a string through the same primitive conversion used
                // for the numbers.
                args[4] =
                    this.PrimitiveToArgument<string>(InForm);
                args[5] =
                    this.PrimitiveToArgument<System.Int16>(InFormId);
                args[6] =
                    this.PrimitiveToArgument<bool>(InShowServiceEnabledOnly);
                args[7] =
                    this.PrimitiveToArgument<bool>(InShowRuntime);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies the result back only for an unanchored field.
                if (!OutChildren.IsAnchored)
                    OutChildren.Value = (bool)args[0].Value;

                // Converts implicitly to bool on return.
                return OutChildren;
            }

            // Args class that contains fields with real types
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached result, table and six inputs.
                /// </summary>
                private bool _OutChildren;
                private MbsResourceExplorerScriptTempTable _MbsResourceExplorerScriptTemp;
                private Int16 _InDictId;
                private Int16 _InSeries;
                private string _InForm;
                private Int16 _InFormId;
                private bool _InShowServiceEnabledOnly;
                private bool _InShowRuntime;

                /// <summary>
                /// Every index here is one lower than in Invoke. InForm moves from slot 4 to
                /// args[3], and InShowRuntime moves from slot 7 to args[6].
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args,
                                            Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutChildren = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Turns the table reference in args[0] into a table object through the shared
                    // instance's Clone.
                    _MbsResourceExplorerScriptTemp = MbsResourceExplorerScriptTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                    _InDictId = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    _InSeries = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    // Convert.ChangeType returns null for a null value when the target is string,
                    // so inParam4 can be null.
                    _InForm = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _InFormId = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
                    _InShowServiceEnabledOnly = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                    _InShowRuntime = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
                }

                /// <summary>
                /// Setting result also updates the return argument.
                /// </summary>
                public virtual bool result
                {
                    get { return _OutChildren; }
                    set { _OutChildren = value; _returnValue.Value = value; }
                }

                public virtual MbsResourceExplorerScriptTempTable inoutParam1
                {
                    get { return _MbsResourceExplorerScriptTemp; }
                }

                public virtual Int16 inParam2
                {
                    get { return _InDictId; }
                }

                public virtual Int16 inParam3
                {
                    get { return _InSeries; }
                }

                /// <summary>
                /// The form name as captured in the constructor, possibly null.
                /// </summary>
                public virtual string inParam4
                {
                    get { return _InForm; }
                }

                public virtual Int16 inParam5
                {
                    get { return _InFormId; }
                }

                public virtual bool inParam6
                {
                    get { return _InShowServiceEnabledOnly; }
                }

                /// <summary>
                /// The last input, taken from args[6].
                /// </summary>
                public virtual bool inParam7
                {
                    get { return _InShowRuntime; }
                }
            }

            // Delegate for InvokeEvents
            public delegate void InvokeEventHandler(object sender, CheckScriptFormChildrenFunction.InvokeEventArgs e);
        }

        public partial class CheckScriptLaunchFileChildrenFunction : FunctionBase
        {
            /// <summary>
            /// Shared wrapper for Check_Script_Launch_File_Children, created by the first read of
            /// _Instance.
            /// </summary>
            private static CheckScriptLaunchFileChildrenFunction instance;
            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Registers the handler with AttachType.Before.
            /// </summary>
            public event CheckScriptLaunchFileChildrenFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers the handler with AttachType.After.
            /// </summary>
            public event CheckScriptLaunchFileChildrenFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private CheckScriptLaunchFileChildrenFunction() { }

            /// <summary>
            /// Resolves Check_Script_Launch_File_Children by name on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                { return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Check_Script_Launch_File_Children"]; }
            }

            // Singleton class
            [CLSCompliant(false)]
            public static CheckScriptLaunchFileChildrenFunction _Instance
            {
                // Returns the same object after the first call.
                get
                {
                    if (instance == null)
                    {
                        instance = new CheckScriptLaunchFileChildrenFunction();
                    }
                    return instance;
                }
            }

            // UserPropery that can be used to add arbitrary properties to each function
            public Dictionary<string, string> UserProperties
            {
                // Created empty on first read.
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                // Returns an empty string instead of null.
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            // Helper method to create the event args and fire events
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args,
                Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                // Throws if the delegate is not this class's handler type.
                CheckScriptLaunchFileChildrenFunction.InvokeEventHandler typedHandler =
                    (CheckScriptLaunchFileChildrenFunction.InvokeEventHandler)handler;

                typedHandler(this, new CheckScriptLaunchFileChildrenFunction.InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Takes only the table and two flags. Slot 0 is the result, 1 the table, 2
            /// InShowServiceEnabledOnly and 3 InShowRuntime.
            /// </summary>
            public bool Invoke(
                MbsResourceExplorerScriptTempTable MbsResourceExplorerScriptTemp,
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InShowServiceEnabledOnly,
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InShowRuntime
                )
            {
                // One result slot plus three parameters gives four slots.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                Microsoft.Dexterity.Bridge.Field<bool> OutChildren = false;
                args[0] =
                    this.PrimitiveToArgument<bool>(OutChildren);
                args[1] =
                    Microsoft.Dexterity.Bridge.Table.ToArgument(MbsResourceExplorerScriptTemp);
                args[2] =
                    this.PrimitiveToArgument<bool>(InShowServiceEnabledOnly);
                args[3] =
                    this.PrimitiveToArgument<bool>(InShowRuntime);
                // The result slot is read only after this call returns.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies the result into the field unless it is anchored.
                if (!OutChildren.IsAnchored)
                    OutChildren.Value = (bool)args[0].Value;

                // Converts implicitly from Field<bool> to bool.
                return OutChildren;
            }

            // Args class that contains fields with real types
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached result, table and two flags, filled once in the constructor.
                /// </summary>
                private bool _OutChildren;
                private MbsResourceExplorerScriptTempTable _MbsResourceExplorerScriptTemp;
                private bool _InShowServiceEnabledOnly;
                private bool _InShowRuntime;

                /// <summary>
                /// Reads the table from args[0] and the flags from args[1] and args[2], one index
                /// below their slots in Invoke.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args,
                                            Microsoft.Dexterity.Bridge.Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutChildren = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Casts args[0] to TableReferenceValue, which throws for any other value, and
                    // builds a table object through Clone.
                    _MbsResourceExplorerScriptTemp = MbsResourceExplorerScriptTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                    _InShowServiceEnabledOnly = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    // InShowRuntime is in slot 3 in Invoke but is read here from args[2].
                    _InShowRuntime = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }

                /// <summary>
                /// Setting result writes both the cached value and _returnValue.
                /// </summary>
                public virtual bool result
                {
                    get { return _OutChildren; }
                    set { _OutChildren = value; _returnValue.Value = value; }
                }

                /// <summary>
                /// The table object built from the argument's reference. There is no setter.
                /// </summary>
                public virtual MbsResourceExplorerScriptTempTable inoutParam1
                {
                    get { return _MbsResourceExplorerScriptTemp; }
                }
            }
        }
    }
}
