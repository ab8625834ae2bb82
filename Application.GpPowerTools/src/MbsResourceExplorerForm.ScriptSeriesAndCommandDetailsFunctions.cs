/*
 * Wraps functions of the MBS_Resource_Explorer form script so .NET code can call them and attach
 * handlers to them. Wrapper classes such as CheckScriptSeriesChildrenFunction are lazily created
 * singletons. Their WrappedScript looks the function up by form and function name each time it is
 * read. Invoke puts a return slot at index 0 and the parameters after it, runs the script, and
 * copies slot 0 back into the result. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal are stored by the base class, which passes them to FireInvokeEvent. That
 * method builds a typed InvokeEventArgs whose parameter indexes start at 0, because the return
 * value arrives separately.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    
    /// <summary>
    /// Represents the MBS_Resource_Explorer form.
    /// </summary>
    public partial class MbsResourceExplorerForm : FormProxy, System.IDisposable
    {
        public partial class CheckScriptLaunchFileChildrenFunction : FunctionBase
        {
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Read-only view of the show-service-enabled-only flag held for this call.
                /// Handlers can read it, but nothing here lets them change the argument through it.
                /// </summary>
                public virtual bool inParam2
                {
                    get
                    {
                        // Returns the value cached in the field, not a fresh read of the raw
                        // argument.
                        return this._InShowServiceEnabledOnly;
                    }
                }
                
                /// <summary>
                /// Read-only view of the show-runtime flag for this call, with the same read-only
                /// rule as inParam2.
                /// </summary>
                public virtual bool inParam3
                {
                    get
                    {
                        return this._InShowRuntime;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this function's before and after hooks.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Check_Script_Series_Children. It takes the script temp table, a dictionary id, a
        /// series and two bool flags, and returns a bool. The table is the first parameter and
        /// travels as a table reference, not as a primitive.
        /// </summary>
        public class CheckScriptSeriesChildrenFunction : FunctionBase
        {
            
            /// <summary>
            /// The single shared wrapper. It is null until _Instance is first read, and that same
            /// object is reused on every later read.
            /// </summary>
            private static CheckScriptSeriesChildrenFunction instance;
            
            /// <summary>
            /// Backing store for UserProperties. It stays null until the property is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation. It is null until the property is first read, then
            /// holds an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Typed snapshot of one call's arguments, handed to hook handlers. The scalar inputs
            /// are converted once in the constructor, so the properties return those cached values.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Cached copy of the return value. The result setter keeps it in step with the
                /// underlying return argument.
                /// </summary>
                private bool _OutChildren;
                
                /// <summary>
                /// Table wrapper bound to the table reference received as the first parameter.
                /// </summary>
                private MbsResourceExplorerScriptTempTable _MbsResourceExplorerScriptTemp;
                
                private short _InDictId;
                
                private short _InSeries;
                
                private bool _InShowServiceEnabledOnly;
                
                private bool _InShowRuntime;
                
                /// <summary>
                /// Here args holds only the parameters, because the return value comes separately.
                /// The table is args[0], the dictionary id args[1], the series args[2] and the
                /// flags args[3] and args[4]. Each index is one lower than in Invoke's array, where
                /// slot 0 is the result. Convert.ChangeType changes each boxed value to the field
                /// type. It throws if a value cannot be converted, for example OverflowException
                /// for 40000 going to short.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Captures the return value as it stands when this snapshot is built.
                    // Converting a null value to bool throws.
                    this._OutChildren = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Clone makes a table wrapper for the incoming reference. The cast throws
                    // InvalidCastException if the first parameter is not a TableReferenceValue.
                    this._MbsResourceExplorerScriptTemp = MbsResourceExplorerScriptTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._InDictId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InSeries = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InShowServiceEnabledOnly = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                    this._InShowRuntime = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Reading result returns the cached copy. Writing it updates both the cache and
                /// the return argument held by the base args.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutChildren;
                    }
                    set
                    {
                        this._OutChildren = value;
                        // Without this line, a handler's assignment would change only the cached
                        // field and leave the return argument untouched.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Getter only. Handlers can work with the table through this wrapper, but they
                /// cannot swap in a different table reference.
                /// </summary>
                public virtual MbsResourceExplorerScriptTempTable inoutParam1
                {
                    get
                    {
                        return this._MbsResourceExplorerScriptTemp;
                    }
                }
                
                /// <summary>
                /// Dictionary id of this call, converted to short in the constructor.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._InDictId;
                    }
                }
                
                /// <summary>
                /// Series value of this call, converted to short in the constructor.
                /// </summary>
                public virtual short inParam3
                {
                    get
                    {
                        return this._InSeries;
                    }
                }
                
                /// <summary>
                /// Show-service-enabled-only flag of this call.
                /// </summary>
                public virtual bool inParam4
                {
                    get
                    {
                        return this._InShowServiceEnabledOnly;
                    }
                }
                
                /// <summary>
                /// Show-runtime flag of this call.
                /// </summary>
                public virtual bool inParam5
                {
                    get
                    {
                        return this._InShowRuntime;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this function's hooks. FireInvokeEvent passes the wrapper as
            /// sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Invoked before the Check_Script_Series_Children function in the MBS_Resource_Explorer form is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Stores the handler with AttachType.Before so it runs ahead of the form function.
                // The base class later hands it back to FireInvokeEvent.
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal goes through the same RemoveEventHandler call for both events and passes
                // no attach type, so it is keyed by the handler alone.
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoked after the Check_Script_Series_Children function in the MBS_Resource_Explorer form is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Stores the handler with AttachType.After so it runs once the form function has
                // run.
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                // Same removal path as InvokeBeforeOriginal, with no attach point given.
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so instances are created only by _Instance.
            /// </summary>
            private CheckScriptSeriesChildrenFunction()
            {
            }
            
            /// <summary>
            /// Resolves the form function by name on every access rather than caching it. The cast
            /// to Script throws if the entry is not a Script.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The form name and function name strings must match the dictionary entries
                    // exactly.
                    return (((Script)(root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Check_Script_Series_Children"])));
                }
            }
            
            /// <summary>
            /// Provides access to the Check_Script_Series_Children function in the MBS_Resource_Explorer form.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CheckScriptSeriesChildrenFunction _Instance
            {
                // Lazy creation: the first read builds the wrapper, and later reads return the
                // same object.
                get
                {
                    if ((instance == null))
                    {
                        instance = new CheckScriptSeriesChildrenFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created string map. The same dictionary is returned on every read, so entries
            /// one caller adds are seen by every user of the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        // Built only on the first read, while the field is still null.
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Replaces null with an empty string on first read, so callers never receive null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Called by the base class with one stored handler. It casts the delegate to this
            /// class's handler type and passes a new InvokeEventArgs, so each handler call gets its
            /// own snapshot. The cast throws if the stored delegate is of another type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
                tmp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Check_Script_Series_Children function in the MBS_Resource_Explorer form.
            /// </summary>
            public bool Invoke(MbsResourceExplorerScriptTempTable MbsResourceExplorerScriptTemp, FieldReadOnly<short> InDictId, FieldReadOnly<short> InSeries, FieldReadOnly<bool> InShowServiceEnabledOnly, FieldReadOnly<bool> InShowRuntime)
            {
                // Six slots: index 0 receives the bool result, and indexes 1 to 5 carry the table,
                // dictionary id, series and the two flags in this method's parameter order.
                Argument[] args = new Argument[6];
                // The result field starts as false before the call.
                Field<bool> OutChildren = false;
                // The result goes in first, so the script writes its return value into slot 0.
                args[0] = base.PrimitiveToArgument(OutChildren);
                // Tables go through Table.ToArgument rather than PrimitiveToArgument, so the
                // script receives a table reference.
                args[1] = Table.ToArgument(MbsResourceExplorerScriptTemp);
                args[2] = base.PrimitiveToArgument(InDictId);
                args[3] = base.PrimitiveToArgument(InSeries);
                args[4] = base.PrimitiveToArgument(InShowServiceEnabledOnly);
                args[5] = base.PrimitiveToArgument(InShowRuntime);
                // Runs the form function with InvokeOptions.None. Any value it returns comes back
                // through args[0].
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored field takes the value from slot 0. When IsAnchored is true,
                // the field is returned as it stands after the call.
                if ((OutChildren.IsAnchored == false))
                {
                    // This is an unboxing cast, so it throws InvalidCastException if slot 0 does
                    // not hold a bool.
                    OutChildren.Value = ((bool)(args[0].Value));
                }
                // Returns the Field<bool> where a bool is expected.
                return OutChildren;
            }
        }
        
        /// <summary>
        /// Wraps Check_Script_Series_Script. It takes the script temp table plus five short inputs
        /// (restype, dictionary id, series, form id and resource id) and returns a bool.
        /// </summary>
        public class CheckScriptSeriesScriptFunction : FunctionBase
        {
            
            /// <summary>
            /// Shared wrapper, created on the first read of _Instance.
            /// </summary>
            private static CheckScriptSeriesScriptFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Cached copy of the bool return value, kept in step by the result setter.
                /// </summary>
                private bool _OutChildren;
                
                /// <summary>
                /// Table wrapper for the reference passed as the first parameter.
                /// </summary>
                private MbsResourceExplorerScriptTempTable _MbsResourceExplorerScriptTemp;
                
                private short _InRestype;
                
                private short _InDictId;
                
                private short _InSeries;
                
                private short _InFormId;
                
                private short _InResId;
                
                /// <summary>
                /// Worked mapping: Invoke puts the table at slot 1 and restype through resource id
                /// at slots 2 to 6. With the return value split off here, the table is args[0],
                /// restype args[1] and the resource id args[5]. Each short conversion throws
                /// OverflowException if a value is outside -32768 to 32767.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutChildren = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The cast throws if args[0] is not a TableReferenceValue.
                    this._MbsResourceExplorerScriptTemp = MbsResourceExplorerScriptTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._InRestype = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InDictId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InSeries = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InFormId = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._InResId = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                }
                
                /// <summary>
                /// The setter writes both the cache and the return argument. A handler that sets
                /// result therefore changes the value the base args hold.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutChildren;
                    }
                    set
                    {
                        this._OutChildren = value;
                        // Keeps the underlying return argument equal to the cached field.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Getter only, so the table reference itself cannot be replaced by a handler.
                /// </summary>
                public virtual MbsResourceExplorerScriptTempTable inoutParam1
                {
                    get
                    {
                        return this._MbsResourceExplorerScriptTemp;
                    }
                }
                
                /// <summary>
                /// Restype input, the first scalar after the table.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._InRestype;
                    }
                }
                
                /// <summary>
                /// Dictionary id input.
                /// </summary>
                public virtual short inParam3
                {
                    get
                    {
                        return this._InDictId;
                    }
                }
                
                /// <summary>
                /// Series input.
                /// </summary>
                public virtual short inParam4
                {
                    get
                    {
                        return this._InSeries;
                    }
                }
                
                /// <summary>
                /// Form id input.
                /// </summary>
                public virtual short inParam5
                {
                    get
                    {
                        return this._InFormId;
                    }
                }
                
                /// <summary>
                /// Resource id input, the last parameter.
                /// </summary>
                public virtual short inParam6
                {
                    get
                    {
                        return this._InResId;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this function's hooks. The sender is the wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Invoked before the Check_Script_Series_Script function in the MBS_Resource_Explorer form is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers the handler to run before the form function.
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removes the handler without an attach point, so the same call serves both
                // events.
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoked after the Check_Script_Series_Script function in the MBS_Resource_Explorer form is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registers the handler to run after the form function.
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
            /// Private, so the only instance comes from _Instance.
            /// </summary>
            private CheckScriptSeriesScriptFunction()
            {
            }
            
            /// <summary>
            /// Looks the function up by form and function name on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (((Script)(root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Check_Script_Series_Script"])));
                }
            }
            
            /// <summary>
            /// Provides access to the Check_Script_Series_Script function in the MBS_Resource_Explorer form.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CheckScriptSeriesScriptFunction _Instance
            {
                // Builds the wrapper on the first read and reuses it afterward.
                get
                {
                    if ((instance == null))
                    {
                        instance = new CheckScriptSeriesScriptFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created map, shared by everyone who uses the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Null is replaced by an empty string on first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Wraps one stored handler call in a new typed snapshot of the arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
                tmp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Check_Script_Series_Script function in the MBS_Resource_Explorer form.
            /// </summary>
            public bool Invoke(MbsResourceExplorerScriptTempTable MbsResourceExplorerScriptTemp, FieldReadOnly<short> InRestype, FieldReadOnly<short> InDictId, FieldReadOnly<short> InSeries, FieldReadOnly<short> InFormId, FieldReadOnly<short> InResId)
            {
                // Seven slots: the result at 0, the table at 1, then restype, dictionary id,
                // series, form id and resource id at 2 to 6.
                Argument[] args = new Argument[7];
                // The result field starts as false before the call.
                Field<bool> OutChildren = false;
                args[0] = base.PrimitiveToArgument(OutChildren);
                // Passed as a table reference so the script works with the caller's table.
                args[1] = Table.ToArgument(MbsResourceExplorerScriptTemp);
                args[2] = base.PrimitiveToArgument(InRestype);
                args[3] = base.PrimitiveToArgument(InDictId);
                args[4] = base.PrimitiveToArgument(InSeries);
                args[5] = base.PrimitiveToArgument(InFormId);
                args[6] = base.PrimitiveToArgument(InResId);
                // Runs the form function, which writes its result into args[0].
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies back only when the field is not anchored. Otherwise the field is returned
                // unchanged.
                if ((OutChildren.IsAnchored == false))
                {
                    // Unboxing cast that throws if slot 0 is not a bool.
                    OutChildren.Value = ((bool)(args[0].Value));
                }
                return OutChildren;
            }
        }
        
        /// <summary>
        /// Wraps Get_Scrolling_Window_Parent, which takes a dictionary id and two names and returns
        /// a string. There is no table argument, so in the event args the inputs start at args[0].
        /// </summary>
        public class GetScrollingWindowParentFunction : FunctionBase
        {
            
            /// <summary>
            /// Shared wrapper, created lazily by _Instance.
            /// </summary>
            private static GetScrollingWindowParentFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Cached string return value. It can be null, because converting a null value to
                /// string yields null.
                /// </summary>
                private string _OutParent;
                
                private short _InDict;
                
                private string _InForm;
                
                private string _InScroll;
                
                /// <summary>
                /// With the return value separate, the dictionary id is args[0], the form name
                /// args[1] and the scroll name args[2]. In Invoke's array they sit one slot higher.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType returns null for a null value when the target is string,
                    // so this line does not throw on an empty return.
                    this._OutParent = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Throws OverflowException if the value does not fit in a short.
                    this._InDict = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InForm = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InScroll = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Reading result returns the cached string. Writing it also updates the return
                /// argument.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._OutParent;
                    }
                    set
                    {
                        this._OutParent = value;
                        // Without this line, a handler's new string would not reach the return
                        // argument.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Dictionary id input.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._InDict;
                    }
                }
                
                /// <summary>
                /// Form name input, which may be null after conversion.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._InForm;
                    }
                }
                
                /// <summary>
                /// Scroll name input, which may be null after conversion.
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return this._InScroll;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this function's hooks.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Invoked before the Get_Scrolling_Window_Parent function in the MBS_Resource_Explorer form is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers the handler to run before the form function.
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal by handler only, shared by both events.
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoked after the Get_Scrolling_Window_Parent function in the MBS_Resource_Explorer form is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registers the handler to run after the form function.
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
            /// Private, so the wrapper is reached only through _Instance.
            /// </summary>
            private GetScrollingWindowParentFunction()
            {
            }
            
            /// <summary>
            /// Resolves Get_Scrolling_Window_Parent by name on each read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (((Script)(root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Get_Scrolling_Window_Parent"])));
                }
            }
            
            /// <summary>
            /// Provides access to the Get_Scrolling_Window_Parent function in the MBS_Resource_Explorer form.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetScrollingWindowParentFunction _Instance
            {
                // First read creates the wrapper, and later reads reuse it.
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetScrollingWindowParentFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created string map, shared across all users of the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null, because null becomes an empty string on first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored handler and calls it with a new snapshot of this call's arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
                tmp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Get_Scrolling_Window_Parent function in the MBS_Resource_Explorer form.
            /// </summary>
            public string Invoke(FieldReadOnly<short> InDict, FieldReadOnly<string> InForm, FieldReadOnly<string> InScroll)
            {
                // Four slots: the string result at 0, then dictionary id, form name and scroll
                // name at 1 to 3.
                Argument[] args = new Argument[4];
                // Starts as null. The cast gives the null literal the string type needed to
                // initialize Field<string>.
                Field<string> OutParent = ((string)(null));
                args[0] = base.PrimitiveToArgument(OutParent);
                args[1] = base.PrimitiveToArgument(InDict);
                args[2] = base.PrimitiveToArgument(InForm);
                args[3] = base.PrimitiveToArgument(InScroll);
                // Runs the form function, whose string result comes back in slot 0.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored field receives the value from slot 0.
                if ((OutParent.IsAnchored == false))
                {
                    // This is a reference cast, so a null in slot 0 passes through as null instead
                    // of throwing as the bool wrappers would.
                    OutParent.Value = ((string)(args[0].Value));
                }
                return OutParent;
            }
        }
        
        /// <summary>
        /// Wraps Display_Command_Details, which takes three short ids (command dictionary, command
        /// form and command) and returns a bool.
        /// </summary>
        public class DisplayCommandDetailsFunction : FunctionBase
        {
            
            /// <summary>
            /// Shared wrapper, created on the first read of _Instance.
            /// </summary>
            private static DisplayCommandDetailsFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Cached bool return value, kept in step by the result setter.
                /// </summary>
                private bool _OutDisplayed;
                
                private short _InCmdDictId;
                
                private short _InCmdFormId;
                
                private short _InCmdId;
                
                /// <summary>
                /// With no table and the return value separate, the three ids are args[0] to
                /// args[2]. Each conversion to short throws on a null or out-of-range value.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutDisplayed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InCmdDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InCmdFormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InCmdId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting result updates both the cache and the return argument held by the base
                /// args.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutDisplayed;
                    }
                    set
                    {
                        this._OutDisplayed = value;
                        // Writes through to the return argument so a handler's change is not lost.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Command dictionary id input.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._InCmdDictId;
                    }
                }
                
                /// <summary>
                /// Command form id input.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._InCmdFormId;
                    }
                }
                
                /// <summary>
                /// Command id input.
                /// </summary>
                public virtual short inParam3
                {
                    get
                    {
                        return this._InCmdId;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this function's hooks.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Invoked before the Display_Command_Details function in the MBS_Resource_Explorer form is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers the handler to run before the form function.
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removes by handler alone, for either event.
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoked after the Display_Command_Details function in the MBS_Resource_Explorer form is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registers the handler to run after the form function.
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
            /// Private, so _Instance is the only way to get a wrapper.
            /// </summary>
            private DisplayCommandDetailsFunction()
            {
            }
            
            /// <summary>
            /// Resolves Display_Command_Details by form and function name on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (((Script)(root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Display_Command_Details"])));
                }
            }
            
            /// <summary>
            /// Provides access to the Display_Command_Details function in the MBS_Resource_Explorer form.
            /// </summary>
            [System.CLSCompliant(false)]
            public static DisplayCommandDetailsFunction _Instance
            {
                // Creates the wrapper once and returns the same object afterward.
                get
                {
                    if ((instance == null))
                    {
                        instance = new DisplayCommandDetailsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created map, shared by all callers of the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Yields an empty string instead of null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Gives the stored handler a fresh typed snapshot of the current call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
                tmp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Display_Command_Details function in the MBS_Resource_Explorer form.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InCmdDictId, FieldReadOnly<short> InCmdFormId, FieldReadOnly<short> InCmdId)
            {
                // Four slots: the bool result at 0 and the command dictionary, form and command
                // ids at 1 to 3.
                Argument[] args = new Argument[4];
                // The result field starts as false before the call.
                Field<bool> OutDisplayed = false;
                args[0] = base.PrimitiveToArgument(OutDisplayed);
                args[1] = base.PrimitiveToArgument(InCmdDictId);
                args[2] = base.PrimitiveToArgument(InCmdFormId);
                args[3] = base.PrimitiveToArgument(InCmdId);
                // Runs the form function, which writes its bool result into args[0].
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies back only when the field is not anchored.
                if ((OutDisplayed.IsAnchored == false))
                {
                    // Throws InvalidCastException if slot 0 does not hold a bool.
                    OutDisplayed.Value = ((bool)(args[0].Value));
                }
                return OutDisplayed;
            }
        }
        
        /// <summary>
        /// Wraps ConvertToDexterity_Form, which takes a dictionary id and four names (form, parent,
        /// window and field) and returns a string.
        /// </summary>
        public class ConvertToDexterityFormFunction : FunctionBase
        {
            
            /// <summary>
            /// Shared wrapper, created lazily by _Instance.
            /// </summary>
            private static ConvertToDexterityFormFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Cached string return value, which may be null.
                /// </summary>
                private string _OutResource;
                
                private short _InDict;
                
                private string _InForm;
                
                private string _InParent;
                
                private string _InWind;
                
                private string _InField;
                
                /// <summary>
                /// The inputs are read at args[0] to args[4] here, because the return value is
                /// passed on its own. In Invoke's array the same inputs sit at 1 to 5.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null return converts to null for the string target rather than throwing.
                    this._OutResource = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InDict = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InForm = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InParent = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InWind = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InField = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// Writing result updates both the cached string and the return argument.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._OutResource;
                    }
                    set
                    {
                        this._OutResource = value;
                        // Needed so a handler's replacement string reaches the return argument.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Dictionary id input.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._InDict;
                    }
                }
                
                /// <summary>
                /// Form name input.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._InForm;
                    }
                }
                
                /// <summary>
                /// Parent name input.
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return this._InParent;
                    }
                }
                
                /// <summary>
                /// Window name input.
                /// </summary>
                public virtual string inParam4
                {
                    get
                    {
                        return this._InWind;
                    }
                }
                
                /// <summary>
                /// Field name input, the last parameter.
                /// </summary>
                public virtual string inParam5
                {
                    get
                    {
                        return this._InField;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this function's hooks.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Invoked before the ConvertToDexterity_Form function in the MBS_Resource_Explorer form is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers the handler to run before the form function.
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removes by handler only, for either event.
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoked after the ConvertToDexterity_Form function in the MBS_Resource_Explorer form is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registers the handler to run after the form function.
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
            /// Private, so the wrapper is reached only through _Instance.
            /// </summary>
            private ConvertToDexterityFormFunction()
            {
            }
            
            /// <summary>
            /// Resolves ConvertToDexterity_Form by name each time it is read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return (((Script)(root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["ConvertToDexterity_Form"])));
                }
            }
            
            /// <summary>
            /// Provides access to the ConvertToDexterity_Form function in the MBS_Resource_Explorer form.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ConvertToDexterityFormFunction _Instance
            {
                // First read creates the wrapper, and later reads reuse it.
                get
                {
                    if ((instance == null))
                    {
                        instance = new ConvertToDexterityFormFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created map, shared by every user of the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Null becomes an empty string on first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Calls the stored handler with a new typed snapshot of the arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
                tmp(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the ConvertToDexterity_Form function in the MBS_Resource_Explorer form.
            /// </summary>
            public string Invoke(FieldReadOnly<short> InDict, FieldReadOnly<string> InForm, FieldReadOnly<string> InParent, FieldReadOnly<string> InWind, FieldReadOnly<string> InField)
            {
                // Six slots: the string result at 0, then dictionary id, form, parent, window and
                // field at 1 to 5.
                Argument[] args = new Argument[6];
                // Starts as null, so the result field has no value until slot 0 is copied back.
                Field<string> OutResource = ((string)(null));
                args[0] = base.PrimitiveToArgument(OutResource);
                args[1] = base.PrimitiveToArgument(InDict);
                args[2] = base.PrimitiveToArgument(InForm);
                args[3] = base.PrimitiveToArgument(InParent);
                args[4] = base.PrimitiveToArgument(InWind);
                args[5] = base.PrimitiveToArgument(InField);
                // Runs the form function, which writes its string result into args[0].
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored field takes the value from slot 0.
                if ((OutResource.IsAnchored == false))
                {
                    // A reference cast, so a null result comes back as null without throwing.
                    OutResource.Value = ((string)(args[0].Value));
                }
                return OutResource;
            }
        }
        
        public partial class ConvertToDexterityScriptFunction : FunctionBase
        {
            
            /// <summary>
            /// Shared wrapper for ConvertToDexterity_Script, held in a static field.
            /// </summary>
            private static ConvertToDexterityScriptFunction instance;
            
            /// <summary>
            /// Backing store for a lazily created string map.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for the documentation string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Invoked before the ConvertToDexterity_Script function in the MBS_Resource_Explorer form is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers the handler with AttachType.Before, so it runs ahead of
                // ConvertToDexterity_Script.
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removes the handler without naming an attach point.
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoked after the ConvertToDexterity_Script function in the MBS_Resource_Explorer form is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registers the handler with AttachType.After, so it runs once
                // ConvertToDexterity_Script has run.
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                // Uses the same removal call as InvokeBeforeOriginal.
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so this class cannot be instantiated from outside its own members.
            /// </summary>
            private ConvertToDexterityScriptFunction()
            {
            }
        }
    }
}
