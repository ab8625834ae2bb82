using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Function Script_MBS_Get_Constant() returns StringType 
	///
	///		Parameters:	(In)  RecidType InProdId
	///					(In)  StringType InFormName
	///					(In)  StringType InConstantName
	/// </summary>
	public class MbsGetConstantFunction : Microsoft.Dexterity.Bridge.FunctionBase
	{
		/// <summary>
		/// The constructor is private, so the only way to get an instance is through _Instance.
		/// </summary>
		private MbsGetConstantFunction()
		{ 
		}
        private static MbsGetConstantFunction instance = null;

        /// <summary>
		/// Provides access to the script it wraps. Can also be
		/// used to attach event handlers to the script. 
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Functions["MBS_Get_Constant"]; }
		}
		
		/// <summary>
		/// Returns an singleton instance of the type.
		/// </summary>
		[CLSCompliant(false)]
		public static MbsGetConstantFunction _Instance
		{
			get
			{ 
				// Lazy creation with no lock: two threads reaching this at once can each build an
				// instance, and the last assignment wins.
				if (instance == null)
					instance = new MbsGetConstantFunction();
				return instance; 
			}
		}

        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Provides access to any user properties that are associated with this script.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created on first read, so this property never returns null.
                if (userProperties == null)
                {
                    Dictionary<string, string> newProperties = new Dictionary<string, string>();
                    userProperties = newProperties;
                }
                return userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// Provides a documentation string.
        /// </summary>
        public string Documentation
        {
            get
            {
                // A null field is turned into an empty string on first read, so callers never see
                // null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

		/// <summary>
		/// Used to implement the InvokeBeforeOriginal and InvokeAfterOriginal
		/// events on this script.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			// The cast throws InvalidCastException if the base class passes a delegate of any
			// other type; only InvokeEventHandler values reach AddEventHandler through these
			// events.
			InvokeEventHandler realHandler = (InvokeEventHandler)handler;
			realHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Handlers added here run before the wrapped script, and can inspect or change its
		/// arguments.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add   
			{ 
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
				// Removal does not take an AttachType, so the same handler is removed whichever
				// event it was added through.
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add   
			{ 
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}  
		
		/// <summary>
		/// Represents the arguments passed into eventhandlers for the
		/// InvokeBeforeOriginal and InvokeAfterOriginal events.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
		{
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) 
				: base (args, returnValue)
			{
				// Here args has no return slot: args[0] is the first script parameter. Invoke, by
				// contrast, puts the return value in slot 0 and shifts the parameters up by one.
				_OutConstantValue = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				_InProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
				_InFormName = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_InConstantName = (string)Convert.ChangeType(args[2].Value, typeof(string));
			}

			private string _OutConstantValue;
			/// <summary>
			/// Gets/sets the the return value of the function. 
			/// </summary>
			public virtual string result
			{
				get{ return _OutConstantValue; }
				set
                {
                    _OutConstantValue = value;
                    // The setter writes both the cached copy and the bridge argument; updating
                    // only the field would leave the value the script sees unchanged.
                    _returnValue.Value = value;
                }
			}

			private short _InProdId;
			/// <summary>
			/// Gets the the value of the para parameter.
			/// </summary>
			public virtual short inParam1{ get{ return _InProdId; } }

			private string _InFormName;
			/// <summary>
			/// Gets the the value of the param parameter.
			/// </summary>
			public virtual string inParam2{ get{ return _InFormName; } }

			private string _InConstantName;
			/// <summary>
			/// Gets the the value of the param parameter.
			/// </summary>
			public virtual string inParam3{ get{ return _InConstantName; } }

		}
		
		/// <summary>
        /// Invokes the function.
		/// </summary>
		public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProdId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InConstantName)
		{
			// Four slots: slot 0 holds the return value, and slots 1 to 3 hold the three
			// parameters in declared order.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
			// The return value starts as null; it is replaced only if the script sets slot 0.
			Microsoft.Dexterity.Bridge.Field<string> returnValue = (string)null;
			args[0] = PrimitiveToArgument<string>(returnValue);
			args[1] = PrimitiveToArgument<short>(InProdId);
			args[2] = PrimitiveToArgument<string>(InFormName);
			args[3] = PrimitiveToArgument<string>(InConstantName);	
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// An anchored field is tied to a live field and receives its value through the bridge;
			// only an unanchored one needs copying back by hand.
			if (!returnValue.IsAnchored)
			{
				returnValue.Value = (string)args[0].Value;
			}
			// This can still be null if the script never assigned a result.
			return (string)returnValue; 
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
