/*
 * Exposes the dictionary procedure ServiceDeleteCustom as a callable service procedure, delegating
 * each call to the underlying script. A caller passes a script ID and a string list through one of
 * three Invoke overloads; all of them funnel into one that packs an Argument array, runs the
 * script and copies Status back. The HTTP-style overload reads those inputs from a request parser
 * and writes Status to a response builder. Handlers attached to the Before and After events get an
 * InvokeEventArgs over the same argument array, so a Status a handler sets ends up in that array.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Svc.Foundation;
    using System.Collections.Generic;
    public class ServiceDeleteCustomProcedure : ProcedureBase, IServiceProcedure
    {
        /// <summary>
        /// Snapshots the argument array into typed fields when built. The getters return that
        /// snapshot, and only the Status setter also writes back into the shared array.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            string _ScriptId;
            List<string> _InStringList;
            short _Status;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Indexes 0, 1 and 2 must match the order Invoke uses to fill the array: ScriptId,
                // InStringList, Status.
                _ScriptId = (string)Convert.ChangeType(args[(int)0].Value, typeof(string));
                // Convert.ChangeType returns a value that is already a List<string>, or null,
                // unchanged. Any other type throws, because List<string> does not implement
                // IConvertible.
                _InStringList = (List<string>)Convert.ChangeType(args[(int)1].Value, typeof(List<string>));
                // A boxed integer is narrowed by Convert.ChangeType, so 5 becomes (short)5 and
                // 40000 throws OverflowException. A null value also throws, since short is a value
                // type.
                _Status = (short)Convert.ChangeType(args[(int)2].Value, typeof(short));
            }
            public virtual string inParam1
            {
                get
                {
                    return _ScriptId;
                }
                
            }
            public virtual List<string> inParam2
            {
                get
                {
                    return _InStringList;
                }
                
            }
            public virtual short outParam3
            {
                get
                {
                    return _Status;
                }
                set
                {
                    _Status = value;
                    // Writing into _arguments is what lets a handler's Status reach the caller;
                    // updating only _Status would change this event object alone.
                    _arguments[(int)2].Value = value;
                }
            }
            
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Handlers added here are registered to run ahead of the wrapped script. Removal passes no
        /// attach type, so both events share the same removal path.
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
        /// Holds the single instance that _Instance creates lazily; the private constructor leaves
        /// _Instance as the only way to obtain one.
        /// </summary>
        private static ServiceDeleteCustomProcedure instance;
        
        private ServiceDeleteCustomProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                
                // The procedure is looked up by name on every read rather than cached in a field.
                return root.Dictionary.Procedures["ServiceDeleteCustom"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ServiceDeleteCustomProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ServiceDeleteCustomProcedure();
                }
                return instance;
            }
        }
		
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties 
        {
            get
			{
                // Built empty on first read and cached, so every caller gets the same dictionary
                // and any entries added to it persist.
                if ((userProperties == null))
                {
                    Dictionary<string, string> tempProperties = new Dictionary<string, string>();
                    userProperties = tempProperties;
                }
                return userProperties;
            }
        }
        
        private string documentation;
        public string Documentation 
        {
            get
			{
                if ((documentation == null))
                {
                    string tempDocumentation = "Calls the Runtime Execute Script ID specified with the purpose of deleting an existing record of data.\r\r" +
                                "Needs request type POST and the Header value for \"GP-Custom-Action\" defined a" +
                                "s \"Post\".\r\rPayload is provided as Raw JSON formatted text in the format:" +
                                "\r\r{\"Payload\":[\"String 1\", \"String 2\", \"String 3\", \"String 4\", ... \"" +
                                "String X\"]}\r";
                    documentation = tempDocumentation;
                }
                return documentation;
            }
        }
        
        private ServiceProcedureMetadata metadata;
        public ServiceProcedureMetadata Metadata 
        {
            get
			{
                if ((metadata == null))
                {
                    // This dictionary is separate from the one UserProperties returns, so entries
                    // added there do not appear in the metadata.
                    Dictionary<string, string> tempProperties = new Dictionary<string, string>();
                    
                    // The parameter list (ScriptId in, InStringList in, Status out) follows the
                    // same order as the argument indexes. The description text is repeated inline,
                    // so editing Documentation does not change it.
                    ServiceProcedureMetadata tempMetadata = new ServiceProcedureMetadata("ServiceDeleteCustom", "GpPowerTools", "Post", "Custom/Delete({ScriptID})", false, new FullyQualifiedResourceIdentifier(5261, (short)21, (short)0, 22225), "Calls the Runtime Execute Script ID specified with the purpose of deleting an existing record of data.\r\r" +
                                "Needs request type POST and the Header value for \"GP-Custom-Action\" defined a" +
                                "s \"Post\".\r\rPayload is provided as Raw JSON formatted text in the format:" +
                                "\r\r{\"Payload\":[\"String 1\", \"String 2\", \"String 3\", \"String 4\", ... \"" +
                                "String X\"]}\r", tempProperties, new ParameterMetadata("ScriptId", typeof(System.String), "", ParameterDirection.Input, false), new ParameterMetadata("InStringList", typeof(List<string>), "", ParameterDirection.Input, false), new ParameterMetadata("Status", typeof(System.Int16), "", ParameterDirection.Output, false));
                    metadata = tempMetadata;
                }
                return metadata;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler tempHandler = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built over the same args array for each handler call, so
            // Status values set by one handler are seen by the next.
            tempHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<string> ScriptId, FieldReadOnly<List<string>> InStringList, ref Field<short> Status)
        {
            // The slot order here defines the indexes that InvokeEventArgs and the copy-back below
            // read.
            Argument[] invokeParams = new Argument[3];
            invokeParams[(int)0] = this.PrimitiveToArgument<string>(ScriptId);
            invokeParams[(int)1] = this.PrimitiveToArgument<List<string>>(InStringList);
            invokeParams[(int)2] = this.PrimitiveToArgument<short>(Status);
            // Script Code Call
            WrappedScript.Invoke(invokeParams, InvokeOptions.None);
            // return value
            if ((Status.IsAnchored == false))
            {
                // The script's result is copied back only when the field is not anchored; an
                // anchored Status keeps whatever value it already had.
                Status.Value = ((short)(invokeParams[(int)2].Value));
            }
        }
        
        public void Invoke(string ScriptId, List<string> InStringList, out short Status)
        {
            FieldReadOnly<string> in_ScriptId = ScriptId;
            FieldReadOnly<List<string>> in_InStringList = InStringList;
            // Status starts at 0 and is handed back with whatever value the field holds after the
            // call.
            Field<short> out_Status = 0;
            Invoke(in_ScriptId, in_InStringList, ref out_Status);
            Status = out_Status;
        }
        
        public void Invoke(IRequestParser parser, IResponseBuilder builder)
        {
            // ScriptId is read from Payload/ScriptId, while the string list is read from Payload
            // under Root, the array shape the documentation shows.
            FieldReadOnly<string> ScriptId = parser.ReadString("Payload", "ScriptId");
            FieldReadOnly<List<string>> InStringList = parser.ReadDotNetObject<List<string>>("Root", "Payload");
            Field<short> Status = 0;
            Invoke(ScriptId, InStringList, ref Status);
            builder.WriteInt16("Payload", "Status", Status.Value);
        }
    }
}
