/*
 * Wraps the form procedure Add_List_Item so .NET code can call it and attach to its calls. Invoke
 * converts its 27 typed field arguments into an Argument array in a fixed order and runs the
 * script returned by WrappedScript. Handlers added through the two events are registered with the
 * base class as Before or After. FireInvokeEvent, an override of the base class, turns a raw
 * argument array into InvokeEventArgs and calls a handler with it. InvokeEventArgs reads the array
 * by the same indices Invoke writes, so the two orders must stay in step.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// Activity Log Form
    /// </summary>
    public partial class MbsActivityLogForm {
        
        /// <summary>
        /// Procedure class for Add_List_Item
        /// </summary>
        public class AddListItemProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared instance, created on the first read of _Instance; the private constructor
            /// leaves that getter as the only way to get one.
            /// </summary>
            private static AddListItemProcedure instance;
            
            /// <summary>
            /// Backing store for UserProperties; it stays null until that getter first runs.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation; it is null until the first read and the empty
            /// string after it.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here go to the base class with AttachType.Before; removal passes only
            /// the delegate, with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal, but the handler is registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so that every instance comes from _Instance.
            /// </summary>
            private AddListItemProcedure() {
            }
            
            /// <summary>
            /// The script is resolved by form name MBS_Activity_Log and procedure name
            /// Add_List_Item on every read rather than kept in a field.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Activity_Log"].Procedures["Add_List_Item"];
                }
            }
            
            /// <summary>
            /// Creates the shared instance on the first read and returns that same object on every
            /// later read.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static AddListItemProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AddListItemProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Creates an empty dictionary on the first read and returns that same dictionary
            /// afterward, so entries one caller adds through the shared instance are seen by every
            /// other caller of it.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> temp = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Assigns the empty string on the first read; in this class the field is never set to
            /// anything else.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the delegate to this class's own InvokeEventHandler, so a handler of any other
            /// delegate type makes the cast throw InvalidCastException; the sender is this wrapper
            /// and the event args are decoded from args.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Each read-only field is converted with PrimitiveToArgument and stored at a fixed
            /// index in the order the parameters are declared, so the script receives the values by
            /// position, not by name.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUserId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompanyId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> InCount, global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.DateTime> InLoginDate, global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.DateTime> InLoginTime, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> InLoginMinutes, global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.DateTime> InLastDate, global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.DateTime> InLastTime, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> InLastMinutes, global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.DateTime> InPreviousDate, global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.DateTime> InPreviousTime, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> InPreviousMinutes, global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.DateTime> InCreatedDate, global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.DateTime> InCreatedTime, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> InAutoDialogCancel, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> InAutoCount, global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.DateTime> InAutoDate, global::Microsoft.Dexterity.Bridge.FieldReadOnly<global::System.DateTime> InAutoTime, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> InAutoExit, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUserName, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InMachineName, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InUserType, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InIsWebClient, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InClientType, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InClientUiType, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InIntercompanyId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InSelect) {
                // The array length of 27 matches the parameter count, and index i holds parameter
                // i+1; for example InUserName, the 20th parameter, goes to args[19].
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[27];
                args[0] = this.PrimitiveToArgument<string>(InUserId);
                args[1] = this.PrimitiveToArgument<short>(InCompanyId);
                args[2] = this.PrimitiveToArgument<int>(InCount);
                args[3] = this.PrimitiveToArgument<global::System.DateTime>(InLoginDate);
                args[4] = this.PrimitiveToArgument<global::System.DateTime>(InLoginTime);
                args[5] = this.PrimitiveToArgument<int>(InLoginMinutes);
                args[6] = this.PrimitiveToArgument<global::System.DateTime>(InLastDate);
                args[7] = this.PrimitiveToArgument<global::System.DateTime>(InLastTime);
                args[8] = this.PrimitiveToArgument<int>(InLastMinutes);
                args[9] = this.PrimitiveToArgument<global::System.DateTime>(InPreviousDate);
                args[10] = this.PrimitiveToArgument<global::System.DateTime>(InPreviousTime);
                args[11] = this.PrimitiveToArgument<int>(InPreviousMinutes);
                args[12] = this.PrimitiveToArgument<global::System.DateTime>(InCreatedDate);
                args[13] = this.PrimitiveToArgument<global::System.DateTime>(InCreatedTime);
                args[14] = this.PrimitiveToArgument<int>(InAutoDialogCancel);
                args[15] = this.PrimitiveToArgument<int>(InAutoCount);
                args[16] = this.PrimitiveToArgument<global::System.DateTime>(InAutoDate);
                args[17] = this.PrimitiveToArgument<global::System.DateTime>(InAutoTime);
                args[18] = this.PrimitiveToArgument<int>(InAutoExit);
                // Indices 19 to 25 must agree with InvokeEventArgs, which reads args[19] back as
                // _InUserName; swapping two lines here without the matching change there would
                // hand handlers values under the wrong names.
                args[19] = this.PrimitiveToArgument<string>(InUserName);
                args[20] = this.PrimitiveToArgument<string>(InMachineName);
                args[21] = this.PrimitiveToArgument<short>(InUserType);
                args[22] = this.PrimitiveToArgument<bool>(InIsWebClient);
                args[23] = this.PrimitiveToArgument<short>(InClientType);
                args[24] = this.PrimitiveToArgument<short>(InClientUiType);
                args[25] = this.PrimitiveToArgument<string>(InIntercompanyId);
                // The last slot, index 26, holds InSelect, so every one of the 27 slots is filled
                // before the call.
                args[26] = this.PrimitiveToArgument<bool>(InSelect);
                // All arguments are inputs, so nothing is read back from args after the call,
                // unlike the ref RibbonTag handling in InitializeWindowRibbonProcedure.
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides the event arguments for the procedure events.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Each field caches one decoded argument; they are assigned only in the
                /// constructor, so the values are fixed once the event args are built.
                /// </summary>
                private string _InUserId;
                
                private short _InCompanyId;
                
                private int _InCount;
                
                private global::System.DateTime _InLoginDate;
                
                private global::System.DateTime _InLoginTime;
                
                private int _InLoginMinutes;
                
                private global::System.DateTime _InLastDate;
                
                private global::System.DateTime _InLastTime;
                
                private int _InLastMinutes;
                
                private global::System.DateTime _InPreviousDate;
                
                private global::System.DateTime _InPreviousTime;
                
                private int _InPreviousMinutes;
                
                private global::System.DateTime _InCreatedDate;
                
                private global::System.DateTime _InCreatedTime;
                
                private int _InAutoDialogCancel;
                
                private int _InAutoCount;
                
                private global::System.DateTime _InAutoDate;
                
                private global::System.DateTime _InAutoTime;
                
                private int _InAutoExit;
                
                private string _InUserName;
                
                private string _InMachineName;
                
                private short _InUserType;
                
                private bool _InIsWebClient;
                
                private short _InClientType;
                
                private short _InClientUiType;
                
                private string _InIntercompanyId;
                
                private bool _InSelect;
                
                /// <summary>
                /// Decodes every slot by index with Convert.ChangeType, in the same order Invoke
                /// fills them; args needs at least 27 entries, or indexing past its end throws
                /// IndexOutOfRangeException.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // For a string target a null Value gives null, while for short, int, DateTime
                    // and bool targets a null Value makes Convert.ChangeType throw
                    // InvalidCastException.
                    this._InUserId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Converting to short checks the range: an int Value of 40000, outside -32768
                    // to 32767, throws OverflowException.
                    this._InCompanyId = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InCount = ((int)(global::System.Convert.ChangeType(args[2].Value, typeof(int))));
                    this._InLoginDate = ((global::System.DateTime)(global::System.Convert.ChangeType(args[3].Value, typeof(global::System.DateTime))));
                    this._InLoginTime = ((global::System.DateTime)(global::System.Convert.ChangeType(args[4].Value, typeof(global::System.DateTime))));
                    this._InLoginMinutes = ((int)(global::System.Convert.ChangeType(args[5].Value, typeof(int))));
                    this._InLastDate = ((global::System.DateTime)(global::System.Convert.ChangeType(args[6].Value, typeof(global::System.DateTime))));
                    this._InLastTime = ((global::System.DateTime)(global::System.Convert.ChangeType(args[7].Value, typeof(global::System.DateTime))));
                    this._InLastMinutes = ((int)(global::System.Convert.ChangeType(args[8].Value, typeof(int))));
                    this._InPreviousDate = ((global::System.DateTime)(global::System.Convert.ChangeType(args[9].Value, typeof(global::System.DateTime))));
                    this._InPreviousTime = ((global::System.DateTime)(global::System.Convert.ChangeType(args[10].Value, typeof(global::System.DateTime))));
                    this._InPreviousMinutes = ((int)(global::System.Convert.ChangeType(args[11].Value, typeof(int))));
                    this._InCreatedDate = ((global::System.DateTime)(global::System.Convert.ChangeType(args[12].Value, typeof(global::System.DateTime))));
                    this._InCreatedTime = ((global::System.DateTime)(global::System.Convert.ChangeType(args[13].Value, typeof(global::System.DateTime))));
                    this._InAutoDialogCancel = ((int)(global::System.Convert.ChangeType(args[14].Value, typeof(int))));
                    this._InAutoCount = ((int)(global::System.Convert.ChangeType(args[15].Value, typeof(int))));
                    this._InAutoDate = ((global::System.DateTime)(global::System.Convert.ChangeType(args[16].Value, typeof(global::System.DateTime))));
                    this._InAutoTime = ((global::System.DateTime)(global::System.Convert.ChangeType(args[17].Value, typeof(global::System.DateTime))));
                    this._InAutoExit = ((int)(global::System.Convert.ChangeType(args[18].Value, typeof(int))));
                    this._InUserName = ((string)(global::System.Convert.ChangeType(args[19].Value, typeof(string))));
                    this._InMachineName = ((string)(global::System.Convert.ChangeType(args[20].Value, typeof(string))));
                    this._InUserType = ((short)(global::System.Convert.ChangeType(args[21].Value, typeof(short))));
                    // The bool conversion follows the Convert rules, so a numeric Value of 0 gives
                    // false and any other number gives true.
                    this._InIsWebClient = ((bool)(global::System.Convert.ChangeType(args[22].Value, typeof(bool))));
                    this._InClientType = ((short)(global::System.Convert.ChangeType(args[23].Value, typeof(short))));
                    this._InClientUiType = ((short)(global::System.Convert.ChangeType(args[24].Value, typeof(short))));
                    this._InIntercompanyId = ((string)(global::System.Convert.ChangeType(args[25].Value, typeof(string))));
                    this._InSelect = ((bool)(global::System.Convert.ChangeType(args[26].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Properties are named by position, not meaning: inParamN returns the value from
                /// args[N-1], so inParam1 is the user id from slot 0.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InUserId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._InCompanyId;
                    }
                }
                
                public virtual int inParam3 {
                    get {
                        return this._InCount;
                    }
                }
                
                /// <summary>
                /// inParam4 and inParam5 are both DateTime values, from slots 3 and 4, carrying the
                /// login date and the login time separately.
                /// </summary>
                public virtual global::System.DateTime inParam4 {
                    get {
                        return this._InLoginDate;
                    }
                }
                
                public virtual global::System.DateTime inParam5 {
                    get {
                        return this._InLoginTime;
                    }
                }
                
                public virtual int inParam6 {
                    get {
                        return this._InLoginMinutes;
                    }
                }
                
                public virtual global::System.DateTime inParam7 {
                    get {
                        return this._InLastDate;
                    }
                }
                
                public virtual global::System.DateTime inParam8 {
                    get {
                        return this._InLastTime;
                    }
                }
                
                public virtual int inParam9 {
                    get {
                        return this._InLastMinutes;
                    }
                }
                
                public virtual global::System.DateTime inParam10 {
                    get {
                        return this._InPreviousDate;
                    }
                }
                
                public virtual global::System.DateTime inParam11 {
                    get {
                        return this._InPreviousTime;
                    }
                }
                
                public virtual int inParam12 {
                    get {
                        return this._InPreviousMinutes;
                    }
                }
                
                public virtual global::System.DateTime inParam13 {
                    get {
                        return this._InCreatedDate;
                    }
                }
                
                public virtual global::System.DateTime inParam14 {
                    get {
                        return this._InCreatedTime;
                    }
                }
                
                /// <summary>
                /// inParam15 returns the int from slot 14, which Invoke fills from
                /// InAutoDialogCancel.
                /// </summary>
                public virtual int inParam15 {
                    get {
                        return this._InAutoDialogCancel;
                    }
                }
                
                public virtual int inParam16 {
                    get {
                        return this._InAutoCount;
                    }
                }
                
                public virtual global::System.DateTime inParam17 {
                    get {
                        return this._InAutoDate;
                    }
                }
                
                public virtual global::System.DateTime inParam18 {
                    get {
                        return this._InAutoTime;
                    }
                }
                
                public virtual int inParam19 {
                    get {
                        return this._InAutoExit;
                    }
                }
                
                /// <summary>
                /// inParam20 and inParam21 are strings from slots 19 and 20 and are null when those
                /// Values were null.
                /// </summary>
                public virtual string inParam20 {
                    get {
                        return this._InUserName;
                    }
                }
                
                public virtual string inParam21 {
                    get {
                        return this._InMachineName;
                    }
                }
                
                public virtual short inParam22 {
                    get {
                        return this._InUserType;
                    }
                }
                
                /// <summary>
                /// inParam23 reads slot 22, the first of the two bool slots.
                /// </summary>
                public virtual bool inParam23 {
                    get {
                        return this._InIsWebClient;
                    }
                }
                
                public virtual short inParam24 {
                    get {
                        return this._InClientType;
                    }
                }
                
                public virtual short inParam25 {
                    get {
                        return this._InClientUiType;
                    }
                }
                
                public virtual string inParam26 {
                    get {
                        return this._InIntercompanyId;
                    }
                }
                
                /// <summary>
                /// inParam27 reads slot 26, the final slot, which Invoke fills from InSelect.
                /// </summary>
                public virtual bool inParam27 {
                    get {
                        return this._InSelect;
                    }
                }
            }
            
            /// <summary>
            /// Event handler for the procedure events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
