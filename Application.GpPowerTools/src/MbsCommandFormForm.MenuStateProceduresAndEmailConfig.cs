using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;
using System;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>Provides access to the form MBS_Command_Form and all its methods, properties and events</summary>
	[OriginalName("MBS_Command_Form")]
	public partial class MbsCommandFormForm : FormProxy, IDisposable
	{
		/// <summary>Provides access to the window ParameterList and all its methods, properties and events</summary>
		[OriginalName("ParameterList")]
		public partial class ParameterListWindow : WindowProxy
		{
			/// <summary>Provides access to the field ParameterList.ParameterDictArray[10]</summary>
			[OriginalName("ParameterDictArray[10]")]
			public FieldWithEvents<Int16> ParameterDictArray10 { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterDictArray[10]"]; } }
			/// <summary>Provides access to the field ParameterList.ParameterFieldRedisplayArray[1]</summary>
			[OriginalName("ParameterFieldRedisplayArray[1]")]
			public FieldWithEvents<string> ParameterFieldRedisplayArray1 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFieldRedisplayArray[1]"]; } }
			/// <summary>Provides access to the field ParameterList.ParameterFieldRedisplayArray[2]</summary>
			[OriginalName("ParameterFieldRedisplayArray[2]")]
			public FieldWithEvents<string> ParameterFieldRedisplayArray2 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFieldRedisplayArray[2]"]; } }
			/// <summary>Provides access to the field ParameterList.ParameterFieldRedisplayArray[3]</summary>
			[OriginalName("ParameterFieldRedisplayArray[3]")]
			public FieldWithEvents<string> ParameterFieldRedisplayArray3 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFieldRedisplayArray[3]"]; } }
			/// <summary>Provides access to the field ParameterList.ParameterFieldRedisplayArray[4]</summary>
			[OriginalName("ParameterFieldRedisplayArray[4]")]
			public FieldWithEvents<string> ParameterFieldRedisplayArray4 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFieldRedisplayArray[4]"]; } }
			/// <summary>Provides access to the field ParameterList.ParameterFieldRedisplayArray[5]</summary>
			[OriginalName("ParameterFieldRedisplayArray[5]")]
			public FieldWithEvents<string> ParameterFieldRedisplayArray5 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFieldRedisplayArray[5]"]; } }
			/// <summary>Provides access to the field ParameterList.ParameterFieldRedisplayArray[6]</summary>
			[OriginalName("ParameterFieldRedisplayArray[6]")]
			public FieldWithEvents<string> ParameterFieldRedisplayArray6 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFieldRedisplayArray[6]"]; } }
			/// <summary>Provides access to the field ParameterList.ParameterFieldRedisplayArray[7]</summary>
			[OriginalName("ParameterFieldRedisplayArray[7]")]
			public FieldWithEvents<string> ParameterFieldRedisplayArray7 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFieldRedisplayArray[7]"]; } }
			/// <summary>Provides access to the field ParameterList.ParameterFieldRedisplayArray[8]</summary>
			[OriginalName("ParameterFieldRedisplayArray[8]")]
			public FieldWithEvents<string> ParameterFieldRedisplayArray8 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFieldRedisplayArray[8]"]; } }
			/// <summary>Provides access to the field ParameterList.ParameterFieldRedisplayArray[9]</summary>
			[OriginalName("ParameterFieldRedisplayArray[9]")]
			public FieldWithEvents<string> ParameterFieldRedisplayArray9 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFieldRedisplayArray[9]"]; } }
			/// <summary>Provides access to the field ParameterList.ParameterFieldRedisplayArray[10]</summary>
			[OriginalName("ParameterFieldRedisplayArray[10]")]
			public FieldWithEvents<string> ParameterFieldRedisplayArray10 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterFieldRedisplayArray[10]"]; } }
		}
		/// <summary>Provides access to the procedure Set_Menu_State defined in this form</summary>
		public class SetMenuStateProcedure : ProcedureBase
		{
			#region "Class members"
			/// <summary>
			/// A single shared instance is created lazily on first access. The check-then-create in
			/// _Instance has no lock, so two threads entering at once could each build one.
			/// </summary>
			static SetMenuStateProcedure instance;
			/// <summary>
			/// Created empty on first read and never filled by the code here. Entries added by
			/// callers persist for the life of the shared instance.
			/// </summary>
			Dictionary<string, string> userProperties;
			/// <summary>
			/// Left null until first read, when it becomes a literal empty string, so Documentation
			/// never returns null.
			/// </summary>
			string documentation;

			/// <summary>
			/// The private constructor forces all access through _Instance, so attached handlers
			/// stay on the one shared object.
			/// </summary>
			private SetMenuStateProcedure() {}

			/// <summary>Gets an instance of Set_Menu_State</summary>
			[CLSCompliant(false)]
			public static SetMenuStateProcedure _Instance { get { if (instance == null) instance = new SetMenuStateProcedure(); return instance; } }
			#endregion

			#region "Event handlers"
			/// <summary>Fires immediately before Set_Menu_State executes</summary>
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			/// <summary>Fires immediately after Set_Menu_State executes</summary>
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			#endregion

			#region "CSharpVBProcedureCodeDomBaseExtensionOverrides"
			/// <summary>Gets the underlying dynamics Script</summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["MBS_Command_Form"].Procedures["Set_Menu_State"]; } }
			#endregion

			#region "Extensions"
			/// <summary>Gets the procedure's UserProperties. These are values in the form DEFAULTS file grouped by Procedure</summary>
			public Dictionary<string, string> UserProperties { get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; } }
			/// <summary>Gets the procedure's Documentation</summary>
			public string Documentation { get { if (documentation == null) documentation = @""; return documentation; } }

			/// <summary>Firea the InvokeBeforeOriginal and InvokeAfterOriginal events before and after the procedure is called, respectively</summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				// The handler is cast to this procedure's delegate type, so only
				// InvokeEventHandler delegates may reach this method.
				InvokeEventHandler h = (InvokeEventHandler)handler;
				// Handlers get a new args object on each fire, wrapping the same argument array,
				// which is empty for this procedure.
				h(this, new InvokeEventArgs(args));
			}
			#endregion

			#region "Invoke method"
			/// <summary>Executes Set_Menu_State</summary>
			/// <returns>This procedure does not return a value</returns>
			public void Invoke()
			{
				// Set_Menu_State takes no parameters, so an empty argument array is passed. Adding
				// parameters to the script requires matching slots here.
				Argument[] args = new Argument[0];
				// The script is looked up by name on every call, so a renamed procedure fails here
				// at run time rather than at compile time.
				WrappedScript.Invoke(args);
			}
			#endregion

			#region "Invoke event args"
			/// <summary>Provides data for the SetMenuStateProcedure.InvokeBeforeOriginal and SetMenuStateProcedure.InvokeAfterOriginal events.</summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
#pragma warning disable 0419, 1574
				/// <summary>
				/// Internal, so only the firing code can build these args, from the live argument
				/// array.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {}
#pragma warning restore
			}
			#endregion

			#region "Invoke event handler"
			/// <summary>Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events for procedures.</summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}
		/// <summary>Provides access to the procedure Set_Shortcut_State defined in this form</summary>
		public class SetShortcutStateProcedure : ProcedureBase
		{
			#region "Class members"
			/// <summary>
			/// A single shared instance is created lazily on first access. The check-then-create in
			/// _Instance has no lock, so two threads entering at once could each build one.
			/// </summary>
			static SetShortcutStateProcedure instance;
			/// <summary>
			/// Created empty on first read and never filled by the code here. Entries added by
			/// callers persist for the life of the shared instance.
			/// </summary>
			Dictionary<string, string> userProperties;
			/// <summary>
			/// Left null until first read, when it becomes a literal empty string, so Documentation
			/// never returns null.
			/// </summary>
			string documentation;

			/// <summary>
			/// The private constructor forces all access through _Instance, so attached handlers
			/// stay on the one shared object.
			/// </summary>
			private SetShortcutStateProcedure() {}

			/// <summary>Gets an instance of Set_Shortcut_State</summary>
			[CLSCompliant(false)]
			public static SetShortcutStateProcedure _Instance { get { if (instance == null) instance = new SetShortcutStateProcedure(); return instance; } }
			#endregion

			#region "Event handlers"
			/// <summary>Fires immediately before Set_Shortcut_State executes</summary>
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			/// <summary>Fires immediately after Set_Shortcut_State executes</summary>
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			#endregion

			#region "CSharpVBProcedureCodeDomBaseExtensionOverrides"
			/// <summary>Gets the underlying dynamics Script</summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["MBS_Command_Form"].Procedures["Set_Shortcut_State"]; } }
			#endregion

			#region "Extensions"
			/// <summary>Gets the procedure's UserProperties. These are values in the form DEFAULTS file grouped by Procedure</summary>
			public Dictionary<string, string> UserProperties { get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; } }
			/// <summary>Gets the procedure's Documentation</summary>
			public string Documentation { get { if (documentation == null) documentation = @""; return documentation; } }

			/// <summary>Firea the InvokeBeforeOriginal and InvokeAfterOriginal events before and after the procedure is called, respectively</summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
			{
				// The handler is cast to this procedure's delegate type, so only
				// InvokeEventHandler delegates may reach this method.
				InvokeEventHandler h = (InvokeEventHandler)handler;
				// Handlers get a new args object on each fire, wrapping the same argument array,
				// which is empty for this procedure.
				h(this, new InvokeEventArgs(args));
			}
			#endregion

			#region "Invoke method"
			/// <summary>Executes Set_Shortcut_State</summary>
			/// <returns>This procedure does not return a value</returns>
			public void Invoke()
			{
				// Set_Shortcut_State takes no parameters, so an empty argument array is passed.
				// Adding parameters to the script requires matching slots here.
				Argument[] args = new Argument[0];
				// The script is looked up by name on every call, so a renamed procedure fails here
				// at run time rather than at compile time.
				WrappedScript.Invoke(args);
			}
			#endregion

			#region "Invoke event args"
			/// <summary>Provides data for the SetShortcutStateProcedure.InvokeBeforeOriginal and SetShortcutStateProcedure.InvokeAfterOriginal events.</summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
