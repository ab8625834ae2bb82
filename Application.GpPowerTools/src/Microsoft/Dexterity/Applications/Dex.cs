using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.GpPowerToolsDictionary;

namespace Microsoft.Dexterity.Applications {
namespace GpPowerToolsDictionary {

	//A class respresenting a Dexterity Procedure named MBS_Trigger_Update_Email in the GpPowerTools dictionary.
	public class MbsTriggerUpdateEmailProcedure : ProcedureBase {

		//Singleton instance of the procedure class wrapper
		private static MbsTriggerUpdateEmailProcedure instance;

		//Event raised before the original procedure runs.
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Runs before the procedure body; handlers see only the address, which is read-only
			// here.
			add { base.AddEventHandler(value, AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}

		//Event raised after the original procedure runs.
		public event InvokeEventHandler InvokeAfterOriginal {
			add { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}

		//Constructor that initializes the Procedure wrapper.
		private MbsTriggerUpdateEmailProcedure() : base() {}

		//Wrapped script accessor.
		protected override Script WrappedScript {
			get {
				// The name must match the dictionary procedure exactly for the lookup to find it.
				return root.Dictionary.Procedures["MBS_Trigger_Update_Email"];
			}
		}

		//ProcedureBase singleton instance accessor.
		[CLSCompliant(false)]
		static public MbsTriggerUpdateEmailProcedure _Instance {
			get {
				// Lazily built on first use and reused afterward, so every caller shares one set
				// of event handlers.
				if (instance == null) {
					instance = new MbsTriggerUpdateEmailProcedure();
				}
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;
		//GP related user defined stuff.
		public Dictionary<string, string> UserProperties {
			get {
				if(userProperties == null)
					userProperties = new Dictionary<string, string>();
				return userProperties;
			}
		}

		private string documentation;
		//Application Designer procedure documentation text.
		public string Documentation {
			get {
				if(documentation == null)
					documentation = "";
				return documentation;
			}
		}

		//Fires the InvokeBefore and InvokeAfter events with the wrapped Dexterity procedure arguments.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler del = (InvokeEventHandler)handler;
			// Each handler gets fresh event arguments over the shared argument array.
			del(this, new InvokeEventArgs(args));
		}

		///<summary>Event handler/delegates for the procedure's InvokeBeforeOriginal and InvokeAfterOriginal events.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		///<summary>Event argument class for the procedure's InvokeBeforeOriginal and InvokeAfterOriginal events.</summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private string _InAddress;

			internal InvokeEventArgs(Argument[] args) : base(args) {
				// The procedure takes a single address argument at position 0; converting a null
				// value gives a null string.
				_InAddress = (string)Convert.ChangeType(args[0].Value, typeof(string)); 
			}
			public virtual string inParam1 {
				get {return _InAddress;}
			}
		}
		///<summary>Method that invokes the Dexterity procedure corresponding to this wrapper.</summary>
		public void Invoke(FieldReadOnly<string> InAddress) {
			// The address is passed in only; unlike the table buffer procedures, nothing is read
			// back after the call.
			var inVars = new Argument[]  {PrimitiveToArgument<string>(InAddress)};
			// Any handlers attached to the two events run around this call with the same argument
			// array.
			WrappedScript.Invoke(inVars);
		}

	}

}
}//end of namespace


namespace Microsoft.Dexterity.Applications {
namespace GpPowerToolsDictionary {

	//A class respresenting a Dexterity Procedure named MBS_Get_Table_Buffer_Value_Boolean in the GpPowerTools dictionary.
	public class MbsGetTableBufferValueBooleanProcedure : ProcedureBase {

		//Singleton instance of the procedure class wrapper
		private static MbsGetTableBufferValueBooleanProcedure instance;

