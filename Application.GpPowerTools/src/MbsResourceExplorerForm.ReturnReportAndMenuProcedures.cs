using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsResourceExplorerForm : FormProxy, IDisposable
    {
        /// <summary>
        /// This class provides a scripting interface to an existing procedure.
        /// </summary>
        public partial class ReadSelectionAndCloseTableLookupProcedure : ProcedureBase
        {
            /// <summary>
            /// Get an instance of this object. You can use this to specify additional properties for when you call <c>Invoke</c>.
            /// </summary>
            [CLSCompliant(false)]
            public static ReadSelectionAndCloseTableLookupProcedure _Instance
            {
                // The instance is created on first access and then reused, so every caller shares
                // the same object and the properties set on it.
                get
                {
                    if (instance == null)
                    {
                        instance = new ReadSelectionAndCloseTableLookupProcedure();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// This will be used in the future. Currently it is ignored.
            /// </summary>
            public new System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                // The dictionary is created lazily, so this getter never returns null, and
                // repeated reads return the same dictionary.
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// This will be used in the future. Currently it is ignored.
            /// </summary>
            public new string Documentation
            {
                // A null backing value is replaced with an empty string, so callers always get a
                // non-null string.
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }

                    return documentation;
                }
            }


            /// <summary>
            /// You must add a delegate to the event to process it.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _OutTable;
                private string _OutField;


                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // The arguments are converted once, here. Later reads go through the cached
                    // fields, not the argument array. Convert.ChangeType returns null for a null
                    // value converted to string.
                    _OutTable = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _OutField = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }


                /// <summary>
                /// (passed by reference)
                /// </summary>
                public virtual string outParam1
                {
                    get { return _OutTable; }
                    // The setter writes both the cached field and the argument slot. The slot is
                    // what the script and the caller's copy-back read, so updating only the cached
                    // field would make a handler's change invisible outside this object.
                    set { _OutTable = value; _arguments[0].Value = value; }
                }

                /// <summary>
                /// (passed by reference)
                /// </summary>
                public virtual string outParam2
                {
                    get { return _OutField; }
                    // Same rule as the table setter, applied to slot 1: keep the cache and the
                    // argument slot in step.
                    set { _OutField = value; _arguments[1].Value = value; }
                }
            }


            /// <summary>
            /// This is the delegate to use to create your event handler.
            /// </summary>
            /// <param name="sender">The invoke object.</param>
            /// <param name="e">The event arguments.</param>
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

            /// <summary>
            /// The handler here will be called before the original script is invoked.
            /// </summary>
            /// <param name="args">The arguments passed to the script.</param>
            /// <param name="handler">The handler to which to pass a dynamically-created InvokeEventArgs object.</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // The cast holds because handlers reach the base only through this class's typed
                // events. A delegate of any other type would throw InvalidCastException here.
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <param name="OutTable">(passed by reference)
            /// </param>
            /// <param name="OutField">(passed by reference)
            /// </param>
            public void Invoke(ref Field<System.String> OutTable, ref Field<System.String> OutField)
            {
                // Argument slots follow the script's parameter order: slot 0 is the table, slot 1
                // is the field. Swapping them would hand each value to the wrong script parameter
                // and copy it back into the wrong caller field.
                Argument[] parameters = new Argument[2];
                parameters[0] = PrimitiveToArgument(OutTable);
                parameters[1] = PrimitiveToArgument(OutField);

                // Handlers attached before or after the original script are expected to run inside
                // this call, so their changes to the arguments are in place by the time the
                // copy-back below reads them.
                WrappedScript.Invoke(parameters);

                if (!OutField.IsAnchored)
                {
                    // The copy-back runs only after the script returns, so the script's writes to
                    // the argument array are what reach the caller. An anchored field is left
                    // untouched; only unanchored fields receive the returned value. The two fields
                    // are independent, so the order of these checks does not matter.
                    OutField.Value = (System.String)parameters[1].Value;
                }
                if (!OutTable.IsAnchored)
                {
                    OutTable.Value = (System.String)parameters[0].Value;
                }
            }

            // This is a command-type method, so the core implementation is the one passing
            // the parameters in by reference.
            /// <param name="OutTable">(passed by reference)
            /// </param>
            /// <param name="OutField">(passed by reference)
            /// </param>
            public void Invoke(out System.String OutTable, out System.String OutField)
            {
                // The locals start as an empty string, so a script that never writes an argument
                // returns "" rather than null to the caller.
                var outTableLocal = (Field<System.String>)string.Empty;
                var outFieldLocal = (Field<System.String>)string.Empty;
                Invoke(ref outTableLocal, ref outFieldLocal);
                OutTable = outTableLocal;
                OutField = outFieldLocal;
            }


        }

        /// <summary>
        /// This class provides a scripting interface to an existing procedure.
        /// </summary>
        public class ReturnProcedure : ProcedureBase
        {
            private ReturnProcedure() { }

            /// <summary>
            /// Get an instance of this object. You can use this to specify additional properties for when you call <c>Invoke</c>.
            /// </summary>
            [CLSCompliant(false)]
            public static ReturnProcedure _Instance
            {
                // The instance is created lazily on first access and then shared by all callers.
                get
                {
                    if (instance == null)
                    {
                        instance = new ReturnProcedure();
                    }

                    return instance;
                }
            }

            private static ReturnProcedure instance;

            /// <summary>
            /// This will be used in the future. Currently it is ignored.
            /// </summary>
            public new System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }

                    return userProperties;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// This will be used in the future. Currently it is ignored.
            /// </summary>
            public new string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }

                    return documentation;
                }
            }

            private string documentation;


            /// <summary>
            /// A delegate to execute logic in a customization just before the original code in this script executes. You append to the Invoke list to add your delegate to this script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added here run before the original script body. Removal does not take
                // an attach type, so the same delegate is removed whichever way it was attached.
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }


            /// <summary>
            /// A delegate to execute logic in a customization just after the original code in this script executes. You append to the Invoke list to add your delegate to this script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Handlers added here run after the original script body, so they see any values
                // the script wrote into the arguments.
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }


            /// <summary>
            /// You must add a delegate to the event to process it.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _InReturn;


                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Convert.ChangeType throws when the value is null or cannot be represented as
                    // a short. A failure here surfaces while the event args are being built,
                    // before the handler runs.
                    _InReturn = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }


                /// <summary>
                /// (passed by value)
                /// </summary>
                public virtual short inParam1
                {
                    // The parameter is passed by value, so there is no setter, and a handler
                    // cannot change what the script receives.
                    get { return _InReturn; }
                }
            }


            /// <summary>
            /// This is the delegate to use to create your event handler.
            /// </summary>
            /// <param name="sender">The invoke object.</param>
            /// <param name="e">The event arguments.</param>
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
            // This path is internal only! The code below may be different than what is
            // executing if it has been customized.

            /// <summary>
            /// Gets the actual script for this procedure. You may use it, for example, to call .Clone on the script.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The form and procedure are looked up by name on every access. A renamed form
                    // or procedure breaks this lookup rather than failing at compile time.
                    return root.Dictionary.Forms["MBS_Resource_Explorer"].Procedures["Return"];
                }
            }

            /// <summary>
            /// The handler here will be called before the original script is invoked.
            /// </summary>
            /// <param name="args">The arguments passed to the script.</param>
            /// <param name="handler">The handler to which to pass a dynamically-created InvokeEventArgs object.</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // The cast is valid only for delegates registered through this class's own
                // InvokeEventHandler events.
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <param name="InReturn">(passed by value)
            /// </param>
            public void Invoke(FieldReadOnly<System.Int16> InReturn)
            {
                // Slot 0 carries the single by-value argument. The script's changes to it are
                // never copied back.
                Argument[] parameters = new Argument[1];
                parameters[0] = PrimitiveToArgument(InReturn);

                WrappedScript.Invoke(parameters);

            }


        }

        /// <summary>
        /// This class provides a scripting interface to an existing procedure.
        /// </summary>
        public class SetReturnToProcedure : ProcedureBase
        {
            private SetReturnToProcedure() { }

            /// <summary>
            /// Get an instance of this object. You can use this to specify additional properties for when you call <c>Invoke</c>.
            /// </summary>
            [CLSCompliant(false)]
            public static SetReturnToProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SetReturnToProcedure();
                    }

                    return instance;
                }
            }

            private static SetReturnToProcedure instance;

            /// <summary>
            /// This will be used in the future. Currently it is ignored.
            /// </summary>
            public new System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }

                    return userProperties;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// This will be used in the future. Currently it is ignored.
            /// </summary>
            public new string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }

                    return documentation;
                }
            }

            private string documentation;


            /// <summary>
            /// A delegate to execute logic in a customization just before the original code in this script executes. You append to the Invoke list to add your delegate to this script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }


            /// <summary>
            /// A delegate to execute logic in a customization just after the original code in this script executes. You append to the Invoke list to add your delegate to this script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }


            /// <summary>
            /// You must add a delegate to the event to process it.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _InDictionary;
                private string _InForm;
                private string _InWindow;
                private string _InField;


                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Slot order matches the script's parameters: dictionary, form, window, field.
                    // Each value is converted once, so a non-numeric dictionary value throws here.
                    _InDictionary = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _InField = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }


                /// <summary>
                /// (passed by value)
                /// </summary>
                public virtual short inParam1
                {
                    // This property and the three after it have no setter because the arguments
                    // are passed by value; handlers can only read them.
                    get { return _InDictionary; }
                }

                /// <summary>
                /// (passed by value)
                /// </summary>
                public virtual string inParam2
                {
                    get { return _InForm; }
                }

                /// <summary>
                /// (passed by value)
                /// </summary>
                public virtual string inParam3
                {
                    get { return _InWindow; }
                }

                /// <summary>
                /// (passed by value)
                /// </summary>
                public virtual string inParam4
                {
                    get { return _InField; }
                }
            }


            /// <summary>
            /// This is the delegate to use to create your event handler.
            /// </summary>
            /// <param name="sender">The invoke object.</param>
            /// <param name="e">The event arguments.</param>
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
            // This path is internal only! The code below may be different than what is
            // executing if it has been customized.

            /// <summary>
            /// Gets the actual script for this procedure. You may use it, for example, to call .Clone on the script.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The procedure is resolved by name on every access, so a renamed procedure
                    // breaks this lookup.
                    return root.Dictionary.Forms["MBS_Resource_Explorer"].Procedures["Set_Return_To"];
                }
            }

            /// <summary>
            /// The handler here will be called before the original script is invoked.
            /// </summary>
            /// <param name="args">The arguments passed to the script.</param>
            /// <param name="handler">The handler to which to pass a dynamically-created InvokeEventArgs object.</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <param name="InDictionary">(passed by value)
            /// </param>
            /// <param name="InForm">(passed by value)
            /// </param>
            /// <param name="InWindow">(passed by value)
            /// </param>
            /// <param name="InField">(passed by value)
            /// </param>
            public void Invoke(FieldReadOnly<System.Int16> InDictionary, FieldReadOnly<System.String> InForm, FieldReadOnly<System.String> InWindow, FieldReadOnly<System.String> InField)
            {
                // The four slots must stay in the script's order: dictionary, form, window, field.
                // Nothing is copied back, because every argument is passed by value.
                Argument[] parameters = new Argument[4];
                parameters[0] = PrimitiveToArgument(InDictionary);
                parameters[1] = PrimitiveToArgument(InForm);
                parameters[2] = PrimitiveToArgument(InWindow);
                parameters[3] = PrimitiveToArgument(InField);

                WrappedScript.Invoke(parameters);

            }


        }

        /// <summary>
        /// This class provides a scripting interface to an existing procedure.
        /// </summary>
        public class InitializeReportExplorerProcedure : ProcedureBase
        {
            private InitializeReportExplorerProcedure() { }

            /// <summary>
            /// Get an instance of this object. You can use this to specify additional properties for when you call <c>Invoke</c>.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeReportExplorerProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new InitializeReportExplorerProcedure();
                    }

                    return instance;
                }
            }

            private static InitializeReportExplorerProcedure instance;

            /// <summary>
            /// This will be used in the future. Currently it is ignored.
            /// </summary>
            public new System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }

                    return userProperties;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// This will be used in the future. Currently it is ignored.
            /// </summary>
            public new string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }

                    return documentation;
                }
            }

            private string documentation;


            /// <summary>
            /// A delegate to execute logic in a customization just before the original code in this script executes. You append to the Invoke list to add your delegate to this script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }


            /// <summary>
            /// A delegate to execute logic in a customization just after the original code in this script executes. You append to the Invoke list to add your delegate to this script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }


            /// <summary>
            /// You must add a delegate to the event to process it.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _InDictionary;
                private string _InReport;
                private bool _InShowRuntime;


                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InDictionary = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _InReport = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    // Slot 2 is always present in the array, because Invoke always fills all three
                    // slots even when the caller omits the optional flag.
                    _InShowRuntime = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }


                /// <summary>
                /// (passed by value)
                /// </summary>
                public virtual short inParam1
                {
                    get { return _InDictionary; }
                }

                /// <summary>
                /// (passed by value)
                /// </summary>
                public virtual string inParam2
                {
                    get { return _InReport; }
                }

                /// <summary>
                /// (passed by value)(optional parameter)
                /// </summary>
                public virtual bool inOptionalParam3
                {
                    // This value is still filled when the caller omits the optional parameter; it
                    // then holds whatever the default field converts to.
                    get { return _InShowRuntime; }
                }
            }


            /// <summary>
            /// This is the delegate to use to create your event handler.
            /// </summary>
            /// <param name="sender">The invoke object.</param>
            /// <param name="e">The event arguments.</param>
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
            // This path is internal only! The code below may be different than what is
            // executing if it has been customized.

            /// <summary>
            /// Gets the actual script for this procedure. You may use it, for example, to call .Clone on the script.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The script is looked up by name on every access; the name must match the
                    // dictionary entry exactly.
                    return root.Dictionary.Forms["MBS_Resource_Explorer"].Procedures["INITIALIZE_Report_Explorer"];
                }
            }

            /// <summary>
            /// The handler here will be called before the original script is invoked.
            /// </summary>
            /// <param name="args">The arguments passed to the script.</param>
            /// <param name="handler">The handler to which to pass a dynamically-created InvokeEventArgs object.</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <param name="InDictionary">(passed by value)
            /// </param>
            /// <param name="InReport">(passed by value)
            /// </param>
            /// <param name="InShowRuntime">(passed by value)(optional parameter)
            /// </param>
            public void Invoke(FieldReadOnly<System.Int16> InDictionary, FieldReadOnly<System.String> InReport, [Optional] FieldReadOnly<System.Boolean> InShowRuntime)
            {
                // All three slots are filled even when InShowRuntime is omitted. [Optional] makes
                // the compiler pass the parameter type's default value, which is then sent to the
                // script like any other argument.
                Argument[] parameters = new Argument[3];
                parameters[0] = PrimitiveToArgument(InDictionary);
                parameters[1] = PrimitiveToArgument(InReport);
                parameters[2] = PrimitiveToArgument(InShowRuntime);

                WrappedScript.Invoke(parameters);

            }


        }

        /// <summary>
        /// This class provides a scripting interface to an existing procedure.
        /// </summary>
        public class ReadSelectionAndCloseReportExplorerProcedure : ProcedureBase
        {
            private ReadSelectionAndCloseReportExplorerProcedure() { }

            /// <summary>
            /// Get an instance of this object. You can use this to specify additional properties for when you call <c>Invoke</c>.
            /// </summary>
            [CLSCompliant(false)]
            public static ReadSelectionAndCloseReportExplorerProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ReadSelectionAndCloseReportExplorerProcedure();
                    }

                    return instance;
                }
            }

            private static ReadSelectionAndCloseReportExplorerProcedure instance;

            /// <summary>
            /// This will be used in the future. Currently it is ignored.
            /// </summary>
            public new System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }

                    return userProperties;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// This will be used in the future. Currently it is ignored.
            /// </summary>
            public new string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }

                    return documentation;
                }
            }

            private string documentation;


            /// <summary>
            /// A delegate to execute logic in a customization just before the original code in this script executes. You append to the Invoke list to add your delegate to this script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }


            /// <summary>
            /// A delegate to execute logic in a customization just after the original code in this script executes. You append to the Invoke list to add your delegate to this script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }


            /// <summary>
            /// You must add a delegate to the event to process it.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _OutDictionary;
                private string _OutReport;


                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // The dictionary value must be convertible to a short and the report value to
                    // a string; conversion errors are raised before any handler runs.
                    _OutDictionary = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _OutReport = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }


                /// <summary>
                /// (passed by reference)
                /// </summary>
                public virtual short outParam1
                {
                    get { return _OutDictionary; }
                    // Writing through the setter updates both the cached value and argument slot
                    // 0, so the script and the caller's copy-back see the handler's value.
                    set { _OutDictionary = value; _arguments[0].Value = value; }
                }

                /// <summary>
                /// (passed by reference)
                /// </summary>
                public virtual string outParam2
                {
                    get { return _OutReport; }
                    // Same dual write for slot 1: the cache and the argument slot must stay in
                    // step.
                    set { _OutReport = value; _arguments[1].Value = value; }
                }
            }


            /// <summary>
            /// This is the delegate to use to create your event handler.
            /// </summary>
            /// <param name="sender">The invoke object.</param>
            /// <param name="e">The event arguments.</param>
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
            // This path is internal only! The code below may be different than what is
            // executing if it has been customized.

            /// <summary>
            /// Gets the actual script for this procedure. You may use it, for example, to call .Clone on the script.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The procedure is resolved by name on every access.
                    return root.Dictionary.Forms["MBS_Resource_Explorer"].Procedures["Read_Selection_and_Close_Report_Explorer"];
                }
            }

            /// <summary>
            /// The handler here will be called before the original script is invoked.
            /// </summary>
            /// <param name="args">The arguments passed to the script.</param>
            /// <param name="handler">The handler to which to pass a dynamically-created InvokeEventArgs object.</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <param name="OutDictionary">(passed by reference)
            /// </param>
            /// <param name="OutReport">(passed by reference)
            /// </param>
            public void Invoke(ref Field<System.Int16> OutDictionary, ref Field<System.String> OutReport)
            {
                // Slot 0 is the dictionary as a short and slot 1 is the report name. The copy-back
                // below casts with these same types, so the slot order and the types must stay
                // matched.
                Argument[] parameters = new Argument[2];
                parameters[0] = PrimitiveToArgument(OutDictionary);
                parameters[1] = PrimitiveToArgument(OutReport);

                WrappedScript.Invoke(parameters);

                // Only unanchored fields are overwritten. The direct casts expect the script to
                // leave a string in slot 1 and a short in slot 0.
                if (!OutReport.IsAnchored)
                {
                    OutReport.Value = (System.String)parameters[1].Value;
                }
                if (!OutDictionary.IsAnchored)
                {
                    OutDictionary.Value = (System.Int16)parameters[0].Value;
                }
            }

            // This is a command-type method, so the core implementation is the one passing
            // the parameters in by reference.
            /// <param name="OutDictionary">(passed by reference)
            /// </param>
            /// <param name="OutReport">(passed by reference)
            /// </param>
            public void Invoke(out System.Int16 OutDictionary, out System.String OutReport)
            {
                // The locals start at 0 and an empty string, which is what the caller receives
                // when the script leaves the arguments unchanged.
                var outDictionaryLocal = (Field<System.Int16>)(0);
                var outReportLocal = (Field<System.String>)string.Empty;
                Invoke(ref outDictionaryLocal, ref outReportLocal);
                OutDictionary = outDictionaryLocal;
                OutReport = outReportLocal;
            }


        }

        /// <summary>
        /// This class provides a scripting interface to an existing procedure.
        /// </summary>
        public class ReadSelectionAndCloseMenuExplorerProcedure : ProcedureBase
        {
            private ReadSelectionAndCloseMenuExplorerProcedure() { }

            /// <summary>
            /// Get an instance of this object. You can use this to specify additional properties for when you call <c>Invoke</c>.
            /// </summary>
            [CLSCompliant(false)]
            public static ReadSelectionAndCloseMenuExplorerProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ReadSelectionAndCloseMenuExplorerProcedure();
                    }

                    return instance;
                }
            }

            private static ReadSelectionAndCloseMenuExplorerProcedure instance;

            /// <summary>
            /// This will be used in the future. Currently it is ignored.
            /// </summary>
            public new System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }

                    return userProperties;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// This will be used in the future. Currently it is ignored.
            /// </summary>
            public new string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }

                    return documentation;
                }
            }

            private string documentation;


            /// <summary>
            /// A delegate to execute logic in a customization just before the original code in this script executes. You append to the Invoke list to add your delegate to this script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }


            /// <summary>
            /// A delegate to execute logic in a customization just after the original code in this script executes. You append to the Invoke list to add your delegate to this script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }


            /// <summary>
            /// You must add a delegate to the event to process it.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _OutDictionary;
                private string _OutForm;
                private string _OutWindow;
                private string _OutField;


                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // The slots are dictionary, form, window, field, in that order. The dictionary
                    // slot must convert to a short or construction throws.
                    _OutDictionary = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _OutForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _OutWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _OutField = (string)Convert.ChangeType(args[3].Value, typeof(string));
                }


                /// <summary>
                /// (passed by reference)
                /// </summary>
                public virtual short outParam1
                {
                    get { return _OutDictionary; }
                    // Each setter in this class writes both its cache and the matching argument
                    // slot (0 to 3), so handler edits reach the script and the copy-back.
                    set { _OutDictionary = value; _arguments[0].Value = value; }
                }

                /// <summary>
                /// (passed by reference)
                /// </summary>
                public virtual string outParam2
                {
                    get { return _OutForm; }
                    set { _OutForm = value; _arguments[1].Value = value; }
                }

                /// <summary>
                /// (passed by reference)
                /// </summary>
                public virtual string outParam3
                {
                    get { return _OutWindow; }
                    set { _OutWindow = value; _arguments[2].Value = value; }
                }

                /// <summary>
                /// (passed by reference)
                /// </summary>
                public virtual string outParam4
                {
                    get { return _OutField; }
                    set { _OutField = value; _arguments[3].Value = value; }
                }
            }


            /// <summary>
            /// This is the delegate to use to create your event handler.
            /// </summary>
            /// <param name="sender">The invoke object.</param>
            /// <param name="e">The event arguments.</param>
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
            // This path is internal only! The code below may be different than what is
            // executing if it has been customized.

            /// <summary>
            /// Gets the actual script for this procedure. You may use it, for example, to call .Clone on the script.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The procedure is looked up by name on every access.
                    return root.Dictionary.Forms["MBS_Resource_Explorer"].Procedures["Read_Selection_and_Close_Menu_Explorer"];
                }
            }

            /// <summary>
            /// The handler here will be called before the original script is invoked.
            /// </summary>
            /// <param name="args">The arguments passed to the script.</param>
            /// <param name="handler">The handler to which to pass a dynamically-created InvokeEventArgs object.</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <param name="OutDictionary">(passed by reference)
            /// </param>
            /// <param name="OutForm">(passed by reference)
            /// </param>
            /// <param name="OutWindow">(passed by reference)
            /// </param>
            /// <param name="OutField">(passed by reference)
            /// </param>
            public void Invoke(ref Field<System.Int16> OutDictionary, ref Field<System.String> OutForm, ref Field<System.String> OutWindow, ref Field<System.String> OutField)
            {
                // The slot order must match both the script's parameters and the copy-back casts
                // below: slot 0 is a short, slots 1 to 3 are strings.
                Argument[] parameters = new Argument[4];
                parameters[0] = PrimitiveToArgument(OutDictionary);
                parameters[1] = PrimitiveToArgument(OutForm);
                parameters[2] = PrimitiveToArgument(OutWindow);
                parameters[3] = PrimitiveToArgument(OutField);

                WrappedScript.Invoke(parameters);

                // Each field is checked on its own, so an anchored field keeps its value while the
                // others still receive the script's results.
                if (!OutField.IsAnchored)
                {
                    OutField.Value = (System.String)parameters[3].Value;
                }
                if (!OutWindow.IsAnchored)
                {
                    OutWindow.Value = (System.String)parameters[2].Value;
                }
                if (!OutForm.IsAnchored)
                {
                    OutForm.Value = (System.String)parameters[1].Value;
                }
                if (!OutDictionary.IsAnchored)
                {
                    OutDictionary.Value = (System.Int16)parameters[0].Value;
                }
            }

            // This is a command-type method, so the core implementation is the one passing
            // the parameters in by reference.
            /// <param name="OutDictionary">(passed by reference)
            /// </param>
            /// <param name="OutForm">(passed by reference)
            /// </param>
            /// <param name="OutWindow">(passed by reference)
            /// </param>
            /// <param name="OutField">(passed by reference)
            /// </param>
            public void Invoke(out System.Int16 OutDictionary, out System.String OutForm, out System.String OutWindow, out System.String OutField)
            {
                // The dictionary starts at 0 and the strings start empty; these are the results
                // when the script writes nothing.
                var outDictionaryLocal = (Field<System.Int16>)(0);
                var outFormLocal = (Field<System.String>)string.Empty;
                var outWindowLocal = (Field<System.String>)string.Empty;
                var outFieldLocal = (Field<System.String>)string.Empty;
                Invoke(ref outDictionaryLocal, ref outFormLocal, ref outWindowLocal, ref outFieldLocal);
                OutDictionary = outDictionaryLocal;
                OutForm = outFormLocal;
                OutWindow = outWindowLocal;
                OutField = outFieldLocal;
            }


        }

        /// <summary>
        /// This class provides a scripting interface to an existing procedure.
        /// </summary>
        public partial class ReadSelectionAndCloseMenuExplorerNoQuoteProcedure : ProcedureBase
        {
            private ReadSelectionAndCloseMenuExplorerNoQuoteProcedure() { }

            /// <summary>
            /// Get an instance of this object. You can use this to specify additional properties for when you call <c>Invoke</c>.
            /// </summary>
            [CLSCompliant(false)]
            public static ReadSelectionAndCloseMenuExplorerNoQuoteProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ReadSelectionAndCloseMenuExplorerNoQuoteProcedure();
                    }

                    return instance;
                }
            }

            private static ReadSelectionAndCloseMenuExplorerNoQuoteProcedure instance;

            /// <summary>
            /// This will be used in the future. Currently it is ignored.
            /// </summary>
            public new System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }

                    return userProperties;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            private string documentation;


            /// <summary>
            /// A delegate to execute logic in a customization just before the original code in this script executes. You append to the Invoke list to add your delegate to this script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before-handlers run ahead of the original script; the removal below ignores the
                // attach type.
                add { base.AddEventHandler(value, AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }


            /// <summary>
            /// A delegate to execute logic in a customization just after the original code in this script executes. You append to the Invoke list to add your delegate to this script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Gets the actual script for this procedure. You may use it, for example, to call .Clone on the script.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The procedure name differs from the quoted variant only by its suffix, so
                    // the two wrappers must not share a name string.
                    return root.Dictionary.Forms["MBS_Resource_Explorer"].Procedures["Read_Selection_and_Close_Menu_Explorer_No_Quote"];
                }
            }
        }
    }
}