#pragma warning disable 0419, 1574
				/// <summary>
				/// Internal, so only the firing code can build these args, from the live argument
				/// array.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {}
#pragma warning restore
			}
			#endregion

			#region "Invoke event handler"
			/// <summary>Represents the method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events for procedures.</summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			#endregion
		}
		/// <summary>Contains procedures for the MBS_Command_Form form</summary>
		public class FormProcedures
		{
			#region "Constructors"
			/// <summary>Initializes a new instance of that class</summary>
			protected internal FormProcedures() { }
			#endregion
			#region "Properties"
			/// <summary>Provides access to the procedure Set_Menu_State</summary>
			[OriginalName("Set_Menu_State")]
			public SetMenuStateProcedure SetMenuState { get { return SetMenuStateProcedure._Instance; } }
			/// <summary>Provides access to the procedure Set_Shortcut_State</summary>
			[OriginalName("Set_Shortcut_State")]
			public SetShortcutStateProcedure SetShortcutState { get { return SetShortcutStateProcedure._Instance; } }
			#endregion
		}
		/// <summary>Provides access to the function GetTriggerEmailConfig defined in this form</summary>
		public partial class GetTriggerEmailConfigFunction : FunctionBase
		{
			#region "Class members"
			/// <summary>
			/// A single shared instance is created lazily on first access. The check-then-create in
			/// _Instance has no lock, so two threads entering at once could each build one.
			/// </summary>
			static GetTriggerEmailConfigFunction instance;
			/// <summary>
			/// Created empty on first read and never filled by the code here. Entries added by
			/// callers persist for the life of the shared instance.
			/// </summary>
			Dictionary<string, string> userProperties;
			/// <summary>
			/// Left null until first read, when it becomes a literal empty string, so Documentation
			/// never returns null.
			/// </summary>
			string documentation;

			/// <summary>
			/// The private constructor forces all access through _Instance, so attached handlers
			/// stay on the one shared object.
			/// </summary>
			private GetTriggerEmailConfigFunction() {}

			/// <summary>Gets an instance of GetTriggerEmailConfig</summary>
			[CLSCompliant(false)]
			public static GetTriggerEmailConfigFunction _Instance { get { if (instance == null) instance = new GetTriggerEmailConfigFunction(); return instance; } }
			#endregion

			#region "Event handlers"
			/// <summary>Fires immediately before GetTriggerEmailConfig executes</summary>
				public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
			/// <summary>Fires immediately after GetTriggerEmailConfig executes</summary>
				public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
			#endregion

			#region "CSharpVBProcedureCodeDomBaseExtensionOverrides"
			/// <summary>Gets the underlying dynamics Script</summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Forms["MBS_Command_Form"].Functions["GetTriggerEmailConfig"]; } }
			#endregion

			#region "Extensions"
			/// <summary>Gets the function's UserProperties. These are values in the form DEFAULTS file grouped by Procedure</summary>
			public Dictionary<string, string> UserProperties { get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; } }
			/// <summary>Gets the function's Documentation</summary>
			public string Documentation { get { if (documentation == null) documentation = @""; return documentation; } }

			/// <summary>Fires the InvokeBeforeOriginal and InvokeAfterOriginal events before and after the function is called, respectively</summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				// The handler is cast to this function's delegate type. A delegate of another type
				// fails the cast here, not when the handler is attached.
				InvokeEventHandler h = (InvokeEventHandler)handler;
				// The event args get the same argument array the script sees, together with the
				// return value argument, so handlers read the call's values as they stand.
				h(this, new InvokeEventArgs(args, returnValue));
			}
			#endregion

			#region "Invoke method"
			/// <summary>Executes GetTriggerEmailConfig</summary>
			/// <param name="OutEmailAdminAddress">Type: String</param>
			/// <param name="OutEmailMode">Type: Integer</param>
			/// <param name="OutEmailServerType">Type: Integer</param>
			/// <param name="OutEmailPreview">Type: Logical</param>
			/// <param name="OutEmailAutoSend">Type: Logical</param>
			/// <param name="OutEmailHtml">Type: Logical</param>
			/// <param name="OutEmailSenderAddress">Type: String</param>
			/// <param name="OutEmailServer">Type: String</param>
			/// <param name="OutEmailPort">Type: Integer</param>
			/// <param name="OutEmailAuthentication">Type: Integer</param>
			/// <param name="OutEmailUserId">Type: String</param>
			/// <param name="OutEmailPassword">Type: String</param>
			/// <param name="OutEmailSignature">Type: String</param>
			/// <returns>This function returns: Logical</returns>
			public bool Invoke(ref Field<string> OutEmailAdminAddress, ref Field<short> OutEmailMode, ref Field<short> OutEmailServerType, ref Field<bool> OutEmailPreview, ref Field<bool> OutEmailAutoSend, ref Field<bool> OutEmailHtml, ref Field<string> OutEmailSenderAddress, ref Field<string> OutEmailServer, ref Field<short> OutEmailPort, ref Field<short> OutEmailAuthentication, ref Field<string> OutEmailUserId, ref Field<string> OutEmailPassword, ref Field<string> OutEmailSignature)
			{
				// Slot 0 holds the function's return value, so the thirteen outputs take slots 1
				// to 13. That gives 1 + 13 = 14 slots. Changing the order or the count must match
				// the script's parameter list exactly.
				Argument[] args = new Argument[14];
				// The return value starts as false, and that is what Invoke returns if it is not
				// overwritten from slot 0 after the script runs.
				Field<bool> bRet = false;
				args[0] = PrimitiveToArgument(bRet);
				args[1] = PrimitiveToArgument(OutEmailAdminAddress);
				args[2] = PrimitiveToArgument(OutEmailMode);
				args[3] = PrimitiveToArgument(OutEmailServerType);
				args[4] = PrimitiveToArgument(OutEmailPreview);
				args[5] = PrimitiveToArgument(OutEmailAutoSend);
				args[6] = PrimitiveToArgument(OutEmailHtml);
				args[7] = PrimitiveToArgument(OutEmailSenderAddress);
				args[8] = PrimitiveToArgument(OutEmailServer);
				args[9] = PrimitiveToArgument(OutEmailPort);
				args[10] = PrimitiveToArgument(OutEmailAuthentication);
				args[11] = PrimitiveToArgument(OutEmailUserId);
				args[12] = PrimitiveToArgument(OutEmailPassword);
				args[13] = PrimitiveToArgument(OutEmailSignature);
				// The script is looked up by name on every call, and it fills the argument slots
				// in place before the copy-back below.
				WrappedScript.Invoke(args);
				// Outputs are copied back only into fields that are not anchored; an anchored
				// field is left as it is and keeps its own value. The copy-back runs from the last
				// argument to the first, and a cast fails if the script leaves a value of another
				// type in that slot.
				if (!OutEmailSignature.IsAnchored) OutEmailSignature.Value = (String)args[13].Value;
				if (!OutEmailPassword.IsAnchored) OutEmailPassword.Value = (String)args[12].Value;
				if (!OutEmailUserId.IsAnchored) OutEmailUserId.Value = (String)args[11].Value;
				if (!OutEmailAuthentication.IsAnchored) OutEmailAuthentication.Value = (Int16)args[10].Value;
				if (!OutEmailPort.IsAnchored) OutEmailPort.Value = (Int16)args[9].Value;
				if (!OutEmailServer.IsAnchored) OutEmailServer.Value = (String)args[8].Value;
				if (!OutEmailSenderAddress.IsAnchored) OutEmailSenderAddress.Value = (String)args[7].Value;
				if (!OutEmailHtml.IsAnchored) OutEmailHtml.Value = (Boolean)args[6].Value;
				if (!OutEmailAutoSend.IsAnchored) OutEmailAutoSend.Value = (Boolean)args[5].Value;
				if (!OutEmailPreview.IsAnchored) OutEmailPreview.Value = (Boolean)args[4].Value;
				if (!OutEmailServerType.IsAnchored) OutEmailServerType.Value = (Int16)args[3].Value;
				if (!OutEmailMode.IsAnchored) OutEmailMode.Value = (Int16)args[2].Value;
				if (!OutEmailAdminAddress.IsAnchored) OutEmailAdminAddress.Value = (String)args[1].Value;
				// The return flag is copied last, after every output, and is returned only once
				// all outputs are in place.
				if (!bRet.IsAnchored) bRet.Value = (Boolean)args[0].Value;
				return bRet;
			}
			/// <summary>Executes GetTriggerEmailConfig</summary>
			/// <param name="OutEmailAdminAddress">Type: String</param>
			/// <param name="OutEmailMode">Type: Integer</param>
			/// <param name="OutEmailServerType">Type: Integer</param>
			/// <param name="OutEmailPreview">Type: Logical</param>
			/// <param name="OutEmailAutoSend">Type: Logical</param>
			/// <param name="OutEmailHtml">Type: Logical</param>
			/// <param name="OutEmailSenderAddress">Type: String</param>
			/// <param name="OutEmailServer">Type: String</param>
			/// <param name="OutEmailPort">Type: Integer</param>
			/// <param name="OutEmailAuthentication">Type: Integer</param>
			/// <param name="OutEmailUserId">Type: String</param>
			/// <param name="OutEmailPassword">Type: String</param>
			/// <param name="OutEmailSignature">Type: String</param>
			/// <returns>This function returns: Logical</returns>
			public bool Invoke(out String OutEmailAdminAddress, out Int16 OutEmailMode, out Int16 OutEmailServerType, out Boolean OutEmailPreview, out Boolean OutEmailAutoSend, out Boolean OutEmailHtml, out String OutEmailSenderAddress, out String OutEmailServer, out Int16 OutEmailPort, out Int16 OutEmailAuthentication, out String OutEmailUserId, out String OutEmailPassword, out String OutEmailSignature)
			{
				// Each temporary starts at an empty string, zero or false, so a caller of this
				// overload sees those values for any output the script does not set.
				Field<string> tempOutEmailAdminAddress = (Field<string>)("");
				Field<short> tempOutEmailMode = (Field<short>)((short)0);
				Field<short> tempOutEmailServerType = (Field<short>)((short)0);
				Field<bool> tempOutEmailPreview = (Field<bool>)false;
				Field<bool> tempOutEmailAutoSend = (Field<bool>)false;
				Field<bool> tempOutEmailHtml = (Field<bool>)false;
				Field<string> tempOutEmailSenderAddress = (Field<string>)("");
				Field<string> tempOutEmailServer = (Field<string>)("");
				Field<short> tempOutEmailPort = (Field<short>)((short)0);
				Field<short> tempOutEmailAuthentication = (Field<short>)((short)0);
				Field<string> tempOutEmailUserId = (Field<string>)("");
				Field<string> tempOutEmailPassword = (Field<string>)("");
				Field<string> tempOutEmailSignature = (Field<string>)("");
				// This overload delegates to the ref overload so that the argument packing and
				// copy-back exist in one place. It then unwraps each temporary into a plain out
				// value.
				bool retVal = Invoke(ref tempOutEmailAdminAddress, ref tempOutEmailMode, ref tempOutEmailServerType, ref tempOutEmailPreview, ref tempOutEmailAutoSend, ref tempOutEmailHtml, ref tempOutEmailSenderAddress, ref tempOutEmailServer, ref tempOutEmailPort, ref tempOutEmailAuthentication, ref tempOutEmailUserId, ref tempOutEmailPassword, ref tempOutEmailSignature);
				OutEmailAdminAddress = (string)tempOutEmailAdminAddress;
				OutEmailMode = (short)tempOutEmailMode;
				OutEmailServerType = (short)tempOutEmailServerType;
				OutEmailPreview = (bool)tempOutEmailPreview;
				OutEmailAutoSend = (bool)tempOutEmailAutoSend;
				OutEmailHtml = (bool)tempOutEmailHtml;
				OutEmailSenderAddress = (string)tempOutEmailSenderAddress;
				OutEmailServer = (string)tempOutEmailServer;
				OutEmailPort = (short)tempOutEmailPort;
				OutEmailAuthentication = (short)tempOutEmailAuthentication;
				OutEmailUserId = (string)tempOutEmailUserId;
				OutEmailPassword = (string)tempOutEmailPassword;
				OutEmailSignature = (string)tempOutEmailSignature;
				return retVal;
			}
			#endregion

			#region "Invoke event args"
			/// <summary>Provides data for the GetTriggerEmailConfigFunction.InvokeBeforeOriginal and GetTriggerEmailConfigFunction.InvokeAfterOriginal events.</summary>
			public partial class InvokeEventArgs : FunctionEventArgs
			{
#pragma warning disable 0419, 1574
				/// <summary>
				/// These backing fields mirror the function's return value and its thirteen
				/// outputs, in the same order as the argument slots.
				/// </summary>
				private bool _OutGet;

				private string _OutEmailAdminAddress;

				private short _OutEmailMode;

				private short _OutEmailServerType;

				private bool _OutEmailPreview;

				private bool _OutEmailAutoSend;

				private bool _OutEmailHtml;

				private string _OutEmailSenderAddress;

				private string _OutEmailServer;
							
				private short _OutEmailPort;

				private short _OutEmailAuthentication;

				private string _OutEmailUserId;

				private string _OutEmailPassword;

				private string _OutEmailSignature;
#pragma warning restore
			}
			#endregion

		}
	}
}