		//Event raised before the original procedure runs.
		public event InvokeEventHandler InvokeBeforeOriginal {
			// Registers the handler to run before the procedure body, so it can inspect or change
			// the inout value and status first.
			add { base.AddEventHandler(value, AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}

		//Event raised after the original procedure runs.
		public event InvokeEventHandler InvokeAfterOriginal {
			// Registers the handler to run after the procedure body, when the returned value and
			// status are in the arguments.
			add { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}

		//Constructor that initializes the Procedure wrapper.
		private MbsGetTableBufferValueBooleanProcedure() : base() {}

		//Wrapped script accessor.
		protected override Script WrappedScript {
			get {
				// Looked up by name on every access. The text must match the procedure name in the
				// dictionary exactly, or the lookup cannot find the script.
				return root.Dictionary.Procedures["MBS_Get_Table_Buffer_Value_Boolean"];
			}
		}

		//ProcedureBase singleton instance accessor.
		[CLSCompliant(false)]
		static public MbsGetTableBufferValueBooleanProcedure _Instance {
			get {
				// The instance is created on first use and then reused, so handlers attached
				// through one reference stay attached for every caller.
				if (instance == null) {
					instance = new MbsGetTableBufferValueBooleanProcedure();
				}
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;
		//GP related user defined stuff.
		public Dictionary<string, string> UserProperties {
			get {
				// Created on first read, so this never returns null and the same dictionary is
				// returned for the life of the instance.
				if(userProperties == null)
					userProperties = new Dictionary<string, string>();
				return userProperties;
			}
		}

		private string documentation;
		//Application Designer procedure documentation text.
		public string Documentation {
			get {
				// Never returns null; an empty string stands for no documentation text.
				if(documentation == null)
					documentation = "";
				return documentation;
			}
		}

		//Fires the InvokeBefore and InvokeAfter events with the wrapped Dexterity procedure arguments.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			// The cast throws InvalidCastException if the stored handler is not this class's own
			// InvokeEventHandler type. Handlers reach here only through the two events above,
			// which accept only that type.
			InvokeEventHandler del = (InvokeEventHandler)handler;
			// A new argument object is built for every handler call, but all of them wrap the same
			// args array. Writes from one handler are therefore seen by later handlers and by the
			// procedure.
			del(this, new InvokeEventArgs(args));
		}

		///<summary>Event handler/delegates for the procedure's InvokeBeforeOriginal and InvokeAfterOriginal events.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		///<summary>Event argument class for the procedure's InvokeBeforeOriginal and InvokeAfterOriginal events.</summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private short _InProdId;
			private string _InFormName;
			private string _InTableName;
			private string _InFieldName;
			private bool _InoutFieldValue;
			private short _OutStatus;

			/// <summary>
			/// Each argument is converted by position, so this must follow the procedure's
			/// parameter order. Convert.ChangeType throws if a value-type slot holds null or a
			/// value that cannot be converted, and a string slot becomes null when the value is
			/// null.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_InProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
				_InFormName = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_InTableName = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_InFieldName = (string)Convert.ChangeType(args[3].Value, typeof(string));
				// The cached value is taken once when the event fires; reading the property later
				// does not pick up changes made through the array by someone else.
				_InoutFieldValue = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
				_OutStatus = (short)Convert.ChangeType(args[5].Value, typeof(short)); 
			}
			public virtual short inParam1 {
				get {return _InProdId;}
			}
			public virtual string inParam2 {
				get {return _InFormName;}
			}
			public virtual string inParam3 {
				get {return _InTableName;}
			}
			public virtual string inParam4 {
				get {return _InFieldName;}
			}
			public virtual bool inoutParam5 {
				get {return _InoutFieldValue;}
				// The setter updates both the cached copy and the shared argument array. Without
				// the array write, a change made in a BeforeOriginal handler would not reach the
				// procedure.
				set {
					_InoutFieldValue = value;
					_arguments[4].Value = value;
				}
			}
			public virtual short outParam6 {
				get {return _OutStatus;}
				// The status is written to position 5 of the argument array so a handler can set
				// the result the caller reads back.
				set {
					_OutStatus = value;
					_arguments[5].Value = value;
				}
			}
		}

		//Method that invokes the wrapped procedure with strongly typed arguments.
		public void Invoke( 
			FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, 
			FieldReadOnly<string> InTableName, FieldReadOnly<string> InFieldName, 
			ref Field<bool> InoutFieldValue, ref Field<short> OutStatus) {
			// The element order is the procedure's parameter order. Swapping two entries of the
			// same type, such as the three names, compiles but passes the wrong value.
			var inoutVars = new Argument[]  {
				PrimitiveToArgument<short>(InProdId), PrimitiveToArgument<string>(InFormName), 
				PrimitiveToArgument<string>(InTableName), PrimitiveToArgument<string>(InFieldName), 
				PrimitiveToArgument<bool>(InoutFieldValue), PrimitiveToArgument<short>(OutStatus) };
			// The procedure receives the same array that is read back below, so the positions must
			// follow the procedure's parameter order: product id, form, table, field, value,
			// status.
			WrappedScript.Invoke (inoutVars);
			// Read the results back only after the procedure has run. Index 5 is the status and
			// index 4 the field value, matching the order the array was built in. An anchored
			// field is left untouched; only unanchored fields are overwritten with what the
			// procedure returned.
			if(!OutStatus.IsAnchored) {OutStatus.Value = (short)inoutVars[5].Value;}
			if(!InoutFieldValue.IsAnchored) {InoutFieldValue.Value = (bool)inoutVars[4].Value;}
		}

		//Overload that Invokes the procedure with native C# types.
		public void Invoke(
			short InProdId, string InFormName, string InTableName, 
			string InFieldName, ref bool InoutFieldValue, out short OutStatus) {
			var tempInProdId = (Field<short>) InProdId;
			var tempInFormName = (Field<string>) InFormName;
			var tempInTableName = (Field<string>) InTableName;
			var tempInFieldName = (Field<string>) InFieldName;
			var tempInoutFieldValue = (Field<bool>) InoutFieldValue;
			// The status starts at zero so the out parameter always has a value. The explicit
			// short cast picks the Field<short> conversion instead of an int literal.
			var tempOutStatus = (Field<short>) (short) 0;
			// Temporaries are passed by ref so the typed overload can write the returned value and
			// status into them before they are copied back to the caller's variables.
			Invoke(tempInProdId, tempInFormName, tempInTableName, tempInFieldName, ref tempInoutFieldValue, ref tempOutStatus);
			// Copies the procedure's possibly changed value back, since a ref parameter is not
			// updated through the temporary Field.
			InoutFieldValue = (bool) tempInoutFieldValue;
			OutStatus = (short) tempOutStatus;
		}

	}

}
}//end of namespace


namespace Microsoft.Dexterity.Applications {
namespace GpPowerToolsDictionary {

