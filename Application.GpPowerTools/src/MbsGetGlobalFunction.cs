using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Function Script_MBS_Get_Global() returns StringType 
	///
	///		Parameters:	(In)  RecidType InProdId
	///					(In)  StringType InGlobalName
	/// </summary>
	public class MbsGetGlobalFunction : Microsoft.Dexterity.Bridge.FunctionBase
	{
		/// <summary>
		/// The constructor is private, so the only way to get an instance is through _Instance.
		/// </summary>
		private MbsGetGlobalFunction()
		{ 
		}
        private static MbsGetGlobalFunction instance = null;

        /// <summary>
		/// Provides access to the script it wraps. Can also be
		/// used to attach event handlers to the script. 
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Functions["MBS_Get_Global"]; }
		}
		
		/// <summary>
		/// Returns an singleton instance of the type.
		/// </summary>
		[CLSCompliant(false)]
		public static MbsGetGlobalFunction _Instance
		{
			get
			{ 
				// Lazy creation with no lock: concurrent first calls can each create an instance,
				// and the last assignment wins.
				if (instance == null)
					instance = new MbsGetGlobalFunction();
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
			// The delegate must be an InvokeEventHandler, or this cast throws.
			InvokeEventHandler realHandler = (InvokeEventHandler)handler;
			realHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add   
			{ 
				// Handlers added here run before the wrapped script, and can inspect or change its
				// arguments.
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove
			{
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
				// The event args index starts at the first parameter, so args[0] is InProdId.
				// Invoke, by contrast, places the return value at index 0.
				_OutGlobalValue = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				_InProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
				_InGlobalName = (string)Convert.ChangeType(args[1].Value, typeof(string));
			}

			private string _OutGlobalValue;
			/// <summary>
			/// Gets/sets the the return value of the function. 
			/// </summary>
			public virtual string result
			{
				get{ return _OutGlobalValue; }
				set
                {
                    _OutGlobalValue = value;
                    // The value is written through to the bridge argument, so a handler's change
                    // becomes the function result.
                    _returnValue.Value = value;
                }
			}

			private short _InProdId;
			/// <summary>
			/// Gets the the value of the para parameter.
			/// </summary>
			public virtual short inParam1{ get{ return _InProdId; } }

			private string _InGlobalName;
			/// <summary>
			/// Gets the the value of the param parameter.
			/// </summary>
			public virtual string inParam2{ get{ return _InGlobalName; } }
		}
		
		/// <summary>
        /// Invokes the function.
		/// </summary>
		public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProdId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGlobalName)
		{
			// Three slots: slot 0 holds the return value, followed by InProdId and InGlobalName.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
			Microsoft.Dexterity.Bridge.Field<string> returnValue = (string)null;
			args[0] = PrimitiveToArgument<string>(returnValue);
			args[1] = PrimitiveToArgument<short>(InProdId);
			args[2] = PrimitiveToArgument<string>(InGlobalName);	
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// The value is copied back only when the field is not anchored, since an anchored
			// field is already bound to the script's value.
			if (!returnValue.IsAnchored)
			{
				returnValue.Value = (string)args[0].Value;
			}
			return (string)returnValue; 
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
