/*
 * Wraps functions of the MBS_Product_Selection form in a Dexterity dictionary so that .NET code
 * can call them and hook them. Each Invoke packs a Bridge.Argument array with slot 0 holding the
 * return value and the parameters after it in declared order. It then runs WrappedScript and
 * copies the return value and any out values back from their slots. Each wrapper class keeps one
 * lazily created _Instance. Before and after handlers go through FireInvokeEvent, which wraps the
 * raw arguments in that class's InvokeEventArgs; settable properties there write back into the
 * live arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsProductSelectionForm : FormProxy, System.IDisposable
	{

		public partial class DisplayProductSelectionDialogFunction : FunctionBase
		{

			/// <summary>
			/// Fields reported as anchored are left as they are after the call; every other field
			/// takes whatever the script left in its slot, so slot order must match the parameter
			/// order of the Dexterity function.
			/// </summary>
			public int Invoke(FieldReadOnly<string> InId, FieldReadOnly<short> InDictId, FieldReadOnly<short> InRestype, FieldReadOnly<short> InResid, ref Field<short> OutAltDictId, ref Field<bool> OutModified, [System.Runtime.InteropServices.Optional] FieldReadOnly<bool> InPreview)
			{
				var args = new Bridge.Argument[8];
				Field<int> result = 0;
				args[0] = PrimitiveToArgument(result);
				args[1] = PrimitiveToArgument(InId);
				args[2] = PrimitiveToArgument(InDictId);
				args[3] = PrimitiveToArgument(InRestype);
				args[4] = PrimitiveToArgument(InResid);
				args[5] = PrimitiveToArgument(OutAltDictId);
				args[6] = PrimitiveToArgument(OutModified);
				// InPreview may be null when the optional argument is omitted, and it is passed on
				// as null rather than turned into false.
				args[7] = PrimitiveToArgument(InPreview);
				WrappedScript.Invoke(args);
				// Direct unboxing casts need the slot to hold exactly a bool, short or int; any
				// other boxed type throws InvalidCastException.
				if (!OutModified.IsAnchored) OutModified.Value = (bool)args[6].Value;
				if (!OutAltDictId.IsAnchored) OutAltDictId.Value = (short)args[5].Value;
				if (!result.IsAnchored) result.Value = (int)args[0].Value;
				return result;
			}

			/// <summary>
			/// Convenience overload for plain values: it wraps each input in a field, runs the
			/// field-based Invoke and unwraps the out fields, which hold 0 and false before the
			/// call.
			/// </summary>
			public int Invoke(string InId, short InDictId, short InRestype, short InResid, out short OutAltDictId, out bool OutModified, System.Nullable<bool> InPreview = null)
			{
				FieldReadOnly<string> id_inparam_inparam1 = InId;
				FieldReadOnly<short> id_inparam_inparam2 = InDictId;
				FieldReadOnly<short> id_inparam_inparam3 = InRestype;
				FieldReadOnly<short> id_inparam_inparam4 = InResid;
				Field<short> derivedtype_outparam_outparam5 = (short)0;
				Field<bool> derivedtype_outparam_outparam6 = false;
				FieldReadOnly<bool> id_inparam_inparam7;
				// A missing InPreview becomes a null field rather than false. For example,
				// Invoke("A", 1, 2, 3, out d, out m) puts null in slot 7, while InPreview: true
				// puts a field holding true there.
				if (InPreview == null)
				{
					id_inparam_inparam7 = null;
				}
				else
				{
					id_inparam_inparam7 = InPreview.GetValueOrDefault();
				}
				var returnValue = Invoke(id_inparam_inparam1, id_inparam_inparam2, id_inparam_inparam3, id_inparam_inparam4, ref derivedtype_outparam_outparam5, ref derivedtype_outparam_outparam6, id_inparam_inparam7);
				// The assignment relies on the implicit conversion from Field<short> to short; the
				// same applies to the bool on the next line.
				OutAltDictId = derivedtype_outparam_outparam5;
				OutModified = derivedtype_outparam_outparam6;
				return returnValue;
			}

			/// <summary>
			/// Signature that hook handlers for this function must have; FireInvokeEvent in the
			/// sibling classes casts to their own delegate of this shape.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs
			{
				private int _OutSequence;
				private string _InId;
				private short _InDictId;
				private short _InRestype;
				private short _InResid;
				private short _OutAltDictId;
				private bool _OutModified;
				private bool _InPreview;
				/// <summary>
				/// The handler's argument array has no return slot, so each parameter sits one
				/// index lower than in Invoke: InId is args[0] here but args[1] there.
				/// Convert.ChangeType throws InvalidCastException for a null value and a value
				/// type, so each of these slots must hold a value when the handler runs.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					_OutSequence = (int)Convert.ChangeType(returnValue.Value, typeof(int));

					_InId = (string)Convert.ChangeType(args[0].Value, typeof(string));
					_InDictId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_InRestype = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_InResid = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_OutAltDictId = (short)Convert.ChangeType(args[4].Value, typeof(short));
					_OutModified = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
					_InPreview = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
				}
				/// <summary>
				/// The setter updates both the cached copy and the underlying return argument, so
				/// the value a handler assigns is what the script run reports; assigning only the
				/// field would change nothing outside this object.
				/// </summary>
				public virtual int result
				{
					get { return _OutSequence; }
					set
					{
						_OutSequence = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// In-only parameters expose getters only; a handler can read them but cannot
				/// change what the script received.
				/// </summary>
				public virtual string inParam1
				{
					get { return _InId; }
				}
				public virtual short inParam2
				{
					get { return _InDictId; }
				}
				public virtual short inParam3
				{
					get { return _InRestype; }
				}
				public virtual short inParam4
				{
					get { return _InResid; }
				}
				/// <summary>
				/// outParam5 maps to args[4] here, which is slot 5 in Invoke; the setter writes
				/// through to the argument so a handler can change the alternate dictionary id.
				/// </summary>
				public virtual short outParam5
				{
					get { return _OutAltDictId; }
					set
					{
						_OutAltDictId = value;
						_arguments[4].Value = value;
					}
				}
				/// <summary>
				/// Writes through to args[5], the OutModified slot, in the same way as outParam5.
				/// </summary>
				public virtual bool outParam6
				{
					get { return _OutModified; }
					set
					{
						_OutModified = value;
						_arguments[5].Value = value;
					}
				}
				/// <summary>
				/// When the caller omitted InPreview, this is whatever Convert.ChangeType made of
				/// that slot's value.
				/// </summary>
				public virtual bool inOptionalParam7
				{
					get { return _InPreview; }
				}
			}
		}

		/// <summary>
		/// The shape repeats across each wrapper class that follows: a singleton bound to one named
		/// form function, before and after events, and an InvokeEventArgs mirroring that function's
		/// parameters.
		/// </summary>
		public class ProductActiveFunction : FunctionBase
		{
			/// <summary>
			/// Set on the first read of _Instance; the private constructor makes _Instance the only
			/// way to get an object.
			/// </summary>
			static ProductActiveFunction instance;

			private ProductActiveFunction() { }

			/// <summary>
			/// Looked up by form name and function name on every access, with no caching; a renamed
			/// function fails here at call time.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Product_Selection"].Functions["Product_Active"]; } }

			[System.CLSCompliant(false)]
			public static ProductActiveFunction _Instance
			{
				get { return (instance ?? (instance = new ProductActiveFunction())); }
			}

			/// <summary>
			/// AttachType.Before registers the handler to run before the Dexterity function.
			/// Removal passes no attach type, so the same handler is removed through one call for
			/// either event.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Created empty on first access and not read by any code here.
			/// </summary>
			Dictionary<string, string> userProperties;

			public Dictionary<string, string> UserProperties
			{
				get { return (userProperties ?? (userProperties = new Dictionary<string, string>())); }
			}

			private string documentation;

			public string Documentation
			{
				// Yields an empty string, created on first read.
				get { return (documentation ?? (documentation = @"")); }
			}

			/// <summary>
			/// The cast expects this class's own InvokeEventHandler; a delegate of another
			/// wrapper's type would throw InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var script = (InvokeEventHandler)handler;
				script(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The three tables go into slots 1 to 3 through Table.ToArgument and the seven scalars
			/// into slots 4 to 10. Only the bool result is read back, and none of the table
			/// arguments is re-read after the call.
			/// </summary>
			public bool Invoke(MbsProductSelectionUserTable MbsProductSelectionUser, SyUsersMstrTable SyUsersMstr, SySecurityAssignUserModAltTable SySecurityAssignUserModAlt, FieldReadOnly<string> InId, FieldReadOnly<short> InDict, FieldReadOnly<short> InType, FieldReadOnly<short> InResid, FieldReadOnly<short> InAltDict, FieldReadOnly<bool> InModified, FieldReadOnly<bool> InExcludeUser)
			{
				var args = new Bridge.Argument[11];
				Field<bool> result = false;
				args[0] = PrimitiveToArgument(result);
				args[1] = Table.ToArgument(MbsProductSelectionUser);
				args[2] = Table.ToArgument(SyUsersMstr);
				args[3] = Table.ToArgument(SySecurityAssignUserModAlt);
				args[4] = PrimitiveToArgument(InId);
				args[5] = PrimitiveToArgument(InDict);
				args[6] = PrimitiveToArgument(InType);
				args[7] = PrimitiveToArgument(InResid);
				args[8] = PrimitiveToArgument(InAltDict);
				args[9] = PrimitiveToArgument(InModified);
				args[10] = PrimitiveToArgument(InExcludeUser);
				WrappedScript.Invoke(args);
				// The result starts as false, so a non-anchored result ends as false only if the
				// script leaves slot 0 holding false.
				if (!result.IsAnchored) result.Value = (bool)args[0].Value;
				return result;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutActive;
				private MbsProductSelectionUserTable _MbsProductSelectionUser;
				private SyUsersMstrTable _SyUsersMstr;
				private SySecurityAssignUserModAltTable _SySecurityAssignUserModAlt;
				private string _InId;
				private short _InDict;
				private short _InType;
				private short _InResid;
				private short _InAltDict;
				private bool _InModified;
				private bool _InExcludeUser;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					// The return value arrives separately from args, so args[0] here is the first
					// table rather than the result.
					_OutActive = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));

					// Each table argument is rebuilt as a typed table object by cloning the
					// singleton table from the TableReferenceValue in the slot; the slot must hold
					// such a reference or the cast throws.
					_MbsProductSelectionUser = (MbsProductSelectionUserTable)MbsProductSelectionUserTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
					_SyUsersMstr = (SyUsersMstrTable)SyUsersMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[1].Value);
					_SySecurityAssignUserModAlt = (SySecurityAssignUserModAltTable)SySecurityAssignUserModAltTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[2].Value);
					_InId = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_InDict = (short)Convert.ChangeType(args[4].Value, typeof(short));
					_InType = (short)Convert.ChangeType(args[5].Value, typeof(short));
					_InResid = (short)Convert.ChangeType(args[6].Value, typeof(short));
					_InAltDict = (short)Convert.ChangeType(args[7].Value, typeof(short));
					_InModified = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
					_InExcludeUser = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
				}
				/// <summary>
				/// Writes through to the return argument, so a handler can override the bool this
				/// function returns.
				/// </summary>
				public virtual bool result
				{
					get { return _OutActive; }
					set
					{
						_OutActive = value;
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// The table properties have getters only; a handler works through the cloned table
				/// object and cannot swap in a different table.
				/// </summary>
				public virtual MbsProductSelectionUserTable inoutParam1
				{
					get { return _MbsProductSelectionUser; }
				}
				public virtual SyUsersMstrTable inoutParam2
				{
					get { return _SyUsersMstr; }
				}
				public virtual SySecurityAssignUserModAltTable inoutParam3
				{
					get { return _SySecurityAssignUserModAlt; }
				}
				public virtual string inParam4
				{
					get { return _InId; }
				}
				public virtual short inParam5
				{
					get { return _InDict; }
				}
				public virtual short inParam6
				{
					get { return _InType; }
				}
				public virtual short inParam7
				{
					get { return _InResid; }
				}
				public virtual short inParam8
				{
					get { return _InAltDict; }
				}
				public virtual bool inParam9
				{
					get { return _InModified; }
				}
				public virtual bool inParam10
				{
					get { return _InExcludeUser; }
				}
			}
		}

		/// <summary>
		/// Same pattern for the IsFormOpen function: three short inputs and a bool result, with no
		/// out parameters.
		/// </summary>
		public class IsFormOpenFunction : FunctionBase
		{
			static IsFormOpenFunction instance;

			private IsFormOpenFunction() { }

			/// <summary>
			/// Reads the function "IsFormOpen" of MBS_Product_Selection at each access.
			/// </summary>
			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Product_Selection"].Functions["IsFormOpen"]; } }

			[System.CLSCompliant(false)]
			public static IsFormOpenFunction _Instance
			{
				get { return (instance ?? (instance = new IsFormOpenFunction())); }
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			Dictionary<string, string> userProperties;

			public Dictionary<string, string> UserProperties
			{
				get { return (userProperties ?? (userProperties = new Dictionary<string, string>())); }
			}

			private string documentation;

			public string Documentation
			{
				get { return (documentation ?? (documentation = @"")); }
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var script = (InvokeEventHandler)handler;
				script(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 holds the result and slots 1 to 3 hold the dictionary id, resource type and
			/// resource id, in that order.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<short> InRestype, FieldReadOnly<short> InResid)
			{
				var args = new Bridge.Argument[4];
				Field<bool> result = false;
				args[0] = PrimitiveToArgument(result);
				args[1] = PrimitiveToArgument(InDictId);
				args[2] = PrimitiveToArgument(InRestype);
				args[3] = PrimitiveToArgument(InResid);
				WrappedScript.Invoke(args);
				if (!result.IsAnchored) result.Value = (bool)args[0].Value;
				return result;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutOpen;
				private short _InDictId;
				private short _InRestype;
				private short _InResid;
				/// <summary>
				/// In the handler's array the three shorts sit at indices 0 to 2, one lower than in
				/// Invoke.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					_OutOpen = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));

					_InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_InRestype = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_InResid = (short)Convert.ChangeType(args[2].Value, typeof(short));
				}
				/// <summary>
				/// Setting this replaces the bool the function returns, through the return
				/// argument.
				/// </summary>
				public virtual bool result
				{
					get { return _OutOpen; }
					set
					{
						_OutOpen = value;
						_returnValue.Value = value;
					}
				}
				public virtual short inParam1
				{
					get { return _InDictId; }
				}
				public virtual short inParam2
				{
					get { return _InRestype; }
				}
				public virtual short inParam3
				{
					get { return _InResid; }
				}
			}
		}

		/// <summary>
		/// Wraps the Remove_Orphans function, which takes one table and returns an int.
		/// </summary>
		public class RemoveOrphansFunction : FunctionBase
		{
			static RemoveOrphansFunction instance;

			private RemoveOrphansFunction() { }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Product_Selection"].Functions["Remove_Orphans"]; } }

			[System.CLSCompliant(false)]
			public static RemoveOrphansFunction _Instance
			{
				get { return (instance ?? (instance = new RemoveOrphansFunction())); }
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			Dictionary<string, string> userProperties;

			public Dictionary<string, string> UserProperties
			{
				get { return (userProperties ?? (userProperties = new Dictionary<string, string>())); }
			}

			private string documentation;

			public string Documentation
			{
				get { return (documentation ?? (documentation = @"")); }
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var script = (InvokeEventHandler)handler;
				script(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Only the int result is copied back; the table goes in slot 1 and is not re-read
			/// after the call.
			/// </summary>
			public int Invoke(MbsProductSelectionUserTempTable MbsProductSelectionUserTemp)
			{
				var args = new Bridge.Argument[2];
				Field<int> result = 0;
				args[0] = PrimitiveToArgument(result);
				args[1] = Table.ToArgument(MbsProductSelectionUserTemp);
				WrappedScript.Invoke(args);
				// Unboxing to int needs the script to leave a boxed int in slot 0; a short or long
				// there throws.
				if (!result.IsAnchored) result.Value = (int)args[0].Value;
				return result;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs
			{
				/// <summary>
				/// Cached copy of the int the function returns, kept in step with the return
				/// argument by the result setter.
				/// </summary>
				private int _OutCount;
				private MbsProductSelectionUserTempTable _MbsProductSelectionUserTemp;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					_OutCount = (int)Convert.ChangeType(returnValue.Value, typeof(int));

					// The table is the only argument, so it sits at index 0 in the handler's
					// array.
					_MbsProductSelectionUserTemp = (MbsProductSelectionUserTempTable)MbsProductSelectionUserTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
				}
				public virtual int result
				{
					get { return _OutCount; }
					set
					{
						_OutCount = value;
						_returnValue.Value = value;
					}
				}
				public virtual MbsProductSelectionUserTempTable inoutParam1
				{
					get { return _MbsProductSelectionUserTemp; }
				}
			}
		}

		/// <summary>
		/// Wraps the IsUsed_Children function: one table, six scalar inputs and a bool result.
		/// </summary>
		public class IsUsedChildrenFunction : FunctionBase
		{
			static IsUsedChildrenFunction instance;

			private IsUsedChildrenFunction() { }

			protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Product_Selection"].Functions["IsUsed_Children"]; } }

			[System.CLSCompliant(false)]
			public static IsUsedChildrenFunction _Instance
			{
				get { return (instance ?? (instance = new IsUsedChildrenFunction())); }
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			Dictionary<string, string> userProperties;

			public Dictionary<string, string> UserProperties
			{
				get { return (userProperties ?? (userProperties = new Dictionary<string, string>())); }
			}

			private string documentation;

			public string Documentation
			{
				get { return (documentation ?? (documentation = @"")); }
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				var script = (InvokeEventHandler)handler;
				script(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The table goes into slot 1 and the scalars into slots 2 to 7, with the id first and
			/// InModified last. Changing the parameter order here without the Dexterity function
			/// would pair values with the wrong slots without any error.
			/// </summary>
			public bool Invoke(MbsProductSelectionUserTempTable MbsProductSelectionUserTemp, FieldReadOnly<string> InId, FieldReadOnly<short> InDict, FieldReadOnly<short> InType, FieldReadOnly<short> InResid, FieldReadOnly<short> InAltDict, FieldReadOnly<bool> InModified)
			{
				var args = new Bridge.Argument[8];
				Field<bool> result = false;
				args[0] = PrimitiveToArgument(result);
				args[1] = Table.ToArgument(MbsProductSelectionUserTemp);
				args[2] = PrimitiveToArgument(InId);
				args[3] = PrimitiveToArgument(InDict);
				args[4] = PrimitiveToArgument(InType);
				args[5] = PrimitiveToArgument(InResid);
				args[6] = PrimitiveToArgument(InAltDict);
				args[7] = PrimitiveToArgument(InModified);
				WrappedScript.Invoke(args);
				if (!result.IsAnchored) result.Value = (bool)args[0].Value;
				return result;
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutUsed;
				private MbsProductSelectionUserTempTable _MbsProductSelectionUserTemp;
				private string _InId;
				private short _InDict;
				private short _InType;
				private short _InResid;
				private short _InAltDict;
				private bool _InModified;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					_OutUsed = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));

					// The table is rebuilt from args[0] and the scalars read from indices 1 to 6,
					// each one below its Invoke slot.
					_MbsProductSelectionUserTemp = (MbsProductSelectionUserTempTable)MbsProductSelectionUserTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
					_InId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InDict = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_InType = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_InResid = (short)Convert.ChangeType(args[4].Value, typeof(short));
					_InAltDict = (short)Convert.ChangeType(args[5].Value, typeof(short));
					_InModified = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
				}
				/// <summary>
				/// Setting this overrides the bool the function returns; the in-only parameters
				/// below cannot be changed.
				/// </summary>
				public virtual bool result
				{
					get { return _OutUsed; }
					set
					{
						_OutUsed = value;
						_returnValue.Value = value;
					}
				}
				public virtual MbsProductSelectionUserTempTable inoutParam1
				{
					get { return _MbsProductSelectionUserTemp; }
				}
				public virtual string inParam2
				{
					get { return _InId; }
				}
				public virtual short inParam3
				{
					get { return _InDict; }
				}
				public virtual short inParam4
				{
					get { return _InType; }
				}
				public virtual short inParam5
				{
					get { return _InResid; }
				}
				public virtual short inParam6
				{
					get { return _InAltDict; }
				}
				public virtual bool inParam7
				{
					get { return _InModified; }
				}
			}
		}
	}
}
