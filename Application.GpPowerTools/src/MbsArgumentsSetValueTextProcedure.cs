/*
 * Gives .NET code a single shared wrapper for the Dexterity procedure
 * MBS_Arguments_Set_Value_Text, with the same shape as the string variant. The Field-based Invoke
 * builds a three-element Argument array in this order: the in-out string, the short position, then
 * the input string. It runs the named script and writes the first argument back unless that field
 * is anchored. The two events attach typed handlers before or after the script. Each handler sees
 * the arguments through an InvokeEventArgs that converts them by index.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Represents the Dexterity MBS_Arguments_Set_Value_Text script.
	/// </summary>
	public class MbsArgumentsSetValueTextProcedure : ProcedureBase
	{
		/// <summary>
		/// Filled lazily by _Instance. The private constructor below leaves no other way to create
		/// an object.
		/// </summary>
		private static MbsArgumentsSetValueTextProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>
		/// Converts the invocation arguments into a strongly typed object.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _InoutArgs;
			private short _InPosition;
			private string _InValue;
			
			/// <summary>
			/// Reads indexes 0, 1 and 2 with Convert.ChangeType, so the array must hold at least
			/// three arguments. A value that cannot convert, such as a non-numeric string at index
			/// 1, throws FormatException.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				this._InoutArgs = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._InPosition = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
				this._InValue = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
			}
			
			public virtual string inoutParam1
			{
				get
				{
					return this._InoutArgs;
				}
				// Also writes into the base argument list, so a handler that changes the string
				// changes the argument itself as well as this object's copy.
				set
				{
					this._InoutArgs = value;
					this._arguments[0].Value = value;
				}
			}
			
			public virtual short inParam2
			{
				get
				{
					return this._InPosition;
				}
			}
			
			public virtual string inParam3
			{
				get
				{
					return this._InValue;
				}
			}
		}
		
		/// <summary>
		/// EventHandler declaration used to register <c>InvokeBeforeOriginal</c> and <c>InvokeAfterOriginal</c> events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Occurs immediately before the original MBS_Arguments_Set_Value_Text script is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Before and After differ only in the attach type passed here. Both events remove
				// handlers the same way.
				this.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Occurs immediately after the original MBS_Arguments_Set_Value_Text script is invoked.
		/// </summary>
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
		
		private MbsArgumentsSetValueTextProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// Fetched by name each time it is read; a name that is not in the procedure
				// collection would fail at call time.
				return root.Dictionary.Procedures["MBS_Arguments_Set_Value_Text"];
			}
		}

		[CLSCompliant(false)]
		public static MbsArgumentsSetValueTextProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new MbsArgumentsSetValueTextProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Made on first use and then reused, so properties stored here persist for as long as the
		/// shared instance does.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					Dictionary<string, string> temp = new Dictionary<string, string>();
					this.userProperties = temp;
				}
				return this.userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					// This is the only assignment shown, so the getter always gives back an empty
					// string.
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The base supplies an untyped delegate; it is cast to this class's handler type
			// before being called with fresh event arguments.
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(ref Field<string> InoutArgs, FieldReadOnly<short> InPosition, FieldReadOnly<string> InValue)
		{
			Argument[] args = new Argument[3];
			args[0] = this.PrimitiveToArgument(InoutArgs);
			args[1] = this.PrimitiveToArgument(InPosition);
			args[2] = this.PrimitiveToArgument(InValue);
			this.WrappedScript.Invoke(args);
			// Only the first argument is declared in-out, so it is the only one copied back, and
			// only when IsAnchored is false.
			if ((InoutArgs.IsAnchored == false))
			{
				InoutArgs.Value = ((string)(args[0].Value));
			}
		}
		
		public void Invoke(ref string InoutArgs, short InPosition, string InValue)
		{
			// Moves the plain arguments into temporary fields so that the Field overload does the
			// real work. The result comes back through the explicit string conversion.
			Field<string> InoutArgsTemp = new Field<string>(InoutArgs);
			FieldReadOnly<short> InPositionTemp = new Field<short>(InPosition);
			FieldReadOnly<string> InValueTemp = new Field<string>(InValue);
			this.Invoke(ref InoutArgsTemp, InPositionTemp, InValueTemp);
			InoutArgs = ((string)(InoutArgsTemp));
		}

	}
}