	//A class respresenting a Dexterity Procedure named MBS_Get_Table_Buffer_Value_Date in the GpPowerTools dictionary.
	public class MbsGetTableBufferValueDateProcedure : ProcedureBase {

		//Singleton instance of the procedure class wrapper
		private static MbsGetTableBufferValueDateProcedure instance;

		//Event raised before the original procedure runs.
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { base.AddEventHandler(value, AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}

		//Event raised after the original procedure runs.
		public event InvokeEventHandler InvokeAfterOriginal {
			add { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}

		//Constructor that initializes the Procedure wrapper.
		private MbsGetTableBufferValueDateProcedure() : base() {}

		//Wrapped script accessor.
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MBS_Get_Table_Buffer_Value_Date"];
			}
		}

		//ProcedureBase singleton instance accessor.
		[CLSCompliant(false)]
		static public MbsGetTableBufferValueDateProcedure _Instance {
			get {
				if (instance == null) {
					instance = new MbsGetTableBufferValueDateProcedure();
				}
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;
		//GP related user defined stuff.
		public Dictionary<string, string> UserProperties {
			get {
				if(userProperties == null)
					userProperties = new Dictionary<string, string>();
				return userProperties;
			}
		}

		private string documentation;
		//Application Designer procedure documentation text.
		public string Documentation {
			get {
				if(documentation == null)
					documentation = "";
				return documentation;
			}
		}

		//Fires the InvokeBefore and InvokeAfter events with the wrapped Dexterity procedure arguments.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler del = (InvokeEventHandler)handler;
			del(this, new InvokeEventArgs(args));
		}

		///<summary>Event handler/delegates for the procedure's InvokeBeforeOriginal and InvokeAfterOriginal events.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		///<summary>Event argument class for the procedure's InvokeBeforeOriginal and InvokeAfterOriginal events.</summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private short _InProdId;
			private string _InFormName;
			private string _InTableName;
			private string _InFieldName;
			private DateTime _InoutFieldValue;
			private short _OutStatus;

			internal InvokeEventArgs(Argument[] args) : base(args) {
				_InProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
				_InFormName = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_InTableName = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_InFieldName = (string)Convert.ChangeType(args[3].Value, typeof(string));
				// Converts position 4 to DateTime. A value that Convert.ChangeType cannot turn
				// into a date throws here, before any handler runs.
				_InoutFieldValue = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
				_OutStatus = (short)Convert.ChangeType(args[5].Value, typeof(short)); 
			}
			public virtual short inParam1 {
				get {return _InProdId;}
			}
			public virtual string inParam2 {
				get {return _InFormName;}
			}
			public virtual string inParam3 {
				get {return _InTableName;}
			}
			public virtual string inParam4 {
				get {return _InFieldName;}
			}
			public virtual DateTime inoutParam5 {
				get {return _InoutFieldValue;}
				// Writing the array as well as the cache lets a BeforeOriginal handler replace the
				// date the procedure works on.
				set {
					_InoutFieldValue = value;
					_arguments[4].Value = value;
				}
			}
			public virtual short outParam6 {
				get {return _OutStatus;}
				set {
					_OutStatus = value;
					_arguments[5].Value = value;
				}
			}
		}

