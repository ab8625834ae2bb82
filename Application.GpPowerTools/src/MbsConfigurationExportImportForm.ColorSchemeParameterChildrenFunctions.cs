/*
 * Wraps scripts of the MBS_Configuration_Export_Import form as typed .NET function objects,
 * reached through lazily built singletons whose WrappedScript property looks the script up by
 * name. A call to Invoke packs a return slot, a temporary table and the scalar parameters into an
 * Argument array, then runs the script. Afterwards it copies converted values back into the result
 * and output fields. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal get an
 * InvokeEventArgs built from the script's arguments; its setters write into those arguments, so a
 * handler can change what the script returns. The Check functions yield a bool plus node state and
 * overlay shorts, and the two color scheme Set functions take a bool and return a short.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class MbsConfigurationExportImportForm : FormProxy, IDisposable
	{
		
		public partial class CheckColorSchemeGroupChildrenFunction : FunctionBase
		{
			
			/// <summary>
			/// Runs the wrapped script with slot 0 reserved for the bool result, slot 1 for the
			/// table, and the group name, node state and overlay in slots 2 to 4. After the call,
			/// each field that is not anchored takes the converted value from its slot, and an
			/// anchored field is not written here. Example: if the script leaves 3 in slot 3, an
			/// unanchored OutNodeState ends with Value 3.
			/// </summary>
			public bool Invoke(MbsColorSchemesTempTable MbsColorSchemesTemp, FieldReadOnly<string> InGroup, ref Field<short> OutNodeState, ref Field<short> OutNodeOverlay)
			{
				Argument[] arguments = new Argument[5];
				// Starts false. The value returned is whatever slot 0 holds after the call,
				// converted to bool.
				Field<bool> result = false;
				arguments[0] = PrimitiveToArgument(result);
				arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsColorSchemesTemp);
				arguments[2] = PrimitiveToArgument(InGroup);
				arguments[3] = PrimitiveToArgument(OutNodeState);
				arguments[4] = PrimitiveToArgument(OutNodeOverlay);
				WrappedScript.Invoke(arguments);
				// Outputs are copied back from last to first, with the result last.
				// Convert.ChangeType throws if a slot value cannot be converted to the target
				// type.
				if ((OutNodeOverlay.IsAnchored == false))
				{
					OutNodeOverlay.Value = ((short)(System.Convert.ChangeType(arguments[4].Value, typeof(short))));
				}
				if ((OutNodeState.IsAnchored == false))
				{
					OutNodeState.Value = ((short)(System.Convert.ChangeType(arguments[3].Value, typeof(short))));
				}
				if ((result.IsAnchored == false))
				{
					result.Value = ((bool)(System.Convert.ChangeType(arguments[0].Value, typeof(bool))));
				}
				return result;
			}
			
			/// <summary>
			/// Overload for callers holding plain values. It wraps the table and group in argument
			/// fields, seeds both outputs with 0, forwards to the Field-based overload, then
			/// unwraps the two outputs into the out parameters.
			/// </summary>
			public bool Invoke(MbsColorSchemesTempTable MbsColorSchemesTemp, string InGroup, out short OutNodeState, out short OutNodeOverlay)
			{
				MbsColorSchemesTempTable MbsColorSchemesTemp_arg;
				MbsColorSchemesTemp_arg = MbsColorSchemesTemp;
				FieldReadOnly<string> InGroup_arg;
				InGroup_arg = InGroup;
				Field<short> OutNodeState_arg;
				// The 0 seed is what the script sees in this slot before it writes its own value.
				OutNodeState_arg = 0;
				Field<short> OutNodeOverlay_arg;
				OutNodeOverlay_arg = 0;
				bool retValue;
				retValue = this.Invoke(MbsColorSchemesTemp_arg, InGroup_arg, ref OutNodeState_arg, ref OutNodeOverlay_arg);
				OutNodeState = OutNodeState_arg;
				OutNodeOverlay = OutNodeOverlay_arg;
				return retValue;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Holds converted copies of the script's arguments for event handlers. Here args
			/// excludes the return slot, which arrives separately as returnValue. So args[0] is the
			/// table, args[1] the group, args[2] the node state and args[3] the overlay, each one
			/// index lower than in the array Invoke builds.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private bool _OutChildren;
				
				private MbsColorSchemesTempTable _MbsColorSchemesTemp;
				
				private string _InGroup;
				
				private short _OutNodeState;
				
				private short _OutNodeOverlay;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// Values are read once here, so the getters return these cached copies and
					// show later changes only when they come through the setters below.
					this._OutChildren = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					// The handler gets a table object made by cloning through the table's shared
					// _Instance, using the reference carried in the argument.
					this._MbsColorSchemesTemp = MbsColorSchemesTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					this._InGroup = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					this._OutNodeState = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
					this._OutNodeOverlay = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
				}
				
				/// <summary>
				/// Setting result updates the cached value and also writes it into the return
				/// argument, keeping the getter and that argument equal.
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
				/// Read-only, so a handler can use this table but cannot replace it with another
				/// one.
				/// </summary>
				public virtual MbsColorSchemesTempTable inoutParam1
				{
					get
					{
						return this._MbsColorSchemesTemp;
					}
				}
				
				public virtual string inParam2
				{
					get
					{
						return this._InGroup;
					}
				}
				
				/// <summary>
				/// Writes through to args[2], the node-state argument, as well as to the cached
				/// copy.
				/// </summary>
				public virtual short outParam3
				{
					get
					{
						return this._OutNodeState;
					}
					set
					{
						this._OutNodeState = value;
						this._arguments[2].Value = value;
					}
				}
				
				/// <summary>
				/// Same write-through pattern for the overlay, using args[3].
				/// </summary>
				public virtual short outParam4
				{
					get
					{
						return this._OutNodeOverlay;
					}
					set
					{
						this._OutNodeOverlay = value;
						this._arguments[3].Value = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Same shape as the group check but without a group name. Invoke passes the table and two
		/// output shorts to Check_ColorScheme_Children and returns a bool.
		/// </summary>
		public class CheckColorSchemeChildrenFunction : FunctionBase
		{
			
			/// <summary>
			/// Created on the first read of _Instance. The private constructor makes that property
			/// the only way to obtain an object.
			/// </summary>
			private static CheckColorSchemeChildrenFunction instance;
			
			/// <summary>
			/// Allocated on the first read of UserProperties, so callers never receive null.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Set on the first read of Documentation, so that getter never returns null.
			/// </summary>
			private string documentation;
			
			/// <summary>
			/// Handlers added here are attached with AttachType.Before, and those added through
			/// InvokeAfterOriginal with AttachType.After. Removal goes through the same
			/// RemoveEventHandler call for both.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			private CheckColorSchemeChildrenFunction()
			{
			}
			
			/// <summary>
			/// Looked up by form name and function name on every read; the result is not cached.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions["Check_ColorScheme_Children"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static CheckColorSchemeChildrenFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new CheckColorSchemeChildrenFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = temp;
					}
					return this.userProperties;
				}
			}
			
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
			
			/// <summary>
			/// Casts the stored delegate to this class's InvokeEventHandler and calls it with this
			/// object as sender and a new InvokeEventArgs built from the live arguments. A delegate
			/// of any other type makes the cast throw InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Argument layout is 0 result, 1 table, 2 node state, 3 overlay. Example: a script
			/// that leaves true, 1 and 0 in slots 0, 2 and 3 makes this return true, with an
			/// unanchored OutNodeState holding 1 and OutNodeOverlay holding 0.
			/// </summary>
			public bool Invoke(MbsColorSchemesTempTable MbsColorSchemesTemp, ref Field<short> OutNodeState, ref Field<short> OutNodeOverlay)
			{
				Argument[] arguments = new Argument[4];
				Field<bool> result = false;
				arguments[0] = PrimitiveToArgument(result);
				arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsColorSchemesTemp);
				arguments[2] = PrimitiveToArgument(OutNodeState);
				arguments[3] = PrimitiveToArgument(OutNodeOverlay);
				WrappedScript.Invoke(arguments);
				// Only unanchored fields are written. The copy order is overlay, then state, then
				// result.
				if ((OutNodeOverlay.IsAnchored == false))
				{
					OutNodeOverlay.Value = ((short)(System.Convert.ChangeType(arguments[3].Value, typeof(short))));
				}
				if ((OutNodeState.IsAnchored == false))
				{
					OutNodeState.Value = ((short)(System.Convert.ChangeType(arguments[2].Value, typeof(short))));
				}
				if ((result.IsAnchored == false))
				{
					result.Value = ((bool)(System.Convert.ChangeType(arguments[0].Value, typeof(bool))));
				}
				return result;
			}
			
			/// <summary>
			/// Out-parameter overload. It seeds both outputs with 0, forwards to the Field overload
			/// and unwraps the fields into the out parameters.
			/// </summary>
			public bool Invoke(MbsColorSchemesTempTable MbsColorSchemesTemp, out short OutNodeState, out short OutNodeOverlay)
			{
				MbsColorSchemesTempTable MbsColorSchemesTemp_arg;
				MbsColorSchemesTemp_arg = MbsColorSchemesTemp;
				Field<short> OutNodeState_arg;
				OutNodeState_arg = 0;
				Field<short> OutNodeOverlay_arg;
				OutNodeOverlay_arg = 0;
				bool retValue;
				retValue = this.Invoke(MbsColorSchemesTemp_arg, ref OutNodeState_arg, ref OutNodeOverlay_arg);
				OutNodeState = OutNodeState_arg;
				OutNodeOverlay = OutNodeOverlay_arg;
				return retValue;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Index map from Invoke's array: arguments[1] becomes args[0], arguments[2] becomes
			/// args[1] and arguments[3] becomes args[2]. arguments[0] arrives as returnValue.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private bool _OutChildren;
				
				private MbsColorSchemesTempTable _MbsColorSchemesTemp;
				
				private short _OutNodeState;
				
				private short _OutNodeOverlay;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					this._OutChildren = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					// Cloned through MbsColorSchemesTempTable._Instance from the table reference
					// in the first argument.
					this._MbsColorSchemesTemp = MbsColorSchemesTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					this._OutNodeState = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					this._OutNodeOverlay = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
				}
				
				/// <summary>
				/// The setter keeps the cached bool and the return argument in step.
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
				
				public virtual MbsColorSchemesTempTable inoutParam1
				{
					get
					{
						return this._MbsColorSchemesTemp;
					}
				}
				
				/// <summary>
				/// Writes the node state into args[1] as well as the cache.
				/// </summary>
				public virtual short outParam2
				{
					get
					{
						return this._OutNodeState;
					}
					set
					{
						this._OutNodeState = value;
						this._arguments[1].Value = value;
					}
				}
				
				/// <summary>
				/// Writes the overlay into args[2] as well as the cache.
				/// </summary>
				public virtual short outParam3
				{
					get
					{
						return this._OutNodeOverlay;
					}
					set
					{
						this._OutNodeOverlay = value;
						this._arguments[2].Value = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Mirror of CheckColorSchemeChildrenFunction for Check_Parameter_Children. It works on
		/// MbsParameterSetupTempTable instead of the color scheme table, with the same bool result
		/// and two output shorts.
		/// </summary>
		public class CheckParameterChildrenFunction : FunctionBase
		{
			
			/// <summary>
			/// Lazily created by _Instance. Outside code cannot make other instances because the
			/// constructor is private.
			/// </summary>
			private static CheckParameterChildrenFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			private CheckParameterChildrenFunction()
			{
			}
			
			/// <summary>
			/// Resolved by name on each access, like the other wrappers in this form.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions["Check_Parameter_Children"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static CheckParameterChildrenFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new CheckParameterChildrenFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = temp;
					}
					return this.userProperties;
				}
			}
			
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
			
			/// <summary>
			/// Builds a fresh InvokeEventArgs for the handler, so the handler works on copies
			/// converted from the current arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Four slots: 0 result, 1 parameter table, 2 node state, 3 overlay. Anchored output
			/// fields are left untouched after the call.
			/// </summary>
			public bool Invoke(MbsParameterSetupTempTable MbsParameterSetupTemp, ref Field<short> OutNodeState, ref Field<short> OutNodeOverlay)
			{
				Argument[] arguments = new Argument[4];
				Field<bool> result = false;
				arguments[0] = PrimitiveToArgument(result);
				arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsParameterSetupTemp);
				arguments[2] = PrimitiveToArgument(OutNodeState);
				arguments[3] = PrimitiveToArgument(OutNodeOverlay);
				WrappedScript.Invoke(arguments);
				if ((OutNodeOverlay.IsAnchored == false))
				{
					OutNodeOverlay.Value = ((short)(System.Convert.ChangeType(arguments[3].Value, typeof(short))));
				}
				if ((OutNodeState.IsAnchored == false))
				{
					OutNodeState.Value = ((short)(System.Convert.ChangeType(arguments[2].Value, typeof(short))));
				}
				if ((result.IsAnchored == false))
				{
					result.Value = ((bool)(System.Convert.ChangeType(arguments[0].Value, typeof(bool))));
				}
				return result;
			}
			
			/// <summary>
			/// Wraps plain out parameters in Field&lt;short&gt; seeded with 0 and copies them back
			/// after the Field overload returns.
			/// </summary>
			public bool Invoke(MbsParameterSetupTempTable MbsParameterSetupTemp, out short OutNodeState, out short OutNodeOverlay)
			{
				MbsParameterSetupTempTable MbsParameterSetupTemp_arg;
				MbsParameterSetupTemp_arg = MbsParameterSetupTemp;
				Field<short> OutNodeState_arg;
				OutNodeState_arg = 0;
				Field<short> OutNodeOverlay_arg;
				OutNodeOverlay_arg = 0;
				bool retValue;
				retValue = this.Invoke(MbsParameterSetupTemp_arg, ref OutNodeState_arg, ref OutNodeOverlay_arg);
				OutNodeState = OutNodeState_arg;
				OutNodeOverlay = OutNodeOverlay_arg;
				return retValue;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Again one index lower than Invoke's array: args[0] table, args[1] node state,
			/// args[2] overlay, with the bool result passed as returnValue.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private bool _OutChildren;
				
				private MbsParameterSetupTempTable _MbsParameterSetupTemp;
				
				private short _OutNodeState;
				
				private short _OutNodeOverlay;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					this._OutChildren = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					// The parameter table is cloned through MbsParameterSetupTempTable._Instance,
					// not the color scheme table.
					this._MbsParameterSetupTemp = MbsParameterSetupTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					this._OutNodeState = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					this._OutNodeOverlay = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
				}
				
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
				
				public virtual MbsParameterSetupTempTable inoutParam1
				{
					get
					{
						return this._MbsParameterSetupTemp;
					}
				}
				
				public virtual short outParam2
				{
					get
					{
						return this._OutNodeState;
					}
					// Write-through to args[1] lets a handler change the node state value held in
					// the arguments.
					set
					{
						this._OutNodeState = value;
						this._arguments[1].Value = value;
					}
				}
				
				public virtual short outParam3
				{
					get
					{
						return this._OutNodeOverlay;
					}
					// Write-through to args[2] does the same for the overlay.
					set
					{
						this._OutNodeOverlay = value;
						this._arguments[2].Value = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Wraps Set_ColorSchemeGroup_Children, which takes the table, a group name and a bool, and
		/// returns a short instead of a bool.
		/// </summary>
		public class SetColorSchemeGroupChildrenFunction : FunctionBase
		{
			
			/// <summary>
			/// Filled on the first read of _Instance.
			/// </summary>
			private static SetColorSchemeGroupChildrenFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			private SetColorSchemeGroupChildrenFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions["Set_ColorSchemeGroup_Children"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static SetColorSchemeGroupChildrenFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new SetColorSchemeGroupChildrenFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = temp;
					}
					return this.userProperties;
				}
			}
			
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
			
			/// <summary>
			/// The handler receives this object as sender and a new InvokeEventArgs holding
			/// converted copies of the script's arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Inputs are FieldReadOnly, so only the result is copied back: slot 0 is read after
			/// the call and converted to short. Layout is 0 result, 1 table, 2 group, 3 bool.
			/// </summary>
			public short Invoke(MbsColorSchemesTempTable MbsColorSchemesTemp, FieldReadOnly<string> InGroup, FieldReadOnly<bool> InSelected)
			{
				Argument[] arguments = new Argument[4];
				// Starts at 0. When the field is unanchored, it is replaced by the converted
				// slot-0 value.
				Field<short> result = 0;
				arguments[0] = PrimitiveToArgument(result);
				arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsColorSchemesTemp);
				arguments[2] = PrimitiveToArgument(InGroup);
				arguments[3] = PrimitiveToArgument(InSelected);
				WrappedScript.Invoke(arguments);
				if ((result.IsAnchored == false))
				{
					result.Value = ((short)(System.Convert.ChangeType(arguments[0].Value, typeof(short))));
				}
				return result;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// The result is writable while the table, group and bool are read-only. A handler can
			/// therefore change the returned short but not the inputs passed to the script.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private short _OutError;
				
				private MbsColorSchemesTempTable _MbsColorSchemesTemp;
				
				private string _InGroup;
				
				private bool _InSelected;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// Converted from returnValue. args[0] to args[2] hold the table, the group and
					// the bool in that order.
					this._OutError = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
					this._MbsColorSchemesTemp = MbsColorSchemesTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					this._InGroup = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
					this._InSelected = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
				}
				
				public virtual short result
				{
					get
					{
						return this._OutError;
					}
					set
					{
						// Writing here also sets the return argument, so the cached value and that
						// argument match.
						this._OutError = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual MbsColorSchemesTempTable inoutParam1
				{
					get
					{
						return this._MbsColorSchemesTemp;
					}
				}
				
				public virtual string inParam2
				{
					get
					{
						return this._InGroup;
					}
				}
				
				public virtual bool inParam3
				{
					get
					{
						return this._InSelected;
					}
				}
			}
		}
		
		/// <summary>
		/// Like the group setter but without the group name. Set_ColorScheme_Children takes the
		/// table and a bool and returns a short.
		/// </summary>
		public class SetColorSchemeChildrenFunction : FunctionBase
		{
			
			/// <summary>
			/// Created on the first read of _Instance and reused for every later read.
			/// </summary>
			private static SetColorSchemeChildrenFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			private SetColorSchemeChildrenFunction()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions["Set_ColorScheme_Children"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static SetColorSchemeChildrenFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new SetColorSchemeChildrenFunction();
					}
					return instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = temp;
					}
					return this.userProperties;
				}
			}
			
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
			
			/// <summary>
			/// Casts to this class's own InvokeEventHandler, which takes this class's
			/// InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Three slots: 0 result, 1 table, 2 bool. Only slot 0 is read back after the call.
			/// </summary>
			public short Invoke(MbsColorSchemesTempTable MbsColorSchemesTemp, FieldReadOnly<bool> InSelected)
			{
				Argument[] arguments = new Argument[3];
				Field<short> result = 0;
				arguments[0] = PrimitiveToArgument(result);
				arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsColorSchemesTemp);
				arguments[2] = PrimitiveToArgument(InSelected);
				WrappedScript.Invoke(arguments);
				if ((result.IsAnchored == false))
				{
					result.Value = ((short)(System.Convert.ChangeType(arguments[0].Value, typeof(short))));
				}
				return result;
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// args[0] is the table and args[1] the bool. The short result comes separately as
			/// returnValue.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private short _OutError;
				
				private MbsColorSchemesTempTable _MbsColorSchemesTemp;
				
				private bool _InSelected;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// Converted once at construction, so a handler sees the result as it stood
					// when these arguments were built.
					this._OutError = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
					this._MbsColorSchemesTemp = MbsColorSchemesTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
					this._InSelected = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
				}
				
				public virtual short result
				{
					get
					{
						return this._OutError;
					}
					set
					{
						// The setter updates both the cache and the return argument.
						this._OutError = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual MbsColorSchemesTempTable inoutParam1
				{
					get
					{
						return this._MbsColorSchemesTemp;
					}
				}
				
				public virtual bool inParam2
				{
					get
					{
						return this._InSelected;
					}
				}
			}
		}
		
		public partial class SetParameterChildrenFunction : FunctionBase
		{
			
			/// <summary>
			/// Holds the single instance of this class. The private constructor stops outside code
			/// from making others.
			/// </summary>
			private static SetParameterChildrenFunction instance;
			
			/// <summary>
			/// Lazily allocated dictionary, kept per instance like in the other wrappers.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Attaches handlers with AttachType.Before, ahead of the wrapped script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Attaches with AttachType.After. Removal uses the same RemoveEventHandler as the
			/// Before event.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Private, so instances can only come from inside this class.
			/// </summary>
			private SetParameterChildrenFunction()
			{
			}
		}
	}
}
