/*
 * Wraps functions of the MBS_Security_Analyzer form so that .NET code can call them and hook into
 * their execution. A wrapper such as ContinueProcessingFunction exposes one lazily created
 * instance through _Instance and finds its script by form and function name in WrappedScript. Its
 * Invoke packs the return slot at index 0 and the parameters after it into an argument array, runs
 * the script, then copies the results back into fields that are not anchored. The plain-typed
 * Invoke overloads wrap their values in temporary fields and call the field-based overload.
 * Handlers on InvokeBeforeOriginal or InvokeAfterOriginal get an InvokeEventArgs built by
 * FireInvokeEvent, whose setters write into the shared argument objects.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;
using DexApp = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsSecurityAnalyzerForm : Dex.FormProxy, IDisposable
	{
		public partial class GetQuerySettingsSystemUserCompanyFunction : Dex.FunctionBase
		{
			/// <summary>
			/// Called for each attached handler; the cast throws InvalidCastException if a delegate
			/// of another type was attached, so handlers must be this class's InvokeEventHandler.
			/// </summary>
			protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler toHandler = (InvokeEventHandler) handler;
				toHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Field-based call: inputs are read-only fields, and each ref field is sent to the
			/// script with its current value and receives whatever the script leaves in its slot,
			/// unless that field is anchored.
			/// </summary>
			public string Invoke(Dex.FieldReadOnly<short> InQuery, Dex.FieldReadOnly<bool> InSummary, ref Dex.Field<short> OutImage, ref Dex.Field<short> OutColumnDict, ref Dex.Field<short> OutColumnType, ref Dex.Field<short> OutColumnRes, ref Dex.Field<short> OutColumnSer, ref Dex.Field<short> OutColumnUsr, ref Dex.Field<short> OutColumnCmp, ref Dex.Field<short> OutColumnSec, Dex.FieldReadOnly<short> InFilterDict, Dex.FieldReadOnly<short> InFilterType, Dex.FieldReadOnly<int> InFilterRes, Dex.FieldReadOnly<short> InFilterSer, Dex.FieldReadOnly<string> InFilterUsr, Dex.FieldReadOnly<short> InFilterCmp, Dex.FieldReadOnly<string> InFilterSec, Dex.FieldReadOnly<string> InFilterIc, ref Dex.Field<string> OutOrder)
			{
				// Twenty slots: slot 0 for the string result plus nineteen parameters in
				// declaration order, so parameter n sits at index n (OutImage is the third
				// parameter and uses slot 3).
				Dex.Argument[] invokeArgs = new Dex.Argument[20];
				Dex.Field<string> returnValue = (string) null;
				// The result goes in first as null, so a script that never sets it yields a null
				// return.
				invokeArgs[0] = base.PrimitiveToArgument<string>(returnValue);
				invokeArgs[1] = base.PrimitiveToArgument<short>(InQuery);
				invokeArgs[2] = base.PrimitiveToArgument<bool>(InSummary);
				invokeArgs[3] = base.PrimitiveToArgument<short>(OutImage);
				invokeArgs[4] = base.PrimitiveToArgument<short>(OutColumnDict);
				invokeArgs[5] = base.PrimitiveToArgument<short>(OutColumnType);
				invokeArgs[6] = base.PrimitiveToArgument<short>(OutColumnRes);
				invokeArgs[7] = base.PrimitiveToArgument<short>(OutColumnSer);
				invokeArgs[8] = base.PrimitiveToArgument<short>(OutColumnUsr);
				invokeArgs[9] = base.PrimitiveToArgument<short>(OutColumnCmp);
				invokeArgs[10] = base.PrimitiveToArgument<short>(OutColumnSec);
				invokeArgs[11] = base.PrimitiveToArgument<short>(InFilterDict);
				invokeArgs[12] = base.PrimitiveToArgument<short>(InFilterType);
				invokeArgs[13] = base.PrimitiveToArgument<int>(InFilterRes);
				invokeArgs[14] = base.PrimitiveToArgument<short>(InFilterSer);
				invokeArgs[15] = base.PrimitiveToArgument<string>(InFilterUsr);
				invokeArgs[16] = base.PrimitiveToArgument<short>(InFilterCmp);
				invokeArgs[17] = base.PrimitiveToArgument<string>(InFilterSec);
				invokeArgs[18] = base.PrimitiveToArgument<string>(InFilterIc);
				invokeArgs[19] = base.PrimitiveToArgument<string>(OutOrder);
				// After this call the slots hold the script's values; the Argument objects are the
				// same ones read back below.
				WrappedScript.Invoke(invokeArgs);
				// Each output is copied back on its own and only when its field is not anchored,
				// so an anchored field keeps its value; e.g. if the script leaves 7 in slot 3 and
				// OutImage is unanchored, OutImage.Value becomes 7.
				if (!OutOrder.IsAnchored)
					OutOrder.Value = (string) invokeArgs[19].Value;
				if (!OutColumnSec.IsAnchored)
					OutColumnSec.Value = (short) invokeArgs[10].Value;
				if (!OutColumnCmp.IsAnchored)
					OutColumnCmp.Value = (short) invokeArgs[9].Value;
				if (!OutColumnUsr.IsAnchored)
					OutColumnUsr.Value = (short) invokeArgs[8].Value;
				if (!OutColumnSer.IsAnchored)
					OutColumnSer.Value = (short) invokeArgs[7].Value;
				if (!OutColumnRes.IsAnchored)
					OutColumnRes.Value = (short) invokeArgs[6].Value;
				if (!OutColumnType.IsAnchored)
					OutColumnType.Value = (short) invokeArgs[5].Value;
				if (!OutColumnDict.IsAnchored)
					OutColumnDict.Value = (short) invokeArgs[4].Value;
				if (!OutImage.IsAnchored)
					OutImage.Value = (short) invokeArgs[3].Value;
				// The local returnValue is never anchored here, so it always takes slot 0 and is
				// then returned as a plain string.
				if (!returnValue.IsAnchored)
					returnValue.Value = (string) invokeArgs[0].Value;
				return returnValue;
			}

			/// <summary>
			/// Convenience overload for plain values: the outputs start as 0 or an empty string, go
			/// through the field-based overload, and are then copied into the out parameters.
			/// </summary>
			public string Invoke(short InQuery, bool InSummary, out short OutImage, out short OutColumnDict, out short OutColumnType, out short OutColumnRes, out short OutColumnSer, out short OutColumnUsr, out short OutColumnCmp, out short OutColumnSec, short InFilterDict, short InFilterType, int InFilterRes, short InFilterSer, string InFilterUsr, short InFilterCmp, string InFilterSec, string InFilterIc, out string OutOrder)
			{
				// These temporaries are not anchored, so the field-based overload always writes
				// the script's values into them.
				Dex.Field<short> vOutImage = (short) 0;
				Dex.Field<short> vOutColumnDict = (short) 0;
				Dex.Field<short> vOutColumnType = (short) 0;
				Dex.Field<short> vOutColumnRes = (short) 0;
				Dex.Field<short> vOutColumnSer = (short) 0;
				Dex.Field<short> vOutColumnUsr = (short) 0;
				Dex.Field<short> vOutColumnCmp = (short) 0;
				Dex.Field<short> vOutColumnSec = (short) 0;
				Dex.Field<string> vOutOrder = string.Empty;
				string returnValue = this.Invoke(
					(Dex.FieldReadOnly<short>) InQuery, 
					(Dex.FieldReadOnly<bool>) InSummary, 
					ref vOutImage, 
					ref vOutColumnDict, 
					ref vOutColumnType, 
					ref vOutColumnRes, 
					ref vOutColumnSer, 
					ref vOutColumnUsr, 
					ref vOutColumnCmp, 
					ref vOutColumnSec, 
					(Dex.FieldReadOnly<short>) InFilterDict, 
					(Dex.FieldReadOnly<short>) InFilterType, 
					(Dex.FieldReadOnly<int>) InFilterRes, 
					(Dex.FieldReadOnly<short>) InFilterSer, 
					(Dex.FieldReadOnly<string>) InFilterUsr, 
					(Dex.FieldReadOnly<short>) InFilterCmp, 
					(Dex.FieldReadOnly<string>) InFilterSec, 
					(Dex.FieldReadOnly<string>) InFilterIc, 
					ref vOutOrder);
				// The casts unwrap each field's current value; the out parameters get a value even
				// when the script leaves a slot unchanged (then 0 or the empty string).
				OutImage = (short) vOutImage;
				OutColumnDict = (short) vOutColumnDict;
				OutColumnType = (short) vOutColumnType;
				OutColumnRes = (short) vOutColumnRes;
				OutColumnSer = (short) vOutColumnSer;
				OutColumnUsr = (short) vOutColumnUsr;
				OutColumnCmp = (short) vOutColumnCmp;
				OutColumnSec = (short) vOutColumnSec;
				OutOrder = (string) vOutOrder;
				return returnValue;
			}

			public partial class InvokeEventArgs : Dex.FunctionEventArgs
			{
				/// <summary>
				/// Holds the function's return value; the fields below mirror the parameters in
				/// order.
				/// </summary>
				private string _OutQuery;
				private short _InQuery;
				private bool _InSummary;
				private short _OutImage;
				private short _OutColumnDict;
				private short _OutColumnType;
				private short _OutColumnRes;
				private short _OutColumnSer;
				private short _OutColumnUsr;
				private short _OutColumnCmp;
				private short _OutColumnSec;
				private short _InFilterDict;
				private short _InFilterType;
				private int _InFilterRes;
				private short _InFilterSer;
				private string _InFilterUsr;
				private short _InFilterCmp;
				private string _InFilterSec;
				private string _InFilterIc;
				private string _OutOrder;

				/// <summary>
				/// Unlike Invoke, args here holds only the parameters, so indices are one lower:
				/// args[0] is InQuery and args[18] is OutOrder, while the result comes through
				/// returnValue.
				/// </summary>
				internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue)
					: base(args, returnValue)
				{
					// Convert.ChangeType turns a null into a null string, but for the short, int
					// and bool fields a null value throws instead of giving 0 or false.
					_OutQuery = (string) Convert.ChangeType(returnValue.Value, typeof(string));
					_InQuery = (short) Convert.ChangeType(args[0].Value, typeof(short));
					_InSummary = (bool) Convert.ChangeType(args[1].Value, typeof(bool));
					_OutImage = (short) Convert.ChangeType(args[2].Value, typeof(short));
					_OutColumnDict = (short) Convert.ChangeType(args[3].Value, typeof(short));
					_OutColumnType = (short) Convert.ChangeType(args[4].Value, typeof(short));
					_OutColumnRes = (short) Convert.ChangeType(args[5].Value, typeof(short));
					_OutColumnSer = (short) Convert.ChangeType(args[6].Value, typeof(short));
					_OutColumnUsr = (short) Convert.ChangeType(args[7].Value, typeof(short));
					_OutColumnCmp = (short) Convert.ChangeType(args[8].Value, typeof(short));
					_OutColumnSec = (short) Convert.ChangeType(args[9].Value, typeof(short));
					_InFilterDict = (short) Convert.ChangeType(args[10].Value, typeof(short));
					_InFilterType = (short) Convert.ChangeType(args[11].Value, typeof(short));
					_InFilterRes = (int) Convert.ChangeType(args[12].Value, typeof(int));
					_InFilterSer = (short) Convert.ChangeType(args[13].Value, typeof(short));
					_InFilterUsr = (string) Convert.ChangeType(args[14].Value, typeof(string));
					_InFilterCmp = (short) Convert.ChangeType(args[15].Value, typeof(short));
					_InFilterSec = (string) Convert.ChangeType(args[16].Value, typeof(string));
					_InFilterIc = (string) Convert.ChangeType(args[17].Value, typeof(string));
					_OutOrder = (string) Convert.ChangeType(args[18].Value, typeof(string));
				}
				/// <summary>
				/// Setting result updates the cached copy and the shared return Argument, so a
				/// handler's value becomes the function's return.
				/// </summary>
				public virtual string result
				{
					get { return _OutQuery; }
					set { _OutQuery = value; _returnValue.Value = value; }
				}

				/// <summary>
				/// Input parameters only have getters; they show the values passed in and cannot be
				/// changed through these args.
				/// </summary>
				public virtual short inParam1 { get { return _InQuery; } }
				public virtual bool inParam2 { get { return _InSummary; } }
				/// <summary>
				/// Setting outParam3 to 5 stores 5 in _OutImage and in _arguments[2], the OutImage
				/// argument, so the script or caller sees the new output.
				/// </summary>
				public virtual short outParam3
				{
					get { return _OutImage; }
					set { _OutImage = value; _arguments[2].Value = value; }
				}

				public virtual short outParam4
				{
					get { return _OutColumnDict; }
					set { _OutColumnDict = value; _arguments[3].Value = value; }
				}

				public virtual short outParam5
				{
					get { return _OutColumnType; }
					set { _OutColumnType = value; _arguments[4].Value = value; }
				}

				public virtual short outParam6
				{
					get { return _OutColumnRes; }
					set { _OutColumnRes = value; _arguments[5].Value = value; }
				}

				public virtual short outParam7
				{
					get { return _OutColumnSer; }
					set { _OutColumnSer = value; _arguments[6].Value = value; }
				}

				public virtual short outParam8
				{
					get { return _OutColumnUsr; }
					set { _OutColumnUsr = value; _arguments[7].Value = value; }
				}

				public virtual short outParam9
				{
					get { return _OutColumnCmp; }
					set { _OutColumnCmp = value; _arguments[8].Value = value; }
				}

				public virtual short outParam10
				{
					get { return _OutColumnSec; }
					set { _OutColumnSec = value; _arguments[9].Value = value; }
				}

				public virtual short inParam11 { get { return _InFilterDict; } }
				public virtual short inParam12 { get { return _InFilterType; } }
				public virtual int inParam13 { get { return _InFilterRes; } }
				public virtual short inParam14 { get { return _InFilterSer; } }
				public virtual string inParam15 { get { return _InFilterUsr; } }
				public virtual short inParam16 { get { return _InFilterCmp; } }
				public virtual string inParam17 { get { return _InFilterSec; } }
				public virtual string inParam18 { get { return _InFilterIc; } }
				/// <summary>
				/// OutOrder is the nineteenth parameter and so lives at _arguments[18].
				/// </summary>
				public virtual string outParam19
				{
					get { return _OutOrder; }
					set { _OutOrder = value; _arguments[18].Value = value; }
				}
			}

			/// <summary>
			/// Signature required by FireInvokeEvent's cast; sender is the function wrapper.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class ContinueProcessingFunction : Dex.FunctionBase
		{
			/// <summary>
			/// Single shared wrapper, created on first read of _Instance.
			/// </summary>
			static ContinueProcessingFunction instance;
			Dictionary<string, string> userProperties;
			string documentation;

			/// <summary>
			/// Attaches the handler with AttachType.Before; removal goes through the same base
			/// helper for either event.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, Dex.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Same as above but attached with AttachType.After, so the handler can read and change
			/// outputs the script produced.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, Dex.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private, so _Instance is the only way to get this wrapper.
			/// </summary>
			ContinueProcessingFunction()
			{
			}

			/// <summary>
			/// Looked up by name on every access rather than cached; the names must match the
			/// dictionary's form and function names.
			/// </summary>
			protected override Dex.Script WrappedScript
			{
				get { return root.Dictionary.Forms[@"MBS_Security_Analyzer"].Functions[@"Continue_Processing"]; }
			}

			/// <summary>
			/// Names beginning with an underscore are not CLS-compliant, hence the attribute; the
			/// first read creates the instance and later reads return the same one.
			/// </summary>
			[CLSCompliant(false)]
			public static ContinueProcessingFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new ContinueProcessingFunction();
					return instance;
				}
			}

			/// <summary>
			/// Created on first read, so it is never null; being on the single instance, it is
			/// shared by all users of this wrapper.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}

			/// <summary>
			/// The first read replaces null with a fixed literal, so this never returns null.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = @"";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler toHandler = (InvokeEventHandler) handler;
				toHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Both parameters are outputs: they go in with their current values and are
			/// overwritten from slots 1 and 2 unless anchored; the bool result comes from slot 0
			/// and starts as false.
			/// </summary>
			public bool Invoke(ref Dex.Field<bool> OutForeground, ref Dex.Field<bool> OutBackground)
			{
				// Three slots: result, OutForeground, OutBackground.
				Dex.Argument[] invokeArgs = new Dex.Argument[3];
				Dex.Field<bool> returnValue = false;
				invokeArgs[0] = base.PrimitiveToArgument<bool>(returnValue);
				invokeArgs[1] = base.PrimitiveToArgument<bool>(OutForeground);
				invokeArgs[2] = base.PrimitiveToArgument<bool>(OutBackground);
				WrappedScript.Invoke(invokeArgs);
				// As in the other wrappers, only unanchored fields take the script's values.
				if (!OutBackground.IsAnchored)
					OutBackground.Value = (bool) invokeArgs[2].Value;
				if (!OutForeground.IsAnchored)
					OutForeground.Value = (bool) invokeArgs[1].Value;
				if (!returnValue.IsAnchored)
					returnValue.Value = (bool) invokeArgs[0].Value;
				return returnValue;
			}

			/// <summary>
			/// Both outputs start as false and keep false if the script does not set them.
			/// </summary>
			public bool Invoke(out bool OutForeground, out bool OutBackground)
			{
				Dex.Field<bool> vOutForeground = false;
				Dex.Field<bool> vOutBackground = false;
				bool returnValue = this.Invoke(ref vOutForeground, ref vOutBackground);
				OutForeground = (bool) vOutForeground;
				OutBackground = (bool) vOutBackground;
				return returnValue;
			}

			public partial class InvokeEventArgs : Dex.FunctionEventArgs
			{
				private bool _OutContinue;
				private bool _OutForeground;
				private bool _OutBackground;

				/// <summary>
				/// args[0] is OutForeground and args[1] OutBackground; the result comes only
				/// through returnValue.
				/// </summary>
				internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue)
					: base(args, returnValue)
				{
					_OutContinue = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
					_OutForeground = (bool) Convert.ChangeType(args[0].Value, typeof(bool));
					_OutBackground = (bool) Convert.ChangeType(args[1].Value, typeof(bool));
				}
				public virtual bool result
				{
					get { return _OutContinue; }
					set { _OutContinue = value; _returnValue.Value = value; }
				}

				public virtual bool outParam1
				{
					get { return _OutForeground; }
					set { _OutForeground = value; _arguments[0].Value = value; }
				}

				public virtual bool outParam2
				{
					get { return _OutBackground; }
					set { _OutBackground = value; _arguments[1].Value = value; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class GetQueryResourceIconFunction : Dex.FunctionBase
		{
			static GetQueryResourceIconFunction instance;
			Dictionary<string, string> userProperties;
			string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, Dex.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, Dex.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			GetQueryResourceIconFunction()
			{
			}

			protected override Dex.Script WrappedScript
			{
				get { return root.Dictionary.Forms[@"MBS_Security_Analyzer"].Functions[@"Get_Query_Resource_Icon"]; }
			}

			[CLSCompliant(false)]
			public static GetQueryResourceIconFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetQueryResourceIconFunction();
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = @"";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler toHandler = (InvokeEventHandler) handler;
				toHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// All four parameters are inputs, so only the short result in slot 0 is read back; it
			/// starts as 0.
			/// </summary>
			public short Invoke(Dex.FieldReadOnly<short> InDictId, Dex.FieldReadOnly<short> InRestype, Dex.FieldReadOnly<int> InResId, Dex.FieldReadOnly<short> InSeries)
			{
				Dex.Argument[] invokeArgs = new Dex.Argument[5];
				Dex.Field<short> returnValue = (short) 0;
				invokeArgs[0] = base.PrimitiveToArgument<short>(returnValue);
				invokeArgs[1] = base.PrimitiveToArgument<short>(InDictId);
				invokeArgs[2] = base.PrimitiveToArgument<short>(InRestype);
				invokeArgs[3] = base.PrimitiveToArgument<int>(InResId);
				invokeArgs[4] = base.PrimitiveToArgument<short>(InSeries);
				WrappedScript.Invoke(invokeArgs);
				if (!returnValue.IsAnchored)
					returnValue.Value = (short) invokeArgs[0].Value;
				return returnValue;
			}

			public partial class InvokeEventArgs : Dex.FunctionEventArgs
			{
				private short _OutImage;
				private short _InDictId;
				private short _InRestype;
				private int _InResId;
				private short _InSeries;

				/// <summary>
				/// Parameter args start at index 0 here (InDictId), one below their Invoke slots.
				/// </summary>
				internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue)
					: base(args, returnValue)
				{
					_OutImage = (short) Convert.ChangeType(returnValue.Value, typeof(short));
					_InDictId = (short) Convert.ChangeType(args[0].Value, typeof(short));
					_InRestype = (short) Convert.ChangeType(args[1].Value, typeof(short));
					_InResId = (int) Convert.ChangeType(args[2].Value, typeof(int));
					_InSeries = (short) Convert.ChangeType(args[3].Value, typeof(short));
				}
				/// <summary>
				/// A handler that sets result changes the short this function returns.
				/// </summary>
				public virtual short result
				{
					get { return _OutImage; }
					set { _OutImage = value; _returnValue.Value = value; }
				}

				/// <summary>
				/// The function has no output parameters, so these args expose only getters for the
				/// inputs.
				/// </summary>
				public virtual short inParam1 { get { return _InDictId; } }
				public virtual short inParam2 { get { return _InRestype; } }
				public virtual int inParam3 { get { return _InResId; } }
				public virtual short inParam4 { get { return _InSeries; } }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class GetQuerySettingsUserCompanyRolesTasksFunction : Dex.FunctionBase
		{
			static GetQuerySettingsUserCompanyRolesTasksFunction instance;
			Dictionary<string, string> userProperties;
			string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, Dex.AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, Dex.AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			GetQuerySettingsUserCompanyRolesTasksFunction()
			{
			}

			/// <summary>
			/// Resolved by name each time through the form's Functions collection.
			/// </summary>
			protected override Dex.Script WrappedScript
			{
				get { return root.Dictionary.Forms[@"MBS_Security_Analyzer"].Functions[@"Get_Query_Settings_User_Company_Roles_Tasks"]; }
			}

			/// <summary>
			/// Created on first access; the private constructor leaves this as the only way to get
			/// the wrapper.
			/// </summary>
			[CLSCompliant(false)]
			public static GetQuerySettingsUserCompanyRolesTasksFunction _Instance
			{
				get
				{
					if (instance == null)
						instance = new GetQuerySettingsUserCompanyRolesTasksFunction();
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new System.Collections.Generic.Dictionary<string, string>();
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = @"";
					return documentation;
				}
			}
		}
	}
}
