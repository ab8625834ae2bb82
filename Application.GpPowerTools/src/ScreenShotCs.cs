using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Represents the MBS_ScreenShot_Remove_Form script for interaction from .NET.
	/// </summary>
	public class MbsScreenShotRemoveFormProcedure : ProcedureBase
	{
		/// <summary>
		/// Shared wrapper for this script, created on first access through _Instance.
		/// </summary>
		private static MbsScreenShotRemoveFormProcedure instance = null;
		/// <summary>
		/// Gets the singleton wrapper instance of the MBS_ScreenShot_Remove_Form script.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MbsScreenShotRemoveFormProcedure _Instance
		{
			get
			{
				// Lazy creation: the private constructor leaves this accessor as the only place an
				// instance is made.
				if (instance == null) { instance = new MbsScreenShotRemoveFormProcedure(); }
				return instance;
			}
		}

		/// <summary>
		/// Initializes a new instance of <see cref="MbsScreenShotRemoveFormProcedure" />.
		/// </summary>
		private MbsScreenShotRemoveFormProcedure()
		{
		}

		/// <summary>
		/// Occurs prior to the execution of the original MBS_ScreenShot_Remove_Form script.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			// Removal takes no attach type, so the same call detaches a handler from either
			// timing.
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after the execution of the original MBS_ScreenShot_Remove_Form script.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Gets the wrapped MBS_ScreenShot_Remove_Form script as an object of Bridge type Script.
		/// </summary>				
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The lookup is by name on every access, so this string must match the procedure name
			// in the dictionary exactly.
			get { return root.Dictionary.Procedures["MBS_ScreenShot_Remove_Form"]; }
		}

		System.Collections.Generic.Dictionary<string, string> userProperties = null;

		/// <summary>
		/// Gets the UserProperties of the MBS_ScreenShot_Remove_Form script.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// Created empty on first read and never filled here. The same instance is returned
				// on later reads.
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
		/// Gets the Documentation of the MBS_ScreenShot_Remove_Form script.
		/// </summary>
		public string Documentation
		{
			get
			{
				// No text is ever assigned, so this always returns an empty string.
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
			// Only delegates of this nested type may be passed. Any other delegate type throws
			// InvalidCastException.
			var typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Represents the method that will handle events of the MBS_ScreenShot_Remove_Form script.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Provides data for the MBS_ScreenShot_Remove_Form event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			#region Properties

			#endregion

			#region Constructors
			/// <summary>
			/// Initializes a new instance of the <see cref="InvokeEventArgs" /> class.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}
			#endregion

			#region Script Parameters
			#endregion

		}
		/// <summary>
		/// Invokes the original MBS_ScreenShot_Remove_Form script with parameter data types restricted to Bridge types.
		/// </summary>
		public void Invoke()
		{
			// The script takes no parameters, so an empty array is passed rather than null.
			var arguments = new Argument[0];

			WrappedScript.Invoke( arguments, InvokeOptions.None );
		}

	}
	/// <summary>
	/// Represents the MBS_ScreenShot_Save_Form script for interaction from .NET.
	/// </summary>
	public class MbsScreenShotSaveFormProcedure : ProcedureBase
	{
		/// <summary>
		/// Shared wrapper for this script, created on first access through _Instance.
		/// </summary>
		private static MbsScreenShotSaveFormProcedure instance = null;
		/// <summary>
		/// Gets the singleton wrapper instance of the MBS_ScreenShot_Save_Form script.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MbsScreenShotSaveFormProcedure _Instance
		{
			get
			{
				// Lazy creation: the private constructor leaves this accessor as the only place an
				// instance is made.
				if (instance == null) { instance = new MbsScreenShotSaveFormProcedure(); }
				return instance;
			}
		}

		/// <summary>
		/// Initializes a new instance of <see cref="MbsScreenShotSaveFormProcedure" />.
		/// </summary>
		private MbsScreenShotSaveFormProcedure()
		{
		}

		/// <summary>
		/// Occurs prior to the execution of the original MBS_ScreenShot_Save_Form script.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			// Removal takes no attach type, so the same call detaches a handler from either
			// timing.
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after the execution of the original MBS_ScreenShot_Save_Form script.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Gets the wrapped MBS_ScreenShot_Save_Form script as an object of Bridge type Script.
		/// </summary>				
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The lookup is by name on every access, so this string must match the procedure name
			// in the dictionary exactly.
			get { return root.Dictionary.Procedures["MBS_ScreenShot_Save_Form"]; }
		}

		System.Collections.Generic.Dictionary<string, string> userProperties = null;

		/// <summary>
		/// Gets the UserProperties of the MBS_ScreenShot_Save_Form script.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// Created empty on first read and never filled here.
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
		/// Gets the Documentation of the MBS_ScreenShot_Save_Form script.
		/// </summary>
		public string Documentation
		{
			get
			{
				// No text is ever assigned, so this always returns an empty string.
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
			// Only delegates of this nested type may be passed. Any other delegate type throws
			// InvalidCastException.
			var typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Represents the method that will handle events of the MBS_ScreenShot_Save_Form script.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Provides data for the MBS_ScreenShot_Save_Form event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			#region Properties

			private System.Int16 _Dictid;
			private System.Int16 _LRestype;
			private System.Int16 _Itemid;
			private string _LAlias;
			#endregion

			#region Constructors
			/// <summary>
			/// Initializes a new instance of the <see cref="InvokeEventArgs" /> class.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Slots are Dictid, LRestype, Itemid, LAlias, in that order. Convert.ChangeType
				// throws on a null value for the Int16 slots, and throws OverflowException for a
				// value outside the Int16 range.
				_Dictid = (System.Int16)Convert.ChangeType(_arguments[0].Value, typeof(System.Int16));
				_LRestype = (System.Int16)Convert.ChangeType(_arguments[1].Value, typeof(System.Int16));
				_Itemid = (System.Int16)Convert.ChangeType(_arguments[2].Value, typeof(System.Int16));
				_LAlias = (string)Convert.ChangeType(_arguments[3].Value, typeof(string));
			}
			#endregion

			#region Script Parameters
			/// <summary>
			/// Gets or sets the value of the MBS_ScreenShot_Save_Form parameter Dictid.
			/// </summary>
			public virtual System.Int16 inoutParam1
			{
				get
				{
					return _Dictid;
				}
				set
				{
					_Dictid = value;
					// Both in/out parameters write through to the shared argument, so a handler
					// can change what the script receives or returns. LRestype and Itemid are
					// in-only and have no setter.
					_arguments[0].Value = value;
				}
			}
			/// <summary>
			/// Gets the value of the MBS_ScreenShot_Save_Form parameter LRestype.
			/// </summary>
			public virtual System.Int16 inParam2
			{
				get { return _LRestype; }
			}
			/// <summary>
			/// Gets the value of the MBS_ScreenShot_Save_Form parameter Itemid.
			/// </summary>
			public virtual System.Int16 inParam3
			{
				get { return _Itemid; }
			}
			/// <summary>
			/// Gets or sets the value of the MBS_ScreenShot_Save_Form parameter LAlias.
			/// </summary>
			public virtual string inoutParam4
			{
				get
				{
					return _LAlias;
				}
				set
				{
					_LAlias = value;
					_arguments[3].Value = value;
				}
			}
			#endregion

		}
		/// <summary>
		/// Invokes the original MBS_ScreenShot_Save_Form script with parameter data types restricted to Bridge types.
		/// </summary>
		/// <param name="Dictid">A field containing the value to use for MBS_ScreenShot_Save_Form parameter Dictid.</param>
		/// <param name="LRestype">A field containing the value to use for MBS_ScreenShot_Save_Form parameter LRestype.</param>
		/// <param name="Itemid">A field containing the value to use for MBS_ScreenShot_Save_Form parameter Itemid.</param>
		/// <param name="LAlias">A field containing the value to use for MBS_ScreenShot_Save_Form parameter LAlias.</param>
		public void Invoke(ref Field<System.Int16> Dictid, FieldReadOnly<System.Int16> LRestype, FieldReadOnly<System.Int16> Itemid, ref Field<System.String> LAlias)
		{
			var arguments = new Argument[4];
			// Slot order must match the script's parameters. Slots 0 and 3 are in/out; slots 1 and
			// 2 are input only.
			arguments[ 0 ] = PrimitiveToArgument( Dictid );
			arguments[ 1 ] = PrimitiveToArgument( LRestype );
			arguments[ 2 ] = PrimitiveToArgument( Itemid );
			arguments[ 3 ] = PrimitiveToArgument( LAlias );

			WrappedScript.Invoke( arguments, InvokeOptions.None );
			// Only the two in/out slots are copied back, each only when its field is not anchored.
			// The two copies are independent, so their order does not matter.
			if ( !LAlias.IsAnchored )	{ LAlias.Value = (System.String)arguments[ 3 ].Value; }
			if ( !Dictid.IsAnchored )	{ Dictid.Value = (System.Int16)arguments[ 0 ].Value; }
		}

		/// <summary>
		/// Invokes the original MBS_ScreenShot_Save_Form script with parameter data types awareness to inherited types.
		/// </summary>
		/// <param name="Dictid">A <see cref="System.Int16" /> containing the value to use for MBS_ScreenShot_Save_Form parameter Dictid.</param>
		/// <param name="LRestype">A <see cref="System.Int16" /> containing the value to use for MBS_ScreenShot_Save_Form parameter LRestype.</param>
		/// <param name="Itemid">A <see cref="System.Int16" /> containing the value to use for MBS_ScreenShot_Save_Form parameter Itemid.</param>
		/// <param name="LAlias">A <see cref="System.String" /> containing the value to use for MBS_ScreenShot_Save_Form parameter LAlias.</param>
		public void Invoke(ref System.Int16 Dictid, System.Int16 LRestype, System.Int16 Itemid, ref System.String LAlias)
		{
			// Wraps the plain values as Bridge fields. Only Dictid and LAlias are read back
			// afterwards, because only they are ref parameters.
			var Dictid_field = (Field<System.Int16>)Dictid;
			var LRestype_field = (FieldReadOnly<System.Int16>)LRestype;
			var Itemid_field = (FieldReadOnly<System.Int16>)Itemid;
			var LAlias_field = (Field<System.String>)LAlias;
			Invoke( ref Dictid_field, LRestype_field, Itemid_field, ref LAlias_field );
			Dictid = (System.Int16)Dictid_field;
			LAlias = (System.String)LAlias_field;
		}
	}
	/// <summary>
	/// Represents the MBS_ScreenShot_Toolbar script for interaction from .NET.
	/// </summary>
	public class MbsScreenShotToolbarProcedure : ProcedureBase
	{
		/// <summary>
		/// Shared wrapper for this script, created on first access through _Instance.
		/// </summary>
		private static MbsScreenShotToolbarProcedure instance = null;
		/// <summary>
		/// Gets the singleton wrapper instance of the MBS_ScreenShot_Toolbar script.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MbsScreenShotToolbarProcedure _Instance
		{
			get
			{
				// Lazy creation: the private constructor leaves this accessor as the only place an
				// instance is made.
				if (instance == null) { instance = new MbsScreenShotToolbarProcedure(); }
				return instance;
			}
		}

		/// <summary>
		/// Initializes a new instance of <see cref="MbsScreenShotToolbarProcedure" />.
		/// </summary>
		private MbsScreenShotToolbarProcedure()
		{
		}

		/// <summary>
		/// Occurs prior to the execution of the original MBS_ScreenShot_Toolbar script.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			// Removal takes no attach type, so the same call detaches a handler from either
			// timing.
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after the execution of the original MBS_ScreenShot_Toolbar script.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Gets the wrapped MBS_ScreenShot_Toolbar script as an object of Bridge type Script.
		/// </summary>				
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The lookup is by name on every access, so this string must match the procedure name
			// in the dictionary exactly.
			get { return root.Dictionary.Procedures["MBS_ScreenShot_Toolbar"]; }
		}

		System.Collections.Generic.Dictionary<string, string> userProperties = null;

		/// <summary>
		/// Gets the UserProperties of the MBS_ScreenShot_Toolbar script.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// Created empty on first read and never filled here.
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
		/// Gets the Documentation of the MBS_ScreenShot_Toolbar script.
		/// </summary>
		public string Documentation
		{
			get
			{
				// No text is ever assigned, so this always returns an empty string.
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
			// Only delegates of this nested type may be passed. Any other delegate type throws
			// InvalidCastException.
			var typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Represents the method that will handle events of the MBS_ScreenShot_Toolbar script.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Provides data for the MBS_ScreenShot_Toolbar event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			#region Properties

			#endregion

			#region Constructors
			/// <summary>
			/// Initializes a new instance of the <see cref="InvokeEventArgs" /> class.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}
			#endregion

			#region Script Parameters
			#endregion

		}
		/// <summary>
		/// Invokes the original MBS_ScreenShot_Toolbar script with parameter data types restricted to Bridge types.
		/// </summary>
		public void Invoke()
		{
			// The script takes no parameters, so an empty array is passed.
			var arguments = new Argument[0];

			WrappedScript.Invoke( arguments, InvokeOptions.None );
		}

	}
	/// <summary>
	/// Represents the MBS_ScreenShot_Forms_Reset script for interaction from .NET.
	/// </summary>
	public class MbsScreenShotFormsResetProcedure : ProcedureBase
	{
		/// <summary>
		/// Shared wrapper for this script, created on first access through _Instance.
		/// </summary>
		private static MbsScreenShotFormsResetProcedure instance = null;
		/// <summary>
		/// Gets the singleton wrapper instance of the MBS_ScreenShot_Forms_Reset script.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MbsScreenShotFormsResetProcedure _Instance
		{
			get
			{
				// Lazy creation: the private constructor leaves this accessor as the only place an
				// instance is made.
				if (instance == null) { instance = new MbsScreenShotFormsResetProcedure(); }
				return instance;
			}
		}

		/// <summary>
		/// Initializes a new instance of <see cref="MbsScreenShotFormsResetProcedure" />.
		/// </summary>
		private MbsScreenShotFormsResetProcedure()
		{
		}

		/// <summary>
		/// Occurs prior to the execution of the original MBS_ScreenShot_Forms_Reset script.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			// Removal takes no attach type, so the same call detaches a handler from either
			// timing.
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after the execution of the original MBS_ScreenShot_Forms_Reset script.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Gets the wrapped MBS_ScreenShot_Forms_Reset script as an object of Bridge type Script.
		/// </summary>				
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The lookup is by name on every access, so this string must match the procedure name
			// in the dictionary exactly.
			get { return root.Dictionary.Procedures["MBS_ScreenShot_Forms_Reset"]; }
		}

		System.Collections.Generic.Dictionary<string, string> userProperties = null;

		/// <summary>
		/// Gets the UserProperties of the MBS_ScreenShot_Forms_Reset script.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// Created empty on first read and never filled here.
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
		/// Gets the Documentation of the MBS_ScreenShot_Forms_Reset script.
		/// </summary>
		public string Documentation
		{
			get
			{
				// No text is ever assigned, so this always returns an empty string.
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
			// Only delegates of this nested type may be passed. Any other delegate type throws
			// InvalidCastException.
			var typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Represents the method that will handle events of the MBS_ScreenShot_Forms_Reset script.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Provides data for the MBS_ScreenShot_Forms_Reset event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			#region Properties

			#endregion

			#region Constructors
			/// <summary>
			/// Initializes a new instance of the <see cref="InvokeEventArgs" /> class.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
			}
			#endregion

			#region Script Parameters
			#endregion

		}
		/// <summary>
		/// Invokes the original MBS_ScreenShot_Forms_Reset script with parameter data types restricted to Bridge types.
		/// </summary>
		public void Invoke()
		{
			// The script takes no parameters, so an empty array is passed.
			var arguments = new Argument[0];

			WrappedScript.Invoke( arguments, InvokeOptions.None );
		}

	}
}
