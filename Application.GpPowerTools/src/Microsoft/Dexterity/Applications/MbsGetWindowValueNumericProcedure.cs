/*
 * Wraps the dictionary procedure MBS_Get_Window_Value_Numeric, which reads a field named by
 * product id, form, window and field name and returns its value as a decimal plus a short status.
 * A single lazily created instance is the entry point. The overload taking plain values builds
 * Field wrappers, calls the overload taking fields, and unwraps the results. That overload fills
 * an Argument array in a fixed six-slot order and runs the script. Before and After handlers
 * receive InvokeEventArgs that decode the same slots, so the slot positions have to stay aligned
 * across all three.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace GpPowerToolsDictionary {
		public class MbsGetWindowValueNumericProcedure: ProcedureBase {
	
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
			/// <summary>
			/// Registers the handler with AttachType.Before, while InvokeAfterOriginal uses
			/// AttachType.After. Both remove handlers through RemoveEventHandler.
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
			/// The private constructor leaves _Instance as the only way to obtain an object.
			/// </summary>
			private MbsGetWindowValueNumericProcedure() { }
	        protected override Script WrappedScript {
	            // Resolved by procedure name each time the property is read.
	            get { return root.Dictionary.Procedures["MBS_Get_Window_Value_Numeric"]; }
	        }
	        private static MbsGetWindowValueNumericProcedure instance;
            /// <summary>
            /// The leading underscore in _Instance is not allowed by CLS naming rules, so the
            /// member is flagged as non-compliant.
            /// </summary>
            [CLSCompliant(false)]
	        public static MbsGetWindowValueNumericProcedure _Instance {
	            get {
	                // Built on first access and then reused for the life of the static field.
	                if (null == instance)
	                {
	                    instance = new MbsGetWindowValueNumericProcedure();
	                }
	                return instance;
	            }
	        }
	        private Dictionary<string, string> userProperties;
	        /// <summary>
	        /// The map is made empty on first use. As there is only one instance, all callers read
	        /// and write the same entries.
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
	        /// Restores the typed delegate from the untyped one the base class passes. Each handler
	        /// call gets its own InvokeEventArgs built from args at that point.
	        /// </summary>
	        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
	        {
	            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	            typedHandler(this, new InvokeEventArgs(args));
	        }
	
	
	        /// <summary>
	        /// Inputs occupy slots 0 to 3 and the outputs slots 4 and 5. The script, the event
	        /// arguments and the copy-back below all rely on these positions.
	        /// </summary>
	        public void Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InWindowName, FieldReadOnly<string> InFieldName, ref Field<decimal> OutFieldValue, ref Field<short> OutStatus)
	        {
	            Argument[] args = new Argument[6];
	            args[0] = PrimitiveToArgument(InProdId);
	            args[1] = PrimitiveToArgument(InFormName);
	            args[2] = PrimitiveToArgument(InWindowName);
	            args[3] = PrimitiveToArgument(InFieldName);
	            args[4] = PrimitiveToArgument(OutFieldValue);
	            args[5] = PrimitiveToArgument(OutStatus);
	            // When the script returns, slots 4 and 5 hold the values that are read back.
	            WrappedScript.Invoke(args, InvokeOptions.None);
	            // An anchored field is skipped and keeps its value. The casts unbox, so slot 4
	            // must hold a boxed decimal and slot 5 a boxed short, or InvalidCastException is
	            // thrown.
	            if (!OutStatus.IsAnchored) OutStatus.Value = ((short)args[5].Value);
	            if (!OutFieldValue.IsAnchored) OutFieldValue.Value = ((decimal)args[4].Value);
	        }
	
	        /// <summary>
	        /// Inputs become FieldReadOnly values, and both outputs start at 0. Once the Field
	        /// overload has run, the Field values convert back implicitly into the out parameters.
	        /// </summary>
	        public void Invoke(short InProdId, string InFormName, string InWindowName, string InFieldName, out decimal OutFieldValue, out short OutStatus)
	        {
	            FieldReadOnly<short> tmpInProdId = InProdId;
	            FieldReadOnly<string> tmpInFormName = InFormName;
	            FieldReadOnly<string> tmpInWindowName = InWindowName;
	            FieldReadOnly<string> tmpInFieldName = InFieldName;
	            Field<decimal> tmpOutFieldValue = 0;
	            Field<short> tmpOutStatus = 0;
	            Invoke(tmpInProdId, tmpInFormName, tmpInWindowName, tmpInFieldName, ref tmpOutFieldValue, ref tmpOutStatus);
	            OutFieldValue = tmpOutFieldValue;
	            OutStatus = tmpOutStatus;
	        }


			/// <summary>
			/// Carries the six arguments to event handlers. The inputs are readable only, and the
			/// value and status can also be assigned.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
			    private readonly short _InProdId;
			    private readonly string _InFormName;
			    private readonly string _InWindowName;
			    private readonly string _InFieldName;
			    private decimal _OutFieldValue;
			    private short _OutStatus;
			    internal InvokeEventArgs(Argument[] args) :
					base(args)
			    {
					// Each slot goes through Convert.ChangeType, which converts rather than
					// unboxes: a boxed double 12.5 in slot 4 becomes 12.5m. A null in slot 0, 4 or
					// 5 throws, since those targets are value types.
					_InProdId = (short) Convert.ChangeType(args[0].Value, typeof(short));
					_InFormName = (string) Convert.ChangeType(args[1].Value, typeof(string));
					_InWindowName = (string) Convert.ChangeType(args[2].Value, typeof(string));
					_InFieldName = (string) Convert.ChangeType(args[3].Value, typeof(string));
					_OutFieldValue = (decimal) Convert.ChangeType(args[4].Value, typeof(decimal));
					_OutStatus = (short) Convert.ChangeType(args[5].Value, typeof(short));
			    }

			    /// <summary>
			    /// The input getters return the values captured when the object was built, not the
			    /// live array.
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


			    public virtual decimal outParam5
			    {
			        get
			        {
			            return _OutFieldValue;
			        }
			        set
			        {
			            // Keeps the cached decimal and slot 4 of the inherited _arguments in step
			            // when a handler assigns a new value.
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
