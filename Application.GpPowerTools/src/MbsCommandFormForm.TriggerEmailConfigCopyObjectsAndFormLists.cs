using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsCommandFormForm : FormProxy, IDisposable
	{
		public partial class GetTriggerEmailConfigFunction : FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public partial class InvokeEventArgs : FunctionEventArgs
			{
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._OutGet = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					this._OutEmailAdminAddress = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
					this._OutEmailMode = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
					this._OutEmailServerType = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
					this._OutEmailPreview = (System.Boolean)Convert.ChangeType(args[3].Value, typeof(System.Boolean));
					this._OutEmailAutoSend = (System.Boolean)Convert.ChangeType(args[4].Value, typeof(System.Boolean));
					this._OutEmailHtml = (System.Boolean)Convert.ChangeType(args[5].Value, typeof(System.Boolean));
					this._OutEmailSenderAddress = (System.String)Convert.ChangeType(args[6].Value, typeof(System.String));
					this._OutEmailServer = (System.String)Convert.ChangeType(args[7].Value, typeof(System.String));
					this._OutEmailPort = (System.Int16)Convert.ChangeType(args[8].Value, typeof(System.Int16));
					this._OutEmailAuthentication = (System.Int16)Convert.ChangeType(args[9].Value, typeof(System.Int16));
					this._OutEmailUserId = (System.String)Convert.ChangeType(args[10].Value, typeof(System.String));
					this._OutEmailPassword = (System.String)Convert.ChangeType(args[11].Value, typeof(System.String));
					this._OutEmailSignature = (System.String)Convert.ChangeType(args[12].Value, typeof(System.String));
				}

				public virtual System.Boolean result
				{
					get
					{
						return this._OutGet;
					}
					set
					{
						this._OutGet = value;
						this._returnValue.Value = value;
					}
				}

				public virtual System.String outParam1
				{
					get
					{
						return this._OutEmailAdminAddress;
					}
					set
					{
						this._OutEmailAdminAddress = value;
						this._arguments[0].Value = value;
					}
				}

				public virtual System.Int16 outParam2
				{
					get
					{
						return this._OutEmailMode;
					}
					set
					{
						this._OutEmailMode = value;
						this._arguments[1].Value = value;
					}
				}

				public virtual System.Int16 outParam3
				{
					get
					{
						return this._OutEmailServerType;
					}
					set
					{
						this._OutEmailServerType = value;
						this._arguments[2].Value = value;
					}
				}

				public virtual System.Boolean outParam4
				{
					get
					{
						return this._OutEmailPreview;
					}
					set
					{
						this._OutEmailPreview = value;
						this._arguments[3].Value = value;
					}
				}

				public virtual System.Boolean outParam5
				{
					get
					{
						return this._OutEmailAutoSend;
					}
					set
					{
						this._OutEmailAutoSend = value;
						this._arguments[4].Value = value;
					}
				}

				public virtual System.Boolean outParam6
				{
					get
					{
						return this._OutEmailHtml;
					}
					set
					{
						this._OutEmailHtml = value;
						this._arguments[5].Value = value;
					}
				}

				public virtual System.String outParam7
				{
					get
					{
						return this._OutEmailSenderAddress;
					}
					set
					{
						this._OutEmailSenderAddress = value;
						this._arguments[6].Value = value;
					}
				}

				public virtual System.String outParam8
				{
					get
					{
						return this._OutEmailServer;
					}
					set
					{
						this._OutEmailServer = value;
						this._arguments[7].Value = value;
					}
				}

				public virtual System.Int16 outParam9
				{
					get
					{
						return this._OutEmailPort;
					}
					set
					{
						this._OutEmailPort = value;
						this._arguments[8].Value = value;
					}
				}

				public virtual System.Int16 outParam10
				{
					get
					{
						return this._OutEmailAuthentication;
					}
					set
					{
						this._OutEmailAuthentication = value;
						this._arguments[9].Value = value;
					}
				}

				public virtual System.String outParam11
				{
					get
					{
						return this._OutEmailUserId;
					}
					set
					{
						this._OutEmailUserId = value;
						this._arguments[10].Value = value;
					}
				}

				public virtual System.String outParam12
				{
					get
					{
						return this._OutEmailPassword;
					}
					set
					{
						this._OutEmailPassword = value;
						this._arguments[11].Value = value;
					}
				}

				public virtual System.String outParam13
				{
					get
					{
						return this._OutEmailSignature;
					}
					set
					{
						this._OutEmailSignature = value;
						this._arguments[12].Value = value;
					}
				}
			}
		}

		[OriginalName("SetTriggerEmailConfig")]
		public class SetTriggerEmailConfigFunction : FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static SetTriggerEmailConfigFunction instance;

			private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

			private System.String documentation;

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

			private SetTriggerEmailConfigFunction() : base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.DictionaryForm)this.root.Dictionary.Forms["MBS_Command_Form"]).Functions["SetTriggerEmailConfig"];
				}
			}

			[System.CLSCompliant(false)]
			public static SetTriggerEmailConfigFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SetTriggerEmailConfigFunction();
					}
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<System.String, System.String> properties;
						properties = new System.Collections.Generic.Dictionary<System.String, System.String>();
						this.userProperties = properties;
					}
					return this.userProperties;
				}
			}

			public System.String Documentation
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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler;
				invokeHandler = ((InvokeEventHandler)handler);
				invokeHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			public System.Boolean Invoke(FieldReadOnly<System.String> InEmailAdminAddress, FieldReadOnly<System.Int16> InEmailMode, FieldReadOnly<System.Int16> InEmailServerType, FieldReadOnly<System.Boolean> InEmailPreview, FieldReadOnly<System.Boolean> InEmailAutoSend, FieldReadOnly<System.Boolean> InEmailHtml, FieldReadOnly<System.String> InEmailSenderAddress, FieldReadOnly<System.String> InEmailServer, FieldReadOnly<System.Int16> InEmailPort, FieldReadOnly<System.Int16> InEmailAuthentication, FieldReadOnly<System.String> InEmailUserId, FieldReadOnly<System.String> InEmailPassword, FieldReadOnly<System.String> InEmailSignature)
			{
				Argument[] args;
				args = new Argument[14];
				Field<System.Boolean> returnField;
				returnField = ((Field<System.Boolean>)false);
				args[0] = this.PrimitiveToArgument(((FieldReadOnly<System.Boolean>)returnField));
				args[1] = this.PrimitiveToArgument(((FieldReadOnly<System.String>)InEmailAdminAddress));
				args[2] = this.PrimitiveToArgument(((FieldReadOnly<System.Int16>)InEmailMode));
				args[3] = this.PrimitiveToArgument(((FieldReadOnly<System.Int16>)InEmailServerType));
				args[4] = this.PrimitiveToArgument(((FieldReadOnly<System.Boolean>)InEmailPreview));
				args[5] = this.PrimitiveToArgument(((FieldReadOnly<System.Boolean>)InEmailAutoSend));
				args[6] = this.PrimitiveToArgument(((FieldReadOnly<System.Boolean>)InEmailHtml));
				args[7] = this.PrimitiveToArgument(((FieldReadOnly<System.String>)InEmailSenderAddress));
				args[8] = this.PrimitiveToArgument(((FieldReadOnly<System.String>)InEmailServer));
				args[9] = this.PrimitiveToArgument(((FieldReadOnly<System.Int16>)InEmailPort));
				args[10] = this.PrimitiveToArgument(((FieldReadOnly<System.Int16>)InEmailAuthentication));
				args[11] = this.PrimitiveToArgument(((FieldReadOnly<System.String>)InEmailUserId));
				args[12] = this.PrimitiveToArgument(((FieldReadOnly<System.String>)InEmailPassword));
				args[13] = this.PrimitiveToArgument(((FieldReadOnly<System.String>)InEmailSignature));
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				if (!returnField.IsAnchored)
				{
					returnField.Value = (System.Boolean)args[0].Value;
				}
				return ((System.Boolean)returnField);
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private System.Boolean _OutSet;
				private System.String _InEmailAdminAddress;
				private System.Int16 _InEmailMode;
				private System.Int16 _InEmailServerType;
				private System.Boolean _InEmailPreview;
				private System.Boolean _InEmailAutoSend;
				private System.Boolean _InEmailHtml;
				private System.String _InEmailSenderAddress;
				private System.String _InEmailServer;
				private System.Int16 _InEmailPort;
				private System.Int16 _InEmailAuthentication;
				private System.String _InEmailUserId;
				private System.String _InEmailPassword;
				private System.String _InEmailSignature;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._OutSet = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					this._InEmailAdminAddress = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
					this._InEmailMode = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
					this._InEmailServerType = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
					this._InEmailPreview = (System.Boolean)Convert.ChangeType(args[3].Value, typeof(System.Boolean));
					this._InEmailAutoSend = (System.Boolean)Convert.ChangeType(args[4].Value, typeof(System.Boolean));
					this._InEmailHtml = (System.Boolean)Convert.ChangeType(args[5].Value, typeof(System.Boolean));
					this._InEmailSenderAddress = (System.String)Convert.ChangeType(args[6].Value, typeof(System.String));
					this._InEmailServer = (System.String)Convert.ChangeType(args[7].Value, typeof(System.String));
					this._InEmailPort = (System.Int16)Convert.ChangeType(args[8].Value, typeof(System.Int16));
					this._InEmailAuthentication = (System.Int16)Convert.ChangeType(args[9].Value, typeof(System.Int16));
					this._InEmailUserId = (System.String)Convert.ChangeType(args[10].Value, typeof(System.String));
					this._InEmailPassword = (System.String)Convert.ChangeType(args[11].Value, typeof(System.String));
					this._InEmailSignature = (System.String)Convert.ChangeType(args[12].Value, typeof(System.String));
				}

				public virtual System.Boolean result
				{
					get
					{
						return this._OutSet;
					}
					set
					{
						this._OutSet = value;
						this._returnValue.Value = value;
					}
				}

				public virtual System.String inParam1
				{
					get
					{
						return this._InEmailAdminAddress;
					}
				}

				public virtual System.Int16 inParam2
				{
					get
					{
						return this._InEmailMode;
					}
				}

				public virtual System.Int16 inParam3
				{
					get
					{
						return this._InEmailServerType;
					}
				}

				public virtual System.Boolean inParam4
				{
					get
					{
						return this._InEmailPreview;
					}
				}

				public virtual System.Boolean inParam5
				{
					get
					{
						return this._InEmailAutoSend;
					}
				}

				public virtual System.Boolean inParam6
				{
					get
					{
						return this._InEmailHtml;
					}
				}

				public virtual System.String inParam7
				{
					get
					{
						return this._InEmailSenderAddress;
					}
				}

				public virtual System.String inParam8
				{
					get
					{
						return this._InEmailServer;
					}
				}

				public virtual System.Int16 inParam9
				{
					get
					{
						return this._InEmailPort;
					}
				}

				public virtual System.Int16 inParam10
				{
					get
					{
						return this._InEmailAuthentication;
					}
				}

				public virtual System.String inParam11
				{
					get
					{
						return this._InEmailUserId;
					}
				}

				public virtual System.String inParam12
				{
					get
					{
						return this._InEmailPassword;
					}
				}

				public virtual System.String inParam13
				{
					get
					{
						return this._InEmailSignature;
					}
				}
			}
		}

		[OriginalName("Works_Without_Tables")]
		public class WorksWithoutTablesFunction : FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static WorksWithoutTablesFunction instance;

			private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

			private System.String documentation;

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

			private WorksWithoutTablesFunction() : base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.DictionaryForm)this.root.Dictionary.Forms["MBS_Command_Form"]).Functions["Works_Without_Tables"];
				}
			}

			[System.CLSCompliant(false)]
			public static WorksWithoutTablesFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new WorksWithoutTablesFunction();
					}
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<System.String, System.String> properties;
						properties = new System.Collections.Generic.Dictionary<System.String, System.String>();
						this.userProperties = properties;
					}
					return this.userProperties;
				}
			}

			public System.String Documentation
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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler;
				invokeHandler = ((InvokeEventHandler)handler);
				invokeHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			public System.Boolean Invoke(FieldReadOnly<System.String> InFormName)
			{
				Argument[] args;
				args = new Argument[2];
				Field<System.Boolean> returnField;
				returnField = ((Field<System.Boolean>)false);
				args[0] = this.PrimitiveToArgument(((FieldReadOnly<System.Boolean>)returnField));
				args[1] = this.PrimitiveToArgument(((FieldReadOnly<System.String>)InFormName));
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				if (!returnField.IsAnchored)
				{
					returnField.Value = (System.Boolean)args[0].Value;
				}
				return ((System.Boolean)returnField);
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private System.Boolean _OutWorks;
				private System.String _InFormName;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._OutWorks = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					this._InFormName = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				}

				public virtual System.Boolean result
				{
					get
					{
						return this._OutWorks;
					}
					set
					{
						this._OutWorks = value;
						this._returnValue.Value = value;
					}
				}

				public virtual System.String inParam1
				{
					get
					{
						return this._InFormName;
					}
				}
			}
		}

		[OriginalName("CopyToObjects")]
		public class CopyToObjectsFunction : FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static CopyToObjectsFunction instance;

			private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

			private System.String documentation;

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

			private CopyToObjectsFunction() : base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.DictionaryForm)this.root.Dictionary.Forms["MBS_Command_Form"]).Functions["CopyToObjects"];
				}
			}

			[System.CLSCompliant(false)]
			public static CopyToObjectsFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CopyToObjectsFunction();
					}
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<System.String, System.String> properties;
						properties = new System.Collections.Generic.Dictionary<System.String, System.String>();
						this.userProperties = properties;
					}
					return this.userProperties;
				}
			}

			public System.String Documentation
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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler;
				invokeHandler = ((InvokeEventHandler)handler);
				invokeHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			public System.Boolean Invoke(ref ParameterObjectComposite Me, FieldReadOnly<System.Int16> InPosition)
			{
				Argument[] args;
				args = new Argument[3];
				Field<System.Boolean> returnField;
				returnField = ((Field<System.Boolean>)false);
				args[0] = this.PrimitiveToArgument(((FieldReadOnly<System.Boolean>)returnField));
				args[1] = Me.ToArgument();
				args[2] = this.PrimitiveToArgument(((FieldReadOnly<System.Int16>)InPosition));
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				if (!Me.IsAnchored)
				{
					Me.FromResult((ComponentValueCollection)args[1].Value);
				}
				if (!returnField.IsAnchored)
				{
					returnField.Value = (System.Boolean)args[0].Value;
				}
				return ((System.Boolean)returnField);
			}

			public System.Boolean Invoke(ref ParameterObjectCompositeData Me, System.Int16 InPosition)
			{
				ParameterObjectComposite composite;
				composite = ((ParameterObjectComposite)Me);
				FieldReadOnly<System.Int16> position;
				position = ((FieldReadOnly<System.Int16>)InPosition);
				System.Boolean result;
				result = Invoke(ref composite, position);
				Me = ((ParameterObjectCompositeData)composite);
				return result;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private System.Boolean _OutCopied;
				private ParameterObjectComposite _Me;
				private System.Int16 _InPosition;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._OutCopied = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					this._Me = new ParameterObjectComposite((ComponentValueCollection)args[0].Value);
					this._InPosition = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
				}

				public virtual System.Boolean result
				{
					get
					{
						return this._OutCopied;
					}
					set
					{
						this._OutCopied = value;
						this._returnValue.Value = value;
					}
				}

				public virtual ParameterObjectComposite inoutParam1
				{
					get
					{
						return this._Me;
					}
				}

				public virtual System.Int16 inParam2
				{
					get
					{
						return this._InPosition;
					}
				}
			}
		}

		[OriginalName("CopyFromObjects")]
		public class CopyFromObjectsFunction : FunctionBase
		{
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			private static CopyFromObjectsFunction instance;

			private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

			private System.String documentation;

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

			private CopyFromObjectsFunction() : base()
			{
			}

			protected override Script WrappedScript
			{
				get
				{
					return ((Microsoft.Dexterity.Bridge.DictionaryForm)this.root.Dictionary.Forms["MBS_Command_Form"]).Functions["CopyFromObjects"];
				}
			}

			[System.CLSCompliant(false)]
			public static CopyFromObjectsFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CopyFromObjectsFunction();
					}
					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<System.String, System.String> properties;
						properties = new System.Collections.Generic.Dictionary<System.String, System.String>();
						this.userProperties = properties;
					}
					return this.userProperties;
				}
			}

			public System.String Documentation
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

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler;
				invokeHandler = ((InvokeEventHandler)handler);
				invokeHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			public System.Boolean Invoke(ref ParameterObjectComposite Me, FieldReadOnly<System.Int16> InPosition)
			{
				Argument[] args;
				args = new Argument[3];
				Field<System.Boolean> returnField;
				returnField = ((Field<System.Boolean>)false);
				args[0] = this.PrimitiveToArgument(((FieldReadOnly<System.Boolean>)returnField));
				args[1] = Me.ToArgument();
				args[2] = this.PrimitiveToArgument(((FieldReadOnly<System.Int16>)InPosition));
				this.WrappedScript.Invoke(args, InvokeOptions.None);
				if (!Me.IsAnchored)
				{
					Me.FromResult((ComponentValueCollection)args[1].Value);
				}
				if (!returnField.IsAnchored)
				{
					returnField.Value = (System.Boolean)args[0].Value;
				}
				return ((System.Boolean)returnField);
			}

			public System.Boolean Invoke(ref ParameterObjectCompositeData Me, System.Int16 InPosition)
			{
				ParameterObjectComposite composite;
				composite = ((ParameterObjectComposite)Me);
				FieldReadOnly<System.Int16> position;
				position = ((FieldReadOnly<System.Int16>)InPosition);
				System.Boolean result;
				result = Invoke(ref composite, position);
				Me = ((ParameterObjectCompositeData)composite);
				return result;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private System.Boolean _OutCopied;
				private ParameterObjectComposite _Me;
				private System.Int16 _InPosition;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					this._OutCopied = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					this._Me = new ParameterObjectComposite((ComponentValueCollection)args[0].Value);
					this._InPosition = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
				}

				public virtual System.Boolean result
				{
					get
					{
						return this._OutCopied;
					}
					set
					{
						this._OutCopied = value;
						this._returnValue.Value = value;
					}
				}

				public virtual ParameterObjectComposite inoutParam1
				{
					get
					{
						return this._Me;
					}
				}

				public virtual System.Int16 inParam2
				{
					get
					{
						return this._InPosition;
					}
				}
			}
		}

		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}

			[OriginalName("GetTriggerEmailConfig")]
			public GetTriggerEmailConfigFunction GetTriggerEmailConfig
			{
				get
				{
					return GetTriggerEmailConfigFunction._Instance;
				}
			}

			[OriginalName("SetTriggerEmailConfig")]
			public SetTriggerEmailConfigFunction SetTriggerEmailConfig
			{
				get
				{
					return SetTriggerEmailConfigFunction._Instance;
				}
			}

			[OriginalName("Works_Without_Tables")]
			public WorksWithoutTablesFunction WorksWithoutTables
			{
				get
				{
					return WorksWithoutTablesFunction._Instance;
				}
			}

			[OriginalName("CopyToObjects")]
			public CopyToObjectsFunction CopyToObjects
			{
				get
				{
					return CopyToObjectsFunction._Instance;
				}
			}

			[OriginalName("CopyFromObjects")]
			public CopyFromObjectsFunction CopyFromObjects
			{
				get
				{
					return CopyFromObjectsFunction._Instance;
				}
			}
		}

		public class FormTables
		{
			private GlAccountMstrTable _GlAccountMstr;

			protected internal FormTables()
			{
			}

			[OriginalName("GL_Account_MSTR")]
			public GlAccountMstrTable GlAccountMstr
			{
				get
				{
					if (_GlAccountMstr == null)
					{
						_GlAccountMstr = new GlAccountMstrTable("MBS_Command_Form");
					}
					return _GlAccountMstr;
				}
			}
		}

		public partial class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
