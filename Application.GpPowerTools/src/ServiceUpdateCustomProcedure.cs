/*
 * Exposes the dictionary procedure "ServiceUpdateCustom" to .NET callers and to a service
 * endpoint: a script ID and a list of strings go in, and only a status comes back. The service
 * Invoke reads both inputs from the request, and the plain Invoke wraps values in fields. The
 * field Invoke packs three arguments, runs the script and copies the status back from position 2.
 * Handlers on InvokeBeforeOriginal and InvokeAfterOriginal read the same three positions through
 * InvokeEventArgs and can set the status there. Metadata describes the same three parameters.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Svc.Foundation;

    namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public partial class ServiceUpdateCustomProcedure : ProcedureBase, IServiceProcedure {
        /// <summary>
        /// Filled on the first read of _Instance; the private constructor leaves that getter as the
        /// only source.
        /// </summary>
        private static ServiceUpdateCustomProcedure instance = null;
        
        #pragma warning disable 67 // Ignore unused event warnings
        private ServiceUpdateCustomProcedure() {}
        protected override Script WrappedScript
        {
            get 
            {
                // Looked up by name on every read, so the key must match the dictionary
                // procedure's name exactly.
                return root.Dictionary.Procedures["ServiceUpdateCustom"];
            }        
        }
        /// <summary>
        /// Non-CLS-compliant because the name starts with an underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static ServiceUpdateCustomProcedure _Instance
        {
            get
            {
                if (instance == null) 
                    instance = new ServiceUpdateCustomProcedure();
                return instance;
            }
        }
        
        private Dictionary<String, String> userProperties;
        /// <summary>
        /// Gets the custom user properties of the Procedure
        /// </summary>
        public Dictionary<String, String> UserProperties
        {
            get 
            {
                // Created empty once and then reused; it is separate from the dictionary handed to
                // Metadata.
                if (this.userProperties == null) {
                    Dictionary<String, String> userProperties = new Dictionary<String, String>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }
        #region Invoke Methods
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _ScriptId;
            private List<string> _InStringList;
            private Int16 _Status;
            
            /// <summary>
            /// Reads three positions in the order Invoke fills them. The list conversion passes
            /// only a value that is already a List&lt;string&gt;, or null. A null status throws
            /// InvalidCastException, and a value outside the Int16 range throws OverflowException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base (args)
            {
                _ScriptId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                
                _InStringList = (List<string>)Convert.ChangeType(args[1].Value, typeof(List<string>));
                
                _Status = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
            }
            
						public virtual String inParam1 {
                get
                {
                    return _ScriptId;
                }
            }
						public virtual List<String> inParam2 {
                get
                {
                    return _InStringList;
                }
            }
						public virtual Int16 outParam3 {
                get
                {
                    return _Status;
                }
                // Writes argument entry 2 as well as the cached status, so the change does not
                // stay only in this event object.
                set
                {
                    _Status = value;
                    _arguments[2].Value = value;
                }
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for a handler of another delegate type; each call
        /// builds fresh event args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Positions must match InvokeEventArgs: 0 is the script ID, 1 the list and 2 the status.
        /// There is no output list here, so the array holds three entries, not four.
        /// </summary>
        public void Invoke(FieldReadOnly<string> ScriptId, FieldReadOnly<List<string> > InStringList, ref Field<Int16> Status)
        {
            Argument[] arguments = new Argument[3];
            arguments[0] = PrimitiveToArgument<String>(ScriptId);
            arguments[1] = PrimitiveToArgument<List<String> >(InStringList);
            arguments[2] = PrimitiveToArgument<Int16>(Status);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
						// The status is copied back from position 2 only when the field is not
						// anchored; the cast expects an Int16 there.
						if (!Status.IsAnchored)
							Status.Value = (Int16)arguments[2].Value;
        }
        
        public void Invoke(String ScriptId, List<String>  InStringList, out Int16 Status)
        {
            // The status starts at 0 and is copied to the out parameter after the call.
            FieldReadOnly<string> ScriptId_local = ScriptId;
            FieldReadOnly<List<string> > InStringList_local = InStringList;
            Field<Int16> Status_local = 0;
            Invoke(ScriptId_local, InStringList_local, ref Status_local);
            Status = Status_local;
        }
        
        /// <summary>
        /// Invokes this stored procedure as a service
        /// </summary>
        /// <param name="parser">The request parser</param>
        /// <param name="builder">The response builder</param>
        public void Invoke(IRequestParser parser, IResponseBuilder builder)
        {
            // ScriptId comes from the "Payload" section and the list from the "Payload" entry
            // under "Root". Only the status is written to the response, under "Payload". It stays
            // 0 if the status is not copied back.
            FieldReadOnly<string> ScriptId = parser.ReadString("Payload", "ScriptId");
            FieldReadOnly<List<string> > InStringList = parser.ReadDotNetObject<List<string> >("Root", "Payload");
            Field<Int16> Status = 0;
            this.Invoke(ScriptId, InStringList, ref Status);
            builder.WriteInt16("Payload", "Status", Status.Value);
        }
        #endregion
        
        private string documentation;
        public string Documentation
        {
            get 
            {
                if (documentation == null) {
                // The text uses "\r" line breaks and is repeated as the Metadata description, so
                // edits must be made in both places.
                documentation = "Calls the Runtime Execute Script ID specified with the purpose of updating an existing record of data.\r"
+"\r"
+"Needs request type POST and the Header value for \"GP-Custom-Action\" defined as \"Post\".\r"
+"\r"
+"Payload is provided as Raw JSON formatted text in the format:\r"
+"\r"
+"{\"Payload\":[\"String 1\", \"String 2\", \"String 3\", \"String 4\", ... \"String X\"]}\r"
+"";
                }
                return this.documentation;
            }
        }
        
        private ServiceProcedureMetadata metadata;
        public ServiceProcedureMetadata Metadata
        {
            get 
            {
                // Built once on the first read. The three ParameterMetadata entries follow the
                // Invoke order: ScriptId and InStringList are Input, and Status is InputOutput. A
                // new, empty userProperties dictionary is passed, separate from UserProperties.
                if (metadata == null) {
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    metadata = new ServiceProcedureMetadata(
                        "ServiceUpdateCustom",
                        "GpPowerTools",
                        "Post",
                        "Custom/Update({ScriptID})",
                        false,
                        new FullyQualifiedResourceIdentifier(5261, 21, 0, 22228),
                        "Calls the Runtime Execute Script ID specified with the purpose of updating an existing record of data.\r"
+"\r"
+"Needs request type POST and the Header value for \"GP-Custom-Action\" defined as \"Post\".\r"
+"\r"
+"Payload is provided as Raw JSON formatted text in the format:\r"
+"\r"
+"{\"Payload\":[\"String 1\", \"String 2\", \"String 3\", \"String 4\", ... \"String X\"]}\r"
+"",
                        userProperties,
                        new ParameterMetadata("ScriptId", Type.GetType("System.String"), "", ParameterDirection.Input, false), 
                        new ParameterMetadata("InStringList", Type.GetType("System.Collections.Generic.List`1[[System.String, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), "", ParameterDirection.Input, false), 
                        new ParameterMetadata("Status", Type.GetType("System.Int16"), "", ParameterDirection.InputOutput, false));
                }
                return metadata;
            }
        }
    }
}
