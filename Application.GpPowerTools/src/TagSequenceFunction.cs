using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Provides access to method <c>Tag_Sequence</c> on the dictionary side.
	/// </summary>
	public class TagSequenceFunction : FunctionBase
	{
		private static TagSequenceFunction instance;
		
		/// <summary>
		/// An event that clients can use to be notified before the
		/// original TagSequenceFunction method runs.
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
		/// original TagSequenceFunction method runs.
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
		/// Initializes a new instance of the TagSequenceFunction class.
		/// </summary>
		private TagSequenceFunction() : 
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
				// Looked up by name on each read.
				return root.Dictionary.Functions["Tag_Sequence"];
			}
		}
		
		/// <summary>
		/// Gets the instance of this class to be used.
		/// </summary>
		/// <value>The instance.</value>
		[CLSCompliant(false)]
		public static TagSequenceFunction _Instance
		{
			get
			{
				// Created once, on first access.
				if ((instance == null))
				{
					instance = new TagSequenceFunction();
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
		/// <returns>The return value of the wrapped dictionary function.</returns>
		public int Invoke(FieldReadOnly<short> InTag, FieldReadOnly<int> InGroup)
		{
			// Return slot first, then tag and group, in the script's parameter order.
			Argument[] args = new Argument[3];
			// Zero is returned when the script leaves the result unset.
			Field<int> retVal = ((Field<int>)(0));
			args[0] = PrimitiveToArgument(((FieldReadOnly<int>)(retVal)));
			args[1] = PrimitiveToArgument(InTag);
			args[2] = PrimitiveToArgument(InGroup);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// The value is read back from slot 0 only for an unanchored field.
			if ((((FieldReadOnly<int>)(retVal)).IsAnchored == false))
			{
				((FieldReadWrite<int>)(retVal)).Value = ((int)(args[0].Value));
			}
			return ((int)(retVal));
		}
		
		/// <summary>
		/// This class passes along method parameters in their strongly-typed form.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private int _OutSequence;
			private readonly short _InTag;
			private readonly int _InGroup;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue)
			{
				// The return value is taken from returnValue; the inputs start at args[0], one
				// below their Invoke slots.
				this._OutSequence = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
				this._InTag = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				this._InGroup = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
			}
			
			/// <summary>
			/// Gets or sets the value of the _OutSequence method parameter as an strongly-typed value.
			/// </summary>
					/// <value>Stores the value the script will use as the _OutSequence parameter.</value>
			public virtual int result
			{
				get
				{
					return _OutSequence;
				}
				set
				{
					this._OutSequence = value;
					// Also sets the return argument, so an After handler's value reaches the
					// caller.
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
		}

		/// <summary>
		/// The delegate for InvokeEventHandler.
		/// </summary>
		/// <param name="sender">The object that called the method.</param>
		/// <param name="e">The argument passed to the method.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
