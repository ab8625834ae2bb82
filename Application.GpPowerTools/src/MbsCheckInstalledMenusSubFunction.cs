using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Provides access to method <c>MBS_Check_Installed_Menus_Sub</c> on the dictionary side.
	/// </summary>
	public class MbsCheckInstalledMenusSubFunction : FunctionBase
	{
		private static MbsCheckInstalledMenusSubFunction instance;
		
		/// <summary>
		/// An event that clients can use to be notified before the
		/// original MbsCheckInstalledMenusSubFunction method runs.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// An event that clients can use to be notified after the
		/// original MbsCheckInstalledMenusSubFunction method runs.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the MbsCheckInstalledMenusSubFunction class.
		/// </summary>
		private MbsCheckInstalledMenusSubFunction() : 
				base()
		{
		}
		
		/// <summary>
		/// Gets the Script object for the wrapped dictionary function.
		/// </summary>
		/// <value>The Script object for the static object.</value>
		protected override Script WrappedScript
		{
			get
			{
				// Resolved by name against the loaded dictionary each time it is read.
				return root.Dictionary.Functions["MBS_Check_Installed_Menus_Sub"];
			}
		}
		
		/// <summary>
		/// Gets the instance of this class to be used.
		/// </summary>
		/// <value>The instance.</value>
		[CLSCompliant(false)]
		public static MbsCheckInstalledMenusSubFunction _Instance
		{
			get
			{
				// Created lazily on first use and shared by every later caller.
				if ((instance == null))
				{
					instance = new MbsCheckInstalledMenusSubFunction();
				}
				return instance;
			}
		}

		/// <summary>
		/// A dictionary that will be populated with any user properties that were defined in the dictionary and returned by Dexterity.
		/// </summary>
		/// <value>The user properties dictionary.</value>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					Dictionary<string, string> tmp = new Dictionary<string, string>();
					this.userProperties = tmp;
				}
				return this.userProperties;
			}
		}

		private Dictionary<string, string> userProperties;
		
		/// <summary>
		/// If user properties are present, stores the value of the method Documentation in the VSA environment.
		/// </summary>
		/// <value>The Documentation string.</value>
		public string Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		private string documentation;

		/// <summary>
		/// Converts the given <c>FunctionEventArgs</c> object to an <c>InvokeEventArgs</c> object and then call the
		/// appropriate handler (overridden method).
		/// </summary>
		/// <param name="args">The arguments to pass to the method.</param>
		/// <param name="returnValue">The return value of the method (only valid if
		/// the method is an AttachType.After handler).</param>
		/// <param name="handler">The handler to call with the converted parameters.</param>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
			specificHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Executes the method on the dictionary side and returns the value.
		/// </summary>
		/// <param name="NParentDictId">The NParentDictId parameter.</param>
		/// <param name="NParentFormId">The NParentFormId parameter.</param>
		/// <param name="NParentCmdId">The NParentCmdId parameter.</param>
		/// <param name="NCmdDictId">The NCmdDictId parameter.</param>
		/// <param name="NCmdFormId">The NCmdFormId parameter.</param>
		/// <param name="NCmdId">The NCmdId parameter.</param>
		/// <param name="NLoadMode">The NLoadMode parameter.</param>
		/// <returns>The return value of the wrapped dictionary function.</returns>
		public bool Invoke(FieldReadOnly<short> NParentDictId, FieldReadOnly<short> NParentFormId, FieldReadOnly<short> NParentCmdId, FieldReadOnly<short> NCmdDictId, FieldReadOnly<short> NCmdFormId, FieldReadOnly<short> NCmdId, FieldReadOnly<short> NLoadMode)
		{
			// One return slot plus seven inputs. The order must match the script's parameters,
			// from parent dictionary through load mode.
			Argument[] args = new Argument[8];
			// False is returned unless the script sets the result.
			Field<bool> retVal = ((Field<bool>)(false));
			args[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(retVal)));
			args[1] = PrimitiveToArgument(NParentDictId);
			args[2] = PrimitiveToArgument(NParentFormId);
			args[3] = PrimitiveToArgument(NParentCmdId);
			args[4] = PrimitiveToArgument(NCmdDictId);
			args[5] = PrimitiveToArgument(NCmdFormId);
			args[6] = PrimitiveToArgument(NCmdId);
			args[7] = PrimitiveToArgument(NLoadMode);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// The result is copied out of slot 0 only when retVal is not anchored; an anchored
			// field keeps its own value.
			if ((((FieldReadOnly<bool>)(retVal)).IsAnchored == false))
			{
				((FieldReadWrite<bool>)(retVal)).Value = ((bool)(args[0].Value));
			}
			return ((bool)(retVal));
		}
		
		/// <summary>
		/// This class passes along method parameters in their strongly-typed form.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _OutInstalled;
			private readonly short _NParentDictId;
			private readonly short _NParentFormId;
			private readonly short _NParentCmdId;
			private readonly short _NCmdDictId;
			private readonly short _NCmdFormId;
			private readonly short _NCmdId;
			private readonly short _NLoadMode;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue)
			{
				// The return value comes from returnValue, not from args, so the inputs start at
				// args[0].
				this._OutInstalled = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				// Indices run 0 to 6 here against 1 to 7 in Invoke, because the handler's args
				// exclude the return slot.
				this._NParentDictId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				this._NParentFormId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
				this._NParentCmdId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
				this._NCmdDictId = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
				this._NCmdFormId = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
				this._NCmdId = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
				this._NLoadMode = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
			}
			
			/// <summary>
			/// Gets or sets the value of the _OutInstalled method parameter as an strongly-typed value.
			/// </summary>
					/// <value>Stores the value the script will use as the _OutInstalled parameter.</value>
			public virtual bool result
			{
				get
				{
					return _OutInstalled;
				}
				set
				{
					this._OutInstalled = value;
					// Setting result also sets the returned argument, so an After handler can
					// change what the caller receives.
					this._returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// Gets the value of the _NParentDictId method parameter as an strongly-typed value.
			/// </summary>
					/// <value>Stores the value the script will pass for the _NParentDictId parameter.</value>
			public virtual short inParam1
			{
				get
				{
					return _NParentDictId;
				}
			}
			
			/// <summary>
			/// Gets the value of the _NParentFormId method parameter as an strongly-typed value.
			/// </summary>
					/// <value>Stores the value the script will pass for the _NParentFormId parameter.</value>
			public virtual short inParam2
			{
				get
				{
					return _NParentFormId;
				}
			}
			
			/// <summary>
			/// Gets the value of the _NParentCmdId method parameter as an strongly-typed value.
			/// </summary>
					/// <value>Stores the value the script will pass for the _NParentCmdId parameter.</value>
			public virtual short inParam3
			{
				get
				{
					return _NParentCmdId;
				}
			}
			
			/// <summary>
			/// Gets the value of the _NCmdDictId method parameter as an strongly-typed value.
			/// </summary>
					/// <value>Stores the value the script will pass for the _NCmdDictId parameter.</value>
			public virtual short inParam4
			{
				get
				{
					return _NCmdDictId;
				}
			}
			
			/// <summary>
			/// Gets the value of the _NCmdFormId method parameter as an strongly-typed value.
			/// </summary>
					/// <value>Stores the value the script will pass for the _NCmdFormId parameter.</value>
			public virtual short inParam5
			{
				get
				{
					return _NCmdFormId;
				}
			}
			
			/// <summary>
			/// Gets the value of the _NCmdId method parameter as an strongly-typed value.
			/// </summary>
					/// <value>Stores the value the script will pass for the _NCmdId parameter.</value>
			public virtual short inParam6
			{
				get
				{
					return _NCmdId;
				}
			}
			
			/// <summary>
			/// Gets the value of the _NLoadMode method parameter as an strongly-typed value.
			/// </summary>
					/// <value>Stores the value the script will pass for the _NLoadMode parameter.</value>
			public virtual short inParam7
			{
				get
				{
					return _NLoadMode;
				}
			}
		}

		/// <summary>
		/// The delegate for InvokeEventHandler.
		/// </summary>
		/// <param name="sender">The object that called the method.</param>
		/// <param name="e">The argument passed to the method.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