		//Method that invokes the wrapped procedure with strongly typed arguments.
		public void Invoke( 
			FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, 
			FieldReadOnly<string> InTableName, FieldReadOnly<string> InFieldName, 
			ref Field<DateTime> InoutFieldValue, ref Field<short> OutStatus) {
			var inoutVars = new Argument[]  {
				PrimitiveToArgument<short>(InProdId), PrimitiveToArgument<string>(InFormName), 
				PrimitiveToArgument<string>(InTableName), PrimitiveToArgument<string>(InFieldName), 
				PrimitiveToArgument<DateTime>(InoutFieldValue), PrimitiveToArgument<short>(OutStatus) };
			WrappedScript.Invoke (inoutVars);
			// Status is at index 5 and the date at index 4. Anchored fields keep their own value
			// and are not overwritten.
			if(!OutStatus.IsAnchored) {OutStatus.Value = (short)inoutVars[5].Value;}
			if(!InoutFieldValue.IsAnchored) {InoutFieldValue.Value = (DateTime)inoutVars[4].Value;}
		}

		//Overload that Invokes the procedure with native C# types.
		public void Invoke(
			short InProdId, string InFormName, string InTableName, 
			string InFieldName, ref DateTime InoutFieldValue, out short OutStatus) {
			var tempInProdId = (Field<short>) InProdId;
			var tempInFormName = (Field<string>) InFormName;
			var tempInTableName = (Field<string>) InTableName;
			var tempInFieldName = (Field<string>) InFieldName;
			var tempInoutFieldValue = (Field<DateTime>) InoutFieldValue;
			// The zero start gives the out parameter a defined value whatever the procedure
			// returns.
			var tempOutStatus = (Field<short>) (short) 0;
			Invoke(tempInProdId, tempInFormName, tempInTableName, tempInFieldName, ref tempInoutFieldValue, ref tempOutStatus);
			InoutFieldValue = (DateTime) tempInoutFieldValue;
			OutStatus = (short) tempOutStatus;
		}

	}

}
}//end of namespace


namespace Microsoft.Dexterity.Applications {
namespace GpPowerToolsDictionary {

	//A class respresenting a Dexterity Procedure named MBS_Get_Table_Buffer_Value_Numeric in the GpPowerTools dictionary.
	public class MbsGetTableBufferValueNumericProcedure : ProcedureBase {

		//Singleton instance of the procedure class wrapper
		private static MbsGetTableBufferValueNumericProcedure instance;

		//Event raised before the original procedure runs.
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { base.AddEventHandler(value, AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}

		//Event raised after the original procedure runs.
		public event InvokeEventHandler InvokeAfterOriginal {
			add { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}

		//Constructor that initializes the Procedure wrapper.
		private MbsGetTableBufferValueNumericProcedure() : base() {}

		//Wrapped script accessor.
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MBS_Get_Table_Buffer_Value_Numeric"];
			}
		}

