/*
 * Wraps three procedures of the MBS_Debugger form as .NET classes, each a lazily created singleton
 * that looks up its script by form and procedure name whenever WrappedScript is read. A caller
 * runs the script through Invoke, which packs the parameters into an Argument array in declared
 * order, calls the script, then copies the last in/out value back unless the caller's field is
 * anchored. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal go to the base class
 * with a Before or After attach type. FireInvokeEvent is the override through which a stored
 * delegate receives an InvokeEventArgs built from the argument array. In that event object, the
 * setter for the final parameter updates both its cached copy and the shared argument slot.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	#region Procedures
	public partial class MbsDebuggerForm
	{
		#region Set_Menu_State

		/// <summary>
		/// Wraps the form's Set_Menu_State procedure, which takes no parameters, so its Invoke and
		/// its event arguments carry nothing beyond what the base class holds.
		/// </summary>
		public class SetMenuStateProcedure : ProcedureBase
		{
			/// <summary>
			/// Shared by every caller in the process; filled on the first read of _Instance and
			/// never cleared here.
			/// </summary>
			private static SetMenuStateProcedure instance = null;


			/// <summary>
			/// Handlers added here are registered with AttachType.Before, and those added to
			/// InvokeAfterOriginal with AttachType.After. Removal passes no attach type, so both
			/// events go through the same RemoveEventHandler call.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}


			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}


			/// <summary>
			/// Private, so _Instance is the only way to get an object, and it keeps one per class.
			/// </summary>
			private SetMenuStateProcedure() : base() {}
			

			/// <summary>
			/// Looked up by form and procedure name on every read rather than stored, so each
			/// Invoke resolves the script afresh.
			/// </summary>
			protected override Script WrappedScript
			{
				get {return (root.Dictionary.Forms["MBS_Debugger"].Procedures["Set_Menu_State"]);}
			}


			/// <summary>
			/// Hides the base member of the same name, so callers get the typed wrapper without a
			/// cast.
			/// </summary>
			[CLSCompliant(false)]
			public static new SetMenuStateProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new SetMenuStateProcedure();
					return (instance);
				}
			}


			/// <summary>
			/// Created empty on first read, and the same dictionary is returned after that, so
			/// entries added by one caller are seen by every user of the singleton.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return (userProperties);
				}
			}
			private Dictionary<string, string> userProperties;


			/// <summary>
			/// Returns an empty string rather than null while the backing field is unset; nothing
			/// in the class assigns it.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return (documentation);
				}
			}
			private string documentation;


			/// <summary>
			/// The handler arrives as a plain Delegate, and the cast throws InvalidCastException if
			/// it is not this class's InvokeEventHandler. A new InvokeEventArgs is built for each
			/// handler call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var invokeHandler = (InvokeEventHandler)(handler);
				invokeHandler(this, new InvokeEventArgs(args));
			}


			public void Invoke()
			{
				// The array has zero length because the script declares no parameters, and nothing
				// is copied back after the call.
				var args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}


			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


			/// <summary>
			/// Hides the base InvokeEventArgs; with no parameters it only forwards the array to
			/// ProcedureEventArgs.
			/// </summary>
			public new class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args) {}
			}
		}
		#endregion

		#region InitializeWindowRibbon

		/// <summary>
		/// Wraps InitializeWindowRibbon, whose five short parameters are four inputs followed by
		/// one in/out value, RibbonTag, at index 4.
		/// </summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			private static InitializeWindowRibbonProcedure instance = null;


			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}


			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}


			private InitializeWindowRibbonProcedure() : base() {}
			

			protected override Script WrappedScript
			{
				get {return (root.Dictionary.Forms["MBS_Debugger"].Procedures["InitializeWindowRibbon"]);}
			}


			[CLSCompliant(false)]
			public static new InitializeWindowRibbonProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new InitializeWindowRibbonProcedure();
					return (instance);
				}
			}


			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return (userProperties);
				}
			}
			private Dictionary<string, string> userProperties;


			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return (documentation);
				}
			}
			private string documentation;


			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var invokeHandler = (InvokeEventHandler)(handler);
				invokeHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Argument slots 0 to 4 must follow the script's parameter order. RibbonTag goes in
			/// through a read-only view. After the script runs, args[4] holds its possibly changed
			/// value, which is written back unless the field is anchored.
			/// </summary>
			public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
			{
				var args = new Argument[5];
				args[0] = PrimitiveToArgument(ProductId);
				args[1] = PrimitiveToArgument(FormId);
				args[2] = PrimitiveToArgument(WindowId);
				args[3] = PrimitiveToArgument(WindowType);
				args[4] = PrimitiveToArgument((FieldReadOnly<short>)RibbonTag);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The (short) cast unboxes args[4].Value, so it only succeeds if the slot holds a
				// boxed short. An anchored RibbonTag is left untouched.
				if (!((FieldReadOnly<short>)RibbonTag).IsAnchored)
					((FieldReadWrite<short>)RibbonTag).Value = (short)(args[4].Value);
			}


			/// <summary>
			/// Example: with RibbonTag = 0, each short is wrapped in a field and the field overload
			/// runs. If the script sets the tag to 7 and the local field is not anchored,
			/// local_RibbonTag holds 7, and the final assignment copies 7 into RibbonTag.
			/// </summary>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
			{
				FieldReadOnly<short> local_ProductId = ProductId;
				FieldReadOnly<short> local_FormId = FormId;
				FieldReadOnly<short> local_WindowId = WindowId;
				FieldReadOnly<short> local_WindowType = WindowType;
				Field<short> local_RibbonTag = RibbonTag;
				Invoke(local_ProductId, local_FormId, local_WindowId, local_WindowType, ref local_RibbonTag);
				RibbonTag = (short)(local_RibbonTag);
			}


			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


			public new class InvokeEventArgs : ProcedureEventArgs
			{
				private short _ProductId;
				private short _FormId;
				private short _WindowId;
				private short _WindowType;
				private short _RibbonTag;

				/// <summary>
				/// Values are copied once, at construction. ChangeType throws OverflowException for
				/// a number outside the short range, such as 40000, and throws InvalidCastException
				/// when a slot's Value is null.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
				}


				public virtual short inParam1
				{
					get {return (_ProductId);}
				}


				public virtual short inParam2
				{
					get {return (_FormId);}
				}


				public virtual short inParam3
				{
					get {return (_WindowId);}
				}


				public virtual short inParam4
				{
					get {return (_WindowType);}
				}


				/// <summary>
				/// The setter writes both the cached copy and _arguments[4], the base class's
				/// argument array, so anything reading that array afterwards sees the new value.
				/// </summary>
				public virtual short inoutParam5
				{
					get {return (_RibbonTag);}
					set
					{
						_RibbonTag = value;
						_arguments[4].Value = value;
					}
				}
			}
		}
		#endregion

		#region Set_Menu_State_Sub

		/// <summary>
		/// Wraps Set_Menu_State_Sub: six inputs, shorts and strings mixed, followed by an in/out
		/// short, InoutSubMenuId, at index 6.
		/// </summary>
		public class SetMenuStateSubProcedure : ProcedureBase
		{
			private static SetMenuStateSubProcedure instance = null;


			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}


			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}


			private SetMenuStateSubProcedure() : base() {}
			

			protected override Script WrappedScript
			{
				get {return (root.Dictionary.Forms["MBS_Debugger"].Procedures["Set_Menu_State_Sub"]);}
			}


			[CLSCompliant(false)]
			public static new SetMenuStateSubProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new SetMenuStateSubProcedure();
					return (instance);
				}
			}


			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
						userProperties = new Dictionary<string, string>();
					return (userProperties);
				}
			}
			private Dictionary<string, string> userProperties;


			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return (documentation);
				}
			}
			private string documentation;


			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				var invokeHandler = (InvokeEventHandler)(handler);
				invokeHandler(this, new InvokeEventArgs(args));
			}


			/// <summary>
			/// Slots 0 to 6 follow the script's parameter order, and the three strings sit at
			/// indexes 1, 3 and 5.
			/// </summary>
			public void Invoke(FieldReadOnly<short> InBuildAdded, FieldReadOnly<string> InFormName, FieldReadOnly<short> InMenuPos, FieldReadOnly<string> InMenuName, FieldReadOnly<short> InMenuData, FieldReadOnly<string> InSubMenuName, ref Field<short> InoutSubMenuId)
			{
				var args = new Argument[7];
				args[0] = PrimitiveToArgument(InBuildAdded);
				args[1] = PrimitiveToArgument(InFormName);
				args[2] = PrimitiveToArgument(InMenuPos);
				args[3] = PrimitiveToArgument(InMenuName);
				args[4] = PrimitiveToArgument(InMenuData);
				args[5] = PrimitiveToArgument(InSubMenuName);
				args[6] = PrimitiveToArgument((FieldReadOnly<short>)InoutSubMenuId);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Same write-back rule as the ribbon wrapper, applied to index 6; the unbox
				// requires a boxed short there.
				if (!((FieldReadOnly<short>)InoutSubMenuId).IsAnchored)
					((FieldReadWrite<short>)InoutSubMenuId).Value = (short)(args[6].Value);
			}


			/// <summary>
			/// Example: passing InoutSubMenuId = 0 with a script that returns 12 leaves
			/// InoutSubMenuId at 12 once the field overload has copied args[6] into the local
			/// field.
			/// </summary>
			public void Invoke(short InBuildAdded, string InFormName, short InMenuPos, string InMenuName, short InMenuData, string InSubMenuName, ref short InoutSubMenuId)
			{
				FieldReadOnly<short> local_InBuildAdded = InBuildAdded;
				FieldReadOnly<string> local_InFormName = InFormName;
				FieldReadOnly<short> local_InMenuPos = InMenuPos;
				FieldReadOnly<string> local_InMenuName = InMenuName;
				FieldReadOnly<short> local_InMenuData = InMenuData;
				FieldReadOnly<string> local_InSubMenuName = InSubMenuName;
				Field<short> local_InoutSubMenuId = InoutSubMenuId;
				Invoke(local_InBuildAdded, local_InFormName, local_InMenuPos, local_InMenuName, local_InMenuData, local_InSubMenuName, ref local_InoutSubMenuId);
				InoutSubMenuId = (short)(local_InoutSubMenuId);
			}


			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


			public new class InvokeEventArgs : ProcedureEventArgs
			{
				private short _InBuildAdded;
				private string _InFormName;
				private short _InMenuPos;
				private string _InMenuName;
				private short _InMenuData;
				private string _InSubMenuName;
				private short _InoutSubMenuId;

				/// <summary>
				/// For the string slots, ChangeType returns null when the argument's Value is null,
				/// whereas the short slots throw InvalidCastException on null.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_InBuildAdded = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_InFormName = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InMenuPos = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_InMenuName = (string)Convert.ChangeType(args[3].Value, typeof(string));
					_InMenuData = (short)Convert.ChangeType(args[4].Value, typeof(short));
					_InSubMenuName = (string)Convert.ChangeType(args[5].Value, typeof(string));
					_InoutSubMenuId = (short)Convert.ChangeType(args[6].Value, typeof(short));
				}


				public virtual short inParam1
				{
					get {return (_InBuildAdded);}
				}


				public virtual string inParam2
				{
					get {return (_InFormName);}
				}


				public virtual short inParam3
				{
					get {return (_InMenuPos);}
				}


				public virtual string inParam4
				{
					get {return (_InMenuName);}
				}


				public virtual short inParam5
				{
					get {return (_InMenuData);}
				}


				public virtual string inParam6
				{
					get {return (_InSubMenuName);}
				}


				/// <summary>
				/// Writes through to _arguments[6] as well as the cached copy, matching the ribbon
				/// wrapper's in/out setter.
				/// </summary>
				public virtual short inoutParam7
				{
					get {return (_InoutSubMenuId);}
					set
					{
						_InoutSubMenuId = value;
						_arguments[6].Value = value;
					}
				}
			}
		}
		#endregion
	}
	#endregion
}
