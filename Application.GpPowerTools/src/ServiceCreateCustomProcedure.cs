namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Svc.Foundation;

    /// <summary>
    /// Calls the Runtime Execute Script ID specified with the purpose of creating a new 
    ///  record of data.
    ///
    /// Needs request type POST and the Header value for "GP-Custom-Action" defined as 
    ///  "Post".
    ///
    /// Payload is provided as Raw JSON formatted text in the format:
    ///
    /// {"Payload":["String 1", "String 2", "String 3", "String 4", ... "String X"]}</summary>
    public class ServiceCreateCustomProcedure : ProcedureBase, IServiceProcedure
    {
        #region Private Variables

        /// <summary>
        /// The instance.
        /// </summary>
        private static ServiceCreateCustomProcedure instance;

        /// <summary>
        /// The user properties.
        /// </summary>
        private Dictionary<string, string> userProperties;

        /// <summary>
        /// The documentation.
        /// </summary>
        private string documentation;

        /// <summary>
        /// The metadata.
        /// </summary>
        private ServiceProcedureMetadata metadata;
        #endregion

        #region Events

        /// <summary>
        /// Event for injecting code before the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before the script runs, so they can inspect or change the
            // script id and the string list first.
            add { this.AddEventHandler(value, AttachType.Before); }
            // Removal does not take an attach type, so the base class decides which list the
            // delegate comes out of.
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Event for injecting code after the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here run after the script runs, so they can read or overwrite the
            // status that is returned.
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Prevents a default instance of the <see cref="ServiceCreateCustomProcedure"/> class from being created.
        /// </summary>
        private ServiceCreateCustomProcedure()
        {
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets the script this is wrapping
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The lookup is by procedure name; a renamed procedure breaks every call and every
                // event hookup made through this wrapper.
                return root.Dictionary.Procedures["ServiceCreateCustom"];
            }
        }

        /// <summary>
        /// Gets a singleton instance of this procedure wrapper.
        /// </summary>
        [CLSCompliant(false)]
        public static ServiceCreateCustomProcedure _Instance
        {
            get
            {
                // The lazy check has no lock, so two threads can each build a wrapper and one of
                // them is discarded.
                if (instance == null)
                {
                    instance = new ServiceCreateCustomProcedure();
                }

                return instance;
            }
        }

        /// <summary>
        /// Gets the user-defined properties.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created on first read, so callers never receive null.
                if (this.userProperties == null)
                {
                    Dictionary<string, string> value = new Dictionary<string, string>();
                    this.userProperties = value;
                }

                return this.userProperties;
            }
        }

        /// <summary>
        /// Gets the documentation text.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    // This text matches the summary and is repeated in the metadata below, so any
                    // change to it has to be made in both places.
                    this.documentation = "Calls the Runtime Execute Script ID specified with the purpose of creating a new record of data.\r\rNeeds request type POST and the Header value for \"GP-Custom-Action\" defined as \"Post\".\r\rPayload is provided as Raw JSON formatted text in the format:\r\r{\"Payload\":[\"String 1\", \"String 2\", \"String 3\", \"String 4\", ... \"String X\"]}\r";
                }

                return this.documentation;
            }
        }

        /// <summary>
        /// Gets the metadata information needed to register this procedure as a service endpoint.
        /// </summary>
        public ServiceProcedureMetadata Metadata
        {
            get
            {
                // The metadata is built once and cached, so later changes to the strings here only
                // take effect in a new process.
                if (this.metadata == null)
                {
                    Dictionary<string, string> userProperties = new Dictionary<string, string>
                    {
                    };
                    // The parameter names, types and directions must match the order of the
                    // procedure's arguments: script id, string list in, status out.
                    ParameterMetadata[] parameters = new ParameterMetadata[]
                    {
                        new ParameterMetadata("ScriptId", Type.GetType("System.String"), "", ParameterDirection.Input, false),
                        new ParameterMetadata("InStringList", Type.GetType("System.Collections.Generic.List`1[[System.String, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), "", ParameterDirection.Input, false),
                        new ParameterMetadata("Status", Type.GetType("System.Int16"), "", ParameterDirection.Output, false)
                    };
                    // The HTTP method "Post" and the route template given here decide how the
                    // endpoint is reached; the route reads the script id from the URL.
                    this.metadata = new ServiceProcedureMetadata("ServiceCreateCustom", "GpPowerTools", "Post", "Custom/Create({ScriptID})", false, new FullyQualifiedResourceIdentifier(5261,21,0,22224), "Calls the Runtime Execute Script ID specified with the purpose of creating a new record of data.\r\rNeeds request type POST and the Header value for \"GP-Custom-Action\" defined as \"Post\".\r\rPayload is provided as Raw JSON formatted text in the format:\r\r{\"Payload\":[\"String 1\", \"String 2\", \"String 3\", \"String 4\", ... \"String X\"]}\r", userProperties, parameters);
                }

                return this.metadata;
            }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// The Invoke Handler.</summary>
        /// <param name="sender">
        /// The invoke event sender.</param>
        /// <param name="e">
        /// The invoke event data.</param>
        public delegate void InvokeEventHandler(
            object sender, 
            ServiceCreateCustomProcedure.InvokeEventArgs e);

        /// <summary>
        /// This is the filler for the parameters the Handler passes.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// The _ScriptId value
            /// </summary>
            private string _ScriptId;
            /// <summary>
            /// The _InStringList value
            /// </summary>
            private List<String> _InStringList;
            /// <summary>
            /// The _Status value
            /// </summary>
            private short _Status;
            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class from being created.
            /// </summary>
            /// <param name="args">
            /// The arguments of the procedure call.</param>
            internal InvokeEventArgs(Argument[] args) :
                base(args)
            {
                // The indexes follow Invoke's argument order: script id, string list, status.
                this._ScriptId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // Convert.ChangeType returns the value as is when it is already a List of strings,
                // and throws otherwise, so the list has to arrive as that exact type.
                this._InStringList = (List<String>)Convert.ChangeType(args[1].Value, typeof(List<String>));
                this._Status = (short)Convert.ChangeType(args[2].Value, typeof(short));
            }
            /// <summary>
            /// Gets inparam1
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._ScriptId;
                }
            }
            /// <summary>
            /// Gets inparam2
            /// </summary>
            public virtual List<String> inParam2
            {
                get
                {
                    return this._InStringList;
                }
            }
            /// <summary>
            /// Gets outparam3
            /// </summary>
            public virtual short outParam3
            {
                get
                {
                    return this._Status;
                }
                // Setting the status also updates the shared argument, which is what lets a
                // handler's value reach the caller through the copy-back in Invoke.
                set
                {
                    this._Status = value;
                    // Without this assignment a handler's new status would stay in the event
                    // arguments and never reach the caller.
                    _arguments[2].Value = value;
                }
            }

        }

        /// <summary>
        /// The invoke 
        /// </summary>
        /// <param name="ScriptId">
        /// The parameter.</param>
        /// <param name="InStringList">
        /// The parameter.</param>
        /// <param name="Status">
        /// The output parameter.</param>
        public void Invoke(FieldReadOnly<string> ScriptId, FieldReadOnly<List<String>> InStringList, ref Field<short> Status)
        {
            // The status must stay at index two, because the copy-back after the call and the
            // event arguments both read it from there.
            Argument[] args =  
                                 new Argument[3]
                                 {
                                     PrimitiveToArgument(ScriptId), 
                                     PrimitiveToArgument(InStringList), 
                                     PrimitiveToArgument(Status)
                                 };
            this.WrappedScript.Invoke(args);
            // Only an unanchored status field receives the result from the argument array; an
            // anchored one is bound to its own storage.
            if (!Status.IsAnchored)
            {
                Status.Value = (short)args[2].Value;
            }
        }

        /// <summary>
        /// The invoke 
        /// </summary>
        /// <param name="ScriptId">
        /// The parameter.</param>
        /// <param name="InStringList">
        /// The parameter.</param>
        /// <param name="Status">
        /// The output parameter.</param>
        public void Invoke(string ScriptId, List<String> InStringList, out short Status)
        {
            FieldReadOnly<string> tempScriptId = ScriptId;
            FieldReadOnly<List<String>> tempInStringList = InStringList;
            // The status starts at zero, so zero is returned when neither the procedure nor a
            // handler sets it.
            Field<short> tempStatus = (short)0;
            this.Invoke(tempScriptId, tempInStringList, ref tempStatus);
            Status = tempStatus;
        }

        /// <summary>
        /// The invoke implementation.</summary>
        /// <param name="parser">
        /// The incoming variables parse.</param>
        /// <param name="builder">
        /// The output build.</param>
        public void Invoke(IRequestParser parser, IResponseBuilder builder)
        {
            // The script id is read from the "Payload" section under "ScriptId", while the list is
            // read from the root's "Payload" member, matching the JSON shape in the summary.
            FieldReadOnly<string> ScriptId = parser.ReadString("Payload", "ScriptId");
            FieldReadOnly<List<String>> InStringList = parser.ReadDotNetObject<List<String>>("Root", "Payload");
            Field<short> Status = (short)0;
            this.Invoke(ScriptId, InStringList, ref Status);
            // The status is written even when it is still zero, so callers always get a Status
            // value back.
            builder.WriteInt16("Payload", "Status", Status.Value);
        }
        #endregion

        #region Protected Methods

        /// <summary>
        /// This method is used internally to handle events to this procedure.</summary>
        /// <param name="args">
        /// The list of arguments to be passed to the handler.</param>
        /// <param name="handler">
        /// The delegate that will handle the event.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            // The cast succeeds only because the events accept only this class's handler type.
            eventHandler(this, new InvokeEventArgs(args));
        }
        #endregion
    }
}
