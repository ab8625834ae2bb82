using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Provides access to method <c>Tag_Unregister</c> on the dictionary side.
	/// </summary>
	public class TagUnregisterFunction : FunctionBase
	{
		private static TagUnregisterFunction instance;
		
		/// <summary>
		/// An event that clients can use to be notified before the
		/// original TagUnregisterFunction method runs.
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
		/// original TagUnregisterFunction method runs.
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
		/// Initializes a new instance of the TagUnregisterFunction class.
		/// </summary>
		private TagUnregisterFunction() : 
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
				return root.Dictionary.Functions["Tag_Unregister"];
			}
		}
		
		/// <summary>
		/// Gets the instance of this class to be used.
		/// </summary>
		/// <value>The instance.</value>
		[CLSCompliant(false)]
		public static TagUnregisterFunction _Instance
		{
			get
			{
				// Lazily created and shared.
				if ((instance == null))
				{
					instance = new TagUnregisterFunction();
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
		/// <param name="InTag">The InTag parameter.</param>
		/// <param name="InGroup">The InGroup parameter.</param>
		/// <param name="InVerbose">The InVerbose parameter.</param>
		/// <param name="InSequence">The InSequence parameter.</param>
		/// <returns>The return value of the wrapped dictionary function.</returns>
		public short Invoke(FieldReadOnly<short> InTag, FieldReadOnly<int> InGroup, FieldReadOnly<bool> InVerbose, [Optional()] FieldReadOnly<int> InSequence)
		{
			// Return slot plus tag, group, verbose and sequence. Sequence is sent even when
			// omitted.
			Argument[] args = new Argument[5];
			// Zero is returned if the script does not set the result.
			Field<short> retVal = ((Field<short>)((short)(0)));
			args[0] = PrimitiveToArgument(((FieldReadOnly<short>)(retVal)));
			args[1] = PrimitiveToArgument(InTag);
			args[2] = PrimitiveToArgument(InGroup);
			args[3] = PrimitiveToArgument(InVerbose);
			args[4] = PrimitiveToArgument(InSequence);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// The result is copied from slot 0 only when retVal is unanchored.
			if ((((FieldReadOnly<short>)(retVal)).IsAnchored == false))
			{
				((FieldReadWrite<short>)(retVal)).Value = ((short)(args[0].Value));
			}
			return ((short)(retVal));
		}
		
		/// <summary>
		/// This class passes along method parameters in their strongly-typed form.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private short _OutUnregistered;
			private readonly short _InTag;
			private readonly int _InGroup;
			private readonly bool _InVerbose;
			private readonly int _InSequence;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue)
			{
				this._OutUnregistered = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
				// Offsets are one lower than in Invoke because the return value is held apart in
				// returnValue.
				this._InTag = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				// The group is an int while the tag is a short; the conversions must keep these
				// widths.
				this._InGroup = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
				this._InVerbose = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
				this._InSequence = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
			}
			
			/// <summary>
			/// Gets or sets the value of the _OutUnregistered method parameter as an strongly-typed value.
			/// </summary>
					/// <value>Stores the value the script will use as the _OutUnregistered parameter.</value>
			public virtual short result
			{
				get
				{
					return _OutUnregistered;
				}
				set
				{
					this._OutUnregistered = value;
					// Assigning result changes the value the caller gets back from Invoke.
					this._returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// Gets the value of the _InTag method parameter as an strongly-typed value.
			/// </summary>
					/// <value>Stores the value the script will pass for the _InTag parameter.</value>
			public virtual short inParam1
			{
				get
				{
					return _InTag;
				}
			}
			
			/// <summary>
			/// Gets the value of the _InGroup method parameter as an strongly-typed value.
			/// </summary>
					/// <value>Stores the value the script will pass for the _InGroup parameter.</value>
			public virtual int inParam2
			{
				get
				{
					return _InGroup;
				}
			}
			
			/// <summary>
			/// Gets the value of the _InVerbose method parameter as an strongly-typed value.
			/// </summary>
					/// <value>Stores the value the script will pass for the _InVerbose parameter.</value>
			public virtual bool inParam3
			{
				get
				{
					return _InVerbose;
				}
			}
			
			/// <summary>
			/// Gets the value of the _InSequence method parameter as an strongly-typed value.
			/// </summary>
					/// <value>Stores the value the script will pass for the _InSequence parameter.</value>
			public virtual int inOptionalParam4
			{
				get
				{
					return _InSequence;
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