		//ProcedureBase singleton instance accessor.
		[CLSCompliant(false)]
		static public MbsGetTableBufferValueNumericProcedure _Instance {
			get {
				if (instance == null) {
					instance = new MbsGetTableBufferValueNumericProcedure();
				}
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;
		//GP related user defined stuff.
		public Dictionary<string, string> UserProperties {
			get {
				if(userProperties == null)
					userProperties = new Dictionary<string, string>();
				return userProperties;
			}
		}

		private string documentation;
		//Application Designer procedure documentation text.
		public string Documentation {
			get {
				if(documentation == null)
					documentation = "";
				return documentation;
			}
		}

		//Fires the InvokeBefore and InvokeAfter events with the wrapped Dexterity procedure arguments.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler del = (InvokeEventHandler)handler;
			del(this, new InvokeEventArgs(args));
		}

		///<summary>Event handler/delegates for the procedure's InvokeBeforeOriginal and InvokeAfterOriginal events.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		///<summary>Event argument class for the procedure's InvokeBeforeOriginal and InvokeAfterOriginal events.</summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private short _InProdId;
			private string _InFormName;
			private string _InTableName;
			private string _InFieldName;
			private decimal _InoutFieldValue;
			private short _OutStatus;

			internal InvokeEventArgs(Argument[] args) : base(args) {
				_InProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
				_InFormName = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_InTableName = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_InFieldName = (string)Convert.ChangeType(args[3].Value, typeof(string));
				// Converts position 4 to decimal. Convert.ChangeType throws OverflowException for
				// a value outside the decimal range and InvalidCastException for null.
				_InoutFieldValue = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
				_OutStatus = (short)Convert.ChangeType(args[5].Value, typeof(short)); 
			}
			public virtual short inParam1 {
				get {return _InProdId;}
			}
			public virtual string inParam2 {
				get {return _InFormName;}
			}
			public virtual string inParam3 {
				get {return _InTableName;}
			}
			public virtual string inParam4 {
				get {return _InFieldName;}
			}
			public virtual decimal inoutParam5 {
				get {return _InoutFieldValue;}
				// Writing the array as well as the cache lets a handler change the number the
				// procedure sees or returns.
				set {
					_InoutFieldValue = value;
					_arguments[4].Value = value;
				}
			}
			public virtual short outParam6 {
				get {return _OutStatus;}
				set {
					_OutStatus = value;
					_arguments[5].Value = value;
				}
			}
		}

		//Method that invokes the wrapped procedure with strongly typed arguments.
		public void Invoke( 
			FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, 
			FieldReadOnly<string> InTableName, FieldReadOnly<string> InFieldName, 
			ref Field<decimal> InoutFieldValue, ref Field<short> OutStatus) {
			var inoutVars = new Argument[]  {
				PrimitiveToArgument<short>(InProdId), PrimitiveToArgument<string>(InFormName), 
				PrimitiveToArgument<string>(InTableName), PrimitiveToArgument<string>(InFieldName), 
				PrimitiveToArgument<decimal>(InoutFieldValue), PrimitiveToArgument<short>(OutStatus) };
			WrappedScript.Invoke (inoutVars);
			// Results are read back in the same positions they were placed in: status at 5, value
			// at 4.
			if(!OutStatus.IsAnchored) {OutStatus.Value = (short)inoutVars[5].Value;}
			if(!InoutFieldValue.IsAnchored) {InoutFieldValue.Value = (decimal)inoutVars[4].Value;}
		}

		//Overload that Invokes the procedure with native C# types.
		public void Invoke(
			short InProdId, string InFormName, string InTableName, 
			string InFieldName, ref decimal InoutFieldValue, out short OutStatus) {
			var tempInProdId = (Field<short>) InProdId;
			var tempInFormName = (Field<string>) InFormName;
			var tempInTableName = (Field<string>) InTableName;
			var tempInFieldName = (Field<string>) InFieldName;
			var tempInoutFieldValue = (Field<decimal>) InoutFieldValue;
			// The explicit short cast is needed because the literal zero is an int.
			var tempOutStatus = (Field<short>) (short) 0;
			Invoke(tempInProdId, tempInFormName, tempInTableName, tempInFieldName, ref tempInoutFieldValue, ref tempOutStatus);
			InoutFieldValue = (decimal) tempInoutFieldValue;
			OutStatus = (short) tempOutStatus;
		}

	}

}
}//end of namespace


namespace Microsoft.Dexterity.Applications {
namespace GpPowerToolsDictionary {

	//A class respresenting a Dexterity Procedure named MBS_Get_Table_Buffer_Value_String in the GpPowerTools dictionary.
	public class MbsGetTableBufferValueStringProcedure : ProcedureBase {

		//Singleton instance of the procedure class wrapper
		private static MbsGetTableBufferValueStringProcedure instance;

		//Event raised before the original procedure runs.
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { base.AddEventHandler(value, AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}

		//Event raised after the original procedure runs.
		public event InvokeEventHandler InvokeAfterOriginal {
			add { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}

		//Constructor that initializes the Procedure wrapper.
		private MbsGetTableBufferValueStringProcedure() : base() {}

		//Wrapped script accessor.
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["MBS_Get_Table_Buffer_Value_String"];
			}
		}

