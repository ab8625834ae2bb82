/*
 * Lets .NET code call scripts of the MBS_Virtual_Fields form and run handlers before or after
 * them. Each wrapper class is a singleton created on first use. It finds its script on the form by
 * name through WrappedScript and packs caller values into an Argument array for Invoke. For
 * functions, Invoke also reads the result back from the first slot. Handlers attached to
 * InvokeBeforeOriginal or InvokeAfterOriginal go to the base class, which calls FireInvokeEvent to
 * wrap the arguments in a typed InvokeEventArgs for each handler. FormProcedures returns the
 * procedure singletons through a single object.
 */
using System;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsVirtualFieldsForm : FormProxy
    {
        /// <summary>
        ///  Represents the Apply_Defaults procedure of the MBS_Virtual_Fields form within Microsoft Dynamics GP.
        /// </summary>
        public class ApplyDefaultsProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds the one shared wrapper. _Instance creates it on first read, and it then lasts
            /// for the life of the process.
            /// </summary>
            private static ApplyDefaultsProcedure instance;

            /// <summary>
            /// The constructor is private so _Instance is the only way to get a wrapper. This keeps
            /// every subscriber on the same object and the same handler registrations.
            /// </summary>
            private ApplyDefaultsProcedure()
            {
            }

            /// <summary>
            ///  Performs actions just before the wrapped script has run.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers the handler with the base class to run before the script body;
                // FireInvokeEvent later calls it.
                add { AddEventHandler(value, AttachType.Before); }
                // Removal passes only the delegate and no attach type, so the same call removes a
                // handler added through either event.
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            ///  Performs actions just after the wrapped script has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The script is looked up by name in the form's Procedures collection each time this
            /// is read, so the string must match the procedure name in the dictionary exactly.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MBS_Virtual_Fields"].Procedures["Apply_Defaults"]; }
            }

            /// <summary>
            /// Marked non-CLS-compliant because the public name starts with an underscore. The new
            /// modifier hides the base member of the same name so callers get this concrete type.
            /// </summary>
            [CLSCompliant(false)]
            public static new ApplyDefaultsProcedure _Instance
            {
                get
                {
                    // The first caller builds the instance, and every later call returns that same
                    // object.
                    if (instance == null)
                    {
                        instance = new ApplyDefaultsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// A free-form string store for callers. It is created empty on first access and lives
            /// on the singleton, so every user of this wrapper sees the same entries.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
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

            private string documentation;
            public string Documentation
            {
                get
                {
                    // The value is set to an empty string the first time it is read, so the getter
                    // does not return null.
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The base class calls this for each attached handler. The cast only succeeds for
            /// delegates of this class's InvokeEventHandler type, which is the only type the two
            /// events accept.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler ourHandler = (InvokeEventHandler)handler;
                ourHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Runs the procedure, which returns nothing. Arguments must follow the procedure's
            /// parameter order, InDict first and then InForm.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InDict, FieldReadOnly<string> InForm)
            {
                Argument[] args = new Argument[2];
                // Procedures have no return slot, so index 0 is the first parameter here and also
                // in InvokeEventArgs.
                args[0] = PrimitiveToArgument<short>(InDict);
                args[1] = PrimitiveToArgument<string>(InForm);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            ///  Provides data for the ApplyDefaultsProcedure.Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _InDict;
                private string _InForm;

                /// <summary>
                /// Each value is converted with Convert.ChangeType. A null or non-numeric args[0]
                /// makes the short conversion throw, and a number outside -32768 to 32767 throws
                /// OverflowException. A null args[1] simply gives a null string.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) :
                    base(args)
                {
                    _InDict = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    _InForm = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                }

                /// <summary>
                /// Read-only. A handler can see the InDict value but cannot change it through this
                /// class.
                /// </summary>
                public virtual short inParam1
                {
                    get { return _InDict; }
                }

                public virtual string inParam2
                {
                    get { return _InForm; }
                }
            }

            /// <summary>
            ///  Provides a delegate for the ApplyDefaultsProcedure.Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        ///  Represents the CheckTriggerForm function of the MBS_Virtual_Fields form within Microsoft Dynamics GP.
        /// </summary>
        public class CheckTriggerFormFunction : FunctionBase
        {
            /// <summary>
            /// The shared instance for this function. It is built lazily by _Instance in the same
            /// way as the procedure wrappers.
            /// </summary>
            private static CheckTriggerFormFunction instance;

            private CheckTriggerFormFunction()
            {
            }

            /// <summary>
            ///  Performs actions just before the wrapped script has run.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            ///  Performs actions just after the wrapped script has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                // The script is looked up in Functions rather than Procedures, because
                // Check_Trigger_Form returns a value.
                get { return root.Dictionary.Forms["MBS_Virtual_Fields"].Functions["Check_Trigger_Form"]; }
            }

            [CLSCompliant(false)]
            public static new CheckTriggerFormFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CheckTriggerFormFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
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

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Unlike the procedure version, this receives the return value separately and passes
            /// it into the event args, so handlers can read it and replace it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args,
                Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler ourHandler = (InvokeEventHandler)handler;
                ourHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Uses three slots: slot 0 carries the boolean result, and slots 1 and 2 carry InDict
            /// and InForm. This matches the function's layout, with the return value first.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InDict, FieldReadOnly<string> InForm)
            {
                Argument[] args = new Argument[3];
                // Starts as false, so false is the value in slot 0 before the script runs.
                Field<bool> result = false;
                args[0] = PrimitiveToArgument<bool>(result);
                args[1] = PrimitiveToArgument<short>(InDict);
                args[2] = PrimitiveToArgument<string>(InForm);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // A field that is not anchored is only a local value, so the script's output has
                // to be copied back from args[0]. The copy is skipped when the field is anchored.
                if (!result.IsAnchored)
                {
                    result.Value = (bool)args[0].Value;
                }
                // Field<bool> converts implicitly to bool here, so callers receive a plain bool.
                return result; 
            }

            /// <summary>
            ///  Provides data for the  CheckTriggerFormFunction.Invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutFound;
                private short _InDict;
                private string _InForm;

                /// <summary>
                /// The return value comes from returnValue, and the inputs are read from args
                /// starting at index 0. Each input therefore sits one position lower than in
                /// Invoke, where slot 0 is the result. For example, InForm is args[2] in Invoke but
                /// args[1] here.
                /// </summary>
                internal InvokeEventArgs(Argument[] args,
                    Argument returnValue):
                        base(args, returnValue)
                {
                    // A null return value makes the conversion to bool throw InvalidCastException
                    // before any handler runs.
                    _OutFound = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InDict = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    _InForm = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                }

                /// <summary>
                /// The setter writes both the cached field and the base's _returnValue. This keeps
                /// result and the underlying return value in step; setting only _OutFound would
                /// change what result reports and nothing else.
                /// </summary>
                public virtual bool result 
                {
                    get { return _OutFound; }
                    set
                    {
                        _OutFound = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only copy of the first input. Only the return value can be changed from a
                /// handler.
                /// </summary>
                public virtual short inParam1
                {
                    get { return _InDict; }
                }

                public virtual string inParam2
                {
                    get { return _InForm; }
                }
            }

            /// <summary>
            ///  Provides a delegate for the CheckTriggerFormFunction.Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        ///  Represents the CheckTriggerTag function of the MBS_Virtual_Fields form within Microsoft Dynamics GP.
        /// </summary>
        public class CheckTriggerTagFunction : FunctionBase
        {
            /// <summary>
            /// The shared instance for the tag-check function, created on first read of _Instance.
            /// </summary>
            private static CheckTriggerTagFunction instance;

            private CheckTriggerTagFunction()
            {
            }

            /// <summary>
            ///  Performs actions just before the wrapped script has run.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            ///  Performs actions just after the wrapped script has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                // Check_Trigger_Tag is taken from the form's Functions collection by its exact
                // name.
                get { return root.Dictionary.Forms["MBS_Virtual_Fields"].Functions["Check_Trigger_Tag"]; }
            }

            [CLSCompliant(false)]
            public static new CheckTriggerTagFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CheckTriggerTagFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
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

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Same role as in the other function wrappers: it pairs the argument array with the
            /// separately supplied return value for the typed handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args,
                Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler ourHandler = (InvokeEventHandler)handler;
                ourHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Uses two slots: the result at 0 and InTag at 1. After the script runs, the result is
            /// copied back from args[0] unless the field is anchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InTag)
            {
                Argument[] args = new Argument[2];
                // The default of false is what slot 0 holds going into the script.
                Field<bool> result = false;
                args[0] = PrimitiveToArgument<bool>(result);
                args[1] = PrimitiveToArgument<short>(InTag);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!result.IsAnchored)
                {
                    result.Value = (bool)args[0].Value;
                }
                return result; 
            }

            /// <summary>
            ///  Provides data for the  CheckTriggerTagFunction.Invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutFound;
                private short _InTag;

                /// <summary>
                /// With a single input, InTag is args[0] here even though it is args[1] in Invoke,
                /// because the return value arrives on its own.
                /// </summary>
                internal InvokeEventArgs(Argument[] args,
                    Argument returnValue):
                        base(args, returnValue)
                {
                    _OutFound = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    // A value outside the short range throws OverflowException here, and a null
                    // value throws InvalidCastException.
                    _InTag = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>
                /// Setting this updates both the cached value and _returnValue, as in the other
                /// function wrappers.
                /// </summary>
                public virtual bool result 
                {
                    get { return _OutFound; }
                    set
                    {
                        _OutFound = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual short inParam1
                {
                    get { return _InTag; }
                }
            }

            /// <summary>
            ///  Provides a delegate for the CheckTriggerTagFunction.Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        ///  Represents the DelArrayReference function of the MBS_Virtual_Fields form within Microsoft Dynamics GP.
        /// </summary>
        public class DelArrayReferenceFunction : FunctionBase
        {
            /// <summary>
            /// The shared instance for Del_Array_Reference, created lazily on first read of
            /// _Instance.
            /// </summary>
            private static DelArrayReferenceFunction instance;

            private DelArrayReferenceFunction()
            {
            }

            /// <summary>
            ///  Performs actions just before the wrapped script has run.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            ///  Performs actions just after the wrapped script has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                // The string must match the function name in the dictionary, including its
                // underscores.
                get { return root.Dictionary.Forms["MBS_Virtual_Fields"].Functions["Del_Array_Reference"]; }
            }

            [CLSCompliant(false)]
            public static new DelArrayReferenceFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new DelArrayReferenceFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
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

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Builds the seven-value event args from the parameters and the separate return value,
            /// then calls the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args,
                Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler ourHandler = (InvokeEventHandler)handler;
                ourHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Uses seven slots: success at 0, then the six inputs in parameter order. For example,
            /// InDict goes to args[1] and InArray to args[6].
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InDict, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<short> InFieldDict, FieldReadOnly<string> InField, FieldReadOnly<short> InArray)
            {
                Argument[] args = new Argument[7];
                // Handled like result in the other functions. It starts false and is copied back
                // from args[0] after the call unless it is anchored.
                Field<bool> success = false;
                args[0] = PrimitiveToArgument<bool>(success);
                args[1] = PrimitiveToArgument<short>(InDict);
                args[2] = PrimitiveToArgument<string>(InForm);
                args[3] = PrimitiveToArgument<string>(InWindow);
                args[4] = PrimitiveToArgument<short>(InFieldDict);
                args[5] = PrimitiveToArgument<string>(InField);
                args[6] = PrimitiveToArgument<short>(InArray);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!success.IsAnchored)
                {
                    success.Value = (bool)args[0].Value;
                }
                // The implicit conversion from Field<bool> gives the caller a plain bool.
                return success; 
            }

            /// <summary>
            ///  Provides data for the  DelArrayReferenceFunction.Invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutSuccess;
                private short _InDict;
                private string _InForm;
                private string _InWindow;
                private short _InFieldDict;
                private string _InField;
                private short _InArray;

                /// <summary>
                /// Inputs are shifted down one index compared with Invoke. For example, InWindow is
                /// args[3] in Invoke but args[2] here, and InArray moves from args[6] to args[5].
                /// </summary>
                internal InvokeEventArgs(Argument[] args,
                    Argument returnValue):
                        base(args, returnValue)
                {
                    // Reading the return value first means a null or unconvertible value throws
                    // before any inputs are read.
                    _OutSuccess = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InDict = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    _InForm = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    _InWindow = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                    // Both dictionary values and the array value are converted to short. Any value
                    // outside -32768 to 32767 throws OverflowException.
                    _InFieldDict = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
                    _InField = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
                    _InArray = (short)System.Convert.ChangeType(args[5].Value, typeof(short));
                }

                /// <summary>
                /// Exposed as result, though its backing field is _OutSuccess. The setter also
                /// writes _returnValue so both stay the same.
                /// </summary>
                public virtual bool result 
                {
                    get { return _OutSuccess; }
                    set
                    {
                        _OutSuccess = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual short inParam1
                {
                    get { return _InDict; }
                }

                public virtual string inParam2
                {
                    get { return _InForm; }
                }

                /// <summary>
                /// The window name, passed through as given. A null value stays null after
                /// conversion.
                /// </summary>
                public virtual string inParam3
                {
                    get { return _InWindow; }
                }

                public virtual short inParam4
                {
                    get { return _InFieldDict; }
                }

                public virtual string inParam5
                {
                    get { return _InField; }
                }

                /// <summary>
                /// The array value as a short, read-only, like the other inputs.
                /// </summary>
                public virtual short inParam6
                {
                    get { return _InArray; }
                }
            }

            /// <summary>
            ///  Provides a delegate for the DelArrayReferenceFunction.Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the Get_Field_Tag_Details function of the MBS_Virtual_Fields form within Microsoft Dynamics GP.
        /// </summary>
        public partial class GetFieldTagDetailsFunction : FunctionBase
        {
            /// <summary>
            /// The shared instance for Get_Field_Tag_Details, created on first read of _Instance.
            /// </summary>
            private static GetFieldTagDetailsFunction instance;

            private GetFieldTagDetailsFunction()
            {
            }

            /// <summary>
            /// Performs actions just before the wrapped script has run.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Performs actions just after the wrapped script has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                // The script is resolved through the form's Functions collection because this
                // script returns a value.
                get { return root.Dictionary.Forms["MBS_Virtual_Fields"].Functions["Get_Field_Tag_Details"]; }
            }

            /// <summary>
            /// The new modifier hides the base member so the typed singleton is returned; CLS
            /// compliance is turned off because of the leading underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static new GetFieldTagDetailsFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetFieldTagDetailsFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created on demand and kept on the singleton, so entries added by one caller are
            /// visible to every other caller.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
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

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Wraps the parameters and the separate return value in this class's InvokeEventArgs;
            /// the handler must be of this class's InvokeEventHandler type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler ourHandler = (InvokeEventHandler)handler;
                ourHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }

        /// <summary>
        ///  Represents the Remove_Defaults procedure of the MBS_Virtual_Fields form within Microsoft Dynamics GP.
        /// </summary>
        public class RemoveDefaultsProcedure : ProcedureBase
        {
            /// <summary>
            /// The shared instance for Remove_Defaults, created lazily like the other wrappers.
            /// </summary>
            private static RemoveDefaultsProcedure instance;

            private RemoveDefaultsProcedure()
            {
            }

            /// <summary>
            ///  Performs actions just before the wrapped script has run.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            ///  Performs actions just after the wrapped script has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override Script WrappedScript
            {
                // Looked up in Procedures because Remove_Defaults returns nothing.
                get { return root.Dictionary.Forms["MBS_Virtual_Fields"].Procedures["Remove_Defaults"]; }
            }

            [CLSCompliant(false)]
            public static new RemoveDefaultsProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new RemoveDefaultsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// An empty dictionary on first access, shared through the singleton by all users of
            /// this wrapper.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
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

            private string documentation;
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Builds the two-value event args and calls the handler; there is no return value to
            /// pass along.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler ourHandler = (InvokeEventHandler)handler;
                ourHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Takes the same two inputs in the same order as Apply_Defaults, InDict and then
            /// InForm.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InDict, FieldReadOnly<string> InForm)
            {
                // Two slots with no return slot, so the indexes here match those read in
                // InvokeEventArgs.
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument<short>(InDict);
                args[1] = PrimitiveToArgument<string>(InForm);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            ///  Provides data for the RemoveDefaultsProcedure.Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _InDict;
                private string _InForm;

                /// <summary>
                /// Index 0 is InDict both here and in Invoke, because procedures have no return
                /// slot.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) :
                    base(args)
                {
                    // A null or out-of-range value in args[0] throws during conversion, before any
                    // handler runs.
                    _InDict = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    _InForm = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                }

                public virtual short inParam1
                {
                    // Read-only. Handlers of this procedure can read the inputs but cannot change
                    // them.
                    get { return _InDict; }
                }

                public virtual string inParam2
                {
                    get { return _InForm; }
                }
            }

            /// <summary>
            ///  Provides a delegate for the RemoveDefaultsProcedure.Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        ///  Provides access to the functions and procedures included in this proxy form.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// protected internal, so only this assembly or derived types create it.
            /// </summary>
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// OriginalNameAttribute records the dictionary script name that the property stands
            /// for.
            /// </summary>
            [OriginalNameAttribute("Remove_Arrays")]
            public RemoveArraysProcedure RemoveArrays
            {
                // Every getter returns the shared singleton. Two FormProcedures objects therefore
                // hand out the same wrappers, with the same attached handlers.
                get { return RemoveArraysProcedure._Instance; }
            }

            [OriginalNameAttribute("Remove_Trigger_Form")]
            public RemoveTriggerFormProcedure RemoveTriggerForm
            {
                get { return RemoveTriggerFormProcedure._Instance; }
            }

            [OriginalNameAttribute("Remove_Trigger_Tag")]
            public RemoveTriggerTagProcedure RemoveTriggerTag
            {
                get { return RemoveTriggerTagProcedure._Instance; }
            }

            [OriginalNameAttribute("Apply_Formats")]
            public ApplyFormatsProcedure ApplyFormats
            {
                get { return ApplyFormatsProcedure._Instance; }
            }

            [OriginalNameAttribute("Apply_Prompts")]
            public ApplyPromptsProcedure ApplyPrompts
            {
                get { return ApplyPromptsProcedure._Instance; }
            }

            [OriginalNameAttribute("Remove_Formats")]
            public RemoveFormatsProcedure RemoveFormats
            {
                get { return RemoveFormatsProcedure._Instance; }
            }

            [OriginalNameAttribute("Remove_Prompts")]
            public RemovePromptsProcedure RemovePrompts
            {
                get { return RemovePromptsProcedure._Instance; }
            }

            /// <summary>
            /// Gives the same object as ApplyDefaultsProcedure._Instance, so a handler attached
            /// through either path runs for the script.
            /// </summary>
            [OriginalNameAttribute("Apply_Defaults")]
            public ApplyDefaultsProcedure ApplyDefaults
            {
                get { return ApplyDefaultsProcedure._Instance; }
            }

            [OriginalNameAttribute("Remove_Defaults")]
            public RemoveDefaultsProcedure RemoveDefaults
            {
                // Same singleton access for Remove_Defaults.
                get { return RemoveDefaultsProcedure._Instance; }
            }

        }

        /// <summary>
        /// Represents the Remove_Prompts procedure of the MBS_Virtual_Fields form within Microsoft Dynamics GP.
        /// </summary>
        public partial class RemovePromptsProcedure : ProcedureBase
        {
            /// <summary>
            /// Provides data for the RemovePromptsProcedure.Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _InDict;
                private string _InForm;

                /// <summary>
                /// Remove_Prompts is a procedure, so args holds only the two inputs, InDict at 0
                /// and InForm at 1, with no return slot.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) :
                    base(args)
                {
                    // Convert.ChangeType throws when args[0] is null or outside the short range; a
                    // null args[1] yields a null string.
                    _InDict = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                    _InForm = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                }

                public virtual short inParam1
                {
                    get { return _InDict; }
                }

                /// <summary>
                /// Read-only copy of the form name that was passed to the procedure.
                /// </summary>
                public virtual string inParam2
                {
                    get { return _InForm; }
                }
            }

            /// <summary>
            /// Provides a delegate for the RemovePromptsProcedure.Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
