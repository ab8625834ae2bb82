/*
 * Wraps the dictionary procedure MBS_Set_Window_Value_Modified_Visible. It passes a product id,
 * form, window and field names and a bool, and gets back only a short status. The single instance
 * comes from _Instance, created on first use. The overload with plain values wraps them in Field
 * objects and forwards to the Field overload. That overload fills six Argument slots, runs the
 * script and copies the status back from slot 5. Handlers on the Before and After events read the
 * same slots through InvokeEventArgs, so the order must stay aligned.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace GpPowerToolsDictionary {
		public class MbsSetWindowValueModifiedVisibleProcedure: ProcedureBase {
	
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
			/// <summary>
			/// Handlers are attached with AttachType.Before here and with AttachType.After on the
			/// next event. Both detach through RemoveEventHandler.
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
			/// Private, so the only object is the one _Instance creates.
			/// </summary>
			private MbsSetWindowValueModifiedVisibleProcedure() { }
	        protected override Script WrappedScript {
	            // The procedure is looked up by name each time WrappedScript is read.
	            get { return root.Dictionary.Procedures["MBS_Set_Window_Value_Modified_Visible"]; }
	        }
	        private static MbsSetWindowValueModifiedVisibleProcedure instance;
            /// <summary>
            /// The attribute is needed because a name beginning with an underscore is outside CLS
            /// naming rules.
            /// </summary>
            [CLSCompliant(false)]
	        public static MbsSetWindowValueModifiedVisibleProcedure _Instance {
	            get {
	                // Created the first time it is read and reused afterwards.
	                if (null == instance)
	                {
	                    instance = new MbsSetWindowValueModifiedVisibleProcedure();
	                }
	                return instance;
	            }
	        }
	        private Dictionary<string, string> userProperties;
	        /// <summary>
	        /// The single instance owns one empty map, created on first read and shared by every
	        /// caller.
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
	        /// Converts the base class's untyped Delegate into the typed handler. Each call builds
	        /// a fresh InvokeEventArgs from args as it currently stands.
	        /// </summary>
	        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
	        {
	            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
	            typedHandler(this, new InvokeEventArgs(args));
	        }
	
	
	        /// <summary>
	        /// Unlike the getter procedures, slot 4 holds an input, the bool InVisible. Only slot 5
	        /// is an output.
	        /// </summary>
	        public void Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InWindowName, FieldReadOnly<string> InFieldName, FieldReadOnly<bool> InVisible, ref Field<short> OutStatus)
	        {
	            Argument[] args = new Argument[6];
	            args[0] = PrimitiveToArgument(InProdId);
	            args[1] = PrimitiveToArgument(InFormName);
	            args[2] = PrimitiveToArgument(InWindowName);
	            args[3] = PrimitiveToArgument(InFieldName);
	            args[4] = PrimitiveToArgument(InVisible);
	            args[5] = PrimitiveToArgument(OutStatus);
	            WrappedScript.Invoke(args, InvokeOptions.None);
	            // The status is written back only if OutStatus is not anchored. The unboxing cast
	            // requires slot 5 to hold a boxed short.
	            if (!OutStatus.IsAnchored) OutStatus.Value = ((short)args[5].Value);
	        }
	
	        /// <summary>
	        /// The inputs are wrapped as FieldReadOnly and the status starts at 0. The Field result
	        /// is converted back into the out parameter after the call.
	        /// </summary>
	        public void Invoke(short InProdId, string InFormName, string InWindowName, string InFieldName, bool InVisible, out short OutStatus)
	        {
	            FieldReadOnly<short> tmpInProdId = InProdId;
	            FieldReadOnly<string> tmpInFormName = InFormName;
	            FieldReadOnly<string> tmpInWindowName = InWindowName;
	            FieldReadOnly<string> tmpInFieldName = InFieldName;
	            FieldReadOnly<bool> tmpInVisible = InVisible;
	            Field<short> tmpOutStatus = 0;
	            Invoke(tmpInProdId, tmpInFormName, tmpInWindowName, tmpInFieldName, tmpInVisible, ref tmpOutStatus);
	            OutStatus = tmpOutStatus;
	        }


			/// <summary>
			/// Hands event handlers the six arguments, of which only the status can be changed.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
			    private readonly short _InProdId;
			    private readonly string _InFormName;
			    private readonly string _InWindowName;
			    private readonly string _InFieldName;
			    private readonly bool _InVisible;
			    private short _OutStatus;
			    internal InvokeEventArgs(Argument[] args) :
					base(args)
			    {
					// Convert.ChangeType converts instead of unboxing: a boxed int 1 in slot 4
					// becomes true and 0 becomes false. A null in slot 0, 4 or 5 throws, because
					// the targets are value types.
					_InProdId = (short) Convert.ChangeType(args[0].Value, typeof(short));
					_InFormName = (string) Convert.ChangeType(args[1].Value, typeof(string));
					_InWindowName = (string) Convert.ChangeType(args[2].Value, typeof(string));
					_InFieldName = (string) Convert.ChangeType(args[3].Value, typeof(string));
					_InVisible = (bool) Convert.ChangeType(args[4].Value, typeof(bool));
					_OutStatus = (short) Convert.ChangeType(args[5].Value, typeof(short));
			    }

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

			    /// <summary>
			    /// Exposes slot 4 as captured at construction. It has no setter, so handlers cannot
			    /// change the visibility flag through this object.
			    /// </summary>
			    public virtual bool inParam5
			    {
			        get
			        {
			            return _InVisible;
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
			            // Stores the status both in the cached field and in slot 5 of the
			            // inherited _arguments, so the getter and the argument list agree.
			            _OutStatus = value;
			            _arguments[5].Value = value;
			        }
			    }
			}
		}
	}
}
