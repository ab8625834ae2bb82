/*
 * Wraps one dictionary form, found by the name MBS_Parameter_Placeholder_Lookup, as typed C#
 * objects through Microsoft.Dexterity.Bridge. The form proxy is a lazily built single instance,
 * and it hands out a window wrapper, a scrolling-window wrapper and four groups: procedures,
 * functions, tables and commands. Field and scroll accessors look up their targets by name through
 * root.Dictionary on every read, so they hold no copies of field values. The two procedure
 * wrappers pack typed C# values into Argument arrays for the wrapped script, copy outputs back,
 * and raise before and after events whose arguments read from that array and, for outputs, write
 * to it. Dispose removes the form from the dictionary and clears the shared instance, so the next
 * Instance read builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    /// Top-level proxy for the form; every nested wrapper below reaches its target through the same
    /// form name string, which must match the dictionary resource name exactly.
    /// </summary>
    [OriginalNameAttribute("MBS_Parameter_Placeholder_Lookup")]
    public class MbsParameterPlaceholderLookupForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// Shared single proxy, created on first Instance read and set back to null by Dispose.
        /// </summary>
        private static MbsParameterPlaceholderLookupForm instance;
        
        /// <summary>
        /// Protected, so code outside the type hierarchy gets the proxy only through Instance; the
        /// form is looked up once here and handed to FormProxy.
        /// </summary>
        protected MbsParameterPlaceholderLookupForm() : 
                base(root.Dictionary.Forms["MBS_Parameter_Placeholder_Lookup"])
        {
        }
        
        /// <summary>
        /// Lazy creation on first read; after Dispose has nulled the field, the next read
        /// constructs a new proxy and repeats the form lookup in the constructor.
        /// </summary>
        internal static MbsParameterPlaceholderLookupForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbsParameterPlaceholderLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Proxy for the form's main window; the window is resolved once in the constructor, while
        /// each field property below resolves its field again on every get.
        /// </summary>
        [OriginalNameAttribute("MBS_Parameter_Placeholder_Lookup")]
        public class MbsParameterPlaceholderLookupWindow : WindowProxy
        {
            
            /// <summary>
            /// Cache for the scrolling-window wrapper, filled on the first
            /// MbsParameterPlaceholderLookupScroll read and kept for the life of this window
            /// object.
            /// </summary>
            private MbsParameterPlaceholderLookupScrollScrollingWindow _MbsParameterPlaceholderLookupScroll;
            
            /// <summary>
            /// Built by the form's MbsParameterPlaceholderLookup property, which caches it, so one
            /// form proxy normally holds one window proxy.
            /// </summary>
            protected internal MbsParameterPlaceholderLookupWindow() : 
                    base(root.Dictionary.Forms["MBS_Parameter_Placeholder_Lookup"].Windows["MBS_Parameter_Placeholder_Lookup"])
            {
            }
            
            /// <summary>
            /// The returned wrapper keeps no state of its own, so caching it only saves an
            /// allocation; its members still go through a fresh lookup each time.
            /// </summary>
            [OriginalNameAttribute("MBS_Parameter_Placeholder_Lookup_Scroll")]
            public MbsParameterPlaceholderLookupScrollScrollingWindow MbsParameterPlaceholderLookupScroll
            {
                get
                {
                    if ((this._MbsParameterPlaceholderLookupScroll == null))
                    {
                        this._MbsParameterPlaceholderLookupScroll = new MbsParameterPlaceholderLookupScrollScrollingWindow();
                    }
                    return this._MbsParameterPlaceholderLookupScroll;
                }
            }
            
            /// <summary>
            /// Each field getter walks form, window and field by name and casts the result; an
            /// explicit reference cast like this throws InvalidCastException if the dictionary
            /// field has a different runtime type.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Parameter_Placeholder_Lookup"].Windows["MBS_Parameter_Placeholder_Lookup"].Fields["OK Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Parameter_Placeholder_Lookup"].Windows["MBS_Parameter_Placeholder_Lookup"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// String field on the window; FieldWithEvents lets callers both read the value and
            /// attach to the field's events.
            /// </summary>
            [OriginalNameAttribute("ParameterID")]
            public FieldWithEvents<string> ParameterId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Placeholder_Lookup"].Windows["MBS_Parameter_Placeholder_Lookup"].Fields["ParameterID"]));
                }
            }
            
            [OriginalNameAttribute("ParameterDescription")]
            public FieldWithEvents<string> ParameterDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Placeholder_Lookup"].Windows["MBS_Parameter_Placeholder_Lookup"].Fields["ParameterDescription"]));
                }
            }
            
            /// <summary>
            /// Language is held as a 16-bit integer, with its name in the separate string field
            /// below; the two are separate fields and this code does not keep them in step.
            /// </summary>
            [OriginalNameAttribute("(L) Language")]
            public FieldWithEvents<System.Int16> LocalLanguage
            {
                get
                {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Parameter_Placeholder_Lookup"].Windows["MBS_Parameter_Placeholder_Lookup"].Fields["(L) Language"]));
                }
            }
            
            [OriginalNameAttribute("(L) Language Name")]
            public FieldWithEvents<string> LocalLanguageName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Placeholder_Lookup"].Windows["MBS_Parameter_Placeholder_Lookup"].Fields["(L) Language Name"]));
                }
            }
            
            /// <summary>
            /// Same lookup-and-cast pattern as the other buttons; nothing is cached, so every read
            /// returns whatever the dictionary lookup yields at that moment.
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Parameter_Placeholder_Lookup"].Windows["MBS_Parameter_Placeholder_Lookup"].Fields["Redisplay Button"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the scrolling window inside the main window; every member goes through the
        /// private scroll property, so this object carries no fields.
        /// </summary>
        [OriginalNameAttribute("MBS_Parameter_Placeholder_Lookup_Scroll")]
        public class MbsParameterPlaceholderLookupScrollScrollingWindow
        {
            
            protected internal MbsParameterPlaceholderLookupScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Passes straight through in both directions to the underlying scrolling window's
            /// IsChanged flag.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return this.scroll.IsChanged;
                }
                set
                {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Resolved again on every use; event removal below relies on this lookup returning the
            /// same object the handler was added to.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return (root.Dictionary.Forms["MBS_Parameter_Placeholder_Lookup"].Windows["MBS_Parameter_Placeholder_Lookup"].ScrollingWindows["MBS_Parameter_Placeholder_Lookup_Scroll"]);
                }
            }
            
            /// <summary>
            /// Line fields are reached through the scrolling window rather than the main window, so
            /// ParameterDescription here and the window-level ParameterDescription are two
            /// different fields.
            /// </summary>
            [OriginalNameAttribute("(L) Mode")]
            public FieldWithEvents<string> LocalMode
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Placeholder_Lookup"].Windows["MBS_Parameter_Placeholder_Lookup"].ScrollingWindows["MBS_Parameter_Placeholder_Lookup_Scroll"].Fields["(L) Mode"]));
                }
            }
            
            [OriginalNameAttribute("ParameterPosition")]
            public FieldWithEvents<System.Int16> ParameterPosition
            {
                get
                {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Parameter_Placeholder_Lookup"].Windows["MBS_Parameter_Placeholder_Lookup"].ScrollingWindows["MBS_Parameter_Placeholder_Lookup_Scroll"].Fields["ParameterPosition"]));
                }
            }
            
            [OriginalNameAttribute("ParameterPrompt")]
            public FieldWithEvents<string> ParameterPrompt
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Placeholder_Lookup"].Windows["MBS_Parameter_Placeholder_Lookup"].ScrollingWindows["MBS_Parameter_Placeholder_Lookup_Scroll"].Fields["ParameterPrompt"]));
                }
            }
            
            [OriginalNameAttribute("ParameterDescription")]
            public FieldWithEvents<string> ParameterDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Placeholder_Lookup"].Windows["MBS_Parameter_Placeholder_Lookup"].ScrollingWindows["MBS_Parameter_Placeholder_Lookup_Scroll"].Fields["ParameterDescription"]));
                }
            }
            
            /// <summary>
            /// Integer-typed field alongside the string LocalMode field; the two are separate
            /// fields and this wrapper does not tie one to the other.
            /// </summary>
            [OriginalNameAttribute("ParameterModeInt")]
            public FieldWithEvents<System.Int16> ParameterModeInt
            {
                get
                {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Parameter_Placeholder_Lookup"].Windows["MBS_Parameter_Placeholder_Lookup"].ScrollingWindows["MBS_Parameter_Placeholder_Lookup_Scroll"].Fields["ParameterModeInt"]));
                }
            }
            
            /// <summary>
            /// Before events use CancelEventHandler, whose CancelEventArgs carries a Cancel flag
            /// the handler can set; the matching After events use a plain EventHandler. All of them
            /// forward add and remove to the underlying scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineChangeAfterOriginal
            {
                add
                {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Same forwarding pattern as the line-change pair: subscription lives on the
            /// underlying scrolling window, not on this wrapper.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Fill, insert, leave and enter pairs below follow the same add and remove forwarding.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal
            {
                add
                {
                    scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal
            {
                add
                {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal
            {
                add
                {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
        }
        
        /// <summary>
        /// Wraps the form-level INITIALIZE script: Invoke calls it with two inputs, and the before
        /// and after events let handlers see those inputs.
        /// </summary>
        public class InitializeProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Single wrapper per process, built on first _Instance read; unlike the form's
            /// instance it is never reset.
            /// </summary>
            private static InitializeProcedure instance;
            
            /// <summary>
            /// Created on first UserProperties read and then reused, so entries a caller adds stay
            /// for the life of the singleton.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Only ever assigned in the Documentation getter, so after the first read it is
            /// non-null.
            /// </summary>
            private string documentation;
            
            private InitializeProcedure()
            {
            }
            
            /// <summary>
            /// Resolved on each read, so Invoke and the base class always use the script currently
            /// found under this name.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Parameter_Placeholder_Lookup"].Procedures["INITIALIZE"];
                }
            }
            
            [CLSCompliant(false)]
            public static InitializeProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary object on every call after the first; callers share and
            /// can mutate it.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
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
            /// Registration goes through the base class with AttachType.Before; removal passes no
            /// attach type, so the same remove call serves both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Called by the base class for each attached handler; the cast throws
            /// InvalidCastException if a delegate of another type was attached, and every call
            /// builds new event args from the same Argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Argument order must match the script's parameter order: index 0 is the parameter id,
            /// index 1 the language. Both are inputs, so nothing is read back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> InParameterId, FieldReadOnly<System.Int16> InLanguage)
            {
                Argument[] arguments = new Argument[2];
                arguments[0] = this.PrimitiveToArgument<System.String>(InParameterId);
                arguments[1] = this.PrimitiveToArgument<System.Int16>(InLanguage);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private System.String _InParameterId;
                
                private System.Int16 _InLanguage;
                
                /// <summary>
                /// Copies both values out of the array once; Convert.ChangeType returns null for a
                /// null string value but throws for a null Int16, and an array shorter than two
                /// elements throws IndexOutOfRangeException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._InParameterId = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                    this._InLanguage = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Returns the snapshot taken in the constructor; a later change to the argument
                /// array is not reflected here.
                /// </summary>
                public virtual System.String inParam1
                {
                    get
                    {
                        return this._InParameterId;
                    }
                }
                
                public virtual System.Int16 inParam2
                {
                    get
                    {
                        return this._InLanguage;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form-level Get_Parameter_Position script, which has two output parameters;
        /// Invoke fills them back into the caller's fields or variables.
        /// </summary>
        public class GetParameterPositionProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Same lazy singleton pattern as InitializeProcedure, never reset.
            /// </summary>
            private static GetParameterPositionProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            private GetParameterPositionProcedure()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Parameter_Placeholder_Lookup"].Procedures["Get_Parameter_Position"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetParameterPositionProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetParameterPositionProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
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
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The current field values are packed into the array, the script runs and may change
            /// them, then each output is copied back. For example, if the script leaves 3 in
            /// argument 0 and true in argument 1, a non-anchored OutPosition becomes 3 and
            /// OutFromTo becomes true.
            /// </summary>
            public void Invoke(ref Field<System.Int16> OutPosition, ref Field<System.Boolean> OutFromTo)
            {
                Argument[] arguments = new Argument[2];
                arguments[0] = this.PrimitiveToArgument<System.Int16>(OutPosition);
                arguments[1] = this.PrimitiveToArgument<System.Boolean>(OutFromTo);
                this.WrappedScript.Invoke(arguments, InvokeOptions.None);
                // A field reporting IsAnchored is left untouched; any other field gets its value
                // from the argument. The direct casts throw if the script left a value of another
                // type.
                if ((OutFromTo.IsAnchored != true))
                {
                    OutFromTo.Value = ((System.Boolean)(arguments[1].Value));
                }
                if ((OutPosition.IsAnchored != true))
                {
                    OutPosition.Value = ((System.Int16)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain variables: starts both outputs at 0 and false, reuses
            /// the ref overload, then converts the fields back to primitives, so a script that
            /// changes nothing yields 0 and false.
            /// </summary>
            public void Invoke(out System.Int16 OutPosition, out System.Boolean OutFromTo)
            {
                Field<System.Int16> tmpOutPosition = ((Field<System.Int16>)(0));
                Field<System.Boolean> tmpOutFromTo = ((Field<System.Boolean>)(false));
                Invoke(ref tmpOutPosition, ref tmpOutFromTo);
                OutPosition = tmpOutPosition;
                OutFromTo = tmpOutFromTo;
            }
            
            /// <summary>
            /// Event args for this procedure; unlike the INITIALIZE args, both values here can be
            /// set by a handler.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private System.Int16 _OutPosition;
                
                private System.Boolean _OutFromTo;
                
                /// <summary>
                /// Same conversion rules as the INITIALIZE args: a null Int16 or Boolean value
                /// throws, and fewer than two arguments throws IndexOutOfRangeException.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    this._OutPosition = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._OutFromTo = ((System.Boolean)(Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
                }
                
                /// <summary>
                /// The setter updates both the cached copy and the shared Argument entry; changing
                /// only the cache would leave the value in the argument array as it was.
                /// </summary>
                public virtual System.Int16 outParam1
                {
                    get
                    {
                        return this._OutPosition;
                    }
                    set
                    {
                        this._OutPosition = value;
                        this._arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Same write-through as outParam1, for argument index 1.
                /// </summary>
                public virtual System.Boolean outParam2
                {
                    get
                    {
                        return this._OutFromTo;
                    }
                    set
                    {
                        this._OutFromTo = value;
                        this._arguments[1].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Groups the form's procedure wrappers; both properties return the static singletons, so
        /// every FormProcedures object hands out the same two procedure objects.
        /// </summary>
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
            
            [OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize
            {
                get
                {
                    return MbsParameterPlaceholderLookupForm.InitializeProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Parameter_Position")]
            public GetParameterPositionProcedure GetParameterPosition
            {
                get
                {
                    return MbsParameterPlaceholderLookupForm.GetParameterPositionProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Holds no members, so Functions gives callers an object with nothing to call.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Groups the table wrappers for this form; each is built on first read with the form name
        /// and cached per FormTables object, unlike the procedure singletons.
        /// </summary>
        public class FormTables
        {
            
            private MbsParameterSetupTable _MbsParameterSetup;
            
            private MbsParameterLookupTempTable _MbsParameterLookupTemp;
            
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// The form name is passed to the table constructor, so this wrapper is tied to this
            /// form.
            /// </summary>
            [OriginalNameAttribute("MBS_ParameterSetup")]
            public MbsParameterSetupTable MbsParameterSetup
            {
                get
                {
                    if ((this._MbsParameterSetup == null))
                    {
                        this._MbsParameterSetup = new MbsParameterSetupTable("MBS_Parameter_Placeholder_Lookup");
                    }
                    return this._MbsParameterSetup;
                }
            }
            
            [OriginalNameAttribute("MBS_Parameter_Lookup_TEMP")]
            public MbsParameterLookupTempTable MbsParameterLookupTemp
            {
                get
                {
                    if ((this._MbsParameterLookupTemp == null))
                    {
                        this._MbsParameterLookupTemp = new MbsParameterLookupTempTable("MBS_Parameter_Placeholder_Lookup");
                    }
                    return this._MbsParameterLookupTemp;
                }
            }
        }
        
        /// <summary>
        /// Holds no members, like FormFunctions.
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
        
        /// <summary>
        /// Lazily builds the window proxy and keeps it; Dispose does not clear this cache.
        /// </summary>
        [OriginalNameAttribute("MBS_Parameter_Placeholder_Lookup")]
        public MbsParameterPlaceholderLookupWindow MbsParameterPlaceholderLookup
        {
            get
            {
                if ((this._MbsParameterPlaceholderLookup == null))
                {
                    this._MbsParameterPlaceholderLookup = new MbsParameterPlaceholderLookupWindow();
                }
                return this._MbsParameterPlaceholderLookup;
            }
        }
        
        /// <summary>
        /// Guards Dispose so the dictionary removal runs at most once per proxy object.
        /// </summary>
        private bool Disposed_;
        
        private MbsParameterPlaceholderLookupWindow _MbsParameterPlaceholderLookup;
        
        /// <summary>
        /// The four group objects are created with the form proxy and returned unchanged by their
        /// properties, so each read gets the same object.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Always passes true, so the removal branch in Dispose(bool) is the one that runs.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// With false it returns at once and does nothing. With true, the first call removes the
        /// form from the dictionary, marks the proxy disposed and clears the shared instance; any
        /// later call does nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if ((managedResources != true))
            {
                return;
            }
            if ((this.Disposed_ != true))
            {
                // The removal runs before the flag is set, so if Remove throws, Disposed_ stays
                // false, instance keeps its value and a later Dispose call tries again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Parameter_Placeholder_Lookup"]);
                this.Disposed_ = true;
                // Clearing the static field makes the next Instance read build a new proxy instead
                // of returning this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// Returns the group object created with the form; its properties give access to the two
        /// procedure singletons.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
    }
}
