namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// Contains event members to intercept the original <em>MBS_TriggerHistory_Get_Last_Executed</em> function.
    /// </summary>
    public class MbsTriggerHistoryGetLastExecutedFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        private static MbsTriggerHistoryGetLastExecutedFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Occurs just before the invocation of the original <em>MBS_TriggerHistory_Get_Last_Executed</em> function.
        /// </summary>
        public event MbsTriggerHistoryGetLastExecutedFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here run before the original function, so they see the inputs and
                // can preset outputs or the result through the event args.
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal does not take the attach type, so the same handler is removed whether it
                // was added before or after the original.
                base.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Occurs after the invocation of the original <em>MBS_TriggerHistory_Get_Last_Executed</em> function.
        /// </summary>
        public event MbsTriggerHistoryGetLastExecutedFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                // Handlers added here run after the original function, so they see its outputs and
                // can still overwrite them before the caller reads them.
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        private MbsTriggerHistoryGetLastExecutedFunction() {
        }
        /// <summary>
        /// Gets a reference to the original <em>MBS_TriggerHistory_Get_Last_Executed</em> function.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The original function is looked up by name each time this is read, so the name
                // must match the function in the dictionary exactly.
                return this.root.Dictionary.Functions["MBS_TriggerHistory_Get_Last_Executed"];
            }
        }
        /// <summary>
        /// Gets the singleton instance of the <see cref="MbsTriggerHistoryGetLastExecutedFunction"/> class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsTriggerHistoryGetLastExecutedFunction _Instance {
            // One instance per wrapped function is created lazily on first access; the private
            // constructor keeps callers from creating others.
            get {
                if ((instance == null)) {
                    instance = new MbsTriggerHistoryGetLastExecutedFunction();
                }
                return instance;
            }
        }
        /// <summary>
        /// Gets a collection of user-defined properties for this dictionary element.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first read, so this never returns null and callers can add entries
                // directly.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        /// <summary>
        /// Gets a string containing developer documentation for this dictionary element.
        /// </summary>
        public string Documentation {
            get {
                // Returns an empty string rather than null when no documentation was set.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        /// <summary>
        /// Fires the specified event.
        /// </summary>
        /// <param name="args">The arguments to the GP function.</param>
        /// <param name="returnValue">The value returned by the GP function.</param>
        /// <param name="handler">The handler to be called.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The base class stores handlers as plain delegates. The cast only succeeds because
            // the add accessors accept nothing but this class's InvokeEventHandler.
            MbsTriggerHistoryGetLastExecutedFunction.InvokeEventHandler typedHandler = ((MbsTriggerHistoryGetLastExecutedFunction.InvokeEventHandler)(handler));
            // A new event-args object is built for each handler, so values cached in one handler's
            // args do not carry over to the next. Write-backs still go to the shared argument
            // array.
            typedHandler(this, new MbsTriggerHistoryGetLastExecutedFunction.InvokeEventArgs(args, returnValue));
        }
        /// <summary>
        /// Calls the original <em>MBS_TriggerHistory_Get_Last_Executed</em> function.
        /// </summary>
        /// <param name="MbsTriggerHistory">This is a reference to the current table.</param>
        /// <param name="InTrigger">Holds a Trigger identifier.</param>
        /// <param name="InMode">Holds the mode - 0 (Success) or 1 (Failure).</param>
        /// <param name="InRetry">Holds the retry count.</param>
        /// <param name="OutDate">Holds the returned date.</param>
        /// <param name="OutStatus">Holds the last status</param>
        /// <param name="OutMet">Holds true if the last status matches the mode</param>
        /// <param name="OutNoRetry">Holds true if the last retry is now greater than allowed retries.</param>
        /// <param name="InLoginCheck">Is this called by the Login trigger, optional - defaults to False.</param>
        /// <param name="InUser">The user that is running, only required for Login Trigger.</param>
        /// <param name="InCompany">The company the user is in, only required for Login Trigger.</param>
        /// <returns>The value returned from the function.</returns>
        public System.DateTime Invoke(MbsTriggerHistoryTable MbsTriggerHistory, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTrigger, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InMode, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InRetry, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> OutDate, ref Microsoft.Dexterity.Bridge.Field<short> OutStatus, ref Microsoft.Dexterity.Bridge.Field<bool> OutMet, ref Microsoft.Dexterity.Bridge.Field<bool> OutNoRetry, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InLoginCheck, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUser, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompany) {
            // Slot 0 always carries the return value and slot 1 the table, so the function's
            // declared parameters start at slot 2; the array length is the parameter count plus
            // two (10 + 2 = 12).
            Microsoft.Dexterity.Bridge.Argument[] tempArguments = new Microsoft.Dexterity.Bridge.Argument[12];
            Microsoft.Dexterity.Bridge.Field<System.DateTime> tempReturnValue = default(System.DateTime);
            tempArguments[0] = PrimitiveToArgument(tempReturnValue);
            // The table is passed as a reference, so the original function works on the caller's
            // table buffer and not on a separate copy.
            tempArguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(MbsTriggerHistory)));
            tempArguments[2] = PrimitiveToArgument(InTrigger);
            tempArguments[3] = PrimitiveToArgument(InMode);
            tempArguments[4] = PrimitiveToArgument(InRetry);
            tempArguments[5] = PrimitiveToArgument(OutDate);
            tempArguments[6] = PrimitiveToArgument(OutStatus);
            tempArguments[7] = PrimitiveToArgument(OutMet);
            tempArguments[8] = PrimitiveToArgument(OutNoRetry);
            tempArguments[9] = PrimitiveToArgument(InLoginCheck);
            tempArguments[10] = PrimitiveToArgument(InUser);
            tempArguments[11] = PrimitiveToArgument(InCompany);
            // The out slots were seeded from the caller's fields, so any value the original
            // function does not assign keeps its incoming value.
            WrappedScript.Invoke(tempArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored field stays bound to its own storage, so it is not overwritten here;
            // only unanchored fields get the result copied back from the argument array.
            if ((OutNoRetry.IsAnchored == false)) {
                OutNoRetry.Value = ((bool)(tempArguments[8].Value));
            }
            if ((OutMet.IsAnchored == false)) {
                OutMet.Value = ((bool)(tempArguments[7].Value));
            }
            if ((OutStatus.IsAnchored == false)) {
                OutStatus.Value = ((short)(tempArguments[6].Value));
            }
            if ((OutDate.IsAnchored == false)) {
                OutDate.Value = ((System.DateTime)(tempArguments[5].Value));
            }
            // The return value gets the same anchored check as the out parameters, so a result
            // bound elsewhere is left untouched.
            if ((tempReturnValue.IsAnchored == false)) {
                tempReturnValue.Value = ((System.DateTime)(tempArguments[0].Value));
            }
            return tempReturnValue;
        }
        /// <summary>
        /// Calls the original <em>MBS_TriggerHistory_Get_Last_Executed</em> function with plain values.
        /// </summary>
        /// <param name="MbsTriggerHistory">This is a reference to the current table.</param>
        /// <param name="InTrigger">Holds a Trigger identifier.</param>
        /// <param name="InMode">Holds the mode - 0 (Success) or 1 (Failure).</param>
        /// <param name="InRetry">Holds the retry count.</param>
        /// <param name="OutDate">Holds the returned date.</param>
        /// <param name="OutStatus">Holds the last status</param>
        /// <param name="OutMet">Holds true if the last status matches the mode</param>
        /// <param name="OutNoRetry">Holds true if the last retry is now greater than allowed retries.</param>
        /// <param name="InLoginCheck">Is this called by the Login trigger, optional - defaults to False.</param>
        /// <param name="InUser">The user that is running, only required for Login Trigger.</param>
        /// <param name="InCompany">The company the user is in, only required for Login Trigger.</param>
        /// <returns>The value returned from the function.</returns>
        public System.DateTime Invoke(MbsTriggerHistoryTable MbsTriggerHistory, string InTrigger, short InMode, short InRetry, out System.DateTime OutDate, out short OutStatus, out bool OutMet, out bool OutNoRetry, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> InLoginCheck, [System.Runtime.InteropServices.Optional()] string InUser, [System.Runtime.InteropServices.Optional()] System.Nullable<short> InCompany) {
            // This overload wraps the plain values in Field objects through implicit conversion
            // and passes them to the Field-based overload, so both paths reach the original
            // function through one body.
            MbsTriggerHistoryTable tempMbsTriggerHistory = MbsTriggerHistory;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInTrigger = InTrigger;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempInMode = InMode;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempInRetry = InRetry;
            // Out fields start at the type's default (minimum DateTime, 0, false). Those defaults
            // are what the caller sees for any output the original function leaves unset.
            Microsoft.Dexterity.Bridge.Field<System.DateTime> tempOutDate = default(System.DateTime);
            Microsoft.Dexterity.Bridge.Field<short> tempOutStatus = ((short)(0));
            Microsoft.Dexterity.Bridge.Field<bool> tempOutMet = false;
            Microsoft.Dexterity.Bridge.Field<bool> tempOutNoRetry = false;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> tempInLoginCheck;
            // A null nullable becomes a null field rather than false, so the optional argument is
            // left unsupplied and the original function applies its own default.
            if ((InLoginCheck == null)) {
                tempInLoginCheck = null;
            }
            else {
                tempInLoginCheck = ((bool)(InLoginCheck));
            }
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempInUser = InUser;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempInCompany;
            // A null company also becomes a null field rather than 0, so "not supplied" stays
            // distinct from company 0.
            if ((InCompany == null)) {
                tempInCompany = null;
            }
            else {
                tempInCompany = ((short)(InCompany));
            }
            System.DateTime tempReturnVal = this.Invoke(tempMbsTriggerHistory, tempInTrigger, tempInMode, tempInRetry, ref tempOutDate, ref tempOutStatus, ref tempOutMet, ref tempOutNoRetry, tempInLoginCheck, tempInUser, tempInCompany);
            // The out parameters are assigned only after the inner call returns, so an exception
            // from the original function leaves them unassigned for the caller.
            OutDate = tempOutDate;
            OutStatus = tempOutStatus;
            OutMet = tempOutMet;
            OutNoRetry = tempOutNoRetry;
            return tempReturnVal;
        }
        /// <summary>
        /// Provides data for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            private System.DateTime _OutSuccessDate;
            private MbsTriggerHistoryTable _MbsTriggerHistory;
            private string _InTrigger;
            private short _InMode;
            private short _InRetry;
            private System.DateTime _OutDate;
            private short _OutStatus;
            private bool _OutMet;
            private bool _OutNoRetry;
            private bool _InLoginCheck;
            private string _InUser;
            private short _InCompany;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The event receives the return value separately from the argument array, so
                // args[0] is the table and each declared parameter sits one slot lower than in
                // Invoke (InTrigger is args[1] here but tempArguments[2] there).
                this._OutSuccessDate = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                // The table reference is turned into a new table object via Clone, so handlers
                // read the caller's table through their own wrapper.
                this._MbsTriggerHistory = MbsTriggerHistoryTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                this._InTrigger = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._InMode = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._InRetry = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                this._OutDate = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                this._OutStatus = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                this._OutMet = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                this._OutNoRetry = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                // Optional arguments are converted like required ones; when the caller left one
                // out, the handler sees whatever the original function received for it.
                this._InLoginCheck = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                this._InUser = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                this._InCompany = ((short)(System.Convert.ChangeType(args[10].Value, typeof(short))));
            }
            /// <summary>
            /// Gets or sets the value returned from the function.
            /// </summary>
            public virtual System.DateTime result {
                get {
                    return this._OutSuccessDate;
                }
                // Setting the result writes through to the shared return argument, so a handler
                // can replace the value the caller receives. After the original has run, that
                // replacement is what comes back out of Invoke.
                set {
                    this._OutSuccessDate = value;
                    this._returnValue.Value = value;
                }
            }
            /// <summary>
            /// This is a reference to the current table.
            /// </summary>
            public virtual MbsTriggerHistoryTable inoutParam1 {
                // This property has no setter, so handlers change the table through the returned
                // object rather than by swapping it.
                get {
                    return this._MbsTriggerHistory;
                }
            }
            /// <summary>
            /// Holds a Trigger identifier.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._InTrigger;
                }
            }
            /// <summary>
            /// Holds the mode - 0 (Success) or 1 (Failure).
            /// </summary>
            public virtual short inParam3 {
                get {
                    return this._InMode;
                }
            }
            /// <summary>
            /// Holds the retry count.
            /// </summary>
            public virtual short inParam4 {
                get {
                    return this._InRetry;
                }
            }
            /// <summary>
            /// Holds the returned date.
            /// </summary>
            public virtual System.DateTime outParam5 {
                get {
                    return this._OutDate;
                }
                // Setters on out parameters write into the shared argument array at the shifted
                // index (outParam5 is args[4]), so a handler's change reaches the caller the same
                // way the original function's output does.
                set {
                    this._OutDate = value;
                    this._arguments[4].Value = value;
                }
            }
            /// <summary>
            /// Holds the last status
            /// </summary>
            public virtual short outParam6 {
                get {
                    return this._OutStatus;
                }
                set {
                    this._OutStatus = value;
                    this._arguments[5].Value = value;
                }
            }
            /// <summary>
            /// Holds true if the last status matches the mode
            /// </summary>
            public virtual bool outParam7 {
                get {
                    return this._OutMet;
                }
                set {
                    this._OutMet = value;
                    this._arguments[6].Value = value;
                }
            }
            /// <summary>
            /// Holds true if the last retry is now greater than allowed retries.
            /// </summary>
            public virtual bool outParam8 {
                get {
                    return this._OutNoRetry;
                }
                set {
                    this._OutNoRetry = value;
                    this._arguments[7].Value = value;
                }
            }
            /// <summary>
            /// Is this called by the Login trigger, optional - defaults to False.
            /// </summary>
            public virtual bool inOptionalParam9 {
                get {
                    return this._InLoginCheck;
                }
            }
            /// <summary>
            /// The user that is running, only required for Login Trigger.
            /// </summary>
            public virtual string inOptionalParam10 {
                get {
                    return this._InUser;
                }
            }
            /// <summary>
            /// The company the user is in, only required for Login Trigger.
            /// </summary>
            public virtual short inOptionalParam11 {
                get {
                    return this._InCompany;
                }
            }
        }
        /// <summary>
        /// Represents a method to handle the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Contains event members to intercept the original <em>MBS_TriggerHistory_Get_Next_Sequence</em> function.
    /// </summary>
    public class MbsTriggerHistoryGetNextSequenceFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        private static MbsTriggerHistoryGetNextSequenceFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Occurs just before the invocation of the original <em>MBS_TriggerHistory_Get_Next_Sequence</em> function.
        /// </summary>
        public event MbsTriggerHistoryGetNextSequenceFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Occurs after the invocation of the original <em>MBS_TriggerHistory_Get_Next_Sequence</em> function.
        /// </summary>
        public event MbsTriggerHistoryGetNextSequenceFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        private MbsTriggerHistoryGetNextSequenceFunction() {
        }
        /// <summary>
        /// Gets a reference to the original <em>MBS_TriggerHistory_Get_Next_Sequence</em> function.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Functions["MBS_TriggerHistory_Get_Next_Sequence"];
            }
        }
        /// <summary>
        /// Gets the singleton instance of the <see cref="MbsTriggerHistoryGetNextSequenceFunction"/> class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsTriggerHistoryGetNextSequenceFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsTriggerHistoryGetNextSequenceFunction();
                }
                return instance;
            }
        }
        /// <summary>
        /// Gets a collection of user-defined properties for this dictionary element.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        /// <summary>
        /// Gets a string containing developer documentation for this dictionary element.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        /// <summary>
        /// Fires the event described by the input parameters.
        /// </summary>
        /// <param name="args">The arguments to the GP function.</param>
        /// <param name="returnValue">The value returned by the GP function.</param>
        /// <param name="handler">The handler to be called.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            MbsTriggerHistoryGetNextSequenceFunction.InvokeEventHandler typedHandler = ((MbsTriggerHistoryGetNextSequenceFunction.InvokeEventHandler)(handler));
            typedHandler(this, new MbsTriggerHistoryGetNextSequenceFunction.InvokeEventArgs(args, returnValue));
        }
        /// <summary>
        /// Calls the original <em>MBS_TriggerHistory_Get_Next_Sequence</em> function.
        /// </summary>
        /// <param name="MbsTriggerHistory">This is a reference to the current table.</param>
        /// <param name="InTrigger">Holds the reference for the trigger or application.</param>
        /// <param name="InUser">Holds the user ID, optional.</param>
        /// <param name="InCompany">Holds the company code, opional.</param>
        /// <param name="InDate">Holds the optional Date parameter.  If not passed in, the current user date will be used.</param>
        /// <returns>The value returned from the function.</returns>
        public int Invoke(MbsTriggerHistoryTable MbsTriggerHistory, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTrigger, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUser, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompany, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InDate) {
            // Return value, table, then four parameters: 4 + 2 = 6 slots.
            Microsoft.Dexterity.Bridge.Argument[] tempArguments = new Microsoft.Dexterity.Bridge.Argument[6];
            // Starts at 0; an unanchored field is then replaced by the sequence the original
            // function returns.
            Microsoft.Dexterity.Bridge.Field<int> tempReturnValue = 0;
            tempArguments[0] = PrimitiveToArgument(tempReturnValue);
            tempArguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(MbsTriggerHistory)));
            tempArguments[2] = PrimitiveToArgument(InTrigger);
            tempArguments[3] = PrimitiveToArgument(InUser);
            tempArguments[4] = PrimitiveToArgument(InCompany);
            // The date is optional; per its description, the current user date is used when it is
            // left out.
            tempArguments[5] = PrimitiveToArgument(InDate);
            WrappedScript.Invoke(tempArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((tempReturnValue.IsAnchored == false)) {
                tempReturnValue.Value = ((int)(tempArguments[0].Value));
            }
            return tempReturnValue;
        }
        /// <summary>
        /// Provides data for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            private int _OutSequence;
            private MbsTriggerHistoryTable _MbsTriggerHistory;
            private string _InTrigger;
            private string _InUser;
            private short _InCompany;
            private System.DateTime _InDate;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Return value comes separately, so args[0] is the table and InTrigger is args[1],
                // one below its slot in Invoke.
                this._OutSequence = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                this._MbsTriggerHistory = MbsTriggerHistoryTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                this._InTrigger = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._InUser = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._InCompany = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                this._InDate = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
            }
            /// <summary>
            /// Gets or sets the value returned from the function.
            /// </summary>
            public virtual int result {
                get {
                    return this._OutSequence;
                }
                // Handlers can replace the sequence number the caller receives by setting this.
                set {
                    this._OutSequence = value;
                    this._returnValue.Value = value;
                }
            }
            /// <summary>
            /// This is a reference to the current table.
            /// </summary>
            public virtual MbsTriggerHistoryTable inoutParam1 {
                get {
                    return this._MbsTriggerHistory;
                }
            }
            /// <summary>
            /// Holds the reference for the trigger or application.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._InTrigger;
                }
            }
            /// <summary>
            /// Holds the user ID, optional.
            /// </summary>
            public virtual string inOptionalParam3 {
                get {
                    return this._InUser;
                }
            }
            /// <summary>
            /// Holds the company code, opional.
            /// </summary>
            public virtual short inOptionalParam4 {
                get {
                    return this._InCompany;
                }
            }
            /// <summary>
            /// Holds the optional Date parameter.  If not passed in, the current user date will be used.
            /// </summary>
            public virtual System.DateTime inOptionalParam5 {
                get {
                    return this._InDate;
                }
            }
        }
        /// <summary>
        /// Represents a method to handle the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Contains event members to intercept the original <em>MBS_TriggerHistory_Save</em> function.
    /// </summary>
    public class MbsTriggerHistorySaveFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        private static MbsTriggerHistorySaveFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Handlers added here run before the original save function.
        /// </summary>
        public event MbsTriggerHistorySaveFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Handlers added here run after the original save function and can still change its
        /// result.
        /// </summary>
        public event MbsTriggerHistorySaveFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        private MbsTriggerHistorySaveFunction() {
        }
        /// <summary>
        /// Gets a reference to the original <em>MBS_TriggerHistory_Save</em> function.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Functions["MBS_TriggerHistory_Save"];
            }
        }
        /// <summary>
        /// Gets the singleton instance of the <see cref="MbsTriggerHistorySaveFunction"/> class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsTriggerHistorySaveFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsTriggerHistorySaveFunction();
                }
                return instance;
            }
        }
        /// <summary>
        /// Gets a collection of user-defined properties for this dictionary element.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        /// <summary>
        /// Gets a string containing developer documentation for this dictionary element.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        /// <summary>
        /// Fires the event described by the input parameters.
        /// </summary>
        /// <param name="args">The arguments to the GP function.</param>
        /// <param name="returnValue">The value returned by the GP function.</param>
        /// <param name="handler">The handler to be called.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            MbsTriggerHistorySaveFunction.InvokeEventHandler typedHandler = ((MbsTriggerHistorySaveFunction.InvokeEventHandler)(handler));
            typedHandler(this, new MbsTriggerHistorySaveFunction.InvokeEventArgs(args, returnValue));
        }
        /// <summary>
        /// Calls the original <em>MBS_TriggerHistory_Save</em> function.
        /// </summary>
        /// <param name="MbsTriggerHistory">This is a reference to the current table.</param>
        /// <param name="InTrigger">Holds a Trigger identifier.</param>
        /// <param name="InSequence">Holds the Sequence.</param>
        /// <param name="InStatus">Holds the status being saved, optional.</param>
        /// <param name="InMet">Holds True if the trigger is met (Success), optional.</param>
        /// <param name="InUser">Holds User ID, optional.</param>
        /// <param name="InCompany">Holds the Company Code, optional</param>
        /// <param name="InDate">Holds the Date, optional.</param>
        /// <returns>The value returned from the function.</returns>
        public bool Invoke(MbsTriggerHistoryTable MbsTriggerHistory, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTrigger, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InSequence, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InStatus, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InMet, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUser, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompany, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InDate) {
            // Return value, table, then seven parameters: 7 + 2 = 9 slots.
            Microsoft.Dexterity.Bridge.Argument[] tempArguments = new Microsoft.Dexterity.Bridge.Argument[9];
            Microsoft.Dexterity.Bridge.Field<bool> tempReturnValue = false;
            tempArguments[0] = PrimitiveToArgument(tempReturnValue);
            tempArguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(MbsTriggerHistory)));
            tempArguments[2] = PrimitiveToArgument(InTrigger);
            tempArguments[3] = PrimitiveToArgument(InSequence);
            tempArguments[4] = PrimitiveToArgument(InStatus);
            tempArguments[5] = PrimitiveToArgument(InMet);
            tempArguments[6] = PrimitiveToArgument(InUser);
            tempArguments[7] = PrimitiveToArgument(InCompany);
            tempArguments[8] = PrimitiveToArgument(InDate);
            // Only the return value is copied back afterwards; every other parameter is input
            // only.
            WrappedScript.Invoke(tempArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((tempReturnValue.IsAnchored == false)) {
                tempReturnValue.Value = ((bool)(tempArguments[0].Value));
            }
            return tempReturnValue;
        }
        /// <summary>
        /// Provides data for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            private bool _OutExisting;
            private MbsTriggerHistoryTable _MbsTriggerHistory;
            private string _InTrigger;
            private int _InSequence;
            private short _InStatus;
            private bool _InMet;
            private string _InUser;
            private short _InCompany;
            private System.DateTime _InDate;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Parameters sit one slot lower here than in Invoke because the return value is
                // passed separately (InSequence is args[2] here, tempArguments[3] there).
                this._OutExisting = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._MbsTriggerHistory = MbsTriggerHistoryTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                this._InTrigger = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._InSequence = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                this._InStatus = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                this._InMet = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                this._InUser = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                this._InCompany = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                this._InDate = ((System.DateTime)(System.Convert.ChangeType(args[7].Value, typeof(System.DateTime))));
            }
            /// <summary>
            /// Gets or sets the value returned from the function.
            /// </summary>
            public virtual bool result {
                get {
                    return this._OutExisting;
                }
                // Setting this changes the boolean the caller gets back from Invoke.
                set {
                    this._OutExisting = value;
                    this._returnValue.Value = value;
                }
            }
            /// <summary>
            /// This is a reference to the current table.
            /// </summary>
            public virtual MbsTriggerHistoryTable inoutParam1 {
                get {
                    return this._MbsTriggerHistory;
                }
            }
            /// <summary>
            /// Holds a Trigger identifier.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._InTrigger;
                }
            }
            /// <summary>
            /// Holds the Sequence.
            /// </summary>
            public virtual int inParam3 {
                get {
                    return this._InSequence;
                }
            }
            /// <summary>
            /// Holds the status being saved, optional.
            /// </summary>
            public virtual short inOptionalParam4 {
                get {
                    return this._InStatus;
                }
            }
            /// <summary>
            /// Holds True if the trigger is met (Success), optional.
            /// </summary>
            public virtual bool inOptionalParam5 {
                get {
                    return this._InMet;
                }
            }
            /// <summary>
            /// Holds User ID, optional.
            /// </summary>
            public virtual string inOptionalParam6 {
                get {
                    return this._InUser;
                }
            }
            /// <summary>
            /// Holds the Company Code, optional
            /// </summary>
            public virtual short inOptionalParam7 {
                get {
                    return this._InCompany;
                }
            }
            /// <summary>
            /// Holds the Date, optional.
            /// </summary>
            public virtual System.DateTime inOptionalParam8 {
                get {
                    return this._InDate;
                }
            }
        }
        /// <summary>
        /// Represents a method to handle the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Contains event members to intercept the original <em>MBS_TriggerHistory_Delete</em> function.
    /// </summary>
    public class MbsTriggerHistoryDeleteFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        private static MbsTriggerHistoryDeleteFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Handlers added here run before the original delete function.
        /// </summary>
        public event MbsTriggerHistoryDeleteFunction.InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Handlers added here run after the original delete function and can still change its
        /// result.
        /// </summary>
        public event MbsTriggerHistoryDeleteFunction.InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        private MbsTriggerHistoryDeleteFunction() {
        }
        /// <summary>
        /// Gets a reference to the original <em>MBS_TriggerHistory_Delete</em> function.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return this.root.Dictionary.Functions["MBS_TriggerHistory_Delete"];
            }
        }
        /// <summary>
        /// Gets the singleton instance of the <see cref="MbsTriggerHistoryDeleteFunction"/> class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsTriggerHistoryDeleteFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsTriggerHistoryDeleteFunction();
                }
                return instance;
            }
        }
        /// <summary>
        /// Gets a collection of user-defined properties for this dictionary element.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        /// <summary>
        /// Gets a string containing developer documentation for this dictionary element.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        /// <summary>
        /// Fires the event described by the input parameters.
        /// </summary>
        /// <param name="args">The arguments to the GP function.</param>
        /// <param name="returnValue">The value returned by the GP function.</param>
        /// <param name="handler">The handler to be called.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            MbsTriggerHistoryDeleteFunction.InvokeEventHandler typedHandler = ((MbsTriggerHistoryDeleteFunction.InvokeEventHandler)(handler));
            typedHandler(this, new MbsTriggerHistoryDeleteFunction.InvokeEventArgs(args, returnValue));
        }
        /// <summary>
        /// Calls the original <em>MBS_TriggerHistory_Delete</em> function.
        /// </summary>
        /// <param name="MbsTriggerHistory">This is a reference to the current table.</param>
        /// <param name="InTrigger">Holds a Trigger identifier.</param>
        /// <returns>The value returned from the function.</returns>
        public bool Invoke(MbsTriggerHistoryTable MbsTriggerHistory, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTrigger) {
            // Return value, table, then one parameter: 1 + 2 = 3 slots.
            Microsoft.Dexterity.Bridge.Argument[] tempArguments = new Microsoft.Dexterity.Bridge.Argument[3];
            Microsoft.Dexterity.Bridge.Field<bool> tempReturnValue = false;
            tempArguments[0] = PrimitiveToArgument(tempReturnValue);
            tempArguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(MbsTriggerHistory)));
            tempArguments[2] = PrimitiveToArgument(InTrigger);
            WrappedScript.Invoke(tempArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((tempReturnValue.IsAnchored == false)) {
                tempReturnValue.Value = ((bool)(tempArguments[0].Value));
            }
            return tempReturnValue;
        }
        /// <summary>
        /// Provides data for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            private bool _OutDeleted;
            private MbsTriggerHistoryTable _MbsTriggerHistory;
            private string _InTrigger;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // args[0] is the table and args[1] the trigger, since the return value arrives
                // separately.
                this._OutDeleted = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._MbsTriggerHistory = MbsTriggerHistoryTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                this._InTrigger = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            /// <summary>
            /// Gets or sets the value returned from the function.
            /// </summary>
            public virtual bool result {
                get {
                    return this._OutDeleted;
                }
                // Setting this changes the boolean the caller gets back from Invoke.
                set {
                    this._OutDeleted = value;
                    this._returnValue.Value = value;
                }
            }
            /// <summary>
            /// This is a reference to the current table.
            /// </summary>
            public virtual MbsTriggerHistoryTable inoutParam1 {
                get {
                    return this._MbsTriggerHistory;
                }
            }
            /// <summary>
            /// Holds a Trigger identifier.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._InTrigger;
                }
            }
        }
        /// <summary>
        /// Represents a method to handle the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
