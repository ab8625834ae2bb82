/*
 * Wraps functions that belong to the MBS_Security_Enhanced form of a Dexterity dictionary, so that
 * .NET code can call them and hook their calls. Each nested function class finds its script by
 * form name and function name on every access and is reached through a lazily created _Instance.
 * Its Invoke packs the parameters into an Argument array whose slot 0 carries the return value,
 * runs the script, and then copies results back. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal are called through FireInvokeEvent with an InvokeEventArgs built from the
 * script's arguments. Setting result or an out parameter on those args writes through to the
 * underlying Argument.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class MbsSecurityEnhancedForm : FormProxy, System.IDisposable
	{
		
		public partial class ClearMenuPathForFormFunction : FunctionBase
		{
			
			/// <summary>
			/// Created empty on first read and kept afterwards, so every caller shares one
			/// dictionary per function instance; nothing in this class reads its entries.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((this.userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> __userProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = __userProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Null is turned into the empty string on first read, so callers never see null here.
			/// </summary>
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
			/// The bridge calls this once per registered handler. The cast assumes the delegate
			/// came in through InvokeBeforeOriginal or InvokeAfterOriginal; a delegate of another
			/// type would fail the cast with InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Returns the script's boolean result. The temp table is passed by reference as a
			/// table argument, so the script works on the caller's table buffer.
			/// </summary>
			public bool Invoke(MbsResourceExplorerMenuTempTable MbsResourceExplorerMenuTemp)
			{
				// Slot 0 is reserved for the return value and slot 1 holds the table; the script
				// expects this order.
				Argument[] _arguments = new Argument[2];
				 // Starts as false, so false is what comes back if the script never assigns its
				 // return value.
				 Microsoft.Dexterity.Bridge.Field<bool> result = false;
				_arguments[0] = this.PrimitiveToArgument<bool>(result);
				_arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsResourceExplorerMenuTemp);
				// Any before or after handlers are called around this call through
				// FireInvokeEvent.
				this.WrappedScript.Invoke(_arguments);
				// The result is copied back from slot 0 only when the field is not anchored.
				if ((!result.IsAnchored))
				{
					result.Value = ((bool)(_arguments[0].Value));
				}
				return result;
			}
			 /// <summary>
			 /// Handlers get this object. Its args array has no return slot, so args[0] is the
			 /// table, unlike Invoke's _arguments, where the table sits at index 1.
			 /// </summary>
			 public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				
				private bool _OutSuccess;
				
				private MbsResourceExplorerMenuTempTable _MbsResourceExplorerMenuTemp;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// Convert.ChangeType turns the boxed return value into bool.
					this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					// Clone builds a new table wrapper around the same table reference, giving the
					// handler its own MbsResourceExplorerMenuTempTable object.
					this._MbsResourceExplorerMenuTemp = MbsResourceExplorerMenuTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
				}
				
				/// <summary>
				/// The setter updates the cached copy and also writes _returnValue, so a handler's
				/// change reaches the script's return argument and not just this object.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return this._OutSuccess;
					}
					set
					{
						this._OutSuccess = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Read-only here, but the table it returns can still be worked on, since it wraps
				/// the script's table reference.
				/// </summary>
				public virtual MbsResourceExplorerMenuTempTable inoutParam1
				{
					get
					{
						return this._MbsResourceExplorerMenuTemp;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps Create_Menu_Path_For_Form. It takes three read-only command ids and a temp table
		/// and returns a short status.
		/// </summary>
		public class CreateMenuPathForFormFunction : FunctionBase
		{
			
			/// <summary>
			/// Backing field for _Instance. It stays null until the first read of _Instance.
			/// </summary>
			private static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSecurityEnhancedForm.CreateMenuPathForFormFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Handlers are attached with AttachType.Before, so they run before the dictionary
			/// script.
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
			/// The same pattern with AttachType.After. Both events remove through
			/// RemoveEventHandler, whichever way the handler was attached.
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
			/// Private, so _Instance is the only way to get an object of this class.
			/// </summary>
			private CreateMenuPathForFormFunction()
			{
			}
			
			/// <summary>
			/// The form and the function are looked up again on each access rather than cached. A
			/// missing name surfaces from the dictionary collections at the time of the call.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Security_Enhanced"].Functions["Create_Menu_Path_For_Form"];
				}
			}
			
			/// <summary>
			/// The first read creates the instance and later reads return it. No locking is used
			/// around the null check.
			/// </summary>
			[System.CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSecurityEnhancedForm.CreateMenuPathForFormFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSecurityEnhancedForm.CreateMenuPathForFormFunction();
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
						System.Collections.Generic.Dictionary<string, string> __userProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = __userProperties;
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
			/// Same dispatch as the other wrappers, except that the args are built for this
			/// function's four parameters.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The three id fields are read-only, so they are only sent to the script and never
			/// written back.
			/// </summary>
			public short Invoke(FieldReadOnly<short> InCmdDictId, FieldReadOnly<short> InCmdFormId, FieldReadOnly<short> InCmdId, MbsResourceExplorerMenuTempTable MbsResourceExplorerMenuTemp)
			{
				// Five slots: the return value at 0, the three ids at 1 to 3, and the table at 4.
				Argument[] _arguments = new Argument[5];
				 // Starts at 0, so 0 is what comes back if the script leaves its return value
				 // unset.
				 Microsoft.Dexterity.Bridge.Field<short> result = ((short)(0));
				_arguments[0] = this.PrimitiveToArgument<short>(result);
				_arguments[1] = this.PrimitiveToArgument<short>(InCmdDictId);
				_arguments[2] = this.PrimitiveToArgument<short>(InCmdFormId);
				_arguments[3] = this.PrimitiveToArgument<short>(InCmdId);
				_arguments[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsResourceExplorerMenuTemp);
				this.WrappedScript.Invoke(_arguments);
				// Only the result is copied back, because the ids are inputs and the table is
				// shared by reference.
				if ((!result.IsAnchored))
				{
					result.Value = ((short)(_arguments[0].Value));
				}
				return result;
			}
			 /// <summary>
			 /// The event args use indexes shifted down by one: args[0] to args[2] are the ids and
			 /// args[3] is the table, because the return value comes in separately.
			 /// </summary>
			 public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				
				private short _OutErr;
				
				private short _InCmdDictId;
				
				private short _InCmdFormId;
				
				private short _InCmdId;
				
				private MbsResourceExplorerMenuTempTable _MbsResourceExplorerMenuTemp;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// Reads the status the script returned. For a Before handler this is whatever
					// the return argument holds at that point.
					this._OutErr = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
					this._InCmdDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					this._InCmdFormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					this._InCmdId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
					// The table is cloned from args[3]. Using args[4] would go past the array,
					// which has no return slot.
					this._MbsResourceExplorerMenuTemp = MbsResourceExplorerMenuTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
				}
				
				/// <summary>
				/// Writing result stores the value both here and in _returnValue, so a handler can
				/// set the status that is reported.
				/// </summary>
				public virtual short result
				{
					get
					{
						return this._OutErr;
					}
					set
					{
						this._OutErr = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// inParam1 to inParam3 have no setters, so handlers can read the ids but not
				/// replace them.
				/// </summary>
				public virtual short inParam1
				{
					get
					{
						return this._InCmdDictId;
					}
				}
				
				public virtual short inParam2
				{
					get
					{
						return this._InCmdFormId;
					}
				}
				
				public virtual short inParam3
				{
					get
					{
						return this._InCmdId;
					}
				}
				
				public virtual MbsResourceExplorerMenuTempTable inoutParam4
				{
					get
					{
						return this._MbsResourceExplorerMenuTemp;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps Get_Area_Page_Command. It reads a page number and fills three command ids,
		/// returning a flag through _OutExists.
		/// </summary>
		public class GetAreaPageCommandFunction : FunctionBase
		{
			
			private static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSecurityEnhancedForm.GetAreaPageCommandFunction instance;
			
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
			
			private GetAreaPageCommandFunction()
			{
			}
			
			/// <summary>
			/// Resolved by name on each access, like the other wrappers; the function name here is
			/// Get_Area_Page_Command.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Security_Enhanced"].Functions["Get_Area_Page_Command"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSecurityEnhancedForm.GetAreaPageCommandFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSecurityEnhancedForm.GetAreaPageCommandFunction();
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
						System.Collections.Generic.Dictionary<string, string> __userProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = __userProperties;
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The three id fields are passed by ref, so the script's values can be written into
			/// the caller's fields. InPage is only sent.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> InPage, ref Microsoft.Dexterity.Bridge.Field<short> LCmdDictId, ref Microsoft.Dexterity.Bridge.Field<short> LCmdFormId, ref Microsoft.Dexterity.Bridge.Field<short> LCmdId)
			{
				// The layout is return value, InPage, then the dict, form and command ids in slots
				// 2 to 4.
				Argument[] _arguments = new Argument[5];
				 Microsoft.Dexterity.Bridge.Field<bool> result = false;
				_arguments[0] = this.PrimitiveToArgument<bool>(result);
				_arguments[1] = this.PrimitiveToArgument<short>(InPage);
				_arguments[2] = this.PrimitiveToArgument<short>(LCmdDictId);
				_arguments[3] = this.PrimitiveToArgument<short>(LCmdFormId);
				_arguments[4] = this.PrimitiveToArgument<short>(LCmdId);
				// The ref fields go in with whatever values they held, so the script sees the
				// caller's current ids before it overwrites them.
				this.WrappedScript.Invoke(_arguments);
				// Each id is copied back from its own slot, and only when the field is not
				// anchored. The order of these copies has no effect, because each one touches a
				// different field.
				if ((!LCmdId.IsAnchored))
				{
					LCmdId.Value = ((short)(_arguments[4].Value));
				}
				if ((!LCmdFormId.IsAnchored))
				{
					LCmdFormId.Value = ((short)(_arguments[3].Value));
				}
				if ((!LCmdDictId.IsAnchored))
				{
					LCmdDictId.Value = ((short)(_arguments[2].Value));
				}
				if ((!result.IsAnchored))
				{
					result.Value = ((bool)(_arguments[0].Value));
				}
				return result;
			}
			
			/// <summary>
			/// Plain-value overload. It wraps InPage and three zeroed fields, then calls the ref
			/// overload. For example, with InPage = 3, if the script leaves all three ids
			/// unchanged, each out value comes back as 0 and the boolean reports the script's
			/// result.
			/// </summary>
			public bool Invoke(short InPage, out short LCmdDictId, out short LCmdFormId, out short LCmdId)
			{
				FieldReadOnly<short> p0 = InPage;
				 Microsoft.Dexterity.Bridge.Field<short> v1 = ((short)(0));
				 Microsoft.Dexterity.Bridge.Field<short> v2 = ((short)(0));
				 Microsoft.Dexterity.Bridge.Field<short> v3 = ((short)(0));
				// v1 to v3 are passed by ref and are new locals, so they are never anchored and
				// always receive the script's values.
				bool result = this.Invoke(p0, ref v1, ref v2, ref v3);
				LCmdDictId = v1;
				LCmdFormId = v2;
				LCmdId = v3;
				return result;
			}
			 /// <summary>
			 /// Unlike the Lists variant, three of these parameters have setters, so a handler can
			 /// supply the ids.
			 /// </summary>
			 public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				
				private bool _OutExists;
				
				private short _InPage;
				
				private short _LCmdDictId;
				
				private short _LCmdFormId;
				
				private short _LCmdId;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					this._OutExists = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					// args[0] is InPage and args[1] to args[3] are the ids, shifted down by one
					// from Invoke's slots.
					this._InPage = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					this._LCmdDictId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					this._LCmdFormId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
					this._LCmdId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
				}
				
				public virtual bool result
				{
					get
					{
						return this._OutExists;
					}
					set
					{
						this._OutExists = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual short inParam1
				{
					get
					{
						return this._InPage;
					}
				}
				
				/// <summary>
				/// The setter writes _arguments[1], the dict id slot in the event's argument array.
				/// The value therefore reaches the script argument and, after Invoke runs, the
				/// caller's field.
				/// </summary>
				public virtual short outParam2
				{
					get
					{
						return this._LCmdDictId;
					}
					set
					{
						this._LCmdDictId = value;
						// The index here is 1, not 2, because the event's argument array has no
						// return slot.
						this._arguments[1].Value = value;
					}
				}
				
				public virtual short outParam3
				{
					get
					{
						return this._LCmdFormId;
					}
					set
					{
						this._LCmdFormId = value;
						this._arguments[2].Value = value;
					}
				}
				
				/// <summary>
				/// The command id maps to _arguments[3], the last slot of the event's argument
				/// array.
				/// </summary>
				public virtual short outParam4
				{
					get
					{
						return this._LCmdId;
					}
					set
					{
						this._LCmdId = value;
						this._arguments[3].Value = value;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps Get_Area_Page_CommandLists. It has the same parameters as Get_Area_Page_Command,
		/// but all four are read-only, so nothing but the boolean result is copied back.
		/// </summary>
		public class GetAreaPageCommandListsFunction : FunctionBase
		{
			
			private static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSecurityEnhancedForm.GetAreaPageCommandListsFunction instance;
			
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
			
			private GetAreaPageCommandListsFunction()
			{
			}
			
			/// <summary>
			/// The script name differs from Get_Area_Page_Command only in its CommandLists suffix.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Security_Enhanced"].Functions["Get_Area_Page_CommandLists"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSecurityEnhancedForm.GetAreaPageCommandListsFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSecurityEnhancedForm.GetAreaPageCommandListsFunction();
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
						System.Collections.Generic.Dictionary<string, string> __userProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = __userProperties;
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The ids are sent as inputs here. Any change the script makes to them is not copied
			/// into the caller's fields.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> InPage, FieldReadOnly<short> LCmdDictId, FieldReadOnly<short> LCmdFormId, FieldReadOnly<short> LCmdId)
			{
				Argument[] _arguments = new Argument[5];
				 Microsoft.Dexterity.Bridge.Field<bool> result = false;
				_arguments[0] = this.PrimitiveToArgument<bool>(result);
				_arguments[1] = this.PrimitiveToArgument<short>(InPage);
				_arguments[2] = this.PrimitiveToArgument<short>(LCmdDictId);
				_arguments[3] = this.PrimitiveToArgument<short>(LCmdFormId);
				_arguments[4] = this.PrimitiveToArgument<short>(LCmdId);
				this.WrappedScript.Invoke(_arguments);
				if ((!result.IsAnchored))
				{
					result.Value = ((bool)(_arguments[0].Value));
				}
				return result;
			}
			 /// <summary>
			 /// All four parameter properties are getters only, to match the read-only Invoke
			 /// signature.
			 /// </summary>
			 public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				
				private bool _OutExists;
				
				private short _InPage;
				
				private short _LCmdDictId;
				
				private short _LCmdFormId;
				
				private short _LCmdId;
				
				/// <summary>
				/// Same unpacking as in GetAreaPageCommandFunction: the return value comes from
				/// returnValue and the parameters from args[0] to args[3].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					this._OutExists = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._InPage = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
					this._LCmdDictId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					this._LCmdFormId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
					this._LCmdId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
				}
				
				public virtual bool result
				{
					get
					{
						return this._OutExists;
					}
					set
					{
						this._OutExists = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual short inParam1
				{
					get
					{
						return this._InPage;
					}
				}
				
				/// <summary>
				/// inParam2 to inParam4 expose the ids sent in, with no way for a handler to
				/// replace them.
				/// </summary>
				public virtual short inParam2
				{
					get
					{
						return this._LCmdDictId;
					}
				}
				
				public virtual short inParam3
				{
					get
					{
						return this._LCmdFormId;
					}
				}
				
				public virtual short inParam4
				{
					get
					{
						return this._LCmdId;
					}
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		public partial class GetMenuCacheFunction : FunctionBase
		{
			
			/// <summary>
			/// Lazily filled singleton slot for GetMenuCacheFunction, set on the first read of
			/// _Instance.
			/// </summary>
			private static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSecurityEnhancedForm.GetMenuCacheFunction instance;
			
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
			
			private GetMenuCacheFunction()
			{
			}
			
			/// <summary>
			/// Resolves Get_Menu_Cache by name each time the script is needed.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Security_Enhanced"].Functions["Get_Menu_Cache"];
				}
			}
			
			[System.CLSCompliant(false)]
			public static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSecurityEnhancedForm.GetMenuCacheFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSecurityEnhancedForm.GetMenuCacheFunction();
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
						System.Collections.Generic.Dictionary<string, string> __userProperties = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = __userProperties;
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
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
				eventHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// InSequence is an int, while the ids are shorts. The three id fields come back by
			/// ref, the table is shared by reference, and the short result is returned.
			/// </summary>
			public short Invoke(FieldReadOnly<int> InSequence, ref Microsoft.Dexterity.Bridge.Field<short> OutCmdDictId, ref Microsoft.Dexterity.Bridge.Field<short> OutCmdFormId, ref Microsoft.Dexterity.Bridge.Field<short> OutCmdId, MbsResourceExplorerMenuTempTable MbsResourceExplorerMenuTemp)
			{
				// Six slots: the return value, the sequence, the three ids, and the table at 5.
				Argument[] _arguments = new Argument[6];
				 Microsoft.Dexterity.Bridge.Field<short> result = ((short)(0));
				_arguments[0] = this.PrimitiveToArgument<short>(result);
				// PrimitiveToArgument is called as the int form here, so the sequence is not
				// narrowed to short.
				_arguments[1] = this.PrimitiveToArgument<int>(InSequence);
				_arguments[2] = this.PrimitiveToArgument<short>(OutCmdDictId);
				_arguments[3] = this.PrimitiveToArgument<short>(OutCmdFormId);
				_arguments[4] = this.PrimitiveToArgument<short>(OutCmdId);
				// The table is the last argument; in the event args it appears as args[4].
				_arguments[5] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsResourceExplorerMenuTemp);
				this.WrappedScript.Invoke(_arguments);
				// As with the other ref wrappers, each id is copied back only into fields that are
				// not anchored, and the result is copied last.
				if ((!OutCmdId.IsAnchored))
				{
					OutCmdId.Value = ((short)(_arguments[4].Value));
				}
				if ((!OutCmdFormId.IsAnchored))
				{
					OutCmdFormId.Value = ((short)(_arguments[3].Value));
				}
				if ((!OutCmdDictId.IsAnchored))
				{
					OutCmdDictId.Value = ((short)(_arguments[2].Value));
				}
				if ((!result.IsAnchored))
				{
					result.Value = ((short)(_arguments[0].Value));
				}
				return result;
			}
			
			/// <summary>
			/// Convenience overload: the ids start at 0 and are returned through out parameters,
			/// and the caller's table is passed on unchanged.
			/// </summary>
			public short Invoke(int InSequence, out short OutCmdDictId, out short OutCmdFormId, out short OutCmdId, MbsResourceExplorerMenuTempTable MbsResourceExplorerMenuTemp)
			{
				FieldReadOnly<int> p0 = InSequence;
				 Microsoft.Dexterity.Bridge.Field<short> v1 = ((short)(0));
				 Microsoft.Dexterity.Bridge.Field<short> v2 = ((short)(0));
				 Microsoft.Dexterity.Bridge.Field<short> v3 = ((short)(0));
				// The table reference is passed straight through, so the script works on the
				// caller's table buffer.
				Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsResourceExplorerMenuTempTable v4 = MbsResourceExplorerMenuTemp;
				short result = this.Invoke(p0, ref v1, ref v2, ref v3, v4);
				OutCmdDictId = v1;
				OutCmdFormId = v2;
				OutCmdId = v3;
				return result;
			}
			 public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
			{
				
				/// <summary>
				/// Holds the short status. The other cached fields follow the order of the script's
				/// parameters.
				/// </summary>
				private short _OutErr;
				
				private int _InSequence;
				
				private short _OutCmdDictId;
				
				private short _OutCmdFormId;
				
				private short _OutCmdId;
				
				private MbsResourceExplorerMenuTempTable _MbsResourceExplorerMenuTemp;
				
				/// <summary>
				/// args[0] is the int sequence, args[1] to args[3] are the ids, and args[4] is the
				/// table, which is cloned into a new wrapper.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					this._OutErr = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
					// The sequence is converted to int, not short, to match the parameter type.
					this._InSequence = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
					this._OutCmdDictId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
					this._OutCmdFormId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
					this._OutCmdId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
					this._MbsResourceExplorerMenuTemp = MbsResourceExplorerMenuTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[4].Value)));
				}
				
				public virtual short result
				{
					get
					{
						return this._OutErr;
					}
					set
					{
						this._OutErr = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual int inParam1
				{
					get
					{
						return this._InSequence;
					}
				}
				
				/// <summary>
				/// The id setters write args slots 1 to 3, so a handler can replace values that are
				/// then returned to the caller.
				/// </summary>
				public virtual short outParam2
				{
					get
					{
						return this._OutCmdDictId;
					}
					set
					{
						this._OutCmdDictId = value;
						// Index 1 is the dict id slot in the event's argument array, which has no
						// return-value entry.
						this._arguments[1].Value = value;
					}
				}
				
				public virtual short outParam3
				{
					get
					{
						return this._OutCmdFormId;
					}
					set
					{
						this._OutCmdFormId = value;
						this._arguments[2].Value = value;
					}
				}
				
				public virtual short outParam4
				{
					get
					{
						return this._OutCmdId;
					}
					set
					{
						this._OutCmdId = value;
						this._arguments[3].Value = value;
					}
				}
			}
		}
	}
}
