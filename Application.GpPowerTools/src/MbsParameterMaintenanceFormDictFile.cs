/*
 * Wraps a call to the form's CopyFromObject script function and exposes that call's arguments to
 * event handlers. The public Invoke overload wraps the composite and each out value in a Dexterity
 * Field. It then delegates to the Field-based Invoke overload, unwraps every wrapper into the
 * caller's variables and returns that call's bool. InvokeEventArgs works in the other direction:
 * it is built from a raw Argument array and return value, converts each slot once into a typed
 * field, and its setters update both that field and the base class's argument slot. Argument
 * positions must line up across the Invoke signature, the constructor's index reads and the
 * outParamN properties.
 */
using System;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsParameterMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
	{
		/// <summary>
		/// Invokes the dictionary-defined form level <c>CopyFromObject()</c> script function.
		/// </summary>
		public partial class CopyFromObjectFunction :
			Microsoft.Dexterity.Bridge.FunctionBase
		{
			/// <summary>
			/// A delegate representing the required interface for handlers that handle
			/// the <see cref="InvokeAfterOriginal" />
			/// and <see cref="InvokeBeforeOriginal"/> events.
			/// </summary>
			public delegate void InvokeEventHandler(object sender,
				InvokeEventArgs e);
			/// <summary>
			/// Returns the bool produced by the Field-based overload. The composite goes in and
			/// comes back out, while the other thirty-seven values are outputs only. The overload
			/// is called once, and every wrapper is unwrapped afterwards, so the out values reflect
			/// what the wrappers hold when that call returns.
			/// </summary>
			public bool Invoke(ref ParameterObjectCompositeData Me, out bool ParameterActive, out string ParameterPrompt, out short ParameterType, out short ParameterTypeInt, out short ParameterMode, out short ParameterModeInt, out short ParameterOptions, out short ParameterOptionsInt, out short ParameterLengthDecimal, out short ParameterLengthDecimalInt, out short ParameterRadioGroup, out bool ParameterCheckbox, out int ParameterNumberFrom, out int ParameterNumberTo, out decimal ParameterCurrencyFrom, out decimal ParameterCurrencyTo, out decimal ParameterQuantityFrom, out decimal ParameterQuantityTo, out string ParameterStringFrom, out string ParameterStringTo, out string ParameterLongStringFrom, out string ParameterLongStringTo, out System.DateTime ParameterDateFrom, out System.DateTime ParameterDateTo, out System.DateTime ParameterTimeFrom, out System.DateTime ParameterTimeTo, out short ParameterListFrom, out short ParameterListTo, out string ParameterText, out string ParameterScriptId, out short ParameterDict, out string ParameterForm, out string ParameterWindow, out string ParameterField, out string ParameterFieldRedisplay, out string ParameterWindowScroll, out string ParameterFieldScroll)
			{
				// Explicit conversion from the data form of the composite to the composite type
				// the ref overload takes; the reverse conversion after the call hands the result
				// back through Me.
				ParameterObjectComposite temp_Me = (ParameterObjectComposite)Me;
				// Each out value gets a wrapper seeded with its type's default (false, empty
				// string, zero, default DateTime) because a ref argument must be definitely
				// assigned before the call; these seeds are starting values, not inputs from the
				// caller.
				Microsoft.Dexterity.Bridge.Field<bool> temp_ParameterActive = false;
				Microsoft.Dexterity.Bridge.Field<string> temp_ParameterPrompt = string.Empty;
				Microsoft.Dexterity.Bridge.Field<short> temp_ParameterType = 0;
				Microsoft.Dexterity.Bridge.Field<short> temp_ParameterTypeInt = 0;
				Microsoft.Dexterity.Bridge.Field<short> temp_ParameterMode = 0;
				Microsoft.Dexterity.Bridge.Field<short> temp_ParameterModeInt = 0;
				Microsoft.Dexterity.Bridge.Field<short> temp_ParameterOptions = 0;
				Microsoft.Dexterity.Bridge.Field<short> temp_ParameterOptionsInt = 0;
				Microsoft.Dexterity.Bridge.Field<short> temp_ParameterLengthDecimal = 0;
				Microsoft.Dexterity.Bridge.Field<short> temp_ParameterLengthDecimalInt = 0;
				Microsoft.Dexterity.Bridge.Field<short> temp_ParameterRadioGroup = 0;
				Microsoft.Dexterity.Bridge.Field<bool> temp_ParameterCheckbox = false;
				Microsoft.Dexterity.Bridge.Field<int> temp_ParameterNumberFrom = 0;
				Microsoft.Dexterity.Bridge.Field<int> temp_ParameterNumberTo = 0;
				// new decimal(0) is plain zero, so the currency and quantity wrappers start at 0
				// like the integer ones.
				Microsoft.Dexterity.Bridge.Field<decimal> temp_ParameterCurrencyFrom = new decimal(0);
				Microsoft.Dexterity.Bridge.Field<decimal> temp_ParameterCurrencyTo = new decimal(0);
				Microsoft.Dexterity.Bridge.Field<decimal> temp_ParameterQuantityFrom = new decimal(0);
				Microsoft.Dexterity.Bridge.Field<decimal> temp_ParameterQuantityTo = new decimal(0);
				Microsoft.Dexterity.Bridge.Field<string> temp_ParameterStringFrom = string.Empty;
				Microsoft.Dexterity.Bridge.Field<string> temp_ParameterStringTo = string.Empty;
				Microsoft.Dexterity.Bridge.Field<string> temp_ParameterLongStringFrom = string.Empty;
				Microsoft.Dexterity.Bridge.Field<string> temp_ParameterLongStringTo = string.Empty;
				// default(System.DateTime) is DateTime.MinValue; it seeds both the date and the
				// time bounds, since both are carried as DateTime.
				Microsoft.Dexterity.Bridge.Field<System.DateTime> temp_ParameterDateFrom = default(System.DateTime);
				Microsoft.Dexterity.Bridge.Field<System.DateTime> temp_ParameterDateTo = default(System.DateTime);
				Microsoft.Dexterity.Bridge.Field<System.DateTime> temp_ParameterTimeFrom = default(System.DateTime);
				Microsoft.Dexterity.Bridge.Field<System.DateTime> temp_ParameterTimeTo = default(System.DateTime);
				Microsoft.Dexterity.Bridge.Field<short> temp_ParameterListFrom = 0;
				Microsoft.Dexterity.Bridge.Field<short> temp_ParameterListTo = 0;
				Microsoft.Dexterity.Bridge.Field<string> temp_ParameterText = string.Empty;
				Microsoft.Dexterity.Bridge.Field<string> temp_ParameterScriptId = string.Empty;
				Microsoft.Dexterity.Bridge.Field<short> temp_ParameterDict = 0;
				Microsoft.Dexterity.Bridge.Field<string> temp_ParameterForm = string.Empty;
				Microsoft.Dexterity.Bridge.Field<string> temp_ParameterWindow = string.Empty;
				Microsoft.Dexterity.Bridge.Field<string> temp_ParameterField = string.Empty;
				Microsoft.Dexterity.Bridge.Field<string> temp_ParameterFieldRedisplay = string.Empty;
				Microsoft.Dexterity.Bridge.Field<string> temp_ParameterWindowScroll = string.Empty;
				Microsoft.Dexterity.Bridge.Field<string> temp_ParameterFieldScroll = string.Empty;

				// Passing the wrappers by ref lets the overload replace or update each one. The
				// order must match that overload's parameter list exactly: neighbouring parameters
				// share types, so swapping, say, the From and To wrappers would still compile and
				// would silently exchange the values.
				bool Result = Invoke(ref temp_Me, ref temp_ParameterActive, ref temp_ParameterPrompt, ref temp_ParameterType, ref temp_ParameterTypeInt, ref temp_ParameterMode, ref temp_ParameterModeInt, ref temp_ParameterOptions, ref temp_ParameterOptionsInt, ref temp_ParameterLengthDecimal, ref temp_ParameterLengthDecimalInt, ref temp_ParameterRadioGroup, ref temp_ParameterCheckbox, ref temp_ParameterNumberFrom, ref temp_ParameterNumberTo, ref temp_ParameterCurrencyFrom, ref temp_ParameterCurrencyTo, ref temp_ParameterQuantityFrom, ref temp_ParameterQuantityTo, ref temp_ParameterStringFrom, ref temp_ParameterStringTo, ref temp_ParameterLongStringFrom, ref temp_ParameterLongStringTo, ref temp_ParameterDateFrom, ref temp_ParameterDateTo, ref temp_ParameterTimeFrom, ref temp_ParameterTimeTo, ref temp_ParameterListFrom, ref temp_ParameterListTo, ref temp_ParameterText, ref temp_ParameterScriptId, ref temp_ParameterDict, ref temp_ParameterForm, ref temp_ParameterWindow, ref temp_ParameterField, ref temp_ParameterFieldRedisplay, ref temp_ParameterWindowScroll, ref temp_ParameterFieldScroll);

				// Converts back after the call so that Me carries whatever the callee left in
				// temp_Me, including a replaced instance.
				Me = (ParameterObjectCompositeData)temp_Me;

				// C# requires every out parameter to be assigned before returning, so each wrapper
				// is unwrapped by an explicit conversion even when the call left it at its seed
				// value.
				ParameterActive = (bool)temp_ParameterActive;
				ParameterPrompt = (string)temp_ParameterPrompt;
				ParameterType = (short)temp_ParameterType;
				ParameterTypeInt = (short)temp_ParameterTypeInt;
				ParameterMode = (short)temp_ParameterMode;
				ParameterModeInt = (short)temp_ParameterModeInt;
				ParameterOptions = (short)temp_ParameterOptions;
				ParameterOptionsInt = (short)temp_ParameterOptionsInt;
				ParameterLengthDecimal = (short)temp_ParameterLengthDecimal;
				ParameterLengthDecimalInt = (short)temp_ParameterLengthDecimalInt;
				ParameterRadioGroup = (short)temp_ParameterRadioGroup;
				ParameterCheckbox = (bool)temp_ParameterCheckbox;
				ParameterNumberFrom = (int)temp_ParameterNumberFrom;
				ParameterNumberTo = (int)temp_ParameterNumberTo;
				ParameterCurrencyFrom = (decimal)temp_ParameterCurrencyFrom;
				ParameterCurrencyTo = (decimal)temp_ParameterCurrencyTo;
				ParameterQuantityFrom = (decimal)temp_ParameterQuantityFrom;
				ParameterQuantityTo = (decimal)temp_ParameterQuantityTo;
				ParameterStringFrom = (string)temp_ParameterStringFrom;
				ParameterStringTo = (string)temp_ParameterStringTo;
				ParameterLongStringFrom = (string)temp_ParameterLongStringFrom;
				ParameterLongStringTo = (string)temp_ParameterLongStringTo;
				// The date and time bounds unwrap to full DateTime values; nothing here strips the
				// time part or the date part.
				ParameterDateFrom = (System.DateTime)temp_ParameterDateFrom;
				ParameterDateTo = (System.DateTime)temp_ParameterDateTo;
				ParameterTimeFrom = (System.DateTime)temp_ParameterTimeFrom;
				ParameterTimeTo = (System.DateTime)temp_ParameterTimeTo;
				ParameterListFrom = (short)temp_ParameterListFrom;
				ParameterListTo = (short)temp_ParameterListTo;
				ParameterText = (string)temp_ParameterText;
				ParameterScriptId = (string)temp_ParameterScriptId;
				ParameterDict = (short)temp_ParameterDict;
				ParameterForm = (string)temp_ParameterForm;
				ParameterWindow = (string)temp_ParameterWindow;
				ParameterField = (string)temp_ParameterField;
				ParameterFieldRedisplay = (string)temp_ParameterFieldRedisplay;
				ParameterWindowScroll = (string)temp_ParameterWindowScroll;
				ParameterFieldScroll = (string)temp_ParameterFieldScroll;

				// The result comes from the delegated call alone; the unwrapping steps do not
				// change it.
				return Result;
			}
			/// <summary>
			/// Provides data for the <see cref="InvokeAfterOriginal" />
			/// and <see cref="InvokeBeforeOriginal"/> events.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				/// <summary>
				/// _OutCopied holds the function's bool return value. The constructor reads it from
				/// returnValue, and the result setter keeps it in step.
				/// </summary>
				private bool _OutCopied = default;
				/// <summary>
				/// _Me is the composite for argument 0. Unlike the other fields it has no setter,
				/// so it stays fixed for the lifetime of these event args.
				/// </summary>
				private ParameterObjectComposite _Me = default;
				/// <summary>
				/// The remaining fields cache arguments 1 through 37 in signature order. Each is
				/// filled once in the constructor and afterwards changes only through its matching
				/// outParamN setter.
				/// </summary>
				private bool _ParameterActive = default;
				private string _ParameterPrompt = default;
				private short _ParameterType = default;
				private short _ParameterTypeInt = default;
				private short _ParameterMode = default;
				private short _ParameterModeInt = default;
				private short _ParameterOptions = default;
				private short _ParameterOptionsInt = default;
				private short _ParameterLengthDecimal = default;
				private short _ParameterLengthDecimalInt = default;
				private short _ParameterRadioGroup = default;
				private bool _ParameterCheckbox = default;
				private int _ParameterNumberFrom = default;
				private int _ParameterNumberTo = default;
				private decimal _ParameterCurrencyFrom = default;
				private decimal _ParameterCurrencyTo = default;
				private decimal _ParameterQuantityFrom = default;
				private decimal _ParameterQuantityTo = default;
				private string _ParameterStringFrom = default;
				private string _ParameterStringTo = default;
				private string _ParameterLongStringFrom = default;
				private string _ParameterLongStringTo = default;
				private System.DateTime _ParameterDateFrom = default;
				private System.DateTime _ParameterDateTo = default;
				private System.DateTime _ParameterTimeFrom = default;
				private System.DateTime _ParameterTimeTo = default;
				private short _ParameterListFrom = default;
				private short _ParameterListTo = default;
				private string _ParameterText = default;
				private string _ParameterScriptId = default;
				private short _ParameterDict = default;
				private string _ParameterForm = default;
				private string _ParameterWindow = default;
				private string _ParameterField = default;
				private string _ParameterFieldRedisplay = default;
				private string _ParameterWindowScroll = default;
				private string _ParameterFieldScroll = default;
				/// <summary>
				/// Internal, so only code in this assembly can build these args, as FireInvokeEvent
				/// does before it calls a handler.
				/// </summary>
				internal InvokeEventArgs(
					Microsoft.Dexterity.Bridge.Argument[] args,
					Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					// System.Convert.ChangeType coerces each stored value to its field's type. A
					// null value throws InvalidCastException for bool and the other value types
					// but yields null for string, and an out-of-range number throws
					// OverflowException.
					_OutCopied = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
					// Argument 0 must hold a ComponentValueCollection; any other value throws
					// InvalidCastException here, before the remaining arguments are read.
					_Me = new ParameterObjectComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[0].Value);
					_ParameterActive = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
					_ParameterPrompt = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
					// The type, mode, option and length values are narrowed to short. For example,
					// an int 40000 in any of these slots throws OverflowException and fails the
					// whole construction rather than being truncated.
					_ParameterType = (short)System.Convert.ChangeType(args[3].Value, typeof(short));
					_ParameterTypeInt = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
					_ParameterMode = (short)System.Convert.ChangeType(args[5].Value, typeof(short));
					_ParameterModeInt = (short)System.Convert.ChangeType(args[6].Value, typeof(short));
					_ParameterOptions = (short)System.Convert.ChangeType(args[7].Value, typeof(short));
					_ParameterOptionsInt = (short)System.Convert.ChangeType(args[8].Value, typeof(short));
					_ParameterLengthDecimal = (short)System.Convert.ChangeType(args[9].Value, typeof(short));
					_ParameterLengthDecimalInt = (short)System.Convert.ChangeType(args[10].Value, typeof(short));
					_ParameterRadioGroup = (short)System.Convert.ChangeType(args[11].Value, typeof(short));
					_ParameterCheckbox = (bool)System.Convert.ChangeType(args[12].Value, typeof(bool));
					// The number bounds convert to int, unlike the short-sized fields around them,
					// so values up to int range are accepted here.
					_ParameterNumberFrom = (int)System.Convert.ChangeType(args[13].Value, typeof(int));
					_ParameterNumberTo = (int)System.Convert.ChangeType(args[14].Value, typeof(int));
					_ParameterCurrencyFrom = (decimal)System.Convert.ChangeType(args[15].Value, typeof(decimal));
					_ParameterCurrencyTo = (decimal)System.Convert.ChangeType(args[16].Value, typeof(decimal));
					_ParameterQuantityFrom = (decimal)System.Convert.ChangeType(args[17].Value, typeof(decimal));
					_ParameterQuantityTo = (decimal)System.Convert.ChangeType(args[18].Value, typeof(decimal));
					_ParameterStringFrom = (string)System.Convert.ChangeType(args[19].Value, typeof(string));
					_ParameterStringTo = (string)System.Convert.ChangeType(args[20].Value, typeof(string));
					_ParameterLongStringFrom = (string)System.Convert.ChangeType(args[21].Value, typeof(string));
					_ParameterLongStringTo = (string)System.Convert.ChangeType(args[22].Value, typeof(string));
					// A value that is already a DateTime passes through unchanged; a string value
					// would be parsed using the current culture.
					_ParameterDateFrom = (System.DateTime)System.Convert.ChangeType(args[23].Value, typeof(System.DateTime));
					_ParameterDateTo = (System.DateTime)System.Convert.ChangeType(args[24].Value, typeof(System.DateTime));
					_ParameterTimeFrom = (System.DateTime)System.Convert.ChangeType(args[25].Value, typeof(System.DateTime));
					_ParameterTimeTo = (System.DateTime)System.Convert.ChangeType(args[26].Value, typeof(System.DateTime));
					_ParameterListFrom = (short)System.Convert.ChangeType(args[27].Value, typeof(short));
					_ParameterListTo = (short)System.Convert.ChangeType(args[28].Value, typeof(short));
					_ParameterText = (string)System.Convert.ChangeType(args[29].Value, typeof(string));
					_ParameterScriptId = (string)System.Convert.ChangeType(args[30].Value, typeof(string));
					// _ParameterDict at index 31 is the only short among the trailing string
					// arguments, so its index must stay in step with outParam32.
					_ParameterDict = (short)System.Convert.ChangeType(args[31].Value, typeof(short));
					_ParameterForm = (string)System.Convert.ChangeType(args[32].Value, typeof(string));
					_ParameterWindow = (string)System.Convert.ChangeType(args[33].Value, typeof(string));
					_ParameterField = (string)System.Convert.ChangeType(args[34].Value, typeof(string));
					_ParameterFieldRedisplay = (string)System.Convert.ChangeType(args[35].Value, typeof(string));
					_ParameterWindowScroll = (string)System.Convert.ChangeType(args[36].Value, typeof(string));
					_ParameterFieldScroll = (string)System.Convert.ChangeType(args[37].Value, typeof(string));
				}
				/// <summary>
				/// The getter returns the cached value. The setter also writes _returnValue, so the
				/// new result is stored in the return-value argument and not only in this object.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return _OutCopied;
					}
					set
					{
						_OutCopied = value;
						_returnValue.Value = value;
					}
				}
				// Getters and setters for function arguments
				public virtual ParameterObjectComposite inoutParam1
				{
					// Read-only: a handler gets the composite built in the constructor but cannot
					// swap it for another, since no setter writes _arguments[0].
					get
					{
						return _Me;
					}
				}
				/// <summary>
				/// Each outParamN maps to argument index N-1. For example, outParam2 is
				/// ParameterActive at index 1, matching args[1] in the constructor.
				/// </summary>
				public virtual bool outParam2
				{
					get
					{
						return _ParameterActive;
					}
					set
					{
						// Both writes are needed: the field keeps the getter consistent, and the
						// _arguments write stores the value in the argument itself. Dropping
						// either one leaves the two out of step.
						_ParameterActive = value;
						_arguments[1].Value = value;
					}
				}
				public virtual string outParam3
				{
					get
					{
						return _ParameterPrompt;
					}
					set
					{
						_ParameterPrompt = value;
						_arguments[2].Value = value;
					}
				}
				public virtual short outParam4
				{
					get
					{
						return _ParameterType;
					}
					set
					{
						_ParameterType = value;
						_arguments[3].Value = value;
					}
				}
				public virtual short outParam5
				{
					get
					{
						return _ParameterTypeInt;
					}
					set
					{
						_ParameterTypeInt = value;
						_arguments[4].Value = value;
					}
				}
				public virtual short outParam6
				{
					get
					{
						return _ParameterMode;
					}
					set
					{
						_ParameterMode = value;
						_arguments[5].Value = value;
					}
				}
				public virtual short outParam7
				{
					get
					{
						return _ParameterModeInt;
					}
					set
					{
						_ParameterModeInt = value;
						_arguments[6].Value = value;
					}
				}
				public virtual short outParam8
				{
					get
					{
						return _ParameterOptions;
					}
					set
					{
						_ParameterOptions = value;
						_arguments[7].Value = value;
					}
				}
				public virtual short outParam9
				{
					get
					{
						return _ParameterOptionsInt;
					}
					set
					{
						_ParameterOptionsInt = value;
						_arguments[8].Value = value;
					}
				}
				/// <summary>
				/// outParam10 and outParam11 carry the LengthDecimal pair at indexes 9 and 10, and
				/// are both short like the mode and option pairs before them.
				/// </summary>
				public virtual short outParam10
				{
					get
					{
						return _ParameterLengthDecimal;
					}
					set
					{
						_ParameterLengthDecimal = value;
						_arguments[9].Value = value;
					}
				}
				public virtual short outParam11
				{
					get
					{
						return _ParameterLengthDecimalInt;
					}
					set
					{
						_ParameterLengthDecimalInt = value;
						_arguments[10].Value = value;
					}
				}
				public virtual short outParam12
				{
					get
					{
						return _ParameterRadioGroup;
					}
					set
					{
						_ParameterRadioGroup = value;
						_arguments[11].Value = value;
					}
				}
				public virtual bool outParam13
				{
					get
					{
						return _ParameterCheckbox;
					}
					set
					{
						_ParameterCheckbox = value;
						_arguments[12].Value = value;
					}
				}
				/// <summary>
				/// outParam14 and outParam15 carry the int number range at indexes 13 and 14.
				/// </summary>
				public virtual int outParam14
				{
					get
					{
						return _ParameterNumberFrom;
					}
					set
					{
						_ParameterNumberFrom = value;
						_arguments[13].Value = value;
					}
				}
				public virtual int outParam15
				{
					get
					{
						return _ParameterNumberTo;
					}
					set
					{
						_ParameterNumberTo = value;
						_arguments[14].Value = value;
					}
				}
				public virtual decimal outParam16
				{
					get
					{
						return _ParameterCurrencyFrom;
					}
					set
					{
						_ParameterCurrencyFrom = value;
						_arguments[15].Value = value;
					}
				}
				public virtual decimal outParam17
				{
					get
					{
						return _ParameterCurrencyTo;
					}
					set
					{
						_ParameterCurrencyTo = value;
						_arguments[16].Value = value;
					}
				}
				public virtual decimal outParam18
				{
					get
					{
						return _ParameterQuantityFrom;
					}
					set
					{
						_ParameterQuantityFrom = value;
						_arguments[17].Value = value;
					}
				}
				public virtual decimal outParam19
				{
					get
					{
						return _ParameterQuantityTo;
					}
					set
					{
						_ParameterQuantityTo = value;
						_arguments[18].Value = value;
					}
				}
				/// <summary>
				/// The string setters store the given value as is, null included; no ChangeType
				/// conversion runs on set, unlike in the constructor.
				/// </summary>
				public virtual string outParam20
				{
					get
					{
						return _ParameterStringFrom;
					}
					set
					{
						_ParameterStringFrom = value;
						_arguments[19].Value = value;
					}
				}
				public virtual string outParam21
				{
					get
					{
						return _ParameterStringTo;
					}
					set
					{
						_ParameterStringTo = value;
						_arguments[20].Value = value;
					}
				}
				public virtual string outParam22
				{
					get
					{
						return _ParameterLongStringFrom;
					}
					set
					{
						_ParameterLongStringFrom = value;
						_arguments[21].Value = value;
					}
				}
				public virtual string outParam23
				{
					get
					{
						return _ParameterLongStringTo;
					}
					set
					{
						_ParameterLongStringTo = value;
						_arguments[22].Value = value;
					}
				}
				/// <summary>
				/// A DateTime set here is stored exactly as given, and the getter then returns that
				/// value rather than re-reading the argument.
				/// </summary>
				public virtual System.DateTime outParam24
				{
					get
					{
						return _ParameterDateFrom;
					}
					set
					{
						_ParameterDateFrom = value;
						_arguments[23].Value = value;
					}
				}
				public virtual System.DateTime outParam25
				{
					get
					{
						return _ParameterDateTo;
					}
					set
					{
						_ParameterDateTo = value;
						_arguments[24].Value = value;
					}
				}
				public virtual System.DateTime outParam26
				{
					get
					{
						return _ParameterTimeFrom;
					}
					set
					{
						_ParameterTimeFrom = value;
						_arguments[25].Value = value;
					}
				}
				public virtual System.DateTime outParam27
				{
					get
					{
						return _ParameterTimeTo;
					}
					set
					{
						_ParameterTimeTo = value;
						_arguments[26].Value = value;
					}
				}
				public virtual short outParam28
				{
					get
					{
						return _ParameterListFrom;
					}
					set
					{
						_ParameterListFrom = value;
						_arguments[27].Value = value;
					}
				}
				public virtual short outParam29
				{
					get
					{
						return _ParameterListTo;
					}
					set
					{
						_ParameterListTo = value;
						_arguments[28].Value = value;
					}
				}
				/// <summary>
				/// outParam30 is ParameterText at index 29; indexes 30 through 37 follow the same
				/// field-plus-argument pattern.
				/// </summary>
				public virtual string outParam30
				{
					get
					{
						return _ParameterText;
					}
					set
					{
						_ParameterText = value;
						_arguments[29].Value = value;
					}
				}
				public virtual string outParam31
				{
					get
					{
						return _ParameterScriptId;
					}
					set
					{
						_ParameterScriptId = value;
						_arguments[30].Value = value;
					}
				}
				/// <summary>
				/// outParam32 is ParameterDict at index 31, the only short among the final group of
				/// string arguments.
				/// </summary>
				public virtual short outParam32
				{
					get
					{
						return _ParameterDict;
					}
					set
					{
						_ParameterDict = value;
						_arguments[31].Value = value;
					}
				}
				public virtual string outParam33
				{
					get
					{
						return _ParameterForm;
					}
					set
					{
						_ParameterForm = value;
						_arguments[32].Value = value;
					}
				}
				public virtual string outParam34
				{
					get
					{
						return _ParameterWindow;
					}
					set
					{
						_ParameterWindow = value;
						_arguments[33].Value = value;
					}
				}
				public virtual string outParam35
				{
					get
					{
						return _ParameterField;
					}
					set
					{
						_ParameterField = value;
						_arguments[34].Value = value;
					}
				}
				public virtual string outParam36
				{
					get
					{
						return _ParameterFieldRedisplay;
					}
					set
					{
						_ParameterFieldRedisplay = value;
						_arguments[35].Value = value;
					}
				}
				public virtual string outParam37
				{
					get
					{
						return _ParameterWindowScroll;
					}
					set
					{
						_ParameterWindowScroll = value;
						_arguments[36].Value = value;
					}
				}
				/// <summary>
				/// outParam38 is the last argument, index 37, matching the final ChangeType read in
				/// the constructor. Adding an argument means extending the Invoke signature, the
				/// constructor, a field and a property with the next index, all together.
				/// </summary>
				public virtual string outParam38
				{
					get
					{
						return _ParameterFieldScroll;
					}
					set
					{
						_ParameterFieldScroll = value;
						_arguments[37].Value = value;
					}
				}
			}
		}
	}
}
