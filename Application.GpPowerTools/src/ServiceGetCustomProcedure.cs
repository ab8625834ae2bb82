/*
 * Exposes the dictionary procedure ServiceGetCustom as a callable service procedure that returns a
 * list of strings along with a status. Every Invoke overload ends in the one that packs a
 * four-slot Argument array (script ID, input list, output list, status), runs the script, then
 * copies both outputs back into their fields. The parser-based overload reads its inputs from a
 * request and writes OutStringList and then Status to the response. Before and After handlers
 * receive an InvokeEventArgs over that same array, and their writes to either output land in it.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Svc.Foundation;
    using System.Collections.Generic;
    public class ServiceGetCustomProcedure : ProcedureBase, IServiceProcedure
    {
        /// <summary>
        /// Snapshots all four arguments into typed fields when built. The two output setters also
        /// write into the shared argument array, and the input getters return only the snapshot.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            string _ScriptId;
            List<string> _InStringList;
            List<string> _OutStringList;
            short _Status;
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Indexes 0 to 3 must follow Invoke's slot order: ScriptId, InStringList,
                // OutStringList, Status.
                _ScriptId = (string)Convert.ChangeType(args[(int)0].Value, typeof(string));
                _InStringList = (List<string>)Convert.ChangeType(args[(int)1].Value, typeof(List<string>));
                // Convert.ChangeType passes a List<string> or a null value through unchanged, and
                // throws InvalidCastException for any other type. An output list still at its
                // initial null therefore reads here as null.
                _OutStringList = (List<string>)Convert.ChangeType(args[(int)2].Value, typeof(List<string>));
                // A boxed integer is narrowed to short, so 7 becomes 7 and 70000 throws
                // OverflowException. A null value throws, because short is a value type.
                _Status = (short)Convert.ChangeType(args[(int)3].Value, typeof(short));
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
            public virtual List<string> outParam3
            {
                get
                {
                    return _OutStringList;
                }
                set
                {
                    _OutStringList = value;
                    // Index 2 is the OutStringList slot. Writing it here is what makes a handler's
                    // list reach the caller after the script runs.
                    _arguments[2].Value = value;
                }
            }
            public virtual short outParam4
            {
                get
                {
                    return _Status;
                }
                set
                {
                    _Status = value;
                    // Index 3 is the Status slot, which Invoke reads back once the script returns.
                    _arguments[3].Value = value;
                }
            }
            
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Handlers added here run ahead of the wrapped script; the After event differs only in the
        /// attach type it registers with.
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
        /// Holds the single lazily created instance; the private constructor leaves _Instance as
        /// the only source.
        /// </summary>
        private static ServiceGetCustomProcedure instance;
        
        private ServiceGetCustomProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                
                // The procedure is resolved by name from the dictionary on every read.
                return root.Dictionary.Procedures["ServiceGetCustom"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ServiceGetCustomProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ServiceGetCustomProcedure();
                }
                return instance;
            }
        }
		
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties 
        {
            get
			{
                if ((userProperties == null))
                {
                    Dictionary<string, string> tempProperties = new Dictionary<string, string>();
                    // The first read creates and caches the dictionary with SpecialUserType set to
                    // LIMITED. Later reads return that same instance, so changes made by callers
                    // persist.
                    tempProperties.Add("SpecialUserType", "LIMITED");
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
                    string tempDocumentation = "Calls the Runtime Execute Script ID specified with the purpose of retrieving " +
                                "an existing record of data.\r\rNeeds request type POST and the Header value f" +
                                "or \"GP-Custom-Action\" defined as \"Post\".\r\rPayload is provided as Raw JSON" +
                                " formatted text in the format:\r\r{\"Payload\":[\"String 1\", \"String 2\", \"St" +
                                "ring 3\", \"String 4\", ... \"String X\"]}\r\rThe returned data Payload will b" +
                                "e provided as Raw JSON formatted text in the format:\r\r{\"Payload\":[\"String " +
                                "1\", \"String 2\", \"String 3\", \"String 4\", ... \"String X\"]}\r";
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
                    Dictionary<string, string> tempProperties = new Dictionary<string, string>();
                    // The same SpecialUserType entry is added to a separate dictionary here, so
                    // changing one copy does not update the other.
                    tempProperties.Add("SpecialUserType", "LIMITED");
                    
                    // The parameter list (ScriptId in, InStringList in, OutStringList out, Status
                    // out) matches the argument slot order. The description text is a second
                    // inline copy of Documentation and has to be edited separately.
                    ServiceProcedureMetadata tempMetadata = new ServiceProcedureMetadata("ServiceGetCustom", "GpPowerTools", "Post", "Custom/Get({ScriptID})", false, new FullyQualifiedResourceIdentifier(5261, (short)21, (short)0, 22226), "Calls the Runtime Execute Script ID specified with the purpose of retrieving " +
                                "an existing record of data.\r\rNeeds request type POST and the Header value f" +
                                "or \"GP-Custom-Action\" defined as \"Post\".\r\rPayload is provided as Raw JSON" +
                                " formatted text in the format:\r\r{\"Payload\":[\"String 1\", \"String 2\", \"St" +
                                "ring 3\", \"String 4\", ... \"String X\"]}\r\rThe returned data Payload will b" +
                                "e provided as Raw JSON formatted text in the format:\r\r{\"Payload\":[\"String " +
                                "1\", \"String 2\", \"String 3\", \"String 4\", ... \"String X\"]}\r", tempProperties, new ParameterMetadata("ScriptId", typeof(System.String), "", ParameterDirection.Input, false), new ParameterMetadata("InStringList", typeof(List<string>), "", ParameterDirection.Input, false), new ParameterMetadata("OutStringList", typeof(List<string>), "", ParameterDirection.Output, false), new ParameterMetadata("Status", typeof(System.Int16), "", ParameterDirection.Output, false));
                    metadata = tempMetadata;
                }
                return metadata;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler tempHandler = ((InvokeEventHandler)(handler));
            // A handler registered through this class's events has the InvokeEventHandler type, so
            // this cast matches it. Each call wraps the same args array, so outputs set by one
            // handler are visible to later handlers and to Invoke.
            tempHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<string> ScriptId, FieldReadOnly<List<string>> InStringList, ref Field<List<string>> OutStringList, ref Field<short> Status)
        {
            // The array has four slots. The output fields are packed as well, so the script
            // receives their current values in slots 2 and 3.
            Argument[] invokeParams = new Argument[4];
            invokeParams[(int)0] = this.PrimitiveToArgument<string>(ScriptId);
            invokeParams[(int)1] = this.PrimitiveToArgument<List<string>>(InStringList);
            invokeParams[(int)2] = this.PrimitiveToArgument<List<string>>(OutStringList);
            invokeParams[(int)3] = this.PrimitiveToArgument<short>(Status);
            // Script Code Call
            WrappedScript.Invoke(invokeParams, InvokeOptions.None);
            // return value
            if ((Status.IsAnchored == false))
            {
                // Status is copied back from slot 3 only when the field is not anchored; an
                // anchored field keeps its prior value.
                Status.Value = ((short)(invokeParams[(int)3].Value));
            }
            // return value
            if ((OutStringList.IsAnchored == false))
            {
                // The list is taken as the same reference the slot holds, with no copy made, and
                // is skipped when the field is anchored.
                OutStringList.Value = ((List<string>)(invokeParams[(int)2].Value));
            }
        }
        
        public void Invoke(string ScriptId, List<string> InStringList, out List<string> OutStringList, out short Status)
        {
            FieldReadOnly<string> in_ScriptId = ScriptId;
            FieldReadOnly<List<string>> in_InStringList = InStringList;
            // OutStringList starts as null and Status as 0. Each out parameter then receives
            // whatever its field holds after the call.
            Field<List<string>> out_OutStringList = (List<string>)null;
            Field<short> out_Status = 0;
            Invoke(in_ScriptId, in_InStringList, ref out_OutStringList, ref out_Status);
            OutStringList = out_OutStringList;
            Status = out_Status;
        }
        
        public void Invoke(IRequestParser parser, IResponseBuilder builder)
        {
            // ScriptId comes from Payload/ScriptId, while the input list is the Payload member
            // under Root, the array form the documentation describes.
            FieldReadOnly<string> ScriptId = parser.ReadString("Payload", "ScriptId");
            FieldReadOnly<List<string>> InStringList = parser.ReadDotNetObject<List<string>>("Root", "Payload");
            Field<List<string>> OutStringList = (List<string>)null;
            Field<short> Status = 0;
            Invoke(ScriptId, InStringList, ref OutStringList, ref Status);
            // The output list is written under Payload/OutStringList before Status is written
            // under Payload/Status.
            builder.WriteDotNetObject("Payload", "OutStringList", OutStringList.Value, false);
            builder.WriteInt16("Payload", "Status", Status.Value);
        }
    }
}
