/*
 * Exposes the dictionary procedure "ServicePostCustom" to .NET callers and to a service endpoint:
 * a script ID and a list of strings go in, and a list of strings and a status come back. The three
 * Invoke overloads form one path. The service overload reads the request, the plain overload wraps
 * values in fields, and the field overload packs four arguments, runs the script and copies the
 * two output positions back. Handlers on InvokeBeforeOriginal and InvokeAfterOriginal see the same
 * four positions through InvokeEventArgs. Metadata describes those parameters to the service
 * layer.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Svc.Foundation;

    namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public partial class ServicePostCustomProcedure : ProcedureBase, IServiceProcedure {
        /// <summary>
        /// Filled on the first read of _Instance; the private constructor below keeps that getter
        /// as the only source.
        /// </summary>
        private static ServicePostCustomProcedure instance = null;
        
        #pragma warning disable 67 // Ignore unused event warnings
        private ServicePostCustomProcedure() {}
        protected override Script WrappedScript
        {
            get 
            {
                // Resolved by name on every read, so the key must match the dictionary procedure's
                // name exactly.
                return root.Dictionary.Procedures["ServicePostCustom"];
            }        
        }
        /// <summary>
        /// Non-CLS-compliant because the name begins with an underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static ServicePostCustomProcedure _Instance
        {
            get
            {
                if (instance == null) 
                    instance = new ServicePostCustomProcedure();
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
                // Created empty once and then reused. This dictionary is not the one passed into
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
            private List<string> _OutStringList;
            private short _Status;
            
            /// <summary>
            /// Positions 0 to 3 follow the order the field Invoke fills them. List&lt;string&gt; is
            /// not IConvertible, so ChangeType passes the value through only if it is already a
            /// List&lt;string&gt; or null, and throws InvalidCastException otherwise. A null status
            /// throws because short is a value type, and an integer outside -32768 to 32767 throws
            /// OverflowException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base (args)
            {
                _ScriptId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                
                _InStringList = (List<string>)Convert.ChangeType(args[1].Value, typeof(List<string>));
                
                _OutStringList = (List<string>)Convert.ChangeType(args[2].Value, typeof(List<string>));
                
                _Status = (short)Convert.ChangeType(args[3].Value, typeof(short));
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
						public virtual List<String> outParam3 {
                get
                {
                    return _OutStringList;
                }
                // Writes argument entry 2 as well as the cached list, so the change does not stay
                // only in this event object.
                set
                {
                    _OutStringList = value;
                    _arguments[2].Value = value;
                }
            }
						public virtual Int16 outParam4 {
                get
                {
                    return _Status;
                }
                // Like outParam3, this updates both the cached status and argument entry 3.
                set
                {
                    _Status = value;
                    _arguments[3].Value = value;
                }
            }
        }
        
        /// <summary>
        /// A handler of any other delegate type makes the cast throw InvalidCastException; each
        /// call builds fresh event args from the array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Argument positions must match the indexes read by InvokeEventArgs: 0 is the script ID, 1
        /// the input list, 2 the output list and 3 the status.
        /// </summary>
        public void Invoke(FieldReadOnly<string> ScriptId, FieldReadOnly<List<string> > InStringList, ref Field<List<string> > OutStringList, ref Field<Int16> Status)
        {
            Argument[] arguments = new Argument[4];
            arguments[0] = PrimitiveToArgument<String>(ScriptId);
            arguments[1] = PrimitiveToArgument<List<String> >(InStringList);
            arguments[2] = PrimitiveToArgument<List<String> >(OutStringList);
            arguments[3] = PrimitiveToArgument<Int16>(Status);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
						// After the script runs, positions 3 and 2 are copied back into the ref
						// fields, each only when that field is not anchored. The casts expect an
						// Int16 at position 3 and a List<string> or null at position 2.
						if (!Status.IsAnchored)
							Status.Value = (Int16)arguments[3].Value;
						if (!OutStringList.IsAnchored)
							OutStringList.Value = (List<String> )arguments[2].Value;
        }
        
        public void Invoke(String ScriptId, List<String>  InStringList, out List<String>  OutStringList, out Int16 Status)
        {
            // Adapts plain values to fields. The inputs become read-only fields, the output list
            // starts as null and the status as 0, and both are copied into the out parameters
            // after the call.
            FieldReadOnly<string> ScriptId_local = ScriptId;
            FieldReadOnly<List<string> > InStringList_local = InStringList;
            Field<List<string> > OutStringList_local = (List<string>)null;
            Field<Int16> Status_local = 0;
            Invoke(ScriptId_local, InStringList_local, ref OutStringList_local, ref Status_local);
            OutStringList = OutStringList_local;
            Status = Status_local;
        }
        
        /// <summary>
        /// Invokes this stored procedure as a service
        /// </summary>
        /// <param name="parser">The request parser</param>
        /// <param name="builder">The response builder</param>
        public void Invoke(IRequestParser parser, IResponseBuilder builder)
        {
            // ScriptId is read from the "Payload" section. The list is read from the "Payload"
            // entry under "Root", which is the {"Payload":[...]} body shape given in
            // Documentation.
            FieldReadOnly<string> ScriptId = parser.ReadString("Payload", "ScriptId");
            FieldReadOnly<List<string> > InStringList = parser.ReadDotNetObject<List<string> >("Root", "Payload");
            // The output list starts as null and the status as 0, so these are what the response
            // carries if neither value is copied back. Both results are written under "Payload".
            Field<List<string> > OutStringList = (List<string>)null;
            Field<Int16> Status = 0;
            this.Invoke(ScriptId, InStringList, ref OutStringList, ref Status);
            builder.WriteDotNetObject("Payload", "OutStringList", OutStringList.Value, false);
            builder.WriteInt16("Payload", "Status", Status.Value);
        }
        #endregion
        
        private string documentation;
        public string Documentation
        {
            get 
            {
                if (documentation == null) {
                // The text uses "\r" as its line break. The same text is repeated as the
                // description passed to Metadata, so edits must be made in both places.
                documentation = "Calls the Runtime Execute Script ID specified with the purpose of performing an action and returning the results.\r"
+"\r"
+"Needs request type POST and the Header value for \"GP-Custom-Action\" defined as \"Post\".\r"
+"\r"
+"Payload is provided as Raw JSON formatted text in the format:\r"
+"\r"
+"{\"Payload\":[\"String 1\", \"String 2\", \"String 3\", \"String 4\", ... \"String X\"]}\r"
+"\r"
+"The returned data Payload will be provided as Raw JSON formatted text in the format:\r"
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
                // Built once on the first read and then cached. The four ParameterMetadata entries
                // follow the Invoke order: ScriptId and InStringList are Input, and OutStringList
                // and Status are InputOutput. The userProperties passed here is a new, empty
                // dictionary, separate from UserProperties.
                if (metadata == null) {
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    metadata = new ServiceProcedureMetadata(
                        "ServicePostCustom",
                        "GpPowerTools",
                        "Post",
                        "Custom/Post({ScriptID})",
                        false,
                        new FullyQualifiedResourceIdentifier(5261, 21, 0, 22227),
                        "Calls the Runtime Execute Script ID specified with the purpose of performing an action and returning the results.\r"
+"\r"
+"Needs request type POST and the Header value for \"GP-Custom-Action\" defined as \"Post\".\r"
+"\r"
+"Payload is provided as Raw JSON formatted text in the format:\r"
+"\r"
+"{\"Payload\":[\"String 1\", \"String 2\", \"String 3\", \"String 4\", ... \"String X\"]}\r"
+"\r"
+"The returned data Payload will be provided as Raw JSON formatted text in the format:\r"
+"\r"
+"{\"Payload\":[\"String 1\", \"String 2\", \"String 3\", \"String 4\", ... \"String X\"]}\r"
+"",
                        userProperties,
                        new ParameterMetadata("ScriptId", Type.GetType("System.String"), "", ParameterDirection.Input, false), 
                        new ParameterMetadata("InStringList", Type.GetType("System.Collections.Generic.List`1[[System.String, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), "", ParameterDirection.Input, false), 
                        new ParameterMetadata("OutStringList", Type.GetType("System.Collections.Generic.List`1[[System.String, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), "", ParameterDirection.InputOutput, false), 
                        new ParameterMetadata("Status", Type.GetType("System.Int16"), "", ParameterDirection.InputOutput, false));
                }
                return metadata;
            }
        }
    }
}
