/*
 * Exposes the Dexterity procedure MBS_Arguments_Set_Value_String to .NET code as one shared object
 * that can call the procedure and watch calls to it. Invoke packs a string passed by reference, a
 * short position and a string value into an Argument array in the script's parameter order. It
 * then runs the script looked up by name and copies the first argument back to the caller.
 * Handlers added through the two events are registered to run before or after the script, and each
 * handler gets an InvokeEventArgs built from the argument list.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Represents the Dexterity MBS_Arguments_Set_Value_String script.
	/// </summary>
	public class MbsArgumentsSetValueStringProcedure : ProcedureBase
	{
		/// <summary>
		/// Set on first read of _Instance. Because the constructor is private, that getter is the
		/// only way to get an object.
		/// </summary>
		private static MbsArgumentsSetValueStringProcedure instance;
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
			/// Converts each raw argument once, by position, with Convert.ChangeType. A numeric
			/// value outside the short range at index 1, such as 70000, throws OverflowException
			/// here instead of being truncated.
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
				// Updates the cached copy and the base class's argument entry together, so the
				// getter and the argument agree after a handler assigns a value.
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
		/// Occurs immediately before the original MBS_Arguments_Set_Value_String script is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Registers the handler with the Before attach type. Removal below does not care
				// which event a handler was added through.
				this.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Occurs immediately after the original MBS_Arguments_Set_Value_String script is invoked.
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
		
		private MbsArgumentsSetValueStringProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name on every access, so this string must match the procedure's
				// name in the dictionary exactly.
				return root.Dictionary.Procedures["MBS_Arguments_Set_Value_String"];
			}
		}

		[CLSCompliant(false)]
		public static MbsArgumentsSetValueStringProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new MbsArgumentsSetValueStringProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Created on first read and kept by the shared instance, so every caller sees the same
		/// dictionary.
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
					// Nothing shown assigns any other value, so this getter returns an empty
					// string.
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The cast expects an InvokeEventHandler, which is the type both event accessors
			// register.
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
			// Position and value are input-only, so only index 0 is read back after the script
			// runs. That happens only when the field is not anchored.
			if ((InoutArgs.IsAnchored == false))
			{
				InoutArgs.Value = ((string)(args[0].Value));
			}
		}
		
		public void Invoke(ref string InoutArgs, short InPosition, string InValue)
		{
			// Wraps the plain values in Field objects, runs the Field overload, then casts the
			// updated field back into the caller's string.
			Field<string> InoutArgsTemp = new Field<string>(InoutArgs);
			FieldReadOnly<short> InPositionTemp = new Field<short>(InPosition);
			FieldReadOnly<string> InValueTemp = new Field<string>(InValue);
			this.Invoke(ref InoutArgsTemp, InPositionTemp, InValueTemp);
			InoutArgs = ((string)(InoutArgsTemp));
		}

	}
}
