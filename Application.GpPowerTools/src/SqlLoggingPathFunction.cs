using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Provides access to method <c>SQL_Logging_Path</c> on the dictionary side.
	/// </summary>
	public class SqlLoggingPathFunction : FunctionBase
	{
		private static SqlLoggingPathFunction instance;
		
		/// <summary>
		/// An event that clients can use to be notified before the
		/// original SqlLoggingPathFunction method runs.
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
		/// original SqlLoggingPathFunction method runs.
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
		/// Initializes a new instance of the SqlLoggingPathFunction class.
		/// </summary>
		private SqlLoggingPathFunction() : 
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
				// Resolved by script name at access time.
				return root.Dictionary.Functions["SQL_Logging_Path"];
			}
		}
		
		/// <summary>
		/// Gets the instance of this class to be used.
		/// </summary>
		/// <value>The instance.</value>
		[CLSCompliant(false)]
		public static SqlLoggingPathFunction _Instance
		{
			get
			{
				// Single shared instance, built on first use.
				if ((instance == null))
				{
					instance = new SqlLoggingPathFunction();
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
		/// <param name="InMode">The InMode parameter.</param>
		/// <param name="InPath">The InPath parameter.</param>
		/// <param name="LIgnoreDexini">The LIgnoreDexini parameter.</param>
		/// <returns>The return value of the wrapped dictionary function.</returns>
		public string Invoke(FieldReadOnly<short> InMode, FieldReadOnly<string> InPath, [Optional()] FieldReadOnly<bool> LIgnoreDexini)
		{
			// Return slot, mode, path, then the optional ignore flag.
			Argument[] args = new Argument[4];
			// Starts as null, so null is returned if the script sets no path.
			Field<string> retVal = ((Field<string>)((string)(null)));
			args[0] = PrimitiveToArgument(((FieldReadOnly<string>)(retVal)));
			args[1] = PrimitiveToArgument(InMode);
			args[2] = PrimitiveToArgument(InPath);
			args[3] = PrimitiveToArgument(LIgnoreDexini);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// The path is copied from slot 0 only when retVal is unanchored.
			if ((((FieldReadOnly<string>)(retVal)).IsAnchored == false))
			{
				((FieldReadWrite<string>)(retVal)).Value = ((string)(args[0].Value));
			}
			return ((string)(retVal));
		}
		
		/// <summary>
		/// This class passes along method parameters in their strongly-typed form.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private string _OutPath;
			private readonly short _InMode;
			private readonly string _InPath;
			private readonly bool _LIgnoreDexini;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue)
			{
				// The return value is read from returnValue; the inputs begin at args[0], shifted
				// down one from Invoke.
				this._OutPath = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
				this._InMode = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				this._InPath = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				this._LIgnoreDexini = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
			}
			
			/// <summary>
			/// Gets or sets the value of the _OutPath method parameter as an strongly-typed value.
			/// </summary>
					/// <value>Stores the value the script will use as the _OutPath parameter.</value>
			public virtual string result
			{
				get
				{
					return _OutPath;
				}
				set
				{
					this._OutPath = value;
					// Writes through to the return argument, so a handler can replace the path the
					// caller receives.
					this._returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// Gets the value of the _InMode method parameter as an strongly-typed value.
			/// </summary>
					/// <value>Stores the value the script will pass for the _InMode parameter.</value>
			public virtual short inParam1
			{
				get
				{
					return _InMode;
				}
			}
			
			/// <summary>
			/// Gets the value of the _InPath method parameter as an strongly-typed value.
			/// </summary>
					/// <value>Stores the value the script will pass for the _InPath parameter.</value>
			public virtual string inParam2
			{
				get
				{
					return _InPath;
				}
			}
			
			/// <summary>
			/// Gets the value of the _LIgnoreDexini method parameter as an strongly-typed value.
			/// </summary>
					/// <value>Stores the value the script will pass for the _LIgnoreDexini parameter.</value>
			public virtual bool inOptionalParam3
			{
				get
				{
					return _LIgnoreDexini;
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
