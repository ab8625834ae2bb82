/*
 * Wraps the dictionary procedure MBS_Field_ParseText, which takes a text and a character count,
 * updates a position in place and returns a text. There are two Invoke overloads. The field-based
 * one packs four arguments, runs the procedure and copies the position and the result back. The
 * primitive one wraps plain values in fields and delegates to it. Handlers on the before and after
 * events get InvokeEventArgs, whose setters write changes straight into the argument array held by
 * the base class.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class MbsFieldParseTextProcedure : ProcedureBase
	{
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _InText;
			private short _InCharacters;
			private short _InoutPosition;
			private string _OutText;
			
			/// <summary>
			/// Snapshots all four slots in order 0 to 3; each index must match the order in which
			/// Invoke fills the array.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				this._InText = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._InCharacters = (short)Convert.ChangeType(args[1].Value, typeof(short));
				this._InoutPosition = (short)Convert.ChangeType(args[2].Value, typeof(short));
				this._OutText = (string)Convert.ChangeType(args[3].Value, typeof(string));
			}
			
			public virtual string inParam1
			{
				get
				{
					return this._InText;
				}
			}
			
			public virtual short inParam2
			{
				get
				{
					return this._InCharacters;
				}
			}
			
			public virtual short inoutParam3
			{
				get
				{
					return this._InoutPosition;
				}
				// Updates both the cached copy and argument slot 2, so a handler's change reaches
				// the argument array and not just this object.
				set
				{
					this._InoutPosition = value;
					this._arguments[2].Value = value;
				}
			}
			
			public virtual string outParam4
			{
				get
				{
					return this._OutText;
				}
				set
				{
					this._OutText = value;
					this._arguments[3].Value = value;
				}
			}
		}
		public delegate void InvokeEventHandler(object sender, MbsFieldParseTextProcedure.InvokeEventArgs e);
		private static MbsFieldParseTextProcedure instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event MbsFieldParseTextProcedure.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		public event MbsFieldParseTextProcedure.InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		private MbsFieldParseTextProcedure() : base()
		{
		}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				Microsoft.Dexterity.Bridge.DictionaryRoot parent = this.root.Dictionary;
				Microsoft.Dexterity.Bridge.BaseNamedCollection<global::Microsoft.Dexterity.Bridge.Script> baseNamedCollection = parent.Procedures;
				string value = "MBS_Field_ParseText";
				return baseNamedCollection[value];
			}
		}
		[System.CLSCompliant(false)]
		public static MbsFieldParseTextProcedure _Instance
		{
			get
			{
				if (MbsFieldParseTextProcedure.instance == null)
				{
					MbsFieldParseTextProcedure.instance = new MbsFieldParseTextProcedure();
				}
				return MbsFieldParseTextProcedure.instance;
			}
		}
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (this.userProperties == null)
				{
					Dictionary<string, string> dictionaries = new Dictionary<string, string>();
					this.userProperties = dictionaries;
				}
				return this.userProperties;
			}
		}
		public string Documentation
		{
			get
			{
				if (this.documentation == null)
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokeEventHandler = (MbsFieldParseTextProcedure.InvokeEventHandler)handler;
			MbsFieldParseTextProcedure.InvokeEventArgs args1 = new MbsFieldParseTextProcedure.InvokeEventArgs(args);
			invokeEventHandler(this, args1);
		}
		public void Invoke(FieldReadOnly<string> InText, FieldReadOnly<short> InCharacters, ref Field<short> InoutPosition, ref Field<string> OutText)
		{
			Argument[] argumentArray = new Argument[4];
			argumentArray[0] = base.PrimitiveToArgument<string>(InText);
			argumentArray[1] = base.PrimitiveToArgument<short>(InCharacters);
			Argument[] argumentArray1 = argumentArray;
			// Slots 2 and 3 carry the in-out and out values; these indexes are the ones read back
			// after the call and by the event arguments.
			argumentArray1[2] = base.PrimitiveToArgument<short>(InoutPosition);
			argumentArray1[3] = base.PrimitiveToArgument<string>(OutText);
			Argument[] argumentArray2 = argumentArray1;
			this.WrappedScript.Invoke(argumentArray2, InvokeOptions.None);
			// After the call, only unanchored fields are updated from the argument array. The
			// unboxing casts require slot 3 to hold a string and slot 2 a boxed short; anything
			// else throws InvalidCastException.
			if (!OutText.IsAnchored)
			{
				OutText.Value = (string)argumentArray2[3].Value;
			}
			if (!InoutPosition.IsAnchored)
			{
				InoutPosition.Value = (short)argumentArray2[2].Value;
			}
		}
		public void Invoke(string InText, short InCharacters, ref short InoutPosition, out string OutText)
		{
			FieldReadOnly<string> fieldReadOnly = (FieldReadOnly<string>)InText;
			FieldReadOnly<short> fieldReadOnly1 = (FieldReadOnly<short>)InCharacters;
			Field<short> field = (Field<short>)InoutPosition;
			// OutText has no incoming value, so its field starts as an empty string that the
			// copy-back in the other overload can replace.
			Field<string> field1 = (Field<string>)string.Empty;
			this.Invoke(fieldReadOnly, fieldReadOnly1, ref field, ref field1);
			// Example: calling with InoutPosition 1 sends 1 in slot 2, and whatever short the
			// procedure leaves there comes back through the field into InoutPosition.
			InoutPosition = (short)field;
			OutText = (string)field1;
		}
	}
}
