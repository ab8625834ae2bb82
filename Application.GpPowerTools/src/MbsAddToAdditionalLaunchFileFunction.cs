using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Function Script_MBS_Add_To_Additional_Launch_File() returns BooleanType 
	///
	///		Parameters:	(In)  StringType InPathname
	///					(Optional In) IntType2 InProdId
	/// </summary>
	public class MbsAddToAdditionalLaunchFileFunction : Microsoft.Dexterity.Bridge.FunctionBase
	{
		/// <summary>
		/// The constructor is private, so the only way to get an instance is through _Instance.
		/// </summary>
		private MbsAddToAdditionalLaunchFileFunction()
		{ 
		}
        private static MbsAddToAdditionalLaunchFileFunction instance = null;

        /// <summary>
		/// Provides access to the script it wraps. Can also be
		/// used to attach event handlers to the script. 
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Functions["MBS_Add_To_Additional_Launch_File"]; }
		}
		
		/// <summary>
		/// Returns an singleton instance of the type.
		/// </summary>
		[CLSCompliant(false)]
		public static MbsAddToAdditionalLaunchFileFunction _Instance
		{
			get
			{ 
				// Lazy creation with no lock: concurrent first calls can each create an instance,
				// and the last assignment wins.
				if (instance == null)
					instance = new MbsAddToAdditionalLaunchFileFunction();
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
				// The field is named _OutRemoved, but it holds the function's Boolean return
				// value.
				_OutRemoved = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				_InPathname = (string)Convert.ChangeType(args[0].Value, typeof(string));
				// When the caller omits InProdId, handlers see whatever the omitted field converts
				// to as a short.
				_InProdId = (short)Convert.ChangeType(args[1].Value, typeof(short));
			}

			private bool _OutRemoved;
			/// <summary>
			/// Gets/sets the the return value of the function. 
			/// </summary>
			public virtual bool result
			{
				get{ return _OutRemoved; }
				set
                {
                    _OutRemoved = value;
                    // The value is written through to the bridge argument, so a handler can change
                    // the result the caller receives.
                    _returnValue.Value = value;
                }
			}

			private string _InPathname;
			/// <summary>
			/// Gets the the value of the param parameter.
			/// </summary>
			public virtual string inParam1{ get{ return _InPathname; } }

			private short _InProdId;
			/// <summary>
			/// Gets the the value of the Optional parameter.
			/// </summary>
			public virtual short inOptionalParam2{ get{ return _InProdId; } }
		}
		
		/// <summary>
        /// Invokes the function.
		/// </summary>
		public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPathname, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProdId)
		{
			// Three slots: the return value, InPathname and InProdId. No value is copied back
			// except the result, because both parameters are input only.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
			// The result defaults to false when the script leaves slot 0 unset.
			Microsoft.Dexterity.Bridge.Field<bool> returnValue = (bool)false;
			args[0] = PrimitiveToArgument<bool>(returnValue);
			args[1] = PrimitiveToArgument<string>(InPathname);
			args[2] = PrimitiveToArgument<short>(InProdId);	
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

			if (!returnValue.IsAnchored)
			{
				returnValue.Value = (bool)args[0].Value;
			}
			return (bool)returnValue; 
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