		//ProcedureBase singleton instance accessor.
		[CLSCompliant(false)]
		static public MbsGetTableBufferValueStringProcedure _Instance {
			get {
				if (instance == null) {
					instance = new MbsGetTableBufferValueStringProcedure();
				}
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;
		//GP related user defined stuff.
		public Dictionary<string, string> UserProperties {
			get {
				if(userProperties == null)
					userProperties = new Dictionary<string, string>();
				return userProperties;
			}
		}

		private string documentation;
		//Application Designer procedure documentation text.
		public string Documentation {
			get {
				if(documentation == null)
					documentation = "";
				return documentation;
			}
		}

		//Fires the InvokeBefore and InvokeAfter events with the wrapped Dexterity procedure arguments.
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler del = (InvokeEventHandler)handler;
			del(this, new InvokeEventArgs(args));
		}

		///<summary>Event handler/delegates for the procedure's InvokeBeforeOriginal and InvokeAfterOriginal events.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		///<summary>Event argument class for the procedure's InvokeBeforeOriginal and InvokeAfterOriginal events.</summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			private short _InProdId;
			private string _InFormName;
			private string _InTableName;
			private string _InFieldName;
			private string _InoutFieldValue;
			private short _OutStatus;

			internal InvokeEventArgs(Argument[] args) : base(args) {
				_InProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
				_InFormName = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_InTableName = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_InFieldName = (string)Convert.ChangeType(args[3].Value, typeof(string));
				// Position 4 holds text, so a null value stays null instead of throwing, unlike
				// the numeric and date variants.
				_InoutFieldValue = (string)Convert.ChangeType(args[4].Value, typeof(string));
				_OutStatus = (short)Convert.ChangeType(args[5].Value, typeof(short)); 
			}
			public virtual short inParam1 {
				get {return _InProdId;}
			}
			public virtual string inParam2 {
				get {return _InFormName;}
			}
			public virtual string inParam3 {
				get {return _InTableName;}
			}
			public virtual string inParam4 {
				get {return _InFieldName;}
			}
			public virtual string inoutParam5 {
				get {return _InoutFieldValue;}
				// Writing the array as well as the cache lets a handler change the text passed to
				// or returned by the procedure.
				set {
					_InoutFieldValue = value;
					_arguments[4].Value = value;
				}
			}
			public virtual short outParam6 {
				get {return _OutStatus;}
				set {
					_OutStatus = value;
					_arguments[5].Value = value;
				}
			}
		}

		//Method that invokes the wrapped procedure with strongly typed arguments.
		public void Invoke( 
			FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, 
			FieldReadOnly<string> InTableName, FieldReadOnly<string> InFieldName, 
			ref Field<string> InoutFieldValue, ref Field<short> OutStatus) {
			var inoutVars = new Argument[]  {
				PrimitiveToArgument<short>(InProdId), PrimitiveToArgument<string>(InFormName), 
				PrimitiveToArgument<string>(InTableName), PrimitiveToArgument<string>(InFieldName), 
				PrimitiveToArgument<string>(InoutFieldValue), PrimitiveToArgument<short>(OutStatus) };
			WrappedScript.Invoke (inoutVars);
			// Status at index 5 and text at index 4. Anchored fields are left as they were.
			if(!OutStatus.IsAnchored) {OutStatus.Value = (short)inoutVars[5].Value;}
			if(!InoutFieldValue.IsAnchored) {InoutFieldValue.Value = (string)inoutVars[4].Value;}
		}

		//Overload that Invokes the procedure with native C# types.
		public void Invoke(
			short InProdId, string InFormName, string InTableName, 
			string InFieldName, ref string InoutFieldValue, out short OutStatus) {
			var tempInProdId = (Field<short>) InProdId;
			var tempInFormName = (Field<string>) InFormName;
			var tempInTableName = (Field<string>) InTableName;
			var tempInFieldName = (Field<string>) InFieldName;
			var tempInoutFieldValue = (Field<string>) InoutFieldValue;
			var tempOutStatus = (Field<short>) (short) 0;
			Invoke(tempInProdId, tempInFormName, tempInTableName, tempInFieldName, ref tempInoutFieldValue, ref tempOutStatus);
			// The caller's string becomes whatever the procedure left in the argument, which may
			// be null.
			InoutFieldValue = (string) tempInoutFieldValue;
			OutStatus = (short) tempOutStatus;
		}

	}

}
}//end of namespace
