/*
 * Exposes functions of the Dexterity form "MBS_Custom_Fields_Setup" to .NET code through Dexterity
 * Bridge proxy classes. Each function class is a lazily created singleton. Its WrappedScript finds
 * the script by name in root.Dictionary, and its Invoke packs the return slot at index 0, then
 * tables and values, into an Argument array before running the script and reading the result back.
 * Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal receive a typed
 * InvokeEventArgs in which the return value is held apart, so parameter indexes there start at 0
 * rather than 1. Setting result or an out parameter on those args writes through to the underlying
 * Argument.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary 
{
	using Microsoft.Dexterity.Bridge;
	using System;
	using System.Runtime.InteropServices;
	
	
	public partial class MbsCustomFieldsSetupForm : FormProxy, System.IDisposable
	{
		
		public partial class CheckChildrenFunction : FunctionBase
		{
			
			/// <summary>
			/// The new keyword hides the inherited delegate, so subscribers receive this class's
			/// typed InvokeEventArgs instead of the base event data.
			/// </summary>
			public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public new partial class InvokeEventArgs : FunctionEventArgs
			{
				
				/// <summary>
				/// Unpacks fifteen script parameters in order. args[0] to args[5] are
				/// TableReferenceValue items, each turned into a typed table by calling Clone on
				/// that table's _Instance. args[6] to args[14] are scalars converted with
				/// Convert.ChangeType.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// ChangeType accepts any IConvertible value, so a result delivered as another
					// convertible type still becomes a bool; a null value throws, because bool is
					// a value type.
					this._OutChildren = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._MbsCustomFieldUserTemp = MbsCustomFieldUserTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					this._SyUserCompanyAccessRel = SyUserCompanyAccessRelTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
					this._SyClassMainSetp = SyClassMainSetpTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
					this._SySecurityMstrModAlt = SySecurityMstrModAltTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
					this._SySecurityMstrRole = SySecurityMstrRoleTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
					this._SySecurityMstrTask = SySecurityMstrTaskTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
					// For string targets ChangeType passes a null value through as null instead of
					// throwing, so these string parameters can be null.
					this._InFieldId = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
					this._InSequence = ((int)(Convert.ChangeType(args[7].Value, typeof(int))));
					this._InUser = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
					this._InCompany = ((short)(Convert.ChangeType(args[9].Value, typeof(short))));
					this._InClass = ((string)(Convert.ChangeType(args[10].Value, typeof(string))));
					this._InModAlt = ((string)(Convert.ChangeType(args[11].Value, typeof(string))));
					this._InRole = ((string)(Convert.ChangeType(args[12].Value, typeof(string))));
					this._InTask = ((string)(Convert.ChangeType(args[13].Value, typeof(string))));
					// Read on entry, so this holds whatever the parameter carried when the event
					// fired; only the outParam15 setter changes it afterwards.
					this._OutStatus = ((short)(Convert.ChangeType(args[14].Value, typeof(short))));
				}
				
				/// <summary>
				/// The setter updates both the cached field and _returnValue, so a handler's new
				/// result reaches the Argument the event was raised with; setting only the field
				/// would leave that Argument unchanged.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return this._OutChildren;
					}
					set
					{
						this._OutChildren = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Table parameters have getters only: a handler works through the table object it
				/// receives and cannot swap in another table.
				/// </summary>
				public virtual MbsCustomFieldUserTempTable inoutParam1
				{
					get
					{
						return this._MbsCustomFieldUserTemp;
					}
				}
				
				public virtual SyUserCompanyAccessRelTable inoutParam2
				{
					get
					{
						return this._SyUserCompanyAccessRel;
					}
				}
				
				public virtual SyClassMainSetpTable inoutParam3
				{
					get
					{
						return this._SyClassMainSetp;
					}
				}
				
				public virtual SySecurityMstrModAltTable inoutParam4
				{
					get
					{
						return this._SySecurityMstrModAlt;
					}
				}
				
				public virtual SySecurityMstrRoleTable inoutParam5
				{
					get
					{
						return this._SySecurityMstrRole;
					}
				}
				
				public virtual SySecurityMstrTaskTable inoutParam6
				{
					get
					{
						return this._SySecurityMstrTask;
					}
				}
				
				/// <summary>
				/// Scalar in-parameters are captured once in the constructor and have no setter, so
				/// handlers can read them but not send changes back.
				/// </summary>
				public virtual string inParam7
				{
					get
					{
						return this._InFieldId;
					}
				}
				
				public virtual int inParam8
				{
					get
					{
						return this._InSequence;
					}
				}
				
				public virtual string inParam9
				{
					get
					{
						return this._InUser;
					}
				}
				
				public virtual short inParam10
				{
					get
					{
						return this._InCompany;
					}
				}
				
				public virtual string inParam11
				{
					get
					{
						return this._InClass;
					}
				}
				
				public virtual string inParam12
				{
					get
					{
						return this._InModAlt;
					}
				}
				
				public virtual string inParam13
				{
					get
					{
						return this._InRole;
					}
				}
				
				public virtual string inParam14
				{
					get
					{
						return this._InTask;
					}
				}
				
				public virtual short outParam15
				{
					get
					{
						return this._OutStatus;
					}
					set
					{
						this._OutStatus = value;
						// Writes to index 14, the same slot the constructor read _OutStatus from,
						// so the cached copy and the Argument stay in step.
						this._arguments[14].Value = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Proxy for Compress_Children, which takes two tables and two scalar inputs and returns a
		/// short.
		/// </summary>
		public class CompressChildrenFunction : FunctionBase
		{
			
			/// <summary>
			/// Holds the one proxy object, created on the first read of _Instance.
			/// </summary>
			private static CompressChildrenFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Private, so _Instance is the only way to obtain this proxy.
			/// </summary>
			private CompressChildrenFunction()
			{
			}
			
			/// <summary>
			/// The form and function are found by string name on every access, so a misspelled or
			/// renamed name shows up only at run time.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return ((Script)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Compress_Children"]));
				}
			}
			
			[System.CLSCompliant(false)]
			public static CompressChildrenFunction _Instance
			{
				get
				{
					// Created on the first read; later reads return the same object.
					if ((instance == null))
					{
						instance = new CompressChildrenFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Hides the base member with a dictionary that is created empty on first read. Because
			/// the proxy is a singleton, every caller shares the same entries.
			/// </summary>
			public new System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = d;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					// The field is assigned only here, so this property returns an empty string.
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Attaches with AttachType.Before; both events detach through the same
			/// RemoveEventHandler call.
			/// </summary>
			public new event InvokeEventHandler InvokeBeforeOriginal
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
			
			/// <summary>
			/// Attaches with AttachType.After, the counterpart of InvokeBeforeOriginal.
			/// </summary>
			public new event InvokeEventHandler InvokeAfterOriginal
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
			
			/// <summary>
			/// FunctionBase passes the stored delegate back here. The cast holds because both
			/// events accept only InvokeEventHandler values.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Builds five slots: the return value at args[0], the two tables at args[1] and
			/// args[2], and InFieldId and InSequence at args[3] and args[4]. Slots are matched by
			/// position, so this order must follow the script's parameter list.
			/// </summary>
			public short Invoke(MbsCustomFieldUserTempTable MbsCustomFieldUserTemp, SyUserCompanyAccessRelTable SyUserCompanyAccessRel, FieldReadOnly<string> InFieldId, FieldReadOnly<int> InSequence)
			{
				Argument[] args = new Argument[5];
				// The result starts as 0 in a local field, which is passed as the first argument
				// so the script has a slot to fill.
				Field<short> _OutParamret_val = ((Field<short>)(0));
				args[0] = this.PrimitiveToArgument(_OutParamret_val);
				args[1] = Table.ToArgument(MbsCustomFieldUserTemp);
				args[2] = Table.ToArgument(SyUserCompanyAccessRel);
				args[3] = this.PrimitiveToArgument(InFieldId);
				args[4] = this.PrimitiveToArgument(InSequence);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// The value is copied back from args[0] only when the field is unanchored. The
				// unboxing cast needs a boxed short there; a boxed int would throw
				// InvalidCastException.
				if ((_OutParamret_val.IsAnchored == false))
				{
					_OutParamret_val.Value = ((short)(args[0].Value));
				}
				// Returning the Field<short> where a short is declared relies on its implicit
				// conversion to short.
				return _OutParamret_val;
			}
			
			/// <summary>
			/// Event data for Compress_Children. With the return value split off, the tables sit at
			/// args[0] and args[1] here, although Invoke placed them at args[1] and args[2].
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private short _OutError;
				
				private MbsCustomFieldUserTempTable _MbsCustomFieldUserTemp;
				
				private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
				
				private string _InFieldId;
				
				private int _InSequence;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// ChangeType lets a returned int 3 become the short 3, whereas an int 70000
					// lies outside the short range and throws OverflowException.
					this._OutError = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
					this._MbsCustomFieldUserTemp = MbsCustomFieldUserTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					this._SyUserCompanyAccessRel = SyUserCompanyAccessRelTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
					this._InFieldId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
					this._InSequence = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
				}
				
				/// <summary>
				/// Like the other result setters, this writes to _returnValue as well as the cached
				/// field, so a handler's value is not lost.
				/// </summary>
				public virtual short result
				{
					get
					{
						return this._OutError;
					}
					set
					{
						this._OutError = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual MbsCustomFieldUserTempTable inoutParam1
				{
					get
					{
						return this._MbsCustomFieldUserTemp;
					}
				}
				
				public virtual SyUserCompanyAccessRelTable inoutParam2
				{
					get
					{
						return this._SyUserCompanyAccessRel;
					}
				}
				
				/// <summary>
				/// InFieldId, taken from args[2] here but sent by Invoke at args[3].
				/// </summary>
				public virtual string inParam3
				{
					get
					{
						return this._InFieldId;
					}
				}
				
				public virtual int inParam4
				{
					get
					{
						return this._InSequence;
					}
				}
			}
		}
		
		/// <summary>
		/// Proxy for Map_Datatype, which takes one short and returns one short.
		/// </summary>
		public class MapDatatypeFunction : FunctionBase
		{
			
			private static MapDatatypeFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private MapDatatypeFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// The lookup uses the same form name as the other proxies, with the function
					// name "Map_Datatype".
					return ((Script)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Map_Datatype"]));
				}
			}
			
			[System.CLSCompliant(false)]
			public static MapDatatypeFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new MapDatatypeFunction();
					}
					return instance;
				}
			}
			
			public new System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = d;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public new event InvokeEventHandler InvokeBeforeOriginal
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
			
			public new event InvokeEventHandler InvokeAfterOriginal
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Uses only two slots. For example, a call with InDatatype 5 sends 0 and 5; if the
			/// script then sets the first slot to 2, the unanchored path copies 2 back and the call
			/// returns 2.
			/// </summary>
			public short Invoke(FieldReadOnly<short> InDatatype)
			{
				Argument[] args = new Argument[2];
				Field<short> _OutParamret_val = ((Field<short>)(0));
				args[0] = this.PrimitiveToArgument(_OutParamret_val);
				args[1] = this.PrimitiveToArgument(InDatatype);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// Same read-back rule as Compress_Children: the value is copied from args[0] only
				// for an unanchored field, and args[0] must hold a boxed short.
				if ((_OutParamret_val.IsAnchored == false))
				{
					_OutParamret_val.Value = ((short)(args[0].Value));
				}
				return _OutParamret_val;
			}
			
			/// <summary>
			/// Here the single input is args[0], one index lower than in Invoke, because the return
			/// value arrives separately.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private short _OutDatatype;
				
				private short _InDatatype;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// Converted from returnValue, not from args, because the return slot is not
					// part of args in event data.
					this._OutDatatype = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
					this._InDatatype = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
				}
				
				/// <summary>
				/// Assigning result in a before handler changes the Argument the event was raised
				/// with, along with the cached field.
				/// </summary>
				public virtual short result
				{
					get
					{
						return this._OutDatatype;
					}
					set
					{
						this._OutDatatype = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual short inParam1
				{
					get
					{
						return this._InDatatype;
					}
				}
			}
		}
		
		/// <summary>
		/// Proxy for Move_Field, which takes two temp tables, a field name and two int positions
		/// and returns a bool.
		/// </summary>
		public class MoveFieldFunction : FunctionBase
		{
			
			private static MoveFieldFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private MoveFieldFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return ((Script)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Move_Field"]));
				}
			}
			
			[System.CLSCompliant(false)]
			public static MoveFieldFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new MoveFieldFunction();
					}
					return instance;
				}
			}
			
			public new System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = d;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public new event InvokeEventHandler InvokeBeforeOriginal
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
			
			public new event InvokeEventHandler InvokeAfterOriginal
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Six slots: the bool result at args[0], the line and user temp tables at args[1] and
			/// args[2], then InField, InFromPosition and InToPosition at args[3] to args[5].
			/// </summary>
			public bool Invoke(MbsCustomFieldLineTempTable MbsCustomFieldLineTemp, MbsCustomFieldUserTempTable MbsCustomFieldUserTemp, FieldReadOnly<string> InField, FieldReadOnly<int> InFromPosition, FieldReadOnly<int> InToPosition)
			{
				Argument[] args = new Argument[6];
				// Initialized from false through an implicit conversion to Field<bool>, then
				// passed as the return slot.
				Field<bool> _OutParamret_val = false;
				args[0] = this.PrimitiveToArgument(_OutParamret_val);
				args[1] = Table.ToArgument(MbsCustomFieldLineTemp);
				args[2] = Table.ToArgument(MbsCustomFieldUserTemp);
				args[3] = this.PrimitiveToArgument(InField);
				args[4] = this.PrimitiveToArgument(InFromPosition);
				args[5] = this.PrimitiveToArgument(InToPosition);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// A bool result is read back only for an unanchored field, and args[0] must then
				// hold a boxed bool.
				if ((_OutParamret_val.IsAnchored == false))
				{
					_OutParamret_val.Value = ((bool)(args[0].Value));
				}
				return _OutParamret_val;
			}
			
			/// <summary>
			/// Event data for Move_Field: five parameters at args[0] to args[4], each one index
			/// below its Invoke slot.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private bool _OutMoved;
				
				private MbsCustomFieldLineTempTable _MbsCustomFieldLineTemp;
				
				private MbsCustomFieldUserTempTable _MbsCustomFieldUserTemp;
				
				private string _InField;
				
				private int _InFromPosition;
				
				private int _InToPosition;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// ChangeType converts any IConvertible value to bool; a null value throws.
					this._OutMoved = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._MbsCustomFieldLineTemp = MbsCustomFieldLineTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					this._MbsCustomFieldUserTemp = MbsCustomFieldUserTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
					this._InField = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
					this._InFromPosition = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
					// Positions convert to int; a value outside the int range, such as a long of
					// 3000000000, throws OverflowException.
					this._InToPosition = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
				}
				
				/// <summary>
				/// The setter writes through to _returnValue as well as the cached field.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return this._OutMoved;
					}
					set
					{
						this._OutMoved = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Typed table built by cloning MbsCustomFieldLineTempTable._Instance over the
				/// passed reference.
				/// </summary>
				public virtual MbsCustomFieldLineTempTable inoutParam1
				{
					get
					{
						return this._MbsCustomFieldLineTemp;
					}
				}
				
				public virtual MbsCustomFieldUserTempTable inoutParam2
				{
					get
					{
						return this._MbsCustomFieldUserTemp;
					}
				}
				
				public virtual string inParam3
				{
					get
					{
						return this._InField;
					}
				}
				
				public virtual int inParam4
				{
					get
					{
						return this._InFromPosition;
					}
				}
				
				public virtual int inParam5
				{
					get
					{
						return this._InToPosition;
					}
				}
			}
		}
		
		/// <summary>
		/// Proxy for Save_Record, which takes three tables and an optional flag and returns a bool.
		/// </summary>
		public class SaveRecordFunction : FunctionBase
		{
			
			private static SaveRecordFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private SaveRecordFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return ((Script)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Save_Record"]));
				}
			}
			
			[System.CLSCompliant(false)]
			public static SaveRecordFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new SaveRecordFunction();
					}
					return instance;
				}
			}
			
			public new System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = d;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public new event InvokeEventHandler InvokeBeforeOriginal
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
			
			public new event InvokeEventHandler InvokeAfterOriginal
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Callers may omit InValidating. Whatever value the parameter then holds still goes to
			/// args[4], so the script always receives five slots.
			/// </summary>
			public bool Invoke(MbsCustomFieldHdrTable MbsCustomFieldHdr, MbsCustomFieldLineTempTable MbsCustomFieldLineTemp, MbsCustomFieldUserTempTable MbsCustomFieldUserTemp, [Optional] FieldReadOnly<bool> InValidating)
			{
				Argument[] args = new Argument[5];
				Field<bool> _OutParamret_val = false;
				args[0] = this.PrimitiveToArgument(_OutParamret_val);
				args[1] = Table.ToArgument(MbsCustomFieldHdr);
				args[2] = Table.ToArgument(MbsCustomFieldLineTemp);
				args[3] = Table.ToArgument(MbsCustomFieldUserTemp);
				// Only args[4] uses PrimitiveToArgument besides the return slot; the three tables
				// go through Table.ToArgument.
				args[4] = this.PrimitiveToArgument(InValidating);
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// Same read-back rule as the other proxies: only an unanchored field is copied
				// from args[0], which must hold a boxed bool.
				if ((_OutParamret_val.IsAnchored == false))
				{
					_OutParamret_val.Value = ((bool)(args[0].Value));
				}
				return _OutParamret_val;
			}
			
			/// <summary>
			/// Event data for Save_Record. The three tables are args[0] to args[2] and the flag is
			/// args[3], each one index below its Invoke slot.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private bool _OutSaved;
				
				private MbsCustomFieldHdrTable _MbsCustomFieldHdr;
				
				private MbsCustomFieldLineTempTable _MbsCustomFieldLineTemp;
				
				private MbsCustomFieldUserTempTable _MbsCustomFieldUserTemp;
				
				private bool _InValidating;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// The saved result comes from returnValue; a null value would make ChangeType
					// throw, since bool is a value type.
					this._OutSaved = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._MbsCustomFieldHdr = MbsCustomFieldHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					this._MbsCustomFieldLineTemp = MbsCustomFieldLineTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
					this._MbsCustomFieldUserTemp = MbsCustomFieldUserTempTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
					// The flag Invoke placed at args[4] arrives here as args[3].
					this._InValidating = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
				}
				
				public virtual bool result
				{
					get
					{
						return this._OutSaved;
					}
					set
					{
						this._OutSaved = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual MbsCustomFieldHdrTable inoutParam1
				{
					get
					{
						return this._MbsCustomFieldHdr;
					}
				}
				
				public virtual MbsCustomFieldLineTempTable inoutParam2
				{
					get
					{
						return this._MbsCustomFieldLineTemp;
					}
				}
				
				public virtual MbsCustomFieldUserTempTable inoutParam3
				{
					get
					{
						return this._MbsCustomFieldUserTemp;
					}
				}
				
				/// <summary>
				/// The validating flag as the script received it; it is read-only for handlers.
				/// </summary>
				public virtual bool inOptionalParam4
				{
					get
					{
						return this._InValidating;
					}
				}
			}
		}
		
		public partial class DeleteFieldFunction : FunctionBase
		{
			
			/// <summary>
			/// Single proxy object, created on the first read of _Instance.
			/// </summary>
			private static DeleteFieldFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Private, so DeleteFieldFunction objects come only from _Instance.
			/// </summary>
			private DeleteFieldFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// The script is found by name on every access: the function "Delete_Field" on
					// the same form.
					return ((Script)(root.Dictionary.Forms["MBS_Custom_Fields_Setup"].Functions["Delete_Field"]));
				}
			}
			
			[System.CLSCompliant(false)]
			public static DeleteFieldFunction _Instance
			{
				get
				{
					// Created once on the first read and reused afterwards.
					if ((instance == null))
					{
						instance = new DeleteFieldFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// A per-proxy dictionary shared by every user of the singleton, created empty on first
			/// read.
			/// </summary>
			public new System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = d;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Attaches with AttachType.Before; removal uses the same base call as
			/// InvokeAfterOriginal.
			/// </summary>
			public new event InvokeEventHandler InvokeBeforeOriginal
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
			
			/// <summary>
			/// Attaches with AttachType.After.
			/// </summary>
			public new event InvokeEventHandler InvokeAfterOriginal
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
			
			/// <summary>
			/// Casts the stored delegate to the handler type these events accept and calls it with
			/// typed event data built from the raw arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}
		}
	}
}
