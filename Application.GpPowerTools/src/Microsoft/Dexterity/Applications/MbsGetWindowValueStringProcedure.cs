/*
 * Wraps the dictionary procedure MBS_Get_Window_Value_String, which takes a product id, form,
 * window and field names and returns a string value with a short status. Access is through one
 * lazily created instance exposed by _Instance. The overload with plain parameters builds Field
 * wrappers and forwards to the overload with Field parameters. That overload fills a six-slot
 * Argument array, runs the script and copies the outputs back unless a field is anchored. Event
 * handlers see the same array through InvokeEventArgs, and the slot order ties the three together.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace GpPowerToolsDictionary {
		public class MbsGetWindowValueStringProcedure: ProcedureBase {
	
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
			/// <summary>
			/// Adds a handler with AttachType.Before, and InvokeAfterOriginal adds one with
			/// AttachType.After. Both events remove handlers through RemoveEventHandler.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
	
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
	
			/// <summary>
			/// No public constructor, so every caller shares the object from _Instance.
			/// </summary>
			private MbsGetWindowValueStringProcedure() { }
	        protected override Script WrappedScript {
	            // The script is found by name on every read of this property.
	            get { return root.Dictionary.Procedures["MBS_Get_Window_Value_String"]; }
	        }
	        private static MbsGetWindowValueStringProcedure instance;
            /// <summary>
            /// _Instance starts with an underscore, which CLS naming rules exclude, so it is marked
            /// non-compliant.
            /// </summary>
            [CLSCompliant(false)]
	        public static MbsGetWindowValueStringProcedure _Instance {
	            get {
	                // Made on the first read and returned unchanged afterwards.
	                if (null == instance)
	                {
	                    instance = new MbsGetWindowValueStringProcedure();
	                }
	                return instance;
	            }
	        }
	        private Dictionary<string, string> userProperties;
	        /// <summary>
	        /// Lazily creates an empty map. It belongs to the single instance, so entries written
	        /// by one caller are visible to all others.
	        /// </summary>
	        public Dictionary<string, string> UserProperties 
	        {
	            get 
	            {
	                if (null == userProperties)
	                {
	                    Dictionary<string, string> tmp = new Dictionary<string, string>();
	                    userProperties = tmp;
	                }
	                return userProperties;
	            }
	        }
	
	        private string documentation;
	        public string Documentation
	        {
	            get
	            {
	                if (null == documentation)
	                {
	                    documentation = @"";
	                }
	                return documentation;
	            }
	        }

	        /// <summary>
	        /// Casts the untyped delegate from the base class back to InvokeEventHandler. A new
	        /// InvokeEventArgs per call gives each handler a view of args as it is at that moment.
	        /// </summary>
	        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
	        {
	            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	            typedHandler(this, new InvokeEventArgs(args));
	        }
	
	
	        /// <summary>
	        /// Slots 0 to 3 are inputs and slots 4 and 5 are outputs. The same indices are read by
	        /// the copy-back below and by InvokeEventArgs.
	        /// </summary>
	        public void Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InWindowName, FieldReadOnly<string> InFieldName, ref Field<string> OutFieldValue, ref Field<short> OutStatus)
	        {
	            Argument[] args = new Argument[6];
	            args[0] = PrimitiveToArgument(InProdId);
	            args[1] = PrimitiveToArgument(InFormName);
	            args[2] = PrimitiveToArgument(InWindowName);
	            args[3] = PrimitiveToArgument(InFieldName);
	            args[4] = PrimitiveToArgument(OutFieldValue);
	            args[5] = PrimitiveToArgument(OutStatus);
	            WrappedScript.Invoke(args, InvokeOptions.None);
	            // Only fields that are not anchored receive results. The status is unboxed, so
	            // slot 5 must hold a boxed short. The string cast accepts null, so a null in slot
	            // 4 is stored as null.
	            if (!OutStatus.IsAnchored) OutStatus.Value = ((short)args[5].Value);
	            if (!OutFieldValue.IsAnchored) OutFieldValue.Value = ((string)args[4].Value);
	        }
	
	        /// <summary>
	        /// The string output starts as string.Empty and the status as 0. Values move into and
	        /// out of the Field wrappers through implicit conversions around the call to the Field
	        /// overload.
	        /// </summary>
	        public void Invoke(short InProdId, string InFormName, string InWindowName, string InFieldName, out string OutFieldValue, out short OutStatus)
	        {
	            FieldReadOnly<short> tmpInProdId = InProdId;
	            FieldReadOnly<string> tmpInFormName = InFormName;
	            FieldReadOnly<string> tmpInWindowName = InWindowName;
	            FieldReadOnly<string> tmpInFieldName = InFieldName;
	            Field<string> tmpOutFieldValue = string.Empty;
	            Field<short> tmpOutStatus = 0;
	            Invoke(tmpInProdId, tmpInFormName, tmpInWindowName, tmpInFieldName, ref tmpOutFieldValue, ref tmpOutStatus);
	            OutFieldValue = tmpOutFieldValue;
	            OutStatus = tmpOutStatus;
	        }


			/// <summary>
			/// Passes the six arguments to event handlers. The inputs are fixed, while the string
			/// value and the status can be reassigned.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
			    private readonly short _InProdId;
			    private readonly string _InFormName;
			    private readonly string _InWindowName;
			    private readonly string _InFieldName;
			    private string _OutFieldValue;
			    private short _OutStatus;
			    internal InvokeEventArgs(Argument[] args) :
					base(args)
			    {
					// Convert.ChangeType turns a non-string value in a string slot into its text,
					// so a boxed short 7 becomes "7", and a null stays null. A null in slot 0 or 5
					// throws, because short is a value type.
					_InProdId = (short) Convert.ChangeType(args[0].Value, typeof(short));
					_InFormName = (string) Convert.ChangeType(args[1].Value, typeof(string));
					_InWindowName = (string) Convert.ChangeType(args[2].Value, typeof(string));
					_InFieldName = (string) Convert.ChangeType(args[3].Value, typeof(string));
					_OutFieldValue = (string) Convert.ChangeType(args[4].Value, typeof(string));
					_OutStatus = (short) Convert.ChangeType(args[5].Value, typeof(short));
			    }

			    /// <summary>
			    /// These getters return what the constructor captured and do not re-read the array.
			    /// </summary>
			    public virtual short inParam1
			    {
			        get
			        {
			            return _InProdId;
			        }
			    }

			    public virtual string inParam2
			    {
			        get
			        {
			            return _InFormName;
			        }
			    }

			    public virtual string inParam3
			    {
			        get
			        {
			            return _InWindowName;
			        }
			    }

			    public virtual string inParam4
			    {
			        get
			        {
			            return _InFieldName;
			        }
			    }


			    public virtual string outParam5
			    {
			        get
			        {
			            return _OutFieldValue;
			        }
			        set
			        {
			            // Writes the new string both to the cached field and to slot 4 of the
			            // inherited _arguments.
			            _OutFieldValue = value;
			            _arguments[4].Value = value;
			        }
			    }

			    public virtual short outParam6
			    {
			        get
			        {
			            return _OutStatus;
			        }
			        set
			        {
			            // Same write-through as outParam5, but for the status in slot 5.
			            _OutStatus = value;
			            _arguments[5].Value = value;
			        }
			    }
			}
		}
	}
}
