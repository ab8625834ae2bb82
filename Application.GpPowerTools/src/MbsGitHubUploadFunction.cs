/*
 * Exposes the dictionary function MBS_GitHub_Upload to .NET code through one shared wrapper
 * object. Invoke passes eight read-only strings plus one string that goes in and comes back out,
 * runs the script, and returns its short status. A second overload takes plain strings, wraps them
 * in fields and unwraps the output string. Handlers attached through the before and after events
 * get an InvokeEventArgs exposing the eight inputs as read-only, while the status and the output
 * string can both be replaced.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public class MbsGitHubUploadFunction : FunctionBase
    {
        /// <summary>
        /// Built by the first read of _Instance and shared from then on.
        /// </summary>
        private static MbsGitHubUploadFunction instance;

        /// <summary>
        /// Left null until UserProperties is read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        private MbsGitHubUploadFunction()
        {
        }

        /// <summary>
        /// Handlers are added with AttachType.Before. InvokeAfterOriginal adds them with
        /// AttachType.After, and both remove the same way.
        /// </summary>
        public event MbsGitHubUploadFunction.InvokeEventHandler InvokeBeforeOriginal
        {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        public event MbsGitHubUploadFunction.InvokeEventHandler InvokeAfterOriginal
        {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Fetched from the dictionary's function collection by name on every read.
        /// </summary>
        protected override Script WrappedScript
        {
            get {
                return root.Dictionary.Functions["MBS_GitHub_Upload"];
            }
        }

        [System.CLSCompliant(false)]
        public static MbsGitHubUploadFunction _Instance
        {
            get {
                // Lazily constructed once. Later reads reuse it.
                if ((instance == null)) {
                    instance = new MbsGitHubUploadFunction();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }

        public string Documentation
        {
            get {
                // Substitutes an empty string so callers never receive null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The events admit only InvokeEventHandler, so this cast matches what was stored.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// The argument array has ten slots: slot 0 holds the status, slots 1 through 8 hold the
        /// inputs in parameter order, and slot 9 holds OutResults. For example, InToken goes to
        /// invokeArgs[5].
        /// </summary>
        public short Invoke(FieldReadOnly<string> InUser, FieldReadOnly<string> InRepository, FieldReadOnly<string> InPath, FieldReadOnly<string> InBranch, FieldReadOnly<string> InToken, FieldReadOnly<string> InFile, FieldReadOnly<string> InComment, FieldReadOnly<string> InFilePath, ref Field<string> OutResults)
        {
            Argument[] invokeArgs = new Argument[10];
            // Starts at 0. The status returned comes from invokeArgs[0] after the call.
            Field<short> OutStatus = new short();
            invokeArgs[0] = PrimitiveToArgument(((FieldReadOnly<short>)(OutStatus)));
            invokeArgs[1] = PrimitiveToArgument(InUser);
            invokeArgs[2] = PrimitiveToArgument(InRepository);
            invokeArgs[3] = PrimitiveToArgument(InPath);
            invokeArgs[4] = PrimitiveToArgument(InBranch);
            invokeArgs[5] = PrimitiveToArgument(InToken);
            invokeArgs[6] = PrimitiveToArgument(InFile);
            invokeArgs[7] = PrimitiveToArgument(InComment);
            invokeArgs[8] = PrimitiveToArgument(InFilePath);
            // OutResults goes in with whatever value the caller's field holds, and it is the only
            // parameter read back after the call.
            invokeArgs[9] = PrimitiveToArgument(((FieldReadOnly<string>)(OutResults)));
            this.WrappedScript.Invoke(invokeArgs, default(InvokeOptions));
            // OutResults is copied back before the status, and each is copied only when its field
            // is not anchored.
            if ((OutResults.IsAnchored != true)) {
                OutResults.Value = ((string)(invokeArgs[9].Value));
            }
            if ((OutStatus.IsAnchored != true)) {
                OutStatus.Value = ((short)(invokeArgs[0].Value));
            }
            return OutStatus;
        }

        /// <summary>
        /// A convenience form: the eight inputs are converted to read-only fields and OutResults to
        /// a writable one, the field-based overload runs, and OutResults is then converted back to
        /// a string.
        /// </summary>
        public short Invoke(string InUser, string InRepository, string InPath, string InBranch, string InToken, string InFile, string InComment, string InFilePath, ref string OutResults)
        {
            FieldReadOnly<string> InUser_temp = InUser;
            FieldReadOnly<string> InRepository_temp = InRepository;
            FieldReadOnly<string> InPath_temp = InPath;
            FieldReadOnly<string> InBranch_temp = InBranch;
            FieldReadOnly<string> InToken_temp = InToken;
            FieldReadOnly<string> InFile_temp = InFile;
            FieldReadOnly<string> InComment_temp = InComment;
            FieldReadOnly<string> InFilePath_temp = InFilePath;
            Field<string> OutResults_temp = OutResults;
            short returnValue = this.Invoke(InUser_temp, InRepository_temp, InPath_temp, InBranch_temp, InToken_temp, InFile_temp, InComment_temp, InFilePath_temp, ref OutResults_temp);
            // Only OutResults is written back, since the other parameters are passed by value.
            OutResults = OutResults_temp;
            return returnValue;
        }

        /// <summary>
        /// Here the return value is passed separately and the parameters are numbered from 0.
        /// InUser is args[0] and OutResults is args[8], one lower than their slots in Invoke's
        /// array.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _OutStatus;

            private string _InUser;

            private string _InRepository;

            private string _InPath;

            private string _InBranch;

            private string _InToken;

            private string _InFile;

            private string _InComment;

            private string _InFilePath;

            private string _OutResults;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // Convert.ChangeType throws if the return value is null, because short is a value
                // type. The string conversions below just yield null for a null value.
                this._OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                this._InUser = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._InRepository = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._InPath = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._InBranch = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._InToken = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._InFile = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                this._InComment = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                this._InFilePath = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                // OutResults is taken from args[8], the last parameter slot, and is also where
                // inoutParam9 writes.
                this._OutResults = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
            }

            /// <summary>
            /// The setter writes to both the cached copy and the base return Argument.
            /// </summary>
            public virtual short result
            {
                get {
                    return this._OutStatus;
                }
                set {
                    this._OutStatus = value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// The inParam properties run in the script's parameter order, from inParam1 for InUser
            /// to inParam8 for InFilePath, and all of them are read-only.
            /// </summary>
            public virtual string inParam1
            {
                get {
                    return this._InUser;
                }
            }

            public virtual string inParam2
            {
                get {
                    return this._InRepository;
                }
            }

            public virtual string inParam3
            {
                get {
                    return this._InPath;
                }
            }

            public virtual string inParam4
            {
                get {
                    return this._InBranch;
                }
            }

            /// <summary>
            /// inParam5 carries InToken as it was passed, with no conversion beyond the string
            /// cast.
            /// </summary>
            public virtual string inParam5
            {
                get {
                    return this._InToken;
                }
            }

            public virtual string inParam6
            {
                get {
                    return this._InFile;
                }
            }

            public virtual string inParam7
            {
                get {
                    return this._InComment;
                }
            }

            public virtual string inParam8
            {
                get {
                    return this._InFilePath;
                }
            }

            /// <summary>
            /// This is the only parameter a handler can change. Its setter writes the new text to
            /// _arguments[8] as well as the cached copy.
            /// </summary>
            public virtual string inoutParam9
            {
                get {
                    return this._OutResults;
                }
                set {
                    this._OutResults = value;
                    this._arguments[8].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
