using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Function Script_GetDiskFreeSpace() returns DecType 
	///
	///		Parameters:	(In)  StringType InPath
	///					(Out) DecType OutTotal
	///					(Out) DecType OutFree
	/// </summary>
	public class GetDiskFreeSpaceFunction : Microsoft.Dexterity.Bridge.FunctionBase
	{
		/// <summary>
		/// The constructor is private, so the only way to get an instance is through _Instance.
		/// </summary>
		private GetDiskFreeSpaceFunction()
		{ 
		}
        private static GetDiskFreeSpaceFunction instance = null;

        /// <summary>
		/// Provides access to the script it wraps. Can also be
		/// used to attach event handlers to the script. 
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Functions["GetDiskFreeSpace"]; }
		}
		
		/// <summary>
		/// Returns an singleton instance of the type.
		/// </summary>
		[CLSCompliant(false)]
		public static GetDiskFreeSpaceFunction _Instance
		{
			get
			{ 
				// Lazy creation with no lock: concurrent first calls can each create an instance,
				// and the last assignment wins.
				if (instance == null)
					instance = new GetDiskFreeSpaceFunction();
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
				// Convert.ChangeType throws if the script's value cannot be turned into a decimal.
				_OutAvailable = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
				_InPath = (string)Convert.ChangeType(args[0].Value, typeof(string));
				// In the event args, out parameters start at index 1, because these args carry no
				// return slot.
				_OutTotal = (decimal)Convert.ChangeType(args[1].Value, typeof(decimal));
				_OutFree = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
			}

			private decimal _OutAvailable;
			/// <summary>
			/// Gets/sets the the return value of the function. 
			/// </summary>
			public virtual decimal result
			{
				get{ return _OutAvailable; }
				set
                {
                    _OutAvailable = value;
                    _returnValue.Value = value;
                }
			}

			private string _InPath;
			/// <summary>
			/// Gets the the value of the param parameter.
			/// </summary>
			public virtual string inParam1{ get{ return _InPath; } }

			private decimal _OutTotal;
			/// <summary>
			/// Gets/sets the value of the param parameter.
			/// </summary>
			public virtual decimal outParam2
            {
                get { return _OutTotal; }
                set
                {
                    _OutTotal= value;
                    // Writing to the argument as well as the field lets an After handler replace
                    // what the caller receives for OutTotal.
                    _arguments[1].Value = value;
                }
            }

			private decimal _OutFree;
			/// <summary>
			/// Gets/sets the value of the param parameter.
			/// </summary>
			public virtual decimal outParam3
            {
                get { return _OutFree; }
                set
                {
                    _OutFree= value;
                    _arguments[2].Value = value;
                }
            }
        }
		
		/// <summary>
        /// Invokes the function.
		/// </summary>
		public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InPath, ref Microsoft.Dexterity.Bridge.Field<decimal> OutTotal, ref Microsoft.Dexterity.Bridge.Field<decimal> OutFree)
		{
			// Four slots: the return value, InPath, OutTotal and OutFree. The out parameters sit
			// one index higher here than in InvokeEventArgs.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
			// The return value starts at 0, which is the result if the script never assigns it.
			Microsoft.Dexterity.Bridge.Field<decimal> returnValue = (decimal)0;
			args[0] = PrimitiveToArgument<decimal>(returnValue);
			args[1] = PrimitiveToArgument<string>(InPath);
			args[2] = PrimitiveToArgument<decimal>(OutTotal);
			args[3] = PrimitiveToArgument<decimal>(OutFree);	
			this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Values are copied back from the last slot down, and each one only when the caller's
			// field is not anchored.
			if (!OutFree.IsAnchored)
			{
				OutFree.Value = (decimal)args[3].Value;
			}
			if (!OutTotal.IsAnchored)
			{
				OutTotal.Value = (decimal)args[2].Value;
			}
			if (!returnValue.IsAnchored)
			{
				returnValue.Value = (decimal)args[0].Value;
			}
			return (decimal)returnValue; 
		}

        /// <summary>
        /// Invokes the function with copy-in/copy-out behavior.
        /// </summary>
        public decimal Invoke(string InPath, out decimal OutTotal, out decimal OutFree)
        {
            // The caller's path is converted to a read-only field and goes in by value; the two
            // outs start at 0 and are filled from the bridge fields after the call.
            string TInPath = (string)InPath;
            Microsoft.Dexterity.Bridge.Field<decimal> TOutTotal = (decimal)0;
            Microsoft.Dexterity.Bridge.Field<decimal> TOutFree = (decimal)0;

            // This uses the Field-based overload above, so handlers and the copy-back rules apply
            // in the same way.
            decimal returnValue = Invoke((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)TInPath, ref TOutTotal, ref TOutFree);
                        OutTotal = (decimal)TOutTotal;
                        OutFree = (decimal)TOutFree;

            return returnValue;
        }

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
