using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Represents the MBS_Script_Load_SQL script for interaction from .NET.
	/// </summary>
	public class MbsScriptLoadSqlProcedure : ProcedureBase
	{
		/// <summary>
		/// Shared wrapper for this script, created on first access through _Instance.
		/// </summary>
		private static MbsScriptLoadSqlProcedure instance = null;
		/// <summary>
		/// Gets the singleton wrapper instance of the MBS_Script_Load_SQL script.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MbsScriptLoadSqlProcedure _Instance
		{
			// Lazy creation: the private constructor leaves this accessor as the only place an
			// instance is made.
			get
			{
				if (instance == null) { instance = new MbsScriptLoadSqlProcedure(); }
				return instance;
			}
		}

		/// <summary>
		/// Initializes a new instance of <see cref="MbsScriptLoadSqlProcedure" />.
		/// </summary>
		private MbsScriptLoadSqlProcedure()
		{
		}

		/// <summary>
		/// Occurs prior to the execution of the original MBS_Script_Load_SQL script.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Handlers added here run before the script body and receive the same argument array
			// the script will use.
			add { AddEventHandler(value, AttachType.Before); }
			// Removal takes no attach type, so the same call detaches a handler from either
			// timing.
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after the execution of the original MBS_Script_Load_SQL script.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Gets the wrapped MBS_Script_Load_SQL script as an object of Bridge type Script.
		/// </summary>				
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The lookup is by name on every access, so this string must match the procedure name
			// in the dictionary exactly.
			get { return root.Dictionary.Procedures["MBS_Script_Load_SQL"]; }
		}

		System.Collections.Generic.Dictionary<string, string> userProperties = null;

		/// <summary>
		/// Gets the UserProperties of the MBS_Script_Load_SQL script.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// Created empty on first read and never filled here. Callers get the same
				// instance, so their entries persist for the life of the wrapper.
				if (userProperties == null)
				{
					var tmp = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = tmp;
				}

				return userProperties;
			}
		}

		string documentation;
		/// <summary>
		/// Gets the Documentation of the MBS_Script_Load_SQL script.
		/// </summary>
		public string Documentation
		{
			get
			{
				// No text is ever assigned, so this always returns an empty string, never null.
				if (documentation == null)
				{
					documentation = "";
				}

				return documentation;
			}
		}

		/// <summary>
		/// Fires an event explicitly.
		/// </summary>
		/// <param name="args">The arguments passed to fire the event with.</param>
		/// <param name="handler">The event delegate to fire.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The base class must only pass delegates of this nested type. Any other delegate type
			// throws InvalidCastException here.
			var typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Represents the method that will handle events of the MBS_Script_Load_SQL script.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Provides data for the MBS_Script_Load_SQL event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			#region Properties

			private string _InScriptId;
			private string _InoutText;
			#endregion

			#region Constructors
			/// <summary>
			/// Initializes a new instance of the <see cref="InvokeEventArgs" /> class.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Index 0 is InScriptId and index 1 is InoutText, matching the script's parameter
				// order. If either index is shifted, every value is read from the wrong slot.
				_InScriptId = (string)Convert.ChangeType(_arguments[0].Value, typeof(string));
				_InoutText = (string)Convert.ChangeType(_arguments[1].Value, typeof(string));
			}
			#endregion

			#region Script Parameters
			/// <summary>
			/// Gets the value of the MBS_Script_Load_SQL parameter InScriptId.
			/// </summary>
			public virtual string inParam1
			{
				get { return _InScriptId; }
			}
			/// <summary>
			/// Gets or sets the value of the MBS_Script_Load_SQL parameter InoutText.
			/// </summary>
			public virtual string inoutParam2
			{
				get
				{
					return _InoutText;
				}
				set
				{
					_InoutText = value;
					// Writing back to the shared argument lets a before-original handler change
					// the text the script receives. It also lets an after-original handler change
					// the text returned to the caller.
					_arguments[1].Value = value;
				}
			}
			#endregion

		}
		/// <summary>
		/// Invokes the original MBS_Script_Load_SQL script with parameter data types restricted to Bridge types.
		/// </summary>
		/// <param name="InScriptId">A field containing the value to use for MBS_Script_Load_SQL parameter InScriptId.</param>
		/// <param name="InoutText">A field containing the value to use for MBS_Script_Load_SQL parameter InoutText.</param>
		public void Invoke(FieldReadOnly<System.String> InScriptId, ref Field<System.String> InoutText)
		{
			var arguments = new Argument[2];
			// Slots must follow the script's parameter order: InScriptId first, then InoutText.
			arguments[ 0 ] = PrimitiveToArgument( InScriptId );
			arguments[ 1 ] = PrimitiveToArgument( InoutText );

			WrappedScript.Invoke( arguments, InvokeOptions.None );
			// Only the in/out parameter is copied back, and only when the field is not anchored.
			if ( !InoutText.IsAnchored )	{ InoutText.Value = (System.String)arguments[ 1 ].Value; }
		}

		/// <summary>
		/// Invokes the original MBS_Script_Load_SQL script with parameter data types awareness to inherited types.
		/// </summary>
		/// <param name="InScriptId">A <see cref="System.String" /> containing the value to use for MBS_Script_Load_SQL parameter InScriptId.</param>
		/// <param name="InoutText">A <see cref="System.String" /> containing the value to use for MBS_Script_Load_SQL parameter InoutText.</param>
		public void Invoke(string InScriptId, ref System.String InoutText)
		{
			// Converts the plain values to Bridge fields so the Bridge-typed overload does the
			// actual call.
			var InScriptId_field = (FieldReadOnly<System.String>)InScriptId;
			var InoutText_field = (Field<System.String>)InoutText;
			Invoke( InScriptId_field, ref InoutText_field );
			// Returns whatever the script left in the in/out field to the caller's string.
			InoutText = (System.String)InoutText_field;
		}
	}
}
