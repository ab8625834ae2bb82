/*
 * Wraps functions of the MBS_Configuration_Export_Import form script as typed .NET callers, each a
 * nested FunctionBase subclass with a static instance field. Each Invoke shown builds an Argument
 * array with the return slot at index 0 and the parameters after it. It resolves the script by
 * form and function name, runs it, and copies the result and any short outputs back into the
 * caller's fields unless those fields report being anchored. Handlers on the Before and After
 * events receive an InvokeEventArgs built from the argument array, and its setters write changed
 * outputs and results back into those arguments. Warnings 627 and 1591 are disabled here and
 * restored at the end.
 */
#pragma warning disable 627, 1591

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///In the Procedural series, is MBS_Configuration_Export_Import
    ///In the Object Oriented series, is MbsConfigurationExportImportForm
    ///</summary>
    public partial class MbsConfigurationExportImportForm : FormProxy, IDisposable
    {
        /// <summary>
        ///In the Procedural series, is Check_Window_Children
        ///In the Object Oriented series, is CheckWindowChildren
        ///</summary>
        public class CheckWindowChildrenFunction : FunctionBase
        {
            /// <summary>
            ///In the Procedural series, is InvokeBeforeOriginal
            ///In the Object Oriented series, is InvokeBefore
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added here are registered with AttachType.Before; the
                // InvokeAfterOriginal event below differs only in passing AttachType.After.
                add { AddEventHandler(value, AttachType.Before); }
                // Removal passes no attach type, so one RemoveEventHandler call serves both the
                // Before and the After event.
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            ///In the Procedural series, is InvokeAfterOriginal
            ///In the Object Oriented series, is InvokeAfter
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The constructor is private, so callers outside the class can only reach this wrapper
            /// through _Instance.
            /// </summary>
            private CheckWindowChildrenFunction()
            {
            }

            /// <summary>
            /// Nothing is cached here: every read of WrappedScript repeats the lookup of the form
            /// by name and then of the function by name in the root dictionary.
            /// </summary>
            protected override Script WrappedScript => this.root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions["Check_Window_Children"];

            /// <summary>
            /// Static backing field for the single instance, shared by every caller of _Instance.
            /// </summary>
            private static CheckWindowChildrenFunction instance;

            [CLSCompliant(false)]
            public static CheckWindowChildrenFunction _Instance
            {
                get
                {
                    // The first read creates the instance and later reads return the same object,
                    // so handlers attached through it and its UserProperties are shared by all
                    // callers.
                    if ((instance == null))
                    {
                        instance = new CheckWindowChildrenFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Stays null until UserProperties is first read, so a wrapper whose properties are
            /// never touched holds no dictionary.
            /// </summary>
            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        // The new dictionary is stored before it is returned, so later reads get
                        // the same object and entries added by one caller are visible to every
                        // other caller of the singleton.
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // The getter never returns null; no code here assigns this field any other
                        // value.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            ///FireInvokeEvent
            ///</summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast throws InvalidCastException if a delegate of another type reaches this
                // method; the two events above accept only InvokeEventHandler.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for every handler call from the args and
                // returnValue passed in, and its setters write into those same objects.
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///In the Procedural series, is Invoke
            ///In the Object Oriented series, is Invoke
            ///</summary>
            public bool Invoke(MbsWindowMemoryTempTable MbsWindowMemoryTemp, ref Field<short> OutNodeState, ref Field<short> OutNodeOverlay)
            {
                // Four slots: the bool result first, then the table, then the node state and node
                // overlay outputs.
                Argument[] args = new Argument[4];
                // The result starts as false, so the method returns false unless the value is
                // copied back from slot 0 below.
                Field<bool> funcResults = false;
                args[0] = base.PrimitiveToArgument(funcResults);
                // The table is passed through Table.ToArgument, while the result and both outputs
                // go through PrimitiveToArgument.
                args[1] = Table.ToArgument(MbsWindowMemoryTemp);
                args[2] = base.PrimitiveToArgument(OutNodeState);
                args[3] = base.PrimitiveToArgument(OutNodeOverlay);
                // The call runs with InvokeOptions.None, and the values in args are read only
                // after it returns.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Each output is copied from its slot only when its field reports that it is not
                // anchored; an anchored field is not written by this method.
                if ((OutNodeOverlay.IsAnchored == false))
                {
                    // The boxed slot value is unboxed with a direct cast, so it must already be a
                    // short; a boxed int in this slot would throw InvalidCastException.
                    OutNodeOverlay.Value = ((short)(args[3].Value));
                }
                if ((OutNodeState.IsAnchored == false))
                {
                    OutNodeState.Value = ((short)(args[2].Value));
                }
                // The result follows the same rule as the outputs, and it is copied last; each
                // copy reads its own slot, so the order does not change the values.
                if ((funcResults.IsAnchored == false))
                {
                    funcResults.Value = ((bool)(args[0].Value));
                }
                // The Field<bool> is converted to a plain bool on return.
                return funcResults;
            }
            
            /// <summary>
            ///In the Procedural series, is Invoke
            ///In the Object Oriented series, is Invoke
            ///</summary>
            public bool Invoke(MbsWindowMemoryTempTable MbsWindowMemoryTemp, out short OutNodeState, out short OutNodeOverlay)
            {
                // This overload lets callers use plain out shorts: it wraps them in new
                // Field<short> values that start at 0, calls the ref overload, and then unwraps
                // the fields.
                MbsWindowMemoryTempTable var_MbsWindowMemoryTemp = MbsWindowMemoryTemp;
                Field<short> var_OutNodeState = ((short)(0));
                Field<short> var_OutNodeOverlay = ((short)(0));
                // Example: if the ref overload leaves 2 in the state field and 1 in the overlay
                // field, OutNodeState receives 2 and OutNodeOverlay receives 1.
                bool returnValue = this.Invoke(var_MbsWindowMemoryTemp, ref var_OutNodeState, ref var_OutNodeOverlay);
                // The explicit cast reads the short back out of the field for the out parameter.
                OutNodeState = ((short)(var_OutNodeState));
                OutNodeOverlay = ((short)(var_OutNodeOverlay));
                return returnValue;
            }
            
            /// <summary>
            /// Builds converted copies of the return value and the arguments at construction;
            /// getters return those copies, and setters update the copy and the underlying argument
            /// together.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutChildren;

                private MbsWindowMemoryTempTable _MbsWindowMemoryTemp;

                private short _OutNodeState;

                private short _OutNodeOverlay;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The result is read from the separate returnValue argument;
                    // Convert.ChangeType throws if the value is null, because the target bool is a
                    // value type.
                    this._OutChildren = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // In this array the table sits at index 0, not at index 1 as in the array
                    // Invoke builds; the table's shared _Instance turns the table reference into a
                    // table wrapper.
                    this._MbsWindowMemoryTemp = MbsWindowMemoryTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // The state is read from index 1 and the overlay from index 2, one lower than
                    // the slots Invoke uses.
                    this._OutNodeState = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._OutNodeOverlay = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                }

                /// <summary>
                ///In the Object Oriented series, is result
                ///</summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutChildren;
                    }
                    set
                    {
                        // The cached field and the underlying return value are both set, so the
                        // getter and the value passed back stay in step.
                        this._OutChildren = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// There is no setter, so a handler can work with the table wrapper but cannot
                /// replace it.
                /// </summary>
                public virtual MbsWindowMemoryTempTable inoutParam1
                {
                    get
                    {
                        return this._MbsWindowMemoryTemp;
                    }
                }

                public virtual short outParam2
                {
                    get
                    {
                        return this._OutNodeState;
                    }
                    set
                    {
                        // Index 1 of _arguments is the state argument, the same index the
                        // constructor read it from.
                        this._OutNodeState = value;
                        this._arguments[1].Value = value;
                    }
                }

                public virtual short outParam3
                {
                    get
                    {
                        return this._OutNodeOverlay;
                    }
                    set
                    {
                        // Index 2 of _arguments is the overlay argument, matching the
                        // constructor's read.
                        this._OutNodeOverlay = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MbsConfigurationExportImportForm.CheckWindowChildrenFunction.InvokeEventArgs e);
        }

        /// <summary>
        ///In the Procedural series, is Set_Filter_Children
        ///In the Object Oriented series, is SetFilterChildren
        ///</summary>
        public class SetFilterChildrenFunction : FunctionBase
        {
            /// <summary>
            ///In the Procedural series, is InvokeBeforeOriginal
            ///In the Object Oriented series, is InvokeBefore
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Same Before registration as in the other wrappers, here for Set_Filter_Children.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            ///In the Procedural series, is InvokeAfterOriginal
            ///In the Object Oriented series, is InvokeAfter
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registered with AttachType.After.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The constructor is private, so instances come only from _Instance.
            /// </summary>
            private SetFilterChildrenFunction()
            {
            }

            /// <summary>
            /// The form lookup is the same as in the other wrappers; only the function name
            /// differs.
            /// </summary>
            protected override Script WrappedScript => this.root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions["Set_Filter_Children"];

            private static SetFilterChildrenFunction instance;

            [CLSCompliant(false)]
            public static SetFilterChildrenFunction _Instance
            {
                get
                {
                    // Created lazily on the first read and reused afterwards.
                    if ((instance == null))
                    {
                        instance = new SetFilterChildrenFunction();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on the first read and shared through the
                    // singleton.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            public string Documentation
            {
                get
                {
                    // The getter never returns null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            ///FireInvokeEvent
            ///</summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast throws InvalidCastException for a delegate of any other type.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///In the Procedural series, is Invoke
            ///In the Object Oriented series, is Invoke
            ///</summary>
            public short Invoke(MbsCompanyFilterHdrTempTable MbsCompanyFilterHdrTemp, FieldReadOnly<bool> InSelected)
            {
                // Three slots: the short result, the company filter header table, and the
                // selection flag.
                Argument[] args = new Argument[3];
                // The result starts at 0, and that is what the method returns if the value is not
                // copied back.
                Field<short> funcResults = ((short)(0));
                args[0] = base.PrimitiveToArgument(funcResults);
                args[1] = Table.ToArgument(MbsCompanyFilterHdrTemp);
                // InSelected is read-only and is never read back after the call; only slot 0 is
                // copied back.
                args[2] = base.PrimitiveToArgument(InSelected);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // There are no output parameters here, so the result is the only value taken from
                // args.
                if ((funcResults.IsAnchored == false))
                {
                    funcResults.Value = ((short)(args[0].Value));
                }
                return funcResults;
            }
            
            /// <summary>
            /// Holds converted copies of the result, the table and the selection flag; only the
            /// result can be changed by a handler.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutError;

                private MbsCompanyFilterHdrTempTable _MbsCompanyFilterHdrTemp;

                private bool _InSelected;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The short result is read from returnValue; a null value would make
                    // Convert.ChangeType throw.
                    this._OutError = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    // The header table is read from index 0 of this array and wrapped through the
                    // table's shared _Instance.
                    this._MbsCompanyFilterHdrTemp = MbsCompanyFilterHdrTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // The selection flag is at index 1 here, while Invoke places it in slot 2.
                    this._InSelected = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }

                /// <summary>
                ///In the Object Oriented series, is result
                ///</summary>
                public virtual short result
                {
                    get
                    {
                        return this._OutError;
                    }
                    set
                    {
                        // Sets both the cached result and the underlying return value.
                        this._OutError = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual MbsCompanyFilterHdrTempTable inoutParam1
                {
                    get
                    {
                        return this._MbsCompanyFilterHdrTemp;
                    }
                }

                /// <summary>
                /// There is no setter, so the selection flag seen by handlers is read-only.
                /// </summary>
                public virtual bool inParam2
                {
                    get
                    {
                        return this._InSelected;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MbsConfigurationExportImportForm.SetFilterChildrenFunction.InvokeEventArgs e);
        }

        /// <summary>
        ///In the Procedural series, is Set_WindowDict_Children
        ///In the Object Oriented series, is SetWindowDictChildren
        ///</summary>
        public class SetWindowDictChildrenFunction : FunctionBase
        {
            /// <summary>
            ///In the Procedural series, is InvokeBeforeOriginal
            ///In the Object Oriented series, is InvokeBefore
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            ///In the Procedural series, is InvokeAfterOriginal
            ///In the Object Oriented series, is InvokeAfter
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The constructor is private; use _Instance.
            /// </summary>
            private SetWindowDictChildrenFunction()
            {
            }

            /// <summary>
            /// Looks up Set_WindowDict_Children on the same form each time it is read.
            /// </summary>
            protected override Script WrappedScript => this.root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions["Set_WindowDict_Children"];

            private static SetWindowDictChildrenFunction instance;

            [CLSCompliant(false)]
            public static SetWindowDictChildrenFunction _Instance
            {
                get
                {
                    // Lazily created singleton, reused on every later read.
                    if ((instance == null))
                    {
                        instance = new SetWindowDictChildrenFunction();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created once and shared.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            ///FireInvokeEvent
            ///</summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // A new InvokeEventArgs is built for each handler call.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///In the Procedural series, is Invoke
            ///In the Object Oriented series, is Invoke
            ///</summary>
            public short Invoke(MbsWindowMemoryTempTable MbsWindowMemoryTemp, FieldReadOnly<short> InDict, FieldReadOnly<bool> InSelected)
            {
                // Four slots: the short result, the window memory table, the dictionary number,
                // and the selection flag.
                Argument[] args = new Argument[4];
                Field<short> funcResults = ((short)(0));
                args[0] = base.PrimitiveToArgument(funcResults);
                args[1] = Table.ToArgument(MbsWindowMemoryTemp);
                // InDict and InSelected are inputs only; neither is read back after the call.
                args[2] = base.PrimitiveToArgument(InDict);
                args[3] = base.PrimitiveToArgument(InSelected);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Only the result in slot 0 is copied back, and only when its field is not
                // anchored.
                if ((funcResults.IsAnchored == false))
                {
                    funcResults.Value = ((short)(args[0].Value));
                }
                // Returns 0 if the result was not copied back.
                return funcResults;
            }
            
            /// <summary>
            /// Holds converted copies of the result and all three arguments; of these, only the
            /// result has a setter.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutError;

                private MbsWindowMemoryTempTable _MbsWindowMemoryTemp;

                private short _InDict;

                private bool _InSelected;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The short result comes from returnValue, not from the argument array.
                    this._OutError = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._MbsWindowMemoryTemp = MbsWindowMemoryTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // In this array the dictionary value is at index 1 and the flag at index 2,
                    // one lower than in Invoke's slots.
                    this._InDict = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InSelected = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                }

                /// <summary>
                ///In the Object Oriented series, is result
                ///</summary>
                public virtual short result
                {
                    get
                    {
                        return this._OutError;
                    }
                    set
                    {
                        this._OutError = value;
                        // Writes the new result into the underlying return value as well as the
                        // cached copy.
                        this._returnValue.Value = value;
                    }
                }

                public virtual MbsWindowMemoryTempTable inoutParam1
                {
                    get
                    {
                        return this._MbsWindowMemoryTemp;
                    }
                }

                /// <summary>
                /// There is no setter, so the dictionary input is read-only for handlers.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._InDict;
                    }
                }

                /// <summary>
                /// There is no setter; the selection flag is read-only.
                /// </summary>
                public virtual bool inParam3
                {
                    get
                    {
                        return this._InSelected;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MbsConfigurationExportImportForm.SetWindowDictChildrenFunction.InvokeEventArgs e);
        }

        /// <summary>
        ///In the Procedural series, is Set_Window_Children
        ///In the Object Oriented series, is SetWindowChildren
        ///</summary>
        public class SetWindowChildrenFunction : FunctionBase
        {
            /// <summary>
            ///In the Procedural series, is InvokeBeforeOriginal
            ///In the Object Oriented series, is InvokeBefore
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            ///In the Procedural series, is InvokeAfterOriginal
            ///In the Object Oriented series, is InvokeAfter
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The constructor is private, so instances come only from _Instance.
            /// </summary>
            private SetWindowChildrenFunction()
            {
            }

            /// <summary>
            /// Resolves Set_Window_Children on the same form.
            /// </summary>
            protected override Script WrappedScript => this.root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions["Set_Window_Children"];

            private static SetWindowChildrenFunction instance;

            [CLSCompliant(false)]
            public static SetWindowChildrenFunction _Instance
            {
                get
                {
                    // Lazily created singleton.
                    if ((instance == null))
                    {
                        instance = new SetWindowChildrenFunction();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on the first read and shared.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            ///FireInvokeEvent
            ///</summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The handler must be an InvokeEventHandler, or the cast throws.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///In the Procedural series, is Invoke
            ///In the Object Oriented series, is Invoke
            ///</summary>
            public short Invoke(MbsWindowMemoryTempTable MbsWindowMemoryTemp, FieldReadOnly<bool> InSelected)
            {
                // Three slots: the short result, the window memory table, and the selection flag.
                Argument[] args = new Argument[3];
                Field<short> funcResults = ((short)(0));
                args[0] = base.PrimitiveToArgument(funcResults);
                args[1] = Table.ToArgument(MbsWindowMemoryTemp);
                // The selection flag is an input and is not read back.
                args[2] = base.PrimitiveToArgument(InSelected);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Only the result is copied back, and only when it is not anchored.
                if ((funcResults.IsAnchored == false))
                {
                    funcResults.Value = ((short)(args[0].Value));
                }
                return funcResults;
            }
            
            /// <summary>
            /// The argument layout is the same as Set_Filter_Children's, but it carries a window
            /// memory table.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutError;

                private MbsWindowMemoryTempTable _MbsWindowMemoryTemp;

                private bool _InSelected;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutError = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    // The table is read from index 0 of this array.
                    this._MbsWindowMemoryTemp = MbsWindowMemoryTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._InSelected = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }

                /// <summary>
                ///In the Object Oriented series, is result
                ///</summary>
                public virtual short result
                {
                    get
                    {
                        return this._OutError;
                    }
                    set
                    {
                        this._OutError = value;
                        // Both the cached copy and the underlying return value are updated.
                        this._returnValue.Value = value;
                    }
                }

                public virtual MbsWindowMemoryTempTable inoutParam1
                {
                    get
                    {
                        return this._MbsWindowMemoryTemp;
                    }
                }

                /// <summary>
                /// The selection flag is exposed without a setter.
                /// </summary>
                public virtual bool inParam2
                {
                    get
                    {
                        return this._InSelected;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MbsConfigurationExportImportForm.SetWindowChildrenFunction.InvokeEventArgs e);
        }

        /// <summary>
        ///In the Procedural series, is Check_Dex_Project_Children
        ///In the Object Oriented series, is CheckDexProjectChildren
        ///</summary>
        public class CheckDexProjectChildrenFunction : FunctionBase
        {
            /// <summary>
            ///In the Procedural series, is InvokeBeforeOriginal
            ///In the Object Oriented series, is InvokeBefore
            ///</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            ///In the Procedural series, is InvokeAfterOriginal
            ///In the Object Oriented series, is InvokeAfter
            ///</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The constructor is private, so instances come only from _Instance.
            /// </summary>
            private CheckDexProjectChildrenFunction()
            {
            }

            /// <summary>
            /// Resolves Check_Dex_Project_Children on the same form.
            /// </summary>
            protected override Script WrappedScript => this.root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions["Check_Dex_Project_Children"];

            private static CheckDexProjectChildrenFunction instance;

            [CLSCompliant(false)]
            public static CheckDexProjectChildrenFunction _Instance
            {
                get
                {
                    // Lazily created singleton.
                    if ((instance == null))
                    {
                        instance = new CheckDexProjectChildrenFunction();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on the first read and shared.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }

            private string documentation;

            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            ///FireInvokeEvent
            ///</summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Each handler gets its own InvokeEventArgs built from the same args and
                // returnValue.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///In the Procedural series, is Invoke
            ///In the Object Oriented series, is Invoke
            ///</summary>
            public bool Invoke(MbsDexExecuteSetupTempTable MbsDexExecuteSetupTemp, FieldReadOnly<string> InProject, ref Field<short> OutNodeState, ref Field<short> OutNodeOverlay)
            {
                // Five slots: the bool result, the setup table, the project string, then the node
                // state and node overlay outputs.
                Argument[] args = new Argument[5];
                // The result starts as false, so the method returns false unless it is copied
                // back.
                Field<bool> funcResults = false;
                args[0] = base.PrimitiveToArgument(funcResults);
                args[1] = Table.ToArgument(MbsDexExecuteSetupTemp);
                // The project name is an input only and is not read back after the call.
                args[2] = base.PrimitiveToArgument(InProject);
                args[3] = base.PrimitiveToArgument(OutNodeState);
                args[4] = base.PrimitiveToArgument(OutNodeOverlay);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Each output is copied only when its field is not anchored; the copies read
                // separate slots, so their order does not matter.
                if ((OutNodeOverlay.IsAnchored == false))
                {
                    // Unboxing needs the slot to hold a short, or the cast throws
                    // InvalidCastException.
                    OutNodeOverlay.Value = ((short)(args[4].Value));
                }
                if ((OutNodeState.IsAnchored == false))
                {
                    OutNodeState.Value = ((short)(args[3].Value));
                }
                if ((funcResults.IsAnchored == false))
                {
                    funcResults.Value = ((bool)(args[0].Value));
                }
                return funcResults;
            }
            
            /// <summary>
            ///In the Procedural series, is Invoke
            ///In the Object Oriented series, is Invoke
            ///</summary>
            public bool Invoke(MbsDexExecuteSetupTempTable MbsDexExecuteSetupTemp, string InProject, out short OutNodeState, out short OutNodeOverlay)
            {
                MbsDexExecuteSetupTempTable var_MbsDexExecuteSetupTemp = MbsDexExecuteSetupTemp;
                // The plain string is converted to a FieldReadOnly<string> so it can go to the ref
                // overload.
                FieldReadOnly<string> var_InProject = InProject;
                // Both outputs start at 0 and keep that value if the ref overload does not
                // overwrite them.
                Field<short> var_OutNodeState = ((short)(0));
                Field<short> var_OutNodeOverlay = ((short)(0));
                // Example: if the script leaves 3 in the state field and 0 in the overlay field,
                // the out parameters receive 3 and 0, and the bool result is returned unchanged.
                bool returnValue = this.Invoke(var_MbsDexExecuteSetupTemp, var_InProject, ref var_OutNodeState, ref var_OutNodeOverlay);
                OutNodeState = ((short)(var_OutNodeState));
                OutNodeOverlay = ((short)(var_OutNodeOverlay));
                return returnValue;
            }
            
            /// <summary>
            /// Holds converted copies of the result and the four arguments; the result and both
            /// outputs have setters that write back.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutChildren;

                private MbsDexExecuteSetupTempTable _MbsDexExecuteSetupTemp;

                private string _InProject;

                private short _OutNodeState;

                private short _OutNodeOverlay;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The bool result comes from returnValue; a null value would make
                    // Convert.ChangeType throw.
                    this._OutChildren = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The setup table is at index 0 of this array and is wrapped through the
                    // table's shared _Instance.
                    this._MbsDexExecuteSetupTemp = MbsDexExecuteSetupTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // For a string target, Convert.ChangeType returns null when the value is null
                    // rather than throwing.
                    this._InProject = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    // The state is at index 2 and the overlay at index 3, one lower than in
                    // Invoke's slots.
                    this._OutNodeState = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._OutNodeOverlay = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                }

                /// <summary>
                ///In the Object Oriented series, is result
                ///</summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutChildren;
                    }
                    set
                    {
                        this._OutChildren = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual MbsDexExecuteSetupTempTable inoutParam1
                {
                    get
                    {
                        return this._MbsDexExecuteSetupTemp;
                    }
                }

                /// <summary>
                /// There is no setter, so handlers see the project name but cannot change it.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._InProject;
                    }
                }

                public virtual short outParam3
                {
                    get
                    {
                        return this._OutNodeState;
                    }
                    set
                    {
                        this._OutNodeState = value;
                        // Index 2 of _arguments is the state, matching the constructor's read.
                        this._arguments[2].Value = value;
                    }
                }

                public virtual short outParam4
                {
                    get
                    {
                        return this._OutNodeOverlay;
                    }
                    set
                    {
                        this._OutNodeOverlay = value;
                        // Index 3 of _arguments is the overlay, matching the constructor's read.
                        this._arguments[3].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, MbsConfigurationExportImportForm.CheckDexProjectChildrenFunction.InvokeEventArgs e);
        }

        /// <summary>
        ///In the Procedural series, is Check_Net_Project_Children
        ///In the Object Oriented series, is CheckNetProjectChildren
        ///</summary>
        public partial class CheckNetProjectChildrenFunction : FunctionBase
        {
            
            /// <summary>
            /// Static, so one value is shared by the whole type.
            /// </summary>
            private static CheckNetProjectChildrenFunction instance;
            
            /// <summary>
            /// Per-instance field.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Per-instance field.
            /// </summary>
            private string documentation;
        }
    }
}

#pragma warning restore 627, 1591
