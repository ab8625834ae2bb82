#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.GpPowerToolsDictionary;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace GpPowerToolsDictionary {
        
        public partial class MbsBufferForm : FormProxy, System.IDisposable {
            public partial class MbsBufferWindow : WindowProxy {
                /// <summary>
                /// Like every property in this window class, the getter walks Forms, then Windows,
                /// then Fields by name on each read and casts the result. Here the cast is to a
                /// single-select list with Int16 values, so the dictionary field must really be of
                /// that kind or the cast throws InvalidCastException. Holding on to the returned
                /// object saves repeated lookups, but the property itself keeps no reference.
                /// </summary>
                [OriginalNameAttribute("(L) List Fields[19]")]
                public SingleSelectList<System.Int16> LocalListFields19 {
                    get {
                        return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) List Fields[19]"]));
                    }
                }
                
                /// <summary>
                /// Same lookup as index 19; only the bracketed index in the field name differs, and
                /// it must match the dictionary name character for character.
                /// </summary>
                [OriginalNameAttribute("(L) List Fields[20]")]
                public SingleSelectList<System.Int16> LocalListFields20 {
                    get {
                        return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) List Fields[20]"]));
                    }
                }
                
                /// <summary>
                /// Same lookup again, for index 21. Indexes 19 to 21 are the only single-select
                /// list entries exposed here.
                /// </summary>
                [OriginalNameAttribute("(L) List Fields[21]")]
                public SingleSelectList<System.Int16> LocalListFields21 {
                    get {
                        return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) List Fields[21]"]));
                    }
                }
                
                /// <summary>
                /// From here on the fields are cast to MultiSelectList instead of SingleSelectList.
                /// A field name from the other group would fail the cast rather than return a
                /// wrong-typed list.
                /// </summary>
                [OriginalNameAttribute("(L) MSLB Fields[12]")]
                public MultiSelectList LocalMslbFields12 {
                    get {
                        return ((MultiSelectList)(root.Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) MSLB Fields[12]"]));
                    }
                }
                
                /// <summary>
                /// Same multi-select lookup, index 13.
                /// </summary>
                [OriginalNameAttribute("(L) MSLB Fields[13]")]
                public MultiSelectList LocalMslbFields13 {
                    get {
                        return ((MultiSelectList)(root.Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) MSLB Fields[13]"]));
                    }
                }
                
                /// <summary>
                /// Same multi-select lookup, index 14.
                /// </summary>
                [OriginalNameAttribute("(L) MSLB Fields[14]")]
                public MultiSelectList LocalMslbFields14 {
                    get {
                        return ((MultiSelectList)(root.Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) MSLB Fields[14]"]));
                    }
                }
                
                /// <summary>
                /// Same multi-select lookup, index 15.
                /// </summary>
                [OriginalNameAttribute("(L) MSLB Fields[15]")]
                public MultiSelectList LocalMslbFields15 {
                    get {
                        return ((MultiSelectList)(root.Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) MSLB Fields[15]"]));
                    }
                }
                
                /// <summary>
                /// Same multi-select lookup, index 16.
                /// </summary>
                [OriginalNameAttribute("(L) MSLB Fields[16]")]
                public MultiSelectList LocalMslbFields16 {
                    get {
                        return ((MultiSelectList)(root.Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) MSLB Fields[16]"]));
                    }
                }
                
                /// <summary>
                /// Same multi-select lookup, index 17.
                /// </summary>
                [OriginalNameAttribute("(L) MSLB Fields[17]")]
                public MultiSelectList LocalMslbFields17 {
                    get {
                        return ((MultiSelectList)(root.Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) MSLB Fields[17]"]));
                    }
                }
                
                /// <summary>
                /// Same multi-select lookup, index 18.
                /// </summary>
                [OriginalNameAttribute("(L) MSLB Fields[18]")]
                public MultiSelectList LocalMslbFields18 {
                    get {
                        return ((MultiSelectList)(root.Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) MSLB Fields[18]"]));
                    }
                }
                
                /// <summary>
                /// Same multi-select lookup, index 19. This name shares its index with a
                /// single-select field but is a separate dictionary entry.
                /// </summary>
                [OriginalNameAttribute("(L) MSLB Fields[19]")]
                public MultiSelectList LocalMslbFields19 {
                    get {
                        return ((MultiSelectList)(root.Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) MSLB Fields[19]"]));
                    }
                }
                
                /// <summary>
                /// Same multi-select lookup, index 20.
                /// </summary>
                [OriginalNameAttribute("(L) MSLB Fields[20]")]
                public MultiSelectList LocalMslbFields20 {
                    get {
                        return ((MultiSelectList)(root.Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) MSLB Fields[20]"]));
                    }
                }
                
                /// <summary>
                /// Same multi-select lookup, index 21, the last of the indexes 12 to 21 exposed as
                /// multi-select lists.
                /// </summary>
                [OriginalNameAttribute("(L) MSLB Fields[21]")]
                public MultiSelectList LocalMslbFields21 {
                    get {
                        return ((MultiSelectList)(root.Dictionary.Forms["MBS_Buffer"].Windows["MBS_Buffer"].Fields["(L) MSLB Fields[21]"]));
                    }
                }
            }
            
            /// <summary>
            /// Wraps the form's "Close" script, which takes one Int16 buffer value and returns an
            /// Int16 status and a String message.
            /// </summary>
            public class CloseProcedure : ProcedureBase {
                /// <summary>
                /// Holds the single instance, created the first time _Instance is read. The private
                /// constructor below means this is the only path to an instance.
                /// </summary>
                private static CloseProcedure instance;
                
                private CloseProcedure() {
                }
                
                /// <summary>
                /// Resolved by name on every access. Both Invoke overloads and the base class's
                /// event hookup reach the script through this property.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return (root.Dictionary.Forms["MBS_Buffer"].Procedures["Close"]);
                    }
                }
                
                /// <summary>
                /// The leading underscore makes the name non-CLS-compliant, so the attribute marks
                /// it that way. The first read creates the instance, and later reads return that
                /// same object.
                /// </summary>
                [CLSCompliant(false)]
                public static CloseProcedure _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new CloseProcedure();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Starts null and becomes an empty dictionary on the first read of UserProperties.
                /// Nothing in this class adds entries.
                /// </summary>
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> p = new System.Collections.Generic.Dictionary<string, string>();
                            userProperties = p;
                        }
                        return userProperties;
                    }
                }
                
                private string documentation;
                
                /// <summary>
                /// Gives an empty string on first read and keeps it. There is no setter, so it
                /// stays empty unless the field is changed elsewhere in the class.
                /// </summary>
                public string Documentation {
                    get {
                        if ((documentation == null)) {
                            documentation = @"";
                        }
                        return documentation;
                    }
                }
                
                /// <summary>
                /// Handlers receive this procedure object as the sender, plus an InvokeEventArgs
                /// built from the script's arguments.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                
                /// <summary>
                /// The base class calls this with the raw argument array and a stored handler. The
                /// cast only succeeds for this class's own delegate type, which is what the two
                /// events below register. Each firing builds a new InvokeEventArgs over the args
                /// array.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                    CloseProcedure.InvokeEventHandler castedHandler = ((CloseProcedure.InvokeEventHandler)(handler));
                    castedHandler(this, new CloseProcedure.InvokeEventArgs(args));
                }
                
                /// <summary>
                /// Registers the handler with AttachType.Before. Removal passes only the handler,
                /// not the attach type.
                /// </summary>
                public event CloseProcedure.InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Same as InvokeBeforeOriginal, but registers with AttachType.After.
                /// </summary>
                public event CloseProcedure.InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Reads the three argument slots in the same order Invoke fills them: 0 is the
                /// buffer value, 1 the status, 2 the message.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private System.Int16 _InBuffer;
                    
                    private System.Int16 _OutStatus;
                    
                    private System.String _OutMessage;
                    
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                            base(args) {
                        // Convert.ChangeType converts each slot's boxed value to the declared
                        // type. A null value cannot become Int16 and throws, while a null string
                        // slot simply gives null.
                        _InBuffer = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                        _OutStatus = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                        _OutMessage = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                    }
                    
                    /// <summary>
                    /// Read-only; it returns the value captured when these args were built, not a
                    /// live read of slot 0.
                    /// </summary>
                    public virtual System.Int16 inParam1 {
                        get {
                            return _InBuffer;
                        }
                    }
                    
                    /// <summary>
                    /// The setter updates the cached copy and also writes _arguments[1], so a
                    /// handler's new status reaches the argument array the script uses. Reading the
                    /// getter after a setter call gives the new value.
                    /// </summary>
                    public virtual System.Int16 outParam2 {
                        get {
                            return _OutStatus;
                        }
                        set {
                            this._OutStatus = value;
                            this._arguments[1].Value = value;
                        }
                    }
                    
                    /// <summary>
                    /// Same two-way write as outParam2, for the message in slot 2.
                    /// </summary>
                    public virtual System.String outParam3 {
                        get {
                            return _OutMessage;
                        }
                        set {
                            this._OutMessage = value;
                            this._arguments[2].Value = value;
                        }
                    }
                }
                
                /// <summary>
                /// The caller's current OutStatus and OutMessage values go into slots 1 and 2
                /// before the call, so the script sees them as starting values. After the call,
                /// only fields whose IsAnchored is false get the slot values copied back. A field
                /// with IsAnchored true keeps whatever value it has, and no copy is made here. The
                /// ref keyword lets the caller pass field objects that are updated in place.
                /// </summary>
                public void Invoke(FieldReadOnly<System.Int16> InBuffer, ref Field<System.Int16> OutStatus, ref Field<System.String> OutMessage) {
                    Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                    arguments[0] = PrimitiveToArgument(InBuffer);
                    arguments[1] = PrimitiveToArgument(((FieldReadOnly<System.Int16>)(OutStatus)));
                    arguments[2] = PrimitiveToArgument(((FieldReadOnly<System.String>)(OutMessage)));
                    this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                    if ((OutMessage.IsAnchored == false)) {
                        OutMessage.Value = ((System.String)(arguments[2].Value));
                    }
                    if ((OutStatus.IsAnchored == false)) {
                        OutStatus.Value = ((System.Int16)(arguments[1].Value));
                    }
                }
                
                /// <summary>
                /// Wraps the primitives in fields starting at 0 and an empty string, runs the field
                /// overload, and converts the fields back. For example, Invoke(3, out s, out m)
                /// sends slots {3, 0, ""} and then returns whatever the script left in slots 1 and
                /// 2.
                /// </summary>
                public void Invoke(System.Int16 InBuffer, out System.Int16 OutStatus, out System.String OutMessage) {
                    FieldReadOnly<System.Int16> p0 = ((FieldReadOnly<System.Int16>)(InBuffer));
                    Field<System.Int16> p1 = ((Field<System.Int16>)(((System.Int16)(0))));
                    Field<System.String> p2 = ((Field<System.String>)(((System.String)(global::System.String.Empty))));
                    this.Invoke(p0, ref p1, ref p2);
                    OutStatus = ((System.Int16)(p1));
                    OutMessage = ((System.String)(p2));
                }
            }
            
            /// <summary>
            /// Wraps the form's "Open" script, which takes a String table id and returns an Int16
            /// buffer, an Int16 status and a String message.
            /// </summary>
            public class OpenProcedure : ProcedureBase {
                /// <summary>
                /// Lazily set by _Instance; the private constructor below keeps it the only
                /// instance.
                /// </summary>
                private static OpenProcedure instance;
                
                private OpenProcedure() {
                }
                
                /// <summary>
                /// Looks up "Open" by name on each access, as the other procedure classes do with
                /// their own script names.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return (root.Dictionary.Forms["MBS_Buffer"].Procedures["Open"]);
                    }
                }
                
                /// <summary>
                /// Non-CLS-compliant because of the leading underscore. The first read creates the
                /// instance.
                /// </summary>
                [CLSCompliant(false)]
                public static OpenProcedure _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new OpenProcedure();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Becomes an empty dictionary on first read of UserProperties; nothing here fills
                /// it.
                /// </summary>
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> p = new System.Collections.Generic.Dictionary<string, string>();
                            userProperties = p;
                        }
                        return userProperties;
                    }
                }
                
                private string documentation;
                
                /// <summary>
                /// Always returns the empty string set on first read; there is no setter.
                /// </summary>
                public string Documentation {
                    get {
                        if ((documentation == null)) {
                            documentation = @"";
                        }
                        return documentation;
                    }
                }
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                
                /// <summary>
                /// Casts the stored handler to this class's delegate and passes a fresh
                /// InvokeEventArgs over the raw slots.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                    OpenProcedure.InvokeEventHandler castedHandler = ((OpenProcedure.InvokeEventHandler)(handler));
                    castedHandler(this, new OpenProcedure.InvokeEventArgs(args));
                }
                
                /// <summary>
                /// Handlers attach with AttachType.Before and are removed by handler alone.
                /// </summary>
                public event OpenProcedure.InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Handlers attach with AttachType.After.
                /// </summary>
                public event OpenProcedure.InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Four slots instead of three: 0 is the table id, 1 the buffer, 2 the status, 3
                /// the message. This index layout must stay in step with Invoke below.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private System.String _InTableId;
                    
                    private System.Int16 _OutBuffer;
                    
                    private System.Int16 _OutStatus;
                    
                    private System.String _OutMessage;
                    
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                            base(args) {
                        // Each slot is converted with Convert.ChangeType. A null in an Int16 slot
                        // throws, while a null in a String slot becomes null.
                        _InTableId = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                        _OutBuffer = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                        _OutStatus = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                        _OutMessage = ((System.String)(System.Convert.ChangeType(args[3].Value, typeof(System.String))));
                    }
                    
                    public virtual System.String inParam1 {
                        get {
                            return _InTableId;
                        }
                    }
                    
                    /// <summary>
                    /// Writing a buffer value here also writes _arguments[1], so it reaches the
                    /// argument array the script uses.
                    /// </summary>
                    public virtual System.Int16 outParam2 {
                        get {
                            return _OutBuffer;
                        }
                        set {
                            this._OutBuffer = value;
                            this._arguments[1].Value = value;
                        }
                    }
                    
                    /// <summary>
                    /// The status lives in slot 2 here, not slot 1 as in Close, because the buffer
                    /// takes slot 1.
                    /// </summary>
                    public virtual System.Int16 outParam3 {
                        get {
                            return _OutStatus;
                        }
                        set {
                            this._OutStatus = value;
                            this._arguments[2].Value = value;
                        }
                    }
                    
                    /// <summary>
                    /// The message lives in slot 3; the setter writes there as well as to the
                    /// cached copy.
                    /// </summary>
                    public virtual System.String outParam4 {
                        get {
                            return _OutMessage;
                        }
                        set {
                            this._OutMessage = value;
                            this._arguments[3].Value = value;
                        }
                    }
                }
                
                /// <summary>
                /// Fills four slots in the order id, buffer, status, message, runs the script, then
                /// copies slots 3, 2 and 1 back into each field whose IsAnchored is false. The
                /// copy-back order has no effect because each field reads only its own slot.
                /// </summary>
                public void Invoke(FieldReadOnly<System.String> InTableId, ref Field<System.Int16> OutBuffer, ref Field<System.Int16> OutStatus, ref Field<System.String> OutMessage) {
                    Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
                    arguments[0] = PrimitiveToArgument(InTableId);
                    arguments[1] = PrimitiveToArgument(((FieldReadOnly<System.Int16>)(OutBuffer)));
                    arguments[2] = PrimitiveToArgument(((FieldReadOnly<System.Int16>)(OutStatus)));
                    arguments[3] = PrimitiveToArgument(((FieldReadOnly<System.String>)(OutMessage)));
                    this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                    if ((OutMessage.IsAnchored == false)) {
                        OutMessage.Value = ((System.String)(arguments[3].Value));
                    }
                    if ((OutStatus.IsAnchored == false)) {
                        OutStatus.Value = ((System.Int16)(arguments[2].Value));
                    }
                    if ((OutBuffer.IsAnchored == false)) {
                        OutBuffer.Value = ((System.Int16)(arguments[1].Value));
                    }
                }
                
                /// <summary>
                /// Starting values are 0, 0 and an empty string. For example, Invoke("X", out b,
                /// out s, out m) sends {"X", 0, 0, ""} and then returns slots 1, 2 and 3 as b, s
                /// and m.
                /// </summary>
                public void Invoke(System.String InTableId, out System.Int16 OutBuffer, out System.Int16 OutStatus, out System.String OutMessage) {
                    FieldReadOnly<System.String> p0 = ((FieldReadOnly<System.String>)(InTableId));
                    Field<System.Int16> p1 = ((Field<System.Int16>)(((System.Int16)(0))));
                    Field<System.Int16> p2 = ((Field<System.Int16>)(((System.Int16)(0))));
                    Field<System.String> p3 = ((Field<System.String>)(((System.String)(global::System.String.Empty))));
                    this.Invoke(p0, ref p1, ref p2, ref p3);
                    OutBuffer = ((System.Int16)(p1));
                    OutStatus = ((System.Int16)(p2));
                    OutMessage = ((System.String)(p3));
                }
            }
            
            /// <summary>
            /// Wraps the "Close_By_TableID" script. It has the same shape as Close, except the
            /// input is a String table id rather than an Int16 buffer.
            /// </summary>
            public class CloseByTableIdProcedure : ProcedureBase {
                /// <summary>
                /// Set on the first _Instance read; the private constructor keeps it the only
                /// instance.
                /// </summary>
                private static CloseByTableIdProcedure instance;
                
                private CloseByTableIdProcedure() {
                }
                
                /// <summary>
                /// Looks up "Close_By_TableID" by name on every access.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return (root.Dictionary.Forms["MBS_Buffer"].Procedures["Close_By_TableID"]);
                    }
                }
                
                /// <summary>
                /// The leading underscore makes the name non-CLS-compliant. The first read creates
                /// the instance.
                /// </summary>
                [CLSCompliant(false)]
                public static CloseByTableIdProcedure _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new CloseByTableIdProcedure();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Empty dictionary created on first read of UserProperties; nothing here adds to
                /// it.
                /// </summary>
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> p = new System.Collections.Generic.Dictionary<string, string>();
                            userProperties = p;
                        }
                        return userProperties;
                    }
                }
                
                private string documentation;
                
                /// <summary>
                /// Fixed as an empty string after first read.
                /// </summary>
                public string Documentation {
                    get {
                        if ((documentation == null)) {
                            documentation = @"";
                        }
                        return documentation;
                    }
                }
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                
                /// <summary>
                /// Builds a new InvokeEventArgs over the raw slots for each handler call.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                    CloseByTableIdProcedure.InvokeEventHandler castedHandler = ((CloseByTableIdProcedure.InvokeEventHandler)(handler));
                    castedHandler(this, new CloseByTableIdProcedure.InvokeEventArgs(args));
                }
                
                /// <summary>
                /// Registers with AttachType.Before; removal needs only the handler.
                /// </summary>
                public event CloseByTableIdProcedure.InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Registers with AttachType.After.
                /// </summary>
                public event CloseByTableIdProcedure.InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Slot 0 is the table id, 1 the status, 2 the message, the same layout Invoke
                /// below uses.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs {
                    private System.String _InTableId;
                    
                    private System.Int16 _OutStatus;
                    
                    private System.String _OutMessage;
                    
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                            base(args) {
                        // A null in the Int16 status slot makes ChangeType throw; null strings
                        // pass through as null.
                        _InTableId = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                        _OutStatus = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                        _OutMessage = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                    }
                    
                    public virtual System.String inParam1 {
                        get {
                            return _InTableId;
                        }
                    }
                    
                    /// <summary>
                    /// The setter writes both the cache and _arguments[1], so the new status
                    /// reaches the argument array the script uses.
                    /// </summary>
                    public virtual System.Int16 outParam2 {
                        get {
                            return _OutStatus;
                        }
                        set {
                            this._OutStatus = value;
                            this._arguments[1].Value = value;
                        }
                    }
                    
                    /// <summary>
                    /// Same two-way write, for the message in slot 2.
                    /// </summary>
                    public virtual System.String outParam3 {
                        get {
                            return _OutMessage;
                        }
                        set {
                            this._OutMessage = value;
                            this._arguments[2].Value = value;
                        }
                    }
                }
                
                /// <summary>
                /// The field values go into slots 1 and 2, the script runs, and only fields whose
                /// IsAnchored is false get the results copied back.
                /// </summary>
                public void Invoke(FieldReadOnly<System.String> InTableId, ref Field<System.Int16> OutStatus, ref Field<System.String> OutMessage) {
                    Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                    arguments[0] = PrimitiveToArgument(InTableId);
                    arguments[1] = PrimitiveToArgument(((FieldReadOnly<System.Int16>)(OutStatus)));
                    arguments[2] = PrimitiveToArgument(((FieldReadOnly<System.String>)(OutMessage)));
                    this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                    if ((OutMessage.IsAnchored == false)) {
                        OutMessage.Value = ((System.String)(arguments[2].Value));
                    }
                    if ((OutStatus.IsAnchored == false)) {
                        OutStatus.Value = ((System.Int16)(arguments[1].Value));
                    }
                }
                
                /// <summary>
                /// Starts status at 0 and message at an empty string. For example, Invoke("T", out
                /// s, out m) sends {"T", 0, ""} and returns slots 1 and 2.
                /// </summary>
                public void Invoke(System.String InTableId, out System.Int16 OutStatus, out System.String OutMessage) {
                    FieldReadOnly<System.String> p0 = ((FieldReadOnly<System.String>)(InTableId));
                    Field<System.Int16> p1 = ((Field<System.Int16>)(((System.Int16)(0))));
                    Field<System.String> p2 = ((Field<System.String>)(((System.String)(global::System.String.Empty))));
                    this.Invoke(p0, ref p1, ref p2);
                    OutStatus = ((System.Int16)(p1));
                    OutMessage = ((System.String)(p2));
                }
            }
            
            public partial class TableClearProcedure : ProcedureBase {
                /// <summary>
                /// Created on the first _Instance read; the private constructor keeps outside code
                /// from making another.
                /// </summary>
                private static TableClearProcedure instance;
                
                private TableClearProcedure() {
                }
                
                /// <summary>
                /// Looks up the form's "Table_Clear" script by name on every access.
                /// </summary>
                protected override Script WrappedScript {
                    get {
                        return (root.Dictionary.Forms["MBS_Buffer"].Procedures["Table_Clear"]);
                    }
                }
                
                /// <summary>
                /// Non-CLS-compliant because of the leading underscore; returns the same instance
                /// after the first read.
                /// </summary>
                [CLSCompliant(false)]
                public static TableClearProcedure _Instance {
                    get {
                        if ((instance == null)) {
                            instance = new TableClearProcedure();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Empty dictionary created on the first read of UserProperties; nothing in this
                /// class adds to it.
                /// </summary>
                private System.Collections.Generic.Dictionary<string, string> userProperties;
                
                public System.Collections.Generic.Dictionary<string, string> UserProperties {
                    get {
                        if ((userProperties == null)) {
                            System.Collections.Generic.Dictionary<string, string> p = new System.Collections.Generic.Dictionary<string, string>();
                            userProperties = p;
                        }
                        return userProperties;
                    }
                }
                
                private string documentation;
                
                /// <summary>
                /// Holds an empty string once read; there is no setter.
                /// </summary>
                public string Documentation {
                    get {
                        if ((documentation == null)) {
                            documentation = @"";
                        }
                        return documentation;
                    }
                }
                
                /// <summary>
                /// The cast requires the stored handler to be a
                /// TableClearProcedure.InvokeEventHandler, which the events below register. Each
                /// call builds new args over the raw slots.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                    TableClearProcedure.InvokeEventHandler castedHandler = ((TableClearProcedure.InvokeEventHandler)(handler));
                    castedHandler(this, new TableClearProcedure.InvokeEventArgs(args));
                }
                
                /// <summary>
                /// Registers with AttachType.Before; removal passes only the handler.
                /// </summary>
                public event TableClearProcedure.InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Registers with AttachType.After; removal works the same way as for the before
                /// event.
                /// </summary>
                public event TableClearProcedure.InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
            }
        }
    }
}
#pragma warning restore CS0618
