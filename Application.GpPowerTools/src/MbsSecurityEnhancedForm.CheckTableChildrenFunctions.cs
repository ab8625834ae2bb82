/*
 * Lets .NET code call scripts of the MBS_Security_Enhanced form and hook when they run, through
 * the Dexterity Bridge. Each wrapper class is a lazily created singleton reached through
 * _Instance, and its WrappedScript finds the script by form and function name. Invoke packs the
 * caller's values into an Argument array with slot 0 kept for the return value, runs the script,
 * then reads slot 0 back. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal go to
 * the base class with an attach type. When FireInvokeEvent is called with one of them, it casts
 * the handler to its typed delegate and gives it a new InvokeEventArgs, whose result setter writes
 * through to the script's return Argument.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public partial class MbsSecurityEnhancedForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        ///No summary.
        ///</summary>
        public partial class CheckScriptSeriesChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            ///Provides data for the event.
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Cached return value for the handler. Unlike the event args of the table wrappers
                /// below, these hold an MbsResourceExplorerScriptTempTable, not an
                /// MbsResourceExplorerTempTable. After construction, only the result setter changes
                /// this field.
                /// </summary>
                private bool _OutChildren;
                
                /// <summary>
                /// Table wrapper obtained by calling Clone on the shared
                /// MbsResourceExplorerScriptTempTable instance with the first argument's table
                /// reference. It stays fixed for the life of these args, because inoutParam1 has no
                /// setter.
                /// </summary>
                private MbsResourceExplorerScriptTempTable _MbsResourceExplorerScriptTemp;
                
                /// <summary>
                /// The dictionary id converted to short. Nothing in this class assigns it after the
                /// constructor.
                /// </summary>
                private short _InDictId;
                
                /// <summary>
                /// The series converted to short. It has a getter only, so a handler can read the
                /// value the script received but cannot replace it through these args.
                /// </summary>
                private short _InSeries;
                
                /// <summary>
                /// The args array numbers the script's parameters from 0, and the return value
                /// arrives separately in returnValue, so args[0] is the table, args[1] the
                /// dictionary id and args[2] the series. That is one position lower than in the
                /// Invoke methods of the other wrappers, where slot 0 holds the return value.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws InvalidCastException when the value is null or
                    // cannot be converted to bool. A missing return value therefore stops
                    // construction here instead of turning into false.
                    _OutChildren = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The cast to TableReferenceValue throws InvalidCastException if the first
                    // parameter holds anything else, so these indexes must follow the script's
                    // parameter order.
                    _MbsResourceExplorerScriptTemp = MbsResourceExplorerScriptTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // ChangeType to short throws OverflowException for an integer outside
                    // -32768..32767. For example, a stored Int32 of 40000 fails here, while 5
                    // becomes (short)5.
                    _InDictId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    // The series goes through the same conversion. A value of 3 stored as Int16 or
                    // as Int32 both end up as (short)3.
                    _InSeries = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                
                /// <summary>
                ///Out bool   1. Result Out Variable
                ///</summary>
                public virtual bool result {
                    // Returns the value captured at construction or the last value a handler set,
                    // not a fresh read of the return Argument.
                    get {
                        return this._OutChildren;
                    }
                    set {
                        this._OutChildren = value;
                        // The value is written to _returnValue as well as to the cached field, and
                        // that second write is what lets a handler change the value the script
                        // returns. Assigning only the field would leave the Argument, and so the
                        // script's caller, unchanged.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///No summary.
                ///</summary>
                public virtual MbsResourceExplorerScriptTempTable inoutParam1 {
                    // Returns the table wrapper built in the constructor. Handlers work with that
                    // table and cannot swap it for another.
                    get {
                        return this._MbsResourceExplorerScriptTemp;
                    }
                }
                
                /// <summary>
                ///In short  2. In SmartList_Dict_DictIdJoin.DictIdJoin
                ///</summary>
                public virtual short inParam2 {
                    // Gives handlers the dictionary id exactly as converted in the constructor.
                    get {
                        return this._InDictId;
                    }
                }
                
                /// <summary>
                ///In short  3. In Load_Table_Main.DictIdStart
                ///</summary>
                public virtual short inParam3 {
                    // Gives handlers the series as converted in the constructor. For example, a
                    // value that arrived as Int32 7 is returned as short 7.
                    get {
                        return this._InSeries;
                    }
                }
            }
            
            /// <summary>
            ///Represents the method that will handle the event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, MbsSecurityEnhancedForm.CheckScriptSeriesChildrenFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        ///No summary.
        ///</summary>
        public class CheckTableDictionaryChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The single shared wrapper, created the first time _Instance is read. Because the
            /// constructor is private, no code outside this class can make a second one.
            /// </summary>
            private static MbsSecurityEnhancedForm.CheckTableDictionaryChildrenFunction instance;
            
            /// <summary>
            /// Remains null until UserProperties is first read, which then creates the dictionary
            /// and keeps it here.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is first read. It then holds an empty string, since nothing
            /// else in this class assigns it.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// The constructor is private so that _Instance is the only way to obtain this wrapper.
            /// </summary>
            private CheckTableDictionaryChildrenFunction() {
            }
            
            /// <summary>
            ///Occurs when the function is invoked, but before the body is executed.
            ///</summary>
            public event MbsSecurityEnhancedForm.CheckTableDictionaryChildrenFunction.InvokeEventHandler InvokeBeforeOriginal {
                // The add accessor forwards the handler to the base class with AttachType.Before.
                // The delegate type ties the handler to this class's InvokeEventArgs, and the cast
                // in FireInvokeEvent depends on that.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes no attach type, so the same base call serves this event and
                // InvokeAfterOriginal. RemoveEventHandler decides which registration is removed.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Occurs when the function is invoked, after the body is executed.
            ///</summary>
            public event MbsSecurityEnhancedForm.CheckTableDictionaryChildrenFunction.InvokeEventHandler InvokeAfterOriginal {
                // Same as InvokeBeforeOriginal, except that the handler is registered with
                // AttachType.After.
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Returns the script that this function wraps.
            ///</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is looked up by form name and function name each time this
                    // property is read; nothing is cached. Both strings must match the names in
                    // the dictionary that root points to.
                    return this.root.Dictionary.Forms["MBS_Security_Enhanced"].Functions["Check_Table_Dictionary_Children"];
                }
            }
            
            /// <summary>
            ///No summary.
            ///</summary>
            [System.CLSCompliant(false)]
            public static MbsSecurityEnhancedForm.CheckTableDictionaryChildrenFunction _Instance {
                get {
                    // On the first read the instance is null and is created; every later read
                    // returns that same object.
                    if ((instance == null)) {
                        instance = new MbsSecurityEnhancedForm.CheckTableDictionaryChildrenFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Contains user properties for the function.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Creating the dictionary lazily keeps it null until someone asks for it.
                    // After that, every read returns the same dictionary, so entries added through
                    // the singleton are visible to every caller.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Specifies a user-defined documentation string for the current function.
            ///</summary>
            public string Documentation {
                get {
                    // Null is replaced by an empty string, so this getter never returns null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            ///Handles the invoke event for the function.
            ///</summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The cast throws InvalidCastException if handler is not this class's
                // InvokeEventHandler. The typed event accessors above accept only that delegate
                // type.
                MbsSecurityEnhancedForm.CheckTableDictionaryChildrenFunction.InvokeEventHandler castHandler = ((MbsSecurityEnhancedForm.CheckTableDictionaryChildrenFunction.InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built on every call, so the conversions in its
                // constructor run once for each handler invoked.
                castHandler(this, new MbsSecurityEnhancedForm.CheckTableDictionaryChildrenFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///No summary.
            ///</summary>
            public bool Invoke(MbsResourceExplorerTempTable MbsResourceExplorerTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InShowHidden) {
                // Four slots: slot 0 for the return value, then the table, the dictionary id and
                // the show-hidden flag. This is one more slot than the method has parameters.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                // Starts as false, and that value is what goes into slot 0 before the script runs.
                Microsoft.Dexterity.Bridge.Field<bool> OutChildren = false;
                // The return slot is filled first, so that positions 1 to 3 line up with the
                // script's parameters after its return value.
                args[0] = this.PrimitiveToArgument(OutChildren);
                // Table.ToArgument passes the caller's table to the script as the first parameter
                // after the return slot.
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsResourceExplorerTemp);
                args[2] = this.PrimitiveToArgument(InDictId);
                args[3] = this.PrimitiveToArgument(InShowHidden);
                // Runs the wrapped script with InvokeOptions.None on the packed array. Afterwards
                // the method reads the result from slot 0.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored field is left as it is. Otherwise the value in slot 0 is copied back
                // into the local field.
                if ((OutChildren.IsAnchored == false)) {
                    // This is an unboxing cast, not a conversion as in the event args. It throws
                    // if slot 0 holds null or anything other than a boxed bool.
                    OutChildren.Value = ((bool)(args[0].Value));
                }
                // The Field<bool> becomes a plain bool through its implicit conversion. For
                // example, if the script leaves true in slot 0, the caller gets true.
                return OutChildren;
            }
            
            /// <summary>
            ///Provides data for the event.
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Holds the return value for handlers of this wrapper. After construction, only
                /// the result setter changes it.
                /// </summary>
                private bool _OutChildren;
                
                /// <summary>
                /// Table wrapper that the constructor builds from the first argument's table
                /// reference.
                /// </summary>
                private MbsResourceExplorerTempTable _MbsResourceExplorerTemp;
                
                /// <summary>
                /// The dictionary id that Invoke placed at args[2], seen here at index 1.
                /// </summary>
                private short _InDictId;
                
                /// <summary>
                /// The show-hidden flag that Invoke placed at args[3], seen here at index 2.
                /// </summary>
                private bool _InShowHidden;
                
                /// <summary>
                /// Indexes are shifted down by one compared with Invoke, because the return value
                /// comes in its own Argument rather than as args[0].
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value makes ChangeType throw InvalidCastException, because
                    // bool is a value type.
                    _OutChildren = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Clone is called on the shared MbsResourceExplorerTempTable instance with the
                    // table reference from the first argument. The cast throws if that argument is
                    // not a TableReferenceValue.
                    _MbsResourceExplorerTemp = MbsResourceExplorerTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // A value outside the short range, such as 70000, throws OverflowException
                    // here.
                    _InDictId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    // ChangeType to bool also accepts numbers, for example 0 gives false and 1
                    // gives true. A null argument throws.
                    _InShowHidden = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                ///Out bool   1. Result Out Variable
                ///</summary>
                public virtual bool result {
                    // Reading does not touch the return Argument; it gives the cached value.
                    get {
                        return this._OutChildren;
                    }
                    set {
                        // The cached field and the return Argument are kept equal, so a later read
                        // of result matches what the script will return.
                        this._OutChildren = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///No summary.
                ///</summary>
                public virtual MbsResourceExplorerTempTable inoutParam1 {
                    // Getter only: handlers act on this table and cannot replace it.
                    get {
                        return this._MbsResourceExplorerTemp;
                    }
                }
                
                /// <summary>
                ///In short  2. In SmartList_Launch_DictionariesItems_Table_Menu.DictId
                ///</summary>
                public virtual short inParam2 {
                    // The dictionary id as converted in the constructor.
                    get {
                        return this._InDictId;
                    }
                }
                
                /// <summary>
                ///In bool  3. In Local_ShowHidden
                ///</summary>
                public virtual bool inParam3 {
                    // The flag as converted in the constructor.
                    get {
                        return this._InShowHidden;
                    }
                }
            }
            
            /// <summary>
            ///Represents the method that will handle the event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, MbsSecurityEnhancedForm.CheckTableDictionaryChildrenFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        ///No summary.
        ///</summary>
        public class CheckTableGroupChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The single shared wrapper for the group-level check, created on the first read of
            /// _Instance.
            /// </summary>
            private static MbsSecurityEnhancedForm.CheckTableGroupChildrenFunction instance;
            
            /// <summary>
            /// Created on the first read of UserProperties and then kept for the life of the
            /// singleton.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until the first read of Documentation, which stores an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private, so this wrapper can only be obtained through _Instance.
            /// </summary>
            private CheckTableGroupChildrenFunction() {
            }
            
            /// <summary>
            ///Occurs when the function is invoked, but before the body is executed.
            ///</summary>
            public event MbsSecurityEnhancedForm.CheckTableGroupChildrenFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler with AttachType.Before. Only this class's
                    // InvokeEventHandler fits the accessor.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal goes through the same base call for both events, with no attach type
                    // given.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Occurs when the function is invoked, after the body is executed.
            ///</summary>
            public event MbsSecurityEnhancedForm.CheckTableGroupChildrenFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // The only difference from InvokeBeforeOriginal is AttachType.After.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Returns the script that this function wraps.
            ///</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up again on every read. The function name must match exactly the
                    // script defined on the MBS_Security_Enhanced form.
                    return this.root.Dictionary.Forms["MBS_Security_Enhanced"].Functions["Check_Table_Group_Children"];
                }
            }
            
            /// <summary>
            ///No summary.
            ///</summary>
            [System.CLSCompliant(false)]
            public static MbsSecurityEnhancedForm.CheckTableGroupChildrenFunction _Instance {
                get {
                    // The first read creates the object, and later reads reuse it, so every caller
                    // shares the same event registrations and properties.
                    if ((instance == null)) {
                        instance = new MbsSecurityEnhancedForm.CheckTableGroupChildrenFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Contains user properties for the function.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created once and the same one is returned every time after
                    // that.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Specifies a user-defined documentation string for the current function.
            ///</summary>
            public string Documentation {
                get {
                    // Null becomes an empty string on the first read.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            ///Handles the invoke event for the function.
            ///</summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The cast throws InvalidCastException for any delegate type other than this
                // class's handler.
                MbsSecurityEnhancedForm.CheckTableGroupChildrenFunction.InvokeEventHandler castHandler = ((MbsSecurityEnhancedForm.CheckTableGroupChildrenFunction.InvokeEventHandler)(handler));
                // Each call builds new event args, which converts the five parameters and the
                // return value again.
                castHandler(this, new MbsSecurityEnhancedForm.CheckTableGroupChildrenFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///No summary.
            ///</summary>
            public bool Invoke(MbsResourceExplorerTempTable MbsResourceExplorerTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSeries, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InGroup, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InShowHidden) {
                // Six slots: 0 for the return value, then the table, the dictionary id, the
                // series, the group and the show-hidden flag at 1 to 5. For example, InGroup ends
                // up at index 4.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                // The initial false is what the script finds in its return slot.
                Microsoft.Dexterity.Bridge.Field<bool> OutChildren = false;
                // Slot 0 must be filled before the others, because the script's parameters start
                // at index 1.
                args[0] = this.PrimitiveToArgument(OutChildren);
                // The caller's table is passed by reference through Table.ToArgument.
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsResourceExplorerTemp);
                args[2] = this.PrimitiveToArgument(InDictId);
                args[3] = this.PrimitiveToArgument(InSeries);
                args[4] = this.PrimitiveToArgument(InGroup);
                args[5] = this.PrimitiveToArgument(InShowHidden);
                // After this call returns, slot 0 holds whatever the script wrote as its result.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The slot is copied into the field only when the field is not anchored.
                if ((OutChildren.IsAnchored == false)) {
                    // Unboxing throws if slot 0 holds null or a value that is not a bool.
                    OutChildren.Value = ((bool)(args[0].Value));
                }
                // Converts implicitly from Field<bool> to bool for the caller.
                return OutChildren;
            }
            
            /// <summary>
            ///Provides data for the event.
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// The group check's return value as seen by handlers. The result setter keeps it
                /// in step with the return Argument.
                /// </summary>
                private bool _OutChildren;
                
                /// <summary>
                /// Table wrapper built with Clone from the first argument's table reference.
                /// </summary>
                private MbsResourceExplorerTempTable _MbsResourceExplorerTemp;
                
                /// <summary>
                /// Comes from args[1], which was args[2] in Invoke.
                /// </summary>
                private short _InDictId;
                
                /// <summary>
                /// Comes from args[2], which was args[3] in Invoke.
                /// </summary>
                private short _InSeries;
                
                /// <summary>
                /// Comes from args[3], which was args[4] in Invoke.
                /// </summary>
                private short _InGroup;
                
                /// <summary>
                /// Comes from args[4], which was args[5] in Invoke.
                /// </summary>
                private bool _InShowHidden;
                
                /// <summary>
                /// Five parameter Arguments, indexed 0 to 4, plus the separate return value. The
                /// order must stay the same as the order Invoke packs them in.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Throws InvalidCastException if the return value is null, because bool is a
                    // value type.
                    _OutChildren = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The cast throws InvalidCastException if args[0] is not a table reference.
                    _MbsResourceExplorerTemp = MbsResourceExplorerTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // Each short conversion throws OverflowException for integers outside
                    // -32768..32767.
                    _InDictId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    // Same conversion for the series, so an Int32 of 12 becomes (short)12.
                    _InSeries = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    // Same conversion for the group.
                    _InGroup = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    // Numeric values convert too, so 0 gives false and any other number gives
                    // true.
                    _InShowHidden = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                }
                
                /// <summary>
                ///Out bool   1. Children
                ///</summary>
                public virtual bool result {
                    // Returns the cached value, not a fresh read of the return Argument.
                    get {
                        return this._OutChildren;
                    }
                    set {
                        // Both the field and the return Argument are updated, so a handler's value
                        // reaches the script's caller.
                        this._OutChildren = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///No summary.
                ///</summary>
                public virtual MbsResourceExplorerTempTable inoutParam1 {
                    // Getter only; the table wrapper stays fixed for the life of these args.
                    get {
                        return this._MbsResourceExplorerTemp;
                    }
                }
                
                /// <summary>
                ///In short  2. In SmartList_Launch_DictionariesItems_Table_Menu.DictId
                ///</summary>
                public virtual short inParam2 {
                    // The dictionary id as converted in the constructor.
                    get {
                        return this._InDictId;
                    }
                }
                
                /// <summary>
                ///In short  3. In SmartList_Launch_DictionariesItems_Table_Menu.Series
                ///</summary>
                public virtual short inParam3 {
                    // The series as converted in the constructor.
                    get {
                        return this._InSeries;
                    }
                }
                
                /// <summary>
                ///In short  4. In SmartList_Launch_DictionariesItems_Group_Menu_MenuGroup.Group
                ///</summary>
                public virtual short inParam4 {
                    // The group as converted in the constructor.
                    get {
                        return this._InGroup;
                    }
                }
                
                /// <summary>
                ///In bool  5. In Local_ShowHidden
                ///</summary>
                public virtual bool inParam5 {
                    // The show-hidden flag as converted in the constructor.
                    get {
                        return this._InShowHidden;
                    }
                }
            }
            
            /// <summary>
            ///Represents the method that will handle the event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, MbsSecurityEnhancedForm.CheckTableGroupChildrenFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        ///No summary.
        ///</summary>
        public class CheckTableLaunchFileChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The single shared wrapper for the launch-file check, created on the first read of
            /// _Instance.
            /// </summary>
            private static MbsSecurityEnhancedForm.CheckTableLaunchFileChildrenFunction instance;
            
            /// <summary>
            /// Lazily created, then shared by everyone who uses the singleton.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is first read, which stores an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// The private constructor keeps _Instance as the only way in.
            /// </summary>
            private CheckTableLaunchFileChildrenFunction() {
            }
            
            /// <summary>
            ///Occurs when the function is invoked, but before the body is executed.
            ///</summary>
            public event MbsSecurityEnhancedForm.CheckTableLaunchFileChildrenFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Attached with AttachType.Before through the base class.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // The base class handles removal the same way for both events.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Occurs when the function is invoked, after the body is executed.
            ///</summary>
            public event MbsSecurityEnhancedForm.CheckTableLaunchFileChildrenFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Attached with AttachType.After through the base class.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Returns the script that this function wraps.
            ///</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Name lookup on every read, with no caching.
                    return this.root.Dictionary.Forms["MBS_Security_Enhanced"].Functions["Check_Table_Launch_File_Children"];
                }
            }
            
            /// <summary>
            ///No summary.
            ///</summary>
            [System.CLSCompliant(false)]
            public static MbsSecurityEnhancedForm.CheckTableLaunchFileChildrenFunction _Instance {
                get {
                    // Created on the first read and reused after that.
                    if ((instance == null)) {
                        instance = new MbsSecurityEnhancedForm.CheckTableLaunchFileChildrenFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Contains user properties for the function.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created once, on first access.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Specifies a user-defined documentation string for the current function.
            ///</summary>
            public string Documentation {
                get {
                    // Null becomes an empty string.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            ///Handles the invoke event for the function.
            ///</summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Throws InvalidCastException if the delegate is not this class's handler type.
                MbsSecurityEnhancedForm.CheckTableLaunchFileChildrenFunction.InvokeEventHandler castHandler = ((MbsSecurityEnhancedForm.CheckTableLaunchFileChildrenFunction.InvokeEventHandler)(handler));
                // New event args are built for each handler call.
                castHandler(this, new MbsSecurityEnhancedForm.CheckTableLaunchFileChildrenFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///No summary.
            ///</summary>
            public bool Invoke(MbsResourceExplorerTempTable MbsResourceExplorerTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InShowHidden) {
                // Three slots: the return value, the table and the show-hidden flag. This script
                // takes no dictionary id or series.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // Starts as false before the script runs.
                Microsoft.Dexterity.Bridge.Field<bool> OutChildren = false;
                // Slot 0 is reserved for the return value.
                args[0] = this.PrimitiveToArgument(OutChildren);
                // The table goes at index 1, the first script parameter.
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsResourceExplorerTemp);
                args[2] = this.PrimitiveToArgument(InShowHidden);
                // Runs the script with the three packed Arguments.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored field keeps its value; otherwise slot 0 is copied into it.
                if ((OutChildren.IsAnchored == false)) {
                    // Unboxing throws if slot 0 is null or not a bool.
                    OutChildren.Value = ((bool)(args[0].Value));
                }
                // The implicit conversion turns the field into a plain bool.
                return OutChildren;
            }
            
            /// <summary>
            ///Provides data for the event.
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// The cached return value for handlers of the launch-file check.
                /// </summary>
                private bool _OutChildren;
                
                /// <summary>
                /// The table wrapper built from args[0].
                /// </summary>
                private MbsResourceExplorerTempTable _MbsResourceExplorerTemp;
                
                /// <summary>
                /// The flag that Invoke placed at args[2], read here from args[1].
                /// </summary>
                private bool _InShowHidden;
                
                /// <summary>
                /// Only two parameter Arguments arrive here, the table at 0 and the flag at 1, with
                /// the return value kept apart.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Throws InvalidCastException if the return value is null.
                    _OutChildren = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The cast fails with InvalidCastException if args[0] is not a table
                    // reference.
                    _MbsResourceExplorerTemp = MbsResourceExplorerTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // ChangeType also accepts numbers, so 1 gives true.
                    _InShowHidden = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                }
                
                /// <summary>
                ///Out bool   1. Result Out Variable
                ///</summary>
                public virtual bool result {
                    // Returns the cached value, not the Argument.
                    get {
                        return this._OutChildren;
                    }
                    set {
                        // Keeps the field and the return Argument equal, so a handler's change
                        // reaches the caller.
                        this._OutChildren = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///No summary.
                ///</summary>
                public virtual MbsResourceExplorerTempTable inoutParam1 {
                    // Getter only, so the table stays fixed.
                    get {
                        return this._MbsResourceExplorerTemp;
                    }
                }
                
                /// <summary>
                ///In bool  2. In Show_Hidden_Modifications.Show_Hidden_Fill
                ///</summary>
                public virtual bool inParam2 {
                    // The flag as converted in the constructor.
                    get {
                        return this._InShowHidden;
                    }
                }
            }
            
            /// <summary>
            ///Represents the method that will handle the event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, MbsSecurityEnhancedForm.CheckTableLaunchFileChildrenFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        ///No summary.
        ///</summary>
        public class CheckTableSeriesChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The single shared wrapper for the series-level check, created on the first read of
            /// _Instance.
            /// </summary>
            private static MbsSecurityEnhancedForm.CheckTableSeriesChildrenFunction instance;
            
            /// <summary>
            /// Lazily created and then shared by all callers.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// The private constructor limits creation to _Instance.
            /// </summary>
            private CheckTableSeriesChildrenFunction() {
            }
            
            /// <summary>
            ///Occurs when the function is invoked, but before the body is executed.
            ///</summary>
            public event MbsSecurityEnhancedForm.CheckTableSeriesChildrenFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registered with AttachType.Before.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal is the same for both events.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Occurs when the function is invoked, after the body is executed.
            ///</summary>
            public event MbsSecurityEnhancedForm.CheckTableSeriesChildrenFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registered with AttachType.After.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Returns the script that this function wraps.
            ///</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is found by form and function name on every read.
                    return this.root.Dictionary.Forms["MBS_Security_Enhanced"].Functions["Check_Table_Series_Children"];
                }
            }
            
            /// <summary>
            ///No summary.
            ///</summary>
            [System.CLSCompliant(false)]
            public static MbsSecurityEnhancedForm.CheckTableSeriesChildrenFunction _Instance {
                get {
                    // Created on the first read; later reads reuse it.
                    if ((instance == null)) {
                        instance = new MbsSecurityEnhancedForm.CheckTableSeriesChildrenFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Contains user properties for the function.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created once and returned on every later read.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Specifies a user-defined documentation string for the current function.
            ///</summary>
            public string Documentation {
                get {
                    // Null is replaced by an empty string.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            ///Handles the invoke event for the function.
            ///</summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Throws InvalidCastException for any other delegate type.
                MbsSecurityEnhancedForm.CheckTableSeriesChildrenFunction.InvokeEventHandler castHandler = ((MbsSecurityEnhancedForm.CheckTableSeriesChildrenFunction.InvokeEventHandler)(handler));
                // Each handler call gets newly converted event args.
                castHandler(this, new MbsSecurityEnhancedForm.CheckTableSeriesChildrenFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///No summary.
            ///</summary>
            public bool Invoke(MbsResourceExplorerTempTable MbsResourceExplorerTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSeries, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InShowHidden) {
                // Five slots: the return value, the table, the dictionary id, the series and the
                // show-hidden flag. For example, InSeries is at index 3.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                // Starts as false and is placed in slot 0.
                Microsoft.Dexterity.Bridge.Field<bool> OutChildren = false;
                // The return slot comes first so that the parameters start at index 1.
                args[0] = this.PrimitiveToArgument(OutChildren);
                // The caller's table is passed through Table.ToArgument.
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsResourceExplorerTemp);
                args[2] = this.PrimitiveToArgument(InDictId);
                args[3] = this.PrimitiveToArgument(InSeries);
                args[4] = this.PrimitiveToArgument(InShowHidden);
                // Runs the script. Slot 0 then holds its result.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies slot 0 back only when the field is not anchored.
                if ((OutChildren.IsAnchored == false)) {
                    // Unboxing throws if slot 0 is null or not a bool.
                    OutChildren.Value = ((bool)(args[0].Value));
                }
                // Returned to the caller as a plain bool through the implicit conversion.
                return OutChildren;
            }
            
            /// <summary>
            ///Provides data for the event.
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// The cached return value for handlers of the series-level check.
                /// </summary>
                private bool _OutChildren;
                
                /// <summary>
                /// The table wrapper built from args[0].
                /// </summary>
                private MbsResourceExplorerTempTable _MbsResourceExplorerTemp;
                
                /// <summary>
                /// Comes from args[1], which was args[2] in Invoke.
                /// </summary>
                private short _InDictId;
                
                /// <summary>
                /// Comes from args[2], which was args[3] in Invoke.
                /// </summary>
                private short _InSeries;
                
                /// <summary>
                /// Comes from args[3], which was args[4] in Invoke.
                /// </summary>
                private bool _InShowHidden;
                
                /// <summary>
                /// Four parameter Arguments, indexed 0 to 3, plus the separate return value.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Throws InvalidCastException if the return value is null.
                    _OutChildren = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Throws InvalidCastException if args[0] is not a table reference.
                    _MbsResourceExplorerTemp = MbsResourceExplorerTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    // Throws OverflowException for integers outside the short range.
                    _InDictId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    // Same range rule for the series.
                    _InSeries = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    // Numeric values convert too, so 0 gives false.
                    _InShowHidden = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                /// <summary>
                ///Out bool   1. Children
                ///</summary>
                public virtual bool result {
                    // Reads the cached value only.
                    get {
                        return this._OutChildren;
                    }
                    set {
                        // The field and the return Argument change together.
                        this._OutChildren = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///No summary.
                ///</summary>
                public virtual MbsResourceExplorerTempTable inoutParam1 {
                    // Getter only, so the table stays fixed.
                    get {
                        return this._MbsResourceExplorerTemp;
                    }
                }
                
                /// <summary>
                ///In short  2. In SmartList_Launch_DictionariesItems_Table_Menu.DictId
                ///</summary>
                public virtual short inParam2 {
                    // The dictionary id as converted in the constructor.
                    get {
                        return this._InDictId;
                    }
                }
                
                /// <summary>
                ///In short  3. In SmartList_Launch_DictionariesItems_Table_Menu.Series
                ///</summary>
                public virtual short inParam3 {
                    // The series as converted in the constructor.
                    get {
                        return this._InSeries;
                    }
                }
                
                /// <summary>
                ///In bool  4. In Local_ShowHidden
                ///</summary>
                public virtual bool inParam4 {
                    // The flag as converted in the constructor.
                    get {
                        return this._InShowHidden;
                    }
                }
            }
            
            /// <summary>
            ///Represents the method that will handle the event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, MbsSecurityEnhancedForm.CheckTableSeriesChildrenFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        ///No summary.
        ///</summary>
        public class GetSeriesNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The single shared wrapper for the series-name lookup. It is the only wrapper here
            /// that returns a string.
            /// </summary>
            private static MbsSecurityEnhancedForm.GetSeriesNameFunction instance;
            
            /// <summary>
            /// Lazily created and then shared.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// The private constructor limits creation to _Instance.
            /// </summary>
            private GetSeriesNameFunction() {
            }
            
            /// <summary>
            ///Occurs when the function is invoked, but before the body is executed.
            ///</summary>
            public event MbsSecurityEnhancedForm.GetSeriesNameFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registered with AttachType.Before.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal is the same for both events.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Occurs when the function is invoked, after the body is executed.
            ///</summary>
            public event MbsSecurityEnhancedForm.GetSeriesNameFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registered with AttachType.After.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Returns the script that this function wraps.
            ///</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name on every read of this property.
                    return this.root.Dictionary.Forms["MBS_Security_Enhanced"].Functions["Get_Series_Name"];
                }
            }
            
            /// <summary>
            ///No summary.
            ///</summary>
            [System.CLSCompliant(false)]
            public static MbsSecurityEnhancedForm.GetSeriesNameFunction _Instance {
                get {
                    // Created on the first read and reused after that.
                    if ((instance == null)) {
                        instance = new MbsSecurityEnhancedForm.GetSeriesNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            ///Contains user properties for the function.
            ///</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created once, on first access.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            ///Specifies a user-defined documentation string for the current function.
            ///</summary>
            public string Documentation {
                get {
                    // Null is replaced by an empty string.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            ///Handles the invoke event for the function.
            ///</summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Throws InvalidCastException unless the handler is this class's delegate type.
                MbsSecurityEnhancedForm.GetSeriesNameFunction.InvokeEventHandler castHandler = ((MbsSecurityEnhancedForm.GetSeriesNameFunction.InvokeEventHandler)(handler));
                // New event args are built for each handler call.
                castHandler(this, new MbsSecurityEnhancedForm.GetSeriesNameFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            ///No summary.
            ///</summary>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSeries) {
                // Two slots: slot 0 for the string result and slot 1 for the series.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Unlike the bool wrappers, the result starts as null rather than a default value.
                Microsoft.Dexterity.Bridge.Field<string> OutString = ((string)(null));
                // Slot 0 carries the output string.
                args[0] = this.PrimitiveToArgument(OutString);
                // The series goes at index 1, the script's only parameter.
                args[1] = this.PrimitiveToArgument(InSeries);
                // Runs the script. Slot 0 then holds the string it produced.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The value is copied back only when the field is not anchored.
                if ((OutString.IsAnchored == false)) {
                    // Casting a null object to string does not throw, so a null in slot 0 is
                    // returned as null. A non-string value throws InvalidCastException.
                    OutString.Value = ((string)(args[0].Value));
                }
                // The Field<string> is turned into a plain string by its implicit conversion.
                return OutString;
            }
            
            /// <summary>
            ///Provides data for the event.
            ///</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// The cached string result for handlers.
                /// </summary>
                private string _OutString;
                
                /// <summary>
                /// The series that Invoke placed at args[1], read here from args[0].
                /// </summary>
                private short _InSeries;
                
                /// <summary>
                /// A single parameter Argument arrives at index 0, and the return value comes
                /// separately.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType with a null value and a string target returns null
                    // instead of throwing, unlike the bool conversions in the other event args.
                    _OutString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    // Throws OverflowException for integers outside -32768..32767.
                    _InSeries = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                ///Out string   1. Search  Type
                ///</summary>
                public virtual string result {
                    // Returns the cached string, which may be null.
                    get {
                        return this._OutString;
                    }
                    set {
                        // Writes to both the field and the return Argument, so a handler can
                        // replace the name the caller receives.
                        this._OutString = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                ///In short  2. In SmartList_Series_DictId.DictId
                ///</summary>
                public virtual short inParam1 {
                    // The series as converted in the constructor.
                    get {
                        return this._InSeries;
                    }
                }
            }
            
            /// <summary>
            ///Represents the method that will handle the event.
            ///</summary>
            public delegate void InvokeEventHandler(object sender, MbsSecurityEnhancedForm.GetSeriesNameFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        ///No summary.
        ///</summary>
        public partial class ScanForMissingFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The single shared wrapper for the Scan_For_Missing script, created on the first read
            /// of _Instance.
            /// </summary>
            private static MbsSecurityEnhancedForm.ScanForMissingFunction instance;
            
            /// <summary>
            /// Created on first access through a UserProperties getter, if one is declared;
            /// otherwise it stays null.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Holds documentation text; nothing in this class body assigns it.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// The private constructor limits creation to code inside this class, in practice
            /// _Instance.
            /// </summary>
            private ScanForMissingFunction() {
            }
            
            /// <summary>
            ///Occurs when the function is invoked, but before the body is executed.
            ///</summary>
            public event MbsSecurityEnhancedForm.ScanForMissingFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registered with AttachType.Before. The delegate type ties handlers to this
                    // class's InvokeEventArgs.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes no attach type, as in the other wrappers.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Occurs when the function is invoked, after the body is executed.
            ///</summary>
            public event MbsSecurityEnhancedForm.ScanForMissingFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registered with AttachType.After.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            ///Returns the script that this function wraps.
            ///</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Found by the function name Scan_For_Missing on the MBS_Security_Enhanced
                    // form, looked up again on every read.
                    return this.root.Dictionary.Forms["MBS_Security_Enhanced"].Functions["Scan_For_Missing"];
                }
            }
            
            /// <summary>
            ///No summary.
            ///</summary>
            [System.CLSCompliant(false)]
            public static MbsSecurityEnhancedForm.ScanForMissingFunction _Instance {
                get {
                    // The first read creates the wrapper; later reads return the same object, so
                    // every caller shares its handler registrations.
                    if ((instance == null)) {
                        instance = new MbsSecurityEnhancedForm.ScanForMissingFunction();
                    }
                    return instance;
                }
            }
        }
    }
}
