/*
 * Wraps five named Dexterity procedures from the application dictionary as typed .NET classes.
 * Each class is a lazily created singleton reached through _Instance, and its WrappedScript looks
 * up the procedure by name in root.Dictionary.Procedures on every access. A typed Invoke packs the
 * caller's values into an Argument array in the procedure's parameter order, runs the script, and
 * then copies any in-out or out values back into the caller's fields. Handlers attached to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class and receive an
 * InvokeEventArgs built from that Argument array through FireInvokeEvent.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed wrapper for the procedure named MBS_Security_Info_Fill_Resource_List_Sub. It takes
    /// twenty read-only inputs and one four-element integer array that the script can change.
    /// Callers use it through _Instance, because the constructor is private.
    /// </summary>
    public class MbsSecurityInfoFillResourceListSubProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Holds the single instance once _Instance has been read. It stays null until then, so
        /// nothing is built for callers that never use this procedure.
        /// </summary>
        private static MbsSecurityInfoFillResourceListSubProcedure instance;
        
        /// <summary>
        /// Backing store for UserProperties. It is created on first read and belongs to this
        /// singleton, so every caller that reads it shares the same dictionary.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Backing store for Documentation. No code shown assigns it anything other than an empty
        /// string.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Adding a handler registers it with the base class under AttachType.Before. Removing it
        /// calls RemoveEventHandler with the delegate alone, so the same handler attached to both
        /// events goes through the same removal call.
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
        
        /// <summary>
        /// The same registration pattern as InvokeBeforeOriginal, but under AttachType.After. Both
        /// events carry the same InvokeEventArgs type, so one handler method can serve either
        /// event.
        /// </summary>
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
        /// Private, so _Instance is the only way code outside this class can get an object of this
        /// type.
        /// </summary>
        private MbsSecurityInfoFillResourceListSubProcedure()
        {
        }
        
        /// <summary>
        /// The name lookup runs on every access rather than being cached. The string must match the
        /// procedure's name in the dictionary exactly, or the indexer has nothing to return for it.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["MBS_Security_Info_Fill_Resource_List_Sub"];
            }
        }
        
        /// <summary>
        /// CLSCompliant(false) marks this member as outside the CLS rules, which the leading
        /// underscore in the name requires. The getter creates the object on the first read and
        /// returns that same object on every later read.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsSecurityInfoFillResourceListSubProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbsSecurityInfoFillResourceListSubProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on the first read and never replaced afterward, so entries a caller adds
        /// stay visible to every later reader of the singleton.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Turns a null backing field into an empty string on first read, so callers never get null
        /// from this property.
        /// </summary>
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
        /// The base class stores handlers as plain Delegate values, and this override casts each
        /// one back to this class's InvokeEventHandler. It then calls the handler with this object
        /// as sender and a fresh InvokeEventArgs over the same argument array. A delegate of any
        /// other type would fail the cast with InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Core typed call. The position of each argument must match the script's parameter order,
        /// because the script receives only the positional array. LTotals is passed by ref so that
        /// the script's changes to its four elements can flow back to the caller.
        /// </summary>
        public void Invoke(FieldReadOnly<short> InType, FieldReadOnly<short> InDict, FieldReadOnly<int> InId, FieldReadOnly<short> InAltDictId, FieldReadOnly<short> InModified, FieldReadOnly<string> InUser, FieldReadOnly<short> InCompany, FieldReadOnly<string> InCompanyId, FieldReadOnly<string> InRole, FieldReadOnly<string> InTask, FieldReadOnly<string> InModAlt, FieldReadOnly<bool> InShowSeries, FieldReadOnly<short> InSeries, FieldReadOnly<string> InSeriesName, FieldReadOnly<string> InTaskId, FieldReadOnly<string> InTaskName, FieldReadOnly<string> InTaskDescription, FieldReadOnly<string> InRoleId, FieldReadOnly<string> InRoleName, FieldReadOnly<string> InRoleDescription, ref FieldArray<int> LTotals)
        {
            // There are twenty slots for the inputs and one for LTotals, at index 20. The size
            // must equal the script's parameter count.
            Argument[] args = new Argument[21];
            args[0] = this.PrimitiveToArgument(InType);
            args[1] = this.PrimitiveToArgument(InDict);
            args[2] = this.PrimitiveToArgument(InId);
            args[3] = this.PrimitiveToArgument(InAltDictId);
            args[4] = this.PrimitiveToArgument(InModified);
            args[5] = this.PrimitiveToArgument(InUser);
            args[6] = this.PrimitiveToArgument(InCompany);
            args[7] = this.PrimitiveToArgument(InCompanyId);
            args[8] = this.PrimitiveToArgument(InRole);
            args[9] = this.PrimitiveToArgument(InTask);
            args[10] = this.PrimitiveToArgument(InModAlt);
            args[11] = this.PrimitiveToArgument(InShowSeries);
            args[12] = this.PrimitiveToArgument(InSeries);
            args[13] = this.PrimitiveToArgument(InSeriesName);
            args[14] = this.PrimitiveToArgument(InTaskId);
            args[15] = this.PrimitiveToArgument(InTaskName);
            args[16] = this.PrimitiveToArgument(InTaskDescription);
            args[17] = this.PrimitiveToArgument(InRoleId);
            args[18] = this.PrimitiveToArgument(InRoleName);
            args[19] = this.PrimitiveToArgument(InRoleDescription);
            // The length is checked before the script runs, so a wrong-sized array fails fast with
            // ArgumentException and the script is never invoked. For example, passing a
            // three-element array throws with the parameter name LTotals and the expected length
            // 4.
            if ((LTotals.Length != 4))
            {
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "LTotals", "4"), "LTotals");
            }
            // The whole array goes into a single argument slot. After the call, that slot's Value
            // holds an Argument[] with one entry per element.
            args[20] = this.ArrayOfPrimitivesToArgument(LTotals);
            // Runs the procedure synchronously with the packed arguments. Any writes the script
            // makes to the in-out array are read back from args[20] only after this call returns.
            this.WrappedScript.Invoke(args);
            // The copy-back runs only when IsAnchored is false. When it is true, this method does
            // not touch the field's element values after the call.
            if ((LTotals.IsAnchored == false))
            {
                // Walks the four elements from index 3 down to 0, unboxing each Argument's Value
                // as an int. For example, if the script leaves the totals as 5, 0, 2 and 1, then
                // LTotals[0].Value becomes 5 and LTotals[3].Value becomes 1.
                for (int i = (4 - 1); (i >= 0); i--)
                {
                    LTotals[i].Value = ((int)(((Argument[])(args[20].Value))[i].Value));
                }
            }
        }
        
        /// <summary>
        /// Convenience overload for plain .NET values. It relies on implicit conversions from each
        /// primitive to FieldReadOnly&lt;T&gt; and from int[] to FieldArray&lt;int&gt;, then
        /// delegates to the field-based Invoke, which enforces the same four-element rule on
        /// LTotals.
        /// </summary>
        public void Invoke(short InType, short InDict, int InId, short InAltDictId, short InModified, string InUser, short InCompany, string InCompanyId, string InRole, string InTask, string InModAlt, bool InShowSeries, short InSeries, string InSeriesName, string InTaskId, string InTaskName, string InTaskDescription, string InRoleId, string InRoleName, string InRoleDescription, ref int[] LTotals)
        {
            // Each local exists only to carry a primitive through the implicit conversion, because
            // the core overload accepts field wrappers only.
            FieldReadOnly<short> inTypeField = InType;
            FieldReadOnly<short> inDictField = InDict;
            FieldReadOnly<int> inIdField = InId;
            FieldReadOnly<short> inAltDictIdField = InAltDictId;
            FieldReadOnly<short> inModifiedField = InModified;
            FieldReadOnly<string> inUserField = InUser;
            FieldReadOnly<short> inCompanyField = InCompany;
            FieldReadOnly<string> inCompanyIdField = InCompanyId;
            FieldReadOnly<string> inRoleField = InRole;
            FieldReadOnly<string> inTaskField = InTask;
            FieldReadOnly<string> inModAltField = InModAlt;
            FieldReadOnly<bool> inShowSeriesField = InShowSeries;
            FieldReadOnly<short> inSeriesField = InSeries;
            FieldReadOnly<string> inSeriesNameField = InSeriesName;
            FieldReadOnly<string> inTaskIdField = InTaskId;
            FieldReadOnly<string> inTaskNameField = InTaskName;
            FieldReadOnly<string> inTaskDescriptionField = InTaskDescription;
            FieldReadOnly<string> inRoleIdField = InRoleId;
            FieldReadOnly<string> inRoleNameField = InRoleName;
            FieldReadOnly<string> inRoleDescriptionField = InRoleDescription;
            // Converted into a local so that it can be passed by ref, since the core overload may
            // change the FieldArray it receives.
            FieldArray<int> lTotalsArray = LTotals;
            this.Invoke(inTypeField, inDictField, inIdField, inAltDictIdField, inModifiedField, inUserField, inCompanyField, inCompanyIdField, inRoleField, inTaskField, inModAltField, inShowSeriesField, inSeriesField, inSeriesNameField, inTaskIdField, inTaskNameField, inTaskDescriptionField, inRoleIdField, inRoleNameField, inRoleDescriptionField, ref lTotalsArray);
            // Reassigns the caller's ref array from the field array after the call, so the caller
            // sees the totals the script produced.
            LTotals = ((int[])(lTotalsArray));
        }
        
        /// <summary>
        /// Handler-facing view of one call. It copies all twenty-one arguments at construction, so
        /// the in-parameter getters return what was passed when the event args were built, and none
        /// of them can be changed through this type.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private short _InType;
            
            private short _InDict;
            
            private int _InId;
            
            private short _InAltDictId;
            
            private short _InModified;
            
            private string _InUser;
            
            private short _InCompany;
            
            private string _InCompanyId;
            
            private string _InRole;
            
            private string _InTask;
            
            private string _InModAlt;
            
            private bool _InShowSeries;
            
            private short _InSeries;
            
            private string _InSeriesName;
            
            private string _InTaskId;
            
            private string _InTaskName;
            
            private string _InTaskDescription;
            
            private string _InRoleId;
            
            private string _InRoleName;
            
            private string _InRoleDescription;
            
            private SanScriptArray<int> _LTotals;
            
            /// <summary>
            /// Convert.ChangeType coerces each boxed value to the wrapper's declared type. A null
            /// Value in a short, int or bool slot would throw here, while a null string slot stays
            /// null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Index order mirrors the core Invoke: 0 through 19 are the inputs in declaration
                // order, so, for example, args[6] is the company number passed as InCompany.
                this._InType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._InDict = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._InId = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                this._InAltDictId = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                this._InModified = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                this._InUser = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                this._InCompany = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
                this._InCompanyId = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                this._InRole = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
                this._InTask = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
                this._InModAlt = ((string)(Convert.ChangeType(args[10].Value, typeof(string))));
                this._InShowSeries = ((bool)(Convert.ChangeType(args[11].Value, typeof(bool))));
                this._InSeries = ((short)(Convert.ChangeType(args[12].Value, typeof(short))));
                this._InSeriesName = ((string)(Convert.ChangeType(args[13].Value, typeof(string))));
                this._InTaskId = ((string)(Convert.ChangeType(args[14].Value, typeof(string))));
                this._InTaskName = ((string)(Convert.ChangeType(args[15].Value, typeof(string))));
                this._InTaskDescription = ((string)(Convert.ChangeType(args[16].Value, typeof(string))));
                this._InRoleId = ((string)(Convert.ChangeType(args[17].Value, typeof(string))));
                this._InRoleName = ((string)(Convert.ChangeType(args[18].Value, typeof(string))));
                this._InRoleDescription = ((string)(Convert.ChangeType(args[19].Value, typeof(string))));
                // The array argument is wrapped rather than copied element by element, so
                // inoutParam21 exposes the Argument entries from args[20] directly.
                this._LTotals = new SanScriptArray<int>(((Argument[])(args[20].Value)));
            }
            
            /// <summary>
            /// The getters are numbered by position, not by name: inParam1 returns InType, and
            /// inParam20 returns InRoleDescription. Each number is one more than the argument's
            /// index.
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                    return this._InType;
                }
            }
            
            public virtual short inParam2
            {
                get
                {
                    return this._InDict;
                }
            }
            
            public virtual int inParam3
            {
                get
                {
                    return this._InId;
                }
            }
            
            public virtual short inParam4
            {
                get
                {
                    return this._InAltDictId;
                }
            }
            
            public virtual short inParam5
            {
                get
                {
                    return this._InModified;
                }
            }
            
            public virtual string inParam6
            {
                get
                {
                    return this._InUser;
                }
            }
            
            public virtual short inParam7
            {
                get
                {
                    return this._InCompany;
                }
            }
            
            public virtual string inParam8
            {
                get
                {
                    return this._InCompanyId;
                }
            }
            
            public virtual string inParam9
            {
                get
                {
                    return this._InRole;
                }
            }
            
            public virtual string inParam10
            {
                get
                {
                    return this._InTask;
                }
            }
            
            public virtual string inParam11
            {
                get
                {
                    return this._InModAlt;
                }
            }
            
            public virtual bool inParam12
            {
                get
                {
                    return this._InShowSeries;
                }
            }
            
            public virtual short inParam13
            {
                get
                {
                    return this._InSeries;
                }
            }
            
            public virtual string inParam14
            {
                get
                {
                    return this._InSeriesName;
                }
            }
            
            public virtual string inParam15
            {
                get
                {
                    return this._InTaskId;
                }
            }
            
            public virtual string inParam16
            {
                get
                {
                    return this._InTaskName;
                }
            }
            
            public virtual string inParam17
            {
                get
                {
                    return this._InTaskDescription;
                }
            }
            
            public virtual string inParam18
            {
                get
                {
                    return this._InRoleId;
                }
            }
            
            public virtual string inParam19
            {
                get
                {
                    return this._InRoleName;
                }
            }
            
            public virtual string inParam20
            {
                get
                {
                    return this._InRoleDescription;
                }
            }
            
            /// <summary>
            /// The only member marked in-out. It returns the SanScriptArray built over the script's
            /// Argument entries for LTotals, not a separate copy of four ints.
            /// </summary>
            public virtual SanScriptArray<int> inoutParam21
            {
                get
                {
                    return this._LTotals;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for both events of this class. The sender is the singleton that fired
        /// the event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Typed wrapper for the procedure named MBS_Raise_All_Windows, which takes no parameters. Its
    /// singleton, properties and event wiring follow the same pattern as the class above.
    /// </summary>
    public class MbsRaiseAllWindowsProcedure : ProcedureBase
    {
        
        private static MbsRaiseAllWindowsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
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
        
        private MbsRaiseAllWindowsProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["MBS_Raise_All_Windows"];
            }
        }
        
        [CLSCompliant(false)]
        public static MbsRaiseAllWindowsProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbsRaiseAllWindowsProcedure();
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
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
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
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Sends an empty argument array, because this procedure declares no parameters, and
        /// returns nothing to the caller.
        /// </summary>
        public void Invoke()
        {
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args);
        }
        
        /// <summary>
        /// Adds no members of its own, so handlers get only what ProcedureEventArgs provides for a
        /// call with no arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Typed wrapper for the procedure named MBS_UserIsPowerUser. It takes a user id string and a
    /// short company id and returns one boolean through its third parameter.
    /// </summary>
    public class MbsUserIsPowerUserProcedure : ProcedureBase
    {
        
        private static MbsUserIsPowerUserProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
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
        
        private MbsUserIsPowerUserProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["MBS_UserIsPowerUser"];
            }
        }
        
        [CLSCompliant(false)]
        public static MbsUserIsPowerUserProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbsUserIsPowerUserProcedure();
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
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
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
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Packs the two inputs at indexes 0 and 1 and the boolean at index 2. The boolean is
        /// passed in as well, so the script starts from whatever value FPowerUser already holds.
        /// </summary>
        public void Invoke(FieldReadOnly<string> SUserId, FieldReadOnly<short> ICompanyId, ref Field<bool> FPowerUser)
        {
            Argument[] args = new Argument[3];
            args[0] = this.PrimitiveToArgument(SUserId);
            args[1] = this.PrimitiveToArgument(ICompanyId);
            args[2] = this.PrimitiveToArgument(FPowerUser);
            this.WrappedScript.Invoke(args);
            // When IsAnchored is false, the script's result in args[2] is unboxed back into
            // FPowerUser. When it is true, this method leaves the field's value as it is.
            if ((FPowerUser.IsAnchored == false))
            {
                FPowerUser.Value = ((bool)(args[2].Value));
            }
        }
        
        /// <summary>
        /// Out-style overload for plain values. The field starts as false, so if the script leaves
        /// index 2 alone, the caller gets false.
        /// </summary>
        public void Invoke(string SUserId, short ICompanyId, out bool FPowerUser)
        {
            FieldReadOnly<string> sUserIdField = SUserId;
            FieldReadOnly<short> iCompanyIdField = ICompanyId;
            Field<bool> fPowerUserField = false;
            this.Invoke(sUserIdField, iCompanyIdField, ref fPowerUserField);
            // Converts the field back to a plain bool to satisfy the out parameter. The compiler
            // requires this assignment on every path.
            FPowerUser = ((bool)(fPowerUserField));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private string _SUserId;
            
            private short _ICompanyId;
            
            private bool _FPowerUser;
            
            /// <summary>
            /// Captures the user id, company id and current boolean at construction time. Reading
            /// outParam3 returns this snapshot unless a handler sets a new value.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                this._SUserId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._ICompanyId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._FPowerUser = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
            }
            
            public virtual string inParam1
            {
                get
                {
                    return this._SUserId;
                }
            }
            
            public virtual short inParam2
            {
                get
                {
                    return this._ICompanyId;
                }
            }
            
            /// <summary>
            /// The only settable member in this file's event args. A handler can change the
            /// procedure's result through it.
            /// </summary>
            public virtual bool outParam3
            {
                get
                {
                    return this._FPowerUser;
                }
                set
                {
                    this._FPowerUser = value;
                    // The setter updates both the cached field and the base class's argument at
                    // index 2. Writing only the private field would change nothing outside this
                    // object.
                    this._arguments[2].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Typed wrapper for the procedure named MBS_Unchunk_Pre, which takes no parameters. It follows
    /// the same singleton and event pattern as MbsRaiseAllWindowsProcedure.
    /// </summary>
    public class MbsUnchunkPreProcedure : ProcedureBase
    {
        
        private static MbsUnchunkPreProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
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
        
        private MbsUnchunkPreProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["MBS_Unchunk_Pre"];
            }
        }
        
        [CLSCompliant(false)]
        public static MbsUnchunkPreProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbsUnchunkPreProcedure();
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
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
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
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Runs the script with an empty argument array and copies nothing back.
        /// </summary>
        public void Invoke()
        {
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Typed wrapper for the procedure named SQL_Tracing, which takes five input-only parameters.
    /// The last three are marked optional, and the script gives nothing back to the caller.
    /// </summary>
    public class SqlTracingProcedure : ProcedureBase
    {
        
        private static SqlTracingProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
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
        
        private SqlTracingProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["SQL_Tracing"];
            }
        }
        
        [CLSCompliant(false)]
        public static SqlTracingProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new SqlTracingProcedure();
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
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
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
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// InActive and InTraceMode are required. The Optional attribute lets callers leave out
        /// InMode, InPath and InStranded, and each of those arrives as its parameter type's default
        /// value. No value flows back, so there is no copy-back step.
        /// </summary>
        public void Invoke(FieldReadOnly<bool> InActive, FieldReadOnly<short> InTraceMode, [Optional] FieldReadOnly<short> InMode, [Optional] FieldReadOnly<string> InPath, [Optional] FieldReadOnly<bool> InStranded)
        {
            Argument[] args = new Argument[5];
            args[0] = this.PrimitiveToArgument(InActive);
            args[1] = this.PrimitiveToArgument(InTraceMode);
            // Omitted optional arguments still fill their slots, so the array always has exactly
            // five entries in the script's parameter order.
            args[2] = this.PrimitiveToArgument(InMode);
            args[3] = this.PrimitiveToArgument(InPath);
            args[4] = this.PrimitiveToArgument(InStranded);
            this.WrappedScript.Invoke(args);
        }
        
        /// <summary>
        /// Read-only snapshot of the five inputs. The inOptional prefix marks the positions that a
        /// caller may leave out of Invoke.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private bool _InActive;
            
            private short _InTraceMode;
            
            private short _InMode;
            
            private string _InPath;
            
            private bool _InStranded;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                this._InActive = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                this._InTraceMode = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                // The optional slots go through the same conversion as the required ones. If the
                // Value at index 2 or 4 is null, the conversion to short or bool throws here,
                // while a null path at index 3 stays null.
                this._InMode = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                this._InPath = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._InStranded = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
            }
            
            public virtual bool inParam1
            {
                get
                {
                    return this._InActive;
                }
            }
            
            public virtual short inParam2
            {
                get
                {
                    return this._InTraceMode;
                }
            }
            
            /// <summary>
            /// Returns InMode, the first optional argument, at index 2. It has no setter, so a
            /// handler cannot change what the script receives through this property.
            /// </summary>
            public virtual short inOptionalParam3
            {
                get
                {
                    return this._InMode;
                }
            }
            
            public virtual string inOptionalParam4
            {
                get
                {
                    return this._InPath;
                }
            }
            
            public virtual bool inOptionalParam5
            {
                get
                {
                    return this._InStranded;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
