using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Function Script_MBS_Script_Load_Dex() returns BooleanType 
	///
	///		Parameters:	(In)  StringType InScriptId
	///					(In/Out) StringType InoutText
	///					(In/Out) IntType2 InoutDict
	///					(Out) IntType2 OutPurpose
	///					(Out) BooleanType OutDisabled
	///					(Out) BooleanType OutMinLog
	/// </summary>
	public class MbsScriptLoadDexFunction : Microsoft.Dexterity.Bridge.FunctionBase
	{
		/// <summary>
		/// The constructor is private, so the only way to get an instance is through _Instance.
		/// </summary>
		private MbsScriptLoadDexFunction()
		{ 
		}
        private static MbsScriptLoadDexFunction instance = null;

        /// <summary>
		/// Provides access to the script it wraps. Can also be
		/// used to attach event handlers to the script. 
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Functions["MBS_Script_Load_Dex"]; }
		}
		
		/// <summary>
		/// Returns an singleton instance of the type.
		/// </summary>
		[CLSCompliant(false)]
		public static MbsScriptLoadDexFunction _Instance
		{
			get
			{ 
				// Lazy creation with no lock: concurrent first calls can each create an instance,
				// and the last assignment wins.
				if (instance == null)
					instance = new MbsScriptLoadDexFunction();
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
				// Each value is converted with Convert.ChangeType; a value that cannot become the
				// target type throws here, before any handler runs.
				_OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				_InScriptId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				// InoutText and InoutDict hold the values passed in for Before handlers, and the
				// script's values for After handlers.
				_InoutText = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_InoutDict = (short)Convert.ChangeType(args[2].Value, typeof(short));
				_OutPurpose = (short)Convert.ChangeType(args[3].Value, typeof(short));
				_OutDisabled = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
				_OutMinLog = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
			}

			private bool _OutSuccess;
			/// <summary>
			/// Gets/sets the the return value of the function. 
			/// </summary>
			public virtual bool result
			{
				get{ return _OutSuccess; }
				set
                {
                    _OutSuccess = value;
                    _returnValue.Value = value;
                }
			}

			private string _InScriptId;
			/// <summary>
			/// Gets the the value of the param parameter.
			/// </summary>
			public virtual string inParam1{ get{ return _InScriptId; } }

			private string _InoutText;
			/// <summary>
			/// Gets/sets the value of the param parameter.
			/// </summary>
			public virtual string inoutParam2
            {
                get { return _InoutText; }
                set
                {
                    _InoutText= value;
                    // Writing to _arguments[1] changes the text passed to the script when set in a
                    // Before handler, or the text returned to the caller when set in an After
                    // handler.
                    _arguments[1].Value = value;
                }
            }

			private short _InoutDict;
			/// <summary>
			/// Gets/sets the value of the param parameter.
			/// </summary>
			public virtual short inoutParam3
            {
                get { return _InoutDict; }
                set
                {
                    _InoutDict= value;
                    _arguments[2].Value = value;
                }
            }

			private short _OutPurpose;
			/// <summary>
			/// Gets/sets the value of the param parameter.
			/// </summary>
			public virtual short outParam4
            {
                get { return _OutPurpose; }
                set
                {
                    _OutPurpose= value;
                    // Out values set in a Before handler may be overwritten by the script; set
                    // them in an After handler to change what the caller receives.
                    _arguments[3].Value = value;
                }
            }

			private bool _OutDisabled;
			/// <summary>
			/// Gets/sets the value of the param parameter.
			/// </summary>
			public virtual bool outParam5
            {
                get { return _OutDisabled; }
                set
                {
                    _OutDisabled= value;
                    _arguments[4].Value = value;
                }
            }

			private bool _OutMinLog;
			/// <summary>
			/// Gets/sets the value of the param parameter.
			/// </summary>
			public virtual bool outParam6
            {
                get { return _OutMinLog; }
                set
                {
                    _OutMinLog= value;
                    _arguments[5].Value = value;
                }
            }
        }
		
		/// <summary>
        /// Invokes the function.
		/// </summary>
		public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InScriptId, ref Microsoft.Dexterity.Bridge.Field<string> InoutText, ref Microsoft.Dexterity.Bridge.Field<short> InoutDict, ref Microsoft.Dexterity.Bridge.Field<short> OutPurpose, ref Microsoft.Dexterity.Bridge.Field<bool> OutDisabled, ref Microsoft.Dexterity.Bridge.Field<bool> OutMinLog)
		{
			// Seven slots: the return value, followed by the six parameters in declared order, so
			// the parameter at event index n is at index n+1 here.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
			// The result defaults to false when the script leaves slot 0 unset.
			Microsoft.Dexterity.Bridge.Field<bool> returnValue = (bool)false;
			args[0] = PrimitiveToArgument<bool>(returnValue);
			args[1] = PrimitiveToArgument<string>(InScriptId);
			args[2] = PrimitiveToArgument<string>(InoutText);
			args[3] = PrimitiveToArgument<short>(InoutDict);
			args[4] = PrimitiveToArgument<short>(OutPurpose);
			args[5] = PrimitiveToArgument<bool>(OutDisabled);
			args[6] = PrimitiveToArgument<bool>(OutMinLog);	
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Each by-ref value is copied back only if its field is not anchored; an anchored
			// field already reflects the script's value.
			if (!OutMinLog.IsAnchored)
			{
				OutMinLog.Value = (bool)args[6].Value;
			}
			if (!OutDisabled.IsAnchored)
			{
				OutDisabled.Value = (bool)args[5].Value;
			}
			if (!OutPurpose.IsAnchored)
			{
				OutPurpose.Value = (short)args[4].Value;
			}
			if (!InoutDict.IsAnchored)
			{
				InoutDict.Value = (short)args[3].Value;
			}
			if (!InoutText.IsAnchored)
			{
				InoutText.Value = (string)args[2].Value;
			}
			if (!returnValue.IsAnchored)
			{
				returnValue.Value = (bool)args[0].Value;
			}
			return (bool)returnValue; 
		}

        /// <summary>
        /// Invokes the function with copy-in/copy-out behavior.
        /// </summary>
        public bool Invoke(string InScriptId, ref string InoutText, ref short InoutDict, out short OutPurpose, out bool OutDisabled, out bool OutMinLog)
        {
            string TInScriptId = (string)InScriptId;
            // The in/out values start from the caller's values, while the pure outs start at 0 or
            // false.
            Microsoft.Dexterity.Bridge.Field<string> TInoutText = (string)InoutText;
            Microsoft.Dexterity.Bridge.Field<short> TInoutDict = (short)InoutDict;
            Microsoft.Dexterity.Bridge.Field<short> TOutPurpose = (short)0;
            Microsoft.Dexterity.Bridge.Field<bool> TOutDisabled = (bool)false;
            Microsoft.Dexterity.Bridge.Field<bool> TOutMinLog = (bool)false;

            // After the call, every ref and out value is taken from the temporary fields, so the
            // caller always sees what the script left in them.
            bool returnValue = Invoke((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)TInScriptId, ref TInoutText, ref TInoutDict, ref TOutPurpose, ref TOutDisabled, ref TOutMinLog);
                        InoutText = (string)TInoutText;
                        InoutDict = (short)TInoutDict;
                        OutPurpose = (short)TOutPurpose;
                        OutDisabled = (bool)TOutDisabled;
                        OutMinLog = (bool)TOutMinLog;

            return returnValue;
        }

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
