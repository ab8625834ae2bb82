/*
 * Wraps named procedures of the MBS_Control_Process form in the Dexterity dictionary as typed .NET
 * objects. FormProcedures returns each procedure wrapper through that wrapper type's _Instance.
 * Each wrapper finds its script by form and procedure name, packs its typed parameters into an
 * Argument array in a fixed slot order, and invokes the script. When the ProcedureBase base class
 * raises the before or after events, FireInvokeEvent builds an InvokeEventArgs that reads the same
 * slots back into typed fields. Adding, removing or reordering a parameter means changing Invoke
 * and the event-args constructor together.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.GpPowerToolsDictionary;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications
{
    namespace GpPowerToolsDictionary
    {
        public partial class MbsControlProcessForm : FormProxy, IDisposable
        {
            public partial class FormProcedures
            {
                /// <summary>
                /// The constructor is protected internal, so code outside this assembly can only
                /// create a FormProcedures through a subclass. The object itself holds no state;
                /// every property below just returns a static instance.
                /// </summary>
                protected internal FormProcedures()
                {
                }

                /// <summary>
                /// The attribute holds the underscored dictionary name of the procedure, while the
                /// property uses a PascalCase .NET name.
                /// </summary>
                [OriginalName("Cleanup_WindowControl_Resource_Temporary")]
                public CleanupWindowControlResourceTemporaryProcedure CleanupWindowControlResourceTemporary
                {
                    get
                    {
                        // The getter does nothing beyond returning the wrapper type's static
                        // _Instance, so repeated reads return whatever that type hands out and
                        // create nothing on FormProcedures.
                        return CleanupWindowControlResourceTemporaryProcedure._Instance;
                    }
                }

                [OriginalName("Disable_Field")]
                public DisableFieldProcedure DisableField
                {
                    get
                    {
                        return DisableFieldProcedure._Instance;
                    }
                }

                [OriginalName("Check_Form_Control")]
                public CheckFormControlProcedure CheckFormControl
                {
                    get
                    {
                        return CheckFormControlProcedure._Instance;
                    }
                }

                /// <summary>
                /// Like the other properties here, this one is a pass-through. Any per-call
                /// arguments are supplied when the returned wrapper's Invoke is called, not through
                /// this property.
                /// </summary>
                [OriginalName("Start_Form_Control_Single")]
                public StartFormControlSingleProcedure StartFormControlSingle
                {
                    get
                    {
                        return StartFormControlSingleProcedure._Instance;
                    }
                }

                [OriginalName("Stop_Form_Control_All")]
                public StopFormControlAllProcedure StopFormControlAll
                {
                    get
                    {
                        return StopFormControlAllProcedure._Instance;
                    }
                }

                [OriginalName("Stop_Form_Control_Single")]
                public StopFormControlSingleProcedure StopFormControlSingle
                {
                    get
                    {
                        return StopFormControlSingleProcedure._Instance;
                    }
                }

                [OriginalName("Stop_Form_Control_System")]
                public StopFormControlSystemProcedure StopFormControlSystem
                {
                    get
                    {
                        return StopFormControlSystemProcedure._Instance;
                    }
                }

                [OriginalName("Disable_Form_Control_Single")]
                public DisableFormControlSingleProcedure DisableFormControlSingle
                {
                    get
                    {
                        return DisableFormControlSingleProcedure._Instance;
                    }
                }

                [OriginalName("Hide_Field")]
                public HideFieldProcedure HideField
                {
                    get
                    {
                        return HideFieldProcedure._Instance;
                    }
                }

                [OriginalName("Close_Form")]
                public CloseFormProcedure CloseForm
                {
                    get
                    {
                        return CloseFormProcedure._Instance;
                    }
                }

                [OriginalName("Close_Window")]
                public CloseWindowProcedure CloseWindow
                {
                    get
                    {
                        return CloseWindowProcedure._Instance;
                    }
                }

                /// <summary>
                /// The Ex suffix is part of the dictionary name carried by the attribute and is
                /// used as it stands.
                /// </summary>
                [OriginalName("Enable_Form_Control_Single_Ex")]
                public EnableFormControlSingleExProcedure EnableFormControlSingleEx
                {
                    get
                    {
                        return EnableFormControlSingleExProcedure._Instance;
                    }
                }

                [OriginalName("Lock_Field")]
                public LockFieldProcedure LockField
                {
                    get
                    {
                        return LockFieldProcedure._Instance;
                    }
                }

                [OriginalName("PullFocus_Window")]
                public PullFocusWindowProcedure PullFocusWindow
                {
                    get
                    {
                        return PullFocusWindowProcedure._Instance;
                    }
                }

                [OriginalName("Restore_Field")]
                public RestoreFieldProcedure RestoreField
                {
                    get
                    {
                        return RestoreFieldProcedure._Instance;
                    }
                }

                [OriginalName("Clear_Changes_Form")]
                public ClearChangesFormProcedure ClearChangesForm
                {
                    get
                    {
                        return ClearChangesFormProcedure._Instance;
                    }
                }

                [OriginalName("Focus_First_Window")]
                public FocusFirstWindowProcedure FocusFirstWindow
                {
                    get
                    {
                        return FocusFirstWindowProcedure._Instance;
                    }
                }

                /// <summary>
                /// The returned wrapper is reached the same way as every other entry in this class,
                /// through its type's static instance.
                /// </summary>
                [OriginalName("Refresh_Scroll_Window_Delayed")]
                public RefreshScrollWindowDelayedProcedure RefreshScrollWindowDelayed
                {
                    get
                    {
                        return RefreshScrollWindowDelayedProcedure._Instance;
                    }
                }

                [OriginalName("Force_Change_Field")]
                public ForceChangeFieldProcedure ForceChangeField
                {
                    get
                    {
                        return ForceChangeFieldProcedure._Instance;
                    }
                }

                [OriginalName("Mask_Field")]
                public MaskFieldProcedure MaskField
                {
                    get
                    {
                        return MaskFieldProcedure._Instance;
                    }
                }

                [OriginalName("Required_Field")]
                public RequiredFieldProcedure RequiredField
                {
                    get
                    {
                        return RequiredFieldProcedure._Instance;
                    }
                }

                [OriginalName("Set_Field")]
                public SetFieldProcedure SetField
                {
                    get
                    {
                        return SetFieldProcedure._Instance;
                    }
                }

                [OriginalName("Store_Field")]
                public StoreFieldProcedure StoreField
                {
                    get
                    {
                        return StoreFieldProcedure._Instance;
                    }
                }

                [OriginalName("Unmask_Field")]
                public UnmaskFieldProcedure UnmaskField
                {
                    get
                    {
                        return UnmaskFieldProcedure._Instance;
                    }
                }

                [OriginalName("Lock_Scroll_Window")]
                public LockScrollWindowProcedure LockScrollWindow
                {
                    get
                    {
                        return LockScrollWindowProcedure._Instance;
                    }
                }

                [OriginalName("Toggle_Window_Activate_Triggers")]
                public ToggleWindowActivateTriggersProcedure ToggleWindowActivateTriggers
                {
                    get
                    {
                        return ToggleWindowActivateTriggersProcedure._Instance;
                    }
                }

                [OriginalName("Unlock_Scroll_Window")]
                public UnlockScrollWindowProcedure UnlockScrollWindow
                {
                    get
                    {
                        return UnlockScrollWindowProcedure._Instance;
                    }
                }

                [OriginalName("Focus_Field")]
                public FocusFieldProcedure FocusField
                {
                    get
                    {
                        return FocusFieldProcedure._Instance;
                    }
                }

                /// <summary>
                /// This is the last pass-through property in FormProcedures.
                /// </summary>
                [OriginalName("Run_Script_Field")]
                public RunScriptFieldProcedure RunScriptField
                {
                    get
                    {
                        return RunScriptFieldProcedure._Instance;
                    }
                }
            }
            /// <summary>
            /// Wraps the Move_Field procedure of the MBS_Control_Process form. Callers reach it
            /// through _Instance, run it with Invoke, and attach handlers to the two events.
            /// </summary>
            public class MoveFieldProcedure: ProcedureBase
            {
                /// <summary>
                /// The delegate type is nested, so each procedure wrapper has its own handler
                /// signature that carries its own InvokeEventArgs.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Turns the raw Argument array of one script call into typed values. Each property
                /// here maps to a fixed slot: inoutParam1 and inoutParam2 are slots 0 and 1, and
                /// inParamN is slot N-1.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    /// <summary>
                    /// All fields are set once in the constructor and have no setters, so a handler
                    /// only sees the values as they stood when the event args were built.
                    /// </summary>
                    private MbsWindowControlHdrTable _MbsWindowControlHdr;
                    private MbsWindowControlFuncTable _MbsWindowControlFunc;
                    private short _InDictId;
                    private short _InResid;
                    private string _InForm;
                    private string _InWindow;
                    private string _InField;
                    private bool _InModified;
                    private string _InExpression;
                    
                    /// <summary>
                    /// The slot order must match what Invoke writes: two tables, two shorts, three
                    /// strings, a bool and a string, nine slots in all (0 to 8). An array shorter
                    /// than nine throws IndexOutOfRangeException on the first missing slot.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                        // The slot value is cast to TableReferenceValue, and a slot holding
                        // anything else throws InvalidCastException. The Clone call on the shared
                        // table instance then turns that reference into a typed table object for
                        // the handler.
                        _MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                        _MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone((TableReferenceValue)args[1].Value);
                        // Convert.ChangeType converts the boxed value to short. For example, an
                        // int 12 or the string "12" both give 12. An int above 32767 throws
                        // OverflowException, and a null value throws InvalidCastException because
                        // short is a value type.
                        _InDictId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                        _InResid = (short)Convert.ChangeType(args[3].Value, typeof(short));
                        // A null slot converted to string stays null instead of throwing, so
                        // handlers must allow null for the string parameters.
                        _InForm = (string)Convert.ChangeType(args[4].Value, typeof(string));
                        _InWindow = (string)Convert.ChangeType(args[5].Value, typeof(string));
                        _InField = (string)Convert.ChangeType(args[6].Value, typeof(string));
                        // Converting to bool turns a nonzero number into true and 0 into false.
                        // The string "True" parses to true, and a string such as "yes" throws
                        // FormatException.
                        _InModified = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
                        _InExpression = (string)Convert.ChangeType(args[8].Value, typeof(string));
                    }

                    /// <summary>
                    /// Returns the table object built in the constructor, so repeated reads give
                    /// the same object.
                    /// </summary>
                    public virtual MbsWindowControlHdrTable inoutParam1
                    {
                        get
                        {
                            return _MbsWindowControlHdr;
                        }
                    }

                    public virtual MbsWindowControlFuncTable inoutParam2
                    {
                        get
                        {
                            return _MbsWindowControlFunc;
                        }
                    }

                    /// <summary>
                    /// The numbering follows the slots plus one: inParam3 reads slot 2, which holds
                    /// the InDictId value.
                    /// </summary>
                    public virtual short inParam3
                    {
                        get
                        {
                            return _InDictId;
                        }
                    }

                    public virtual short inParam4
                    {
                        get
                        {
                            return _InResid;
                        }
                    }

                    public virtual string inParam5
                    {
                        get
                        {
                            return _InForm;
                        }
                    }

                    public virtual string inParam6
                    {
                        get
                        {
                            return _InWindow;
                        }
                    }

                    public virtual string inParam7
                    {
                        get
                        {
                            return _InField;
                        }
                    }

                    /// <summary>
                    /// Slot 7 holds the InModified flag after bool conversion.
                    /// </summary>
                    public virtual bool inParam8
                    {
                        get
                        {
                            return _InModified;
                        }
                    }

                    /// <summary>
                    /// inParam9 is the last slot (8), which holds the InExpression string.
                    /// </summary>
                    public virtual string inParam9
                    {
                        get
                        {
                            return _InExpression;
                        }
                    }
                }
                /// <summary>
                /// Holds the single wrapper. It is filled on the first read of _Instance and never
                /// cleared here.
                /// </summary>
                private static MbsControlProcessForm.MoveFieldProcedure instance;
                /// <summary>
                /// This is created lazily by UserProperties, so it stays null until that property
                /// is first read.
                /// </summary>
                private Dictionary<string, string> userProperties;
                private string documentation;

                /// <summary>
                /// Handlers added here are registered with AttachType.Before and removed through
                /// the same RemoveEventHandler as the After event. Removing a handler does not need
                /// to know which event it was added to.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// The same pattern as InvokeBeforeOriginal, but registered with AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// The constructor is private, so _Instance is the only way to get an object of
                /// this type.
                /// </summary>
                private MoveFieldProcedure()
                {
                }
                
                /// <summary>
                /// The script is looked up by form name and procedure name on every access and is
                /// not cached. A renamed form or procedure therefore shows up as a failed
                /// dictionary lookup at call time.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MBS_Control_Process"].Procedures["Move_Field"];
                    }
                }
                
                /// <summary>
                /// A public name starting with an underscore is not CLS-compliant, so the attribute
                /// marks the member to avoid the compiler's compliance warning.
                /// </summary>
                [CLSCompliant(false)]
                public static MbsControlProcessForm.MoveFieldProcedure _Instance
                {
                    get
                    {
                        // The first read creates the wrapper and later reads return that same
                        // object. The check and the assignment are separate steps with no lock
                        // around them.
                        if (instance is null)
                        {
                            instance = new MbsControlProcessForm.MoveFieldProcedure();
                        }
                        return instance;
                    }
                }

                /// <summary>
                /// Lazily creates an empty string-to-string map on first read and returns the same
                /// map afterwards. Callers add and read entries directly on it.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (userProperties is null)
                        {
                            Dictionary<string, string> temp = new Dictionary<string, string>();
                            userProperties = temp;
                        }
                        return userProperties;
                    }
                }
                
                /// <summary>
                /// Never returns null: the field is set to an empty string on the first read if
                /// nothing was stored before.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if (documentation is null)
                        {
                            documentation = "";
                        }
                        return documentation;
                    }
                }

                /// <summary>
                /// Called by the base class once per attached handler. The cast works because both
                /// events only accept InvokeEventHandler delegates.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    InvokeEventHandler forwarded = (InvokeEventHandler)handler;
                    // A new InvokeEventArgs is built for each handler from the same Argument
                    // array, so each handler gets its own set of typed fields and tables.
                    forwarded(this, new InvokeEventArgs(args));
                }

                /// <summary>
                /// The parameters are FieldReadOnly wrappers rather than plain values. Each one is
                /// turned into an Argument in the same slot the event-args constructor later reads.
                /// </summary>
                public void Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<bool> InModified, FieldReadOnly<string> InExpression)
                {
                    // Nine slots, one per parameter. The length must match the number of
                    // parameters the script takes.
                    Argument[] args = new Argument[9];
                    // Tables go through Table.ToArgument rather than PrimitiveToArgument, which
                    // matches the event-args side reading slots 0 and 1 as TableReferenceValue.
                    args[0] = Table.ToArgument(MbsWindowControlHdr);
                    args[1] = Table.ToArgument(MbsWindowControlFunc);
                    // Each primitive is passed with its explicit type argument. Slot 2 is a short,
                    // just as the event-args constructor converts it.
                    args[2] = PrimitiveToArgument<short>(InDictId);
                    args[3] = PrimitiveToArgument<short>(InResid);
                    args[4] = PrimitiveToArgument<string>(InForm);
                    args[5] = PrimitiveToArgument<string>(InWindow);
                    args[6] = PrimitiveToArgument<string>(InField);
                    args[7] = PrimitiveToArgument<bool>(InModified);
                    args[8] = PrimitiveToArgument<string>(InExpression);
                    // The script is resolved through WrappedScript at this point and invoked with
                    // no extra options. Handlers attached through the two events receive their
                    // event args through FireInvokeEvent.
                    WrappedScript.Invoke(args, InvokeOptions.None);
                }
            }

            /// <summary>
            /// Wraps the Set_ToolTip procedure. It follows the same pattern as MoveFieldProcedure
            /// but has ten parameters, with the extra InIgnoreCase flag in the last slot.
            /// </summary>
            public class SetToolTipProcedure: ProcedureBase
            {
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Slots 0 to 9 map to inoutParam1, inoutParam2 and inParam3 to inParam10, with the
                /// property number one above the slot.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private MbsWindowControlHdrTable _MbsWindowControlHdr;
                    private MbsWindowControlFuncTable _MbsWindowControlFunc;
                    private short _InDictId;
                    private short _InResid;
                    private string _InForm;
                    private string _InWindow;
                    private string _InField;
                    private bool _InModified;
                    private string _InExpression;
                    /// <summary>
                    /// This field is the only state that MoveFieldProcedure's event args lack. It
                    /// is filled from slot 9.
                    /// </summary>
                    private bool _InIgnoreCase;
                    
                    /// <summary>
                    /// Reads ten slots, so an Argument array built for a nine-parameter call would
                    /// throw IndexOutOfRangeException at slot 9.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                        // The slot must hold a TableReferenceValue, or the cast throws
                        // InvalidCastException before Clone runs.
                        _MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                        _MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone((TableReferenceValue)args[1].Value);
                        _InDictId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                        // A slot value out of short's range, for example 70000, throws
                        // OverflowException here, and the event args are never built.
                        _InResid = (short)Convert.ChangeType(args[3].Value, typeof(short));
                        _InForm = (string)Convert.ChangeType(args[4].Value, typeof(string));
                        _InWindow = (string)Convert.ChangeType(args[5].Value, typeof(string));
                        _InField = (string)Convert.ChangeType(args[6].Value, typeof(string));
                        _InModified = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
                        _InExpression = (string)Convert.ChangeType(args[8].Value, typeof(string));
                        // Converting to bool follows the same rules as slot 7: for example, 1
                        // gives true and 0 gives false.
                        _InIgnoreCase = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
                    }

                    /// <summary>
                    /// Returns the same table object on each read, the one built in the
                    /// constructor.
                    /// </summary>
                    public virtual MbsWindowControlHdrTable inoutParam1
                    {
                        get
                        {
                            return _MbsWindowControlHdr;
                        }
                    }

                    public virtual MbsWindowControlFuncTable inoutParam2
                    {
                        get
                        {
                            return _MbsWindowControlFunc;
                        }
                    }

                    public virtual short inParam3
                    {
                        get
                        {
                            return _InDictId;
                        }
                    }

                    public virtual short inParam4
                    {
                        get
                        {
                            return _InResid;
                        }
                    }

                    public virtual string inParam5
                    {
                        get
                        {
                            return _InForm;
                        }
                    }

                    public virtual string inParam6
                    {
                        get
                        {
                            return _InWindow;
                        }
                    }

                    public virtual string inParam7
                    {
                        get
                        {
                            return _InField;
                        }
                    }

                    public virtual bool inParam8
                    {
                        get
                        {
                            return _InModified;
                        }
                    }

                    public virtual string inParam9
                    {
                        get
                        {
                            return _InExpression;
                        }
                    }

                    /// <summary>
                    /// inParam10 reads slot 9, which holds the InIgnoreCase value.
                    /// </summary>
                    public virtual bool inParam10
                    {
                        get
                        {
                            return _InIgnoreCase;
                        }
                    }
                }
                /// <summary>
                /// Holds the single shared wrapper, filled by _Instance on first use.
                /// </summary>
                private static MbsControlProcessForm.SetToolTipProcedure instance;
                private Dictionary<string, string> userProperties;
                private string documentation;

                /// <summary>
                /// Adds handlers as AttachType.Before. Removing a handler goes through the same
                /// call as for the After event.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Adds handlers as AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// The private constructor forces all access through _Instance.
                /// </summary>
                private SetToolTipProcedure()
                {
                }
                
                /// <summary>
                /// Resolves Set_ToolTip under MBS_Control_Process by name on every access.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MBS_Control_Process"].Procedures["Set_ToolTip"];
                    }
                }
                
                /// <summary>
                /// The underscore-prefixed public name needs the attribute to avoid the CLS
                /// compliance warning.
                /// </summary>
                [CLSCompliant(false)]
                public static MbsControlProcessForm.SetToolTipProcedure _Instance
                {
                    // Lazy creation: the first read builds the wrapper and later reads return it.
                    get
                    {
                        if (instance is null)
                        {
                            instance = new MbsControlProcessForm.SetToolTipProcedure();
                        }
                        return instance;
                    }
                }

                /// <summary>
                /// Creates an empty map on first read, then returns the same map.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (userProperties is null)
                        {
                            Dictionary<string, string> temp = new Dictionary<string, string>();
                            userProperties = temp;
                        }
                        return userProperties;
                    }
                }
                
                /// <summary>
                /// Returns an empty string rather than null until something is stored.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if (documentation is null)
                        {
                            documentation = "";
                        }
                        return documentation;
                    }
                }

                /// <summary>
                /// Casts the handler to this class's delegate type and passes it a new event-args
                /// object built from the call's arguments.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    InvokeEventHandler forwarded = (InvokeEventHandler)handler;
                    forwarded(this, new InvokeEventArgs(args));
                }

                /// <summary>
                /// Ten parameters, matching the ten slots the event-args constructor reads.
                /// </summary>
                public void Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<bool> InModified, FieldReadOnly<string> InExpression, FieldReadOnly<bool> InIgnoreCase)
                {
                    // The array length must be ten so that slot 9 exists for InIgnoreCase.
                    Argument[] args = new Argument[10];
                    // Tables fill slots 0 and 1 through Table.ToArgument.
                    args[0] = Table.ToArgument(MbsWindowControlHdr);
                    args[1] = Table.ToArgument(MbsWindowControlFunc);
                    args[2] = PrimitiveToArgument<short>(InDictId);
                    args[3] = PrimitiveToArgument<short>(InResid);
                    args[4] = PrimitiveToArgument<string>(InForm);
                    args[5] = PrimitiveToArgument<string>(InWindow);
                    args[6] = PrimitiveToArgument<string>(InField);
                    args[7] = PrimitiveToArgument<bool>(InModified);
                    // Slot 8 holds the InExpression string, and slot 9 below takes the ignore-case
                    // flag.
                    args[8] = PrimitiveToArgument<string>(InExpression);
                    args[9] = PrimitiveToArgument<bool>(InIgnoreCase);
                    // Invokes the script resolved by WrappedScript with no extra options.
                    WrappedScript.Invoke(args, InvokeOptions.None);
                }
            }

            public partial class FontTypeFieldProcedure: ProcedureBase
            {
                /// <summary>
                /// The handler signature for this partial class, taking its own nested
                /// InvokeEventArgs.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                public partial class InvokeEventArgs : ProcedureEventArgs
                {
                    /// <summary>
                    /// Reads ten slots like SetToolTipProcedure, but slots 8 and 9 are both
                    /// converted to short instead of a string and a bool.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                        // Slots 0 and 1 must hold TableReferenceValue objects, or the cast throws
                        // before Clone runs.
                        _MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                        _MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone((TableReferenceValue)args[1].Value);
                        _InDictId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                        _InResid = (short)Convert.ChangeType(args[3].Value, typeof(short));
                        _InForm = (string)Convert.ChangeType(args[4].Value, typeof(string));
                        _InWindow = (string)Convert.ChangeType(args[5].Value, typeof(string));
                        _InField = (string)Convert.ChangeType(args[6].Value, typeof(string));
                        _InModified = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
                        // Convert.ChangeType to short: an int 10 gives 10, and a null slot throws
                        // InvalidCastException.
                        _InType = (short)Convert.ChangeType(args[8].Value, typeof(short));
                        // Slot 9 is also converted to short, so a value above 32767 throws
                        // OverflowException.
                        _InSize = (short)Convert.ChangeType(args[9].Value, typeof(short));
                    }

                    /// <summary>
                    /// Returns the table built in the constructor.
                    /// </summary>
                    public virtual MbsWindowControlHdrTable inoutParam1
                    {
                        get
                        {
                            return _MbsWindowControlHdr;
                        }
                    }

                    public virtual MbsWindowControlFuncTable inoutParam2
                    {
                        get
                        {
                            return _MbsWindowControlFunc;
                        }
                    }

                    public virtual short inParam3
                    {
                        get
                        {
                            return _InDictId;
                        }
                    }

                    public virtual short inParam4
                    {
                        get
                        {
                            return _InResid;
                        }
                    }

                    public virtual string inParam5
                    {
                        get
                        {
                            return _InForm;
                        }
                    }

                    public virtual string inParam6
                    {
                        get
                        {
                            return _InWindow;
                        }
                    }

                    public virtual string inParam7
                    {
                        get
                        {
                            return _InField;
                        }
                    }

                    public virtual bool inParam8
                    {
                        get
                        {
                            return _InModified;
                        }
                    }

                    /// <summary>
                    /// Unlike the other wrappers here, inParam9 is a short, read from slot 8.
                    /// </summary>
                    public virtual short inParam9
                    {
                        get
                        {
                            return _InType;
                        }
                    }

                    /// <summary>
                    /// inParam10 returns the short from slot 9.
                    /// </summary>
                    public virtual short inParam10
                    {
                        get
                        {
                            return _InSize;
                        }
                    }
                }
            }

            /// <summary>
            /// Wraps the Size_Field procedure. Its parameter list has the same shape and slot order
            /// as MoveFieldProcedure's: two tables, two shorts, three strings, a bool and an
            /// expression string.
            /// </summary>
            public class SizeFieldProcedure: ProcedureBase
            {
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

                /// <summary>
                /// Nine slots, numbered as in the other wrappers: inoutParam1 and inoutParam2 are
                /// slots 0 and 1, and inParamN is slot N-1.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private MbsWindowControlHdrTable _MbsWindowControlHdr;
                    private MbsWindowControlFuncTable _MbsWindowControlFunc;
                    private short _InDictId;
                    private short _InResid;
                    private string _InForm;
                    private string _InWindow;
                    private string _InField;
                    private bool _InModified;
                    private string _InExpression;
                    
                    /// <summary>
                    /// The slot order here must match what Invoke writes below.
                    /// </summary>
                    internal InvokeEventArgs(Argument[] args) : base(args)
                    {
                        // Each table slot is cast to TableReferenceValue and then given to Clone
                        // on the shared table instance.
                        _MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                        _MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone((TableReferenceValue)args[1].Value);
                        // A non-numeric string in this slot throws FormatException during
                        // conversion.
                        _InDictId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                        _InResid = (short)Convert.ChangeType(args[3].Value, typeof(short));
                        _InForm = (string)Convert.ChangeType(args[4].Value, typeof(string));
                        _InWindow = (string)Convert.ChangeType(args[5].Value, typeof(string));
                        _InField = (string)Convert.ChangeType(args[6].Value, typeof(string));
                        _InModified = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
                        // InExpression may come through as null, since converting null to string
                        // does not throw.
                        _InExpression = (string)Convert.ChangeType(args[8].Value, typeof(string));
                    }

                    /// <summary>
                    /// Returns the same table object each time.
                    /// </summary>
                    public virtual MbsWindowControlHdrTable inoutParam1
                    {
                        get
                        {
                            return _MbsWindowControlHdr;
                        }
                    }

                    public virtual MbsWindowControlFuncTable inoutParam2
                    {
                        get
                        {
                            return _MbsWindowControlFunc;
                        }
                    }

                    public virtual short inParam3
                    {
                        get
                        {
                            return _InDictId;
                        }
                    }

                    public virtual short inParam4
                    {
                        get
                        {
                            return _InResid;
                        }
                    }

                    public virtual string inParam5
                    {
                        get
                        {
                            return _InForm;
                        }
                    }

                    public virtual string inParam6
                    {
                        get
                        {
                            return _InWindow;
                        }
                    }

                    public virtual string inParam7
                    {
                        get
                        {
                            return _InField;
                        }
                    }

                    public virtual bool inParam8
                    {
                        get
                        {
                            return _InModified;
                        }
                    }

                    /// <summary>
                    /// inParam9 returns the InExpression string from slot 8.
                    /// </summary>
                    public virtual string inParam9
                    {
                        get
                        {
                            return _InExpression;
                        }
                    }
                }
                /// <summary>
                /// The single wrapper, created on first read of _Instance.
                /// </summary>
                private static MbsControlProcessForm.SizeFieldProcedure instance;
                private Dictionary<string, string> userProperties;
                private string documentation;

                /// <summary>
                /// Registers handlers as AttachType.Before. Removal does not say which event a
                /// handler came from.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add
                    {
                        AddEventHandler(value, AttachType.Before);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Registers handlers as AttachType.After.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add
                    {
                        AddEventHandler(value, AttachType.After);
                    }
                    remove
                    {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// The private constructor leaves _Instance as the only way to get this wrapper.
                /// </summary>
                private SizeFieldProcedure()
                {
                }
                
                /// <summary>
                /// Looks up Size_Field under MBS_Control_Process by name each time, with no
                /// caching.
                /// </summary>
                protected override Script WrappedScript
                {
                    get
                    {
                        return root.Dictionary.Forms["MBS_Control_Process"].Procedures["Size_Field"];
                    }
                }
                
                /// <summary>
                /// The attribute avoids the CLS compliance warning for the underscore-prefixed
                /// public name.
                /// </summary>
                [CLSCompliant(false)]
                public static MbsControlProcessForm.SizeFieldProcedure _Instance
                {
                    // The first read builds the wrapper and later reads reuse it.
                    get
                    {
                        if (instance is null)
                        {
                            instance = new MbsControlProcessForm.SizeFieldProcedure();
                        }
                        return instance;
                    }
                }

                /// <summary>
                /// Lazily creates and then reuses one empty string map.
                /// </summary>
                public Dictionary<string, string> UserProperties
                {
                    get
                    {
                        if (userProperties is null)
                        {
                            Dictionary<string, string> temp = new Dictionary<string, string>();
                            userProperties = temp;
                        }
                        return userProperties;
                    }
                }
                
                /// <summary>
                /// Returns an empty string instead of null.
                /// </summary>
                public string Documentation
                {
                    get
                    {
                        if (documentation is null)
                        {
                            documentation = "";
                        }
                        return documentation;
                    }
                }

                /// <summary>
                /// Builds a new event-args object for each handler call from the shared Argument
                /// array.
                /// </summary>
                protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                    InvokeEventHandler forwarded = (InvokeEventHandler)handler;
                    forwarded(this, new InvokeEventArgs(args));
                }

                /// <summary>
                /// The parameters go into slots 0 to 8 in declaration order, the same order the
                /// event-args constructor reads back.
                /// </summary>
                public void Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<bool> InModified, FieldReadOnly<string> InExpression)
                {
                    // The array length is nine, one slot per parameter.
                    Argument[] args = new Argument[9];
                    // Tables go into slots 0 and 1 through Table.ToArgument.
                    args[0] = Table.ToArgument(MbsWindowControlHdr);
                    args[1] = Table.ToArgument(MbsWindowControlFunc);
                    args[2] = PrimitiveToArgument<short>(InDictId);
                    args[3] = PrimitiveToArgument<short>(InResid);
                    args[4] = PrimitiveToArgument<string>(InForm);
                    args[5] = PrimitiveToArgument<string>(InWindow);
                    args[6] = PrimitiveToArgument<string>(InField);
                    args[7] = PrimitiveToArgument<bool>(InModified);
                    args[8] = PrimitiveToArgument<string>(InExpression);
                    // Invokes the resolved Size_Field script with no extra options, after all nine
                    // slots are filled.
                    WrappedScript.Invoke(args, InvokeOptions.None);
                }
            }
        }
    }
}
