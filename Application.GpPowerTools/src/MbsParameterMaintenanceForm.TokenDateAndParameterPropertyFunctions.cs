using System;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public partial class MbsParameterMaintenanceForm : global::Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
		/// <summary>
		/// Method CalculateTokenDate of form
		/// MBS_Parameter_Maintenance
		/// </summary>
		public partial class CalculateTokenDateFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {

			private static CalculateTokenDateFunction instance = null;

			/// <summary>
			/// Occurs when the method is invoked, before the original method is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs when the method is invoked, after the original method is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private CalculateTokenDateFunction() : base() {
			}

			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return this.root.Dictionary.Forms["MBS_Parameter_Maintenance"].Functions["CalculateTokenDate"];
				}
			}

			/// <summary>
			/// Provides access to common events for this method.
			/// </summary>
			[CLSCompliant(false)]
			public static CalculateTokenDateFunction _Instance {
				get {
					if (instance == null) {
						instance = new CalculateTokenDateFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Allows access to user-defined properties on this method.
			/// </summary>
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						global::System.Collections.Generic.Dictionary<string, string> properties = new global::System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = properties;
					}
					return this.userProperties;
				}
			}
			private global::System.Collections.Generic.Dictionary<string, string> userProperties = null;

			/// <summary>
			/// Any comments that were entered for this method in the "Details" column.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						string doc = "";
						this.documentation = doc;
					}
					return this.documentation;
				}
			}
			private string documentation = null;

			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler eh = (InvokeEventHandler)handler;
				eh.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes the method.
			/// </summary>
			/// <param name="InToken"></param>
			/// <param name="InDate"></param>
			/// <returns></returns>
			public global::System.DateTime Invoke(
					global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InToken,
					global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InDate) {
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
				global::Microsoft.Dexterity.Bridge.Field<global::System.DateTime> outDate = default(System.DateTime);
				args[0] = base.PrimitiveToArgument(outDate);
				args[1] = base.PrimitiveToArgument(InToken);
				args[2] = base.PrimitiveToArgument(InDate);
				WrappedScript.Invoke(args, 0);
				if (!outDate.IsAnchored) {
					outDate.Value = (System.DateTime)args[0].Value;
				}
				return ((System.DateTime)outDate);
			}

			/// <summary>
			/// Provides access to data that can be examined (or changed, when the event is
			/// cancelable) when a method is invoked.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {

				private System.DateTime _OutDate;
				private System.Int16 _InToken;
				private System.DateTime _InDate;

				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					this._OutDate = ((System.DateTime)(Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
					this._InToken = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
					this._InDate = ((System.DateTime)(Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
				}

				/// <summary>
				/// Gets or sets the-result.
				/// </summary>
				public virtual System.DateTime result {
					get {
						return _OutDate;
					}
					set {
						_OutDate = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Gets the value of the first parameter when the method was invoked.
				/// </summary>
				public virtual System.Int16 inParam1 {
					get {
						return _InToken;
					}
				}

				/// <summary>
				/// Gets the value of the second parameter when the method was invoked.
				/// </summary>
				public virtual System.DateTime inParam2 {
					get {
						return _InDate;
					}
				}
			}
		}


		/// <summary>
		/// Method ParameterMode of form
		/// MBS_Parameter_Maintenance
		/// </summary>
		public partial class ParameterModeFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {

			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return this.root.Dictionary.Forms["MBS_Parameter_Maintenance"].Functions["ParameterMode"];
				}
			}

			/// <summary>
			/// Provides access to common events for this method.
			/// </summary>
			[CLSCompliant(false)]
			public static ParameterModeFunction _Instance {
				get {
					if (instance == null) {
						instance = new ParameterModeFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Allows access to user-defined properties on this method.
			/// </summary>
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						global::System.Collections.Generic.Dictionary<string, string> properties = new global::System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = properties;
					}
					return this.userProperties;
				}
			}

			/// <summary>
			/// Any comments that were entered for this method in the "Details" column.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						string doc = "";
						this.documentation = doc;
					}
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler eh = (InvokeEventHandler)handler;
				eh.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes the method.
			/// </summary>
			/// <param name="InParameterPosition"></param>
			/// <returns></returns>
			public System.Int16 Invoke(
					global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InParameterPosition) {
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
				global::Microsoft.Dexterity.Bridge.Field<System.Int16> outParameterPosition = 0;
				args[0] = base.PrimitiveToArgument(outParameterPosition);
				args[1] = base.PrimitiveToArgument(InParameterPosition);
				WrappedScript.Invoke(args, 0);
				if (!outParameterPosition.IsAnchored) {
					outParameterPosition.Value = (System.Int16)args[0].Value;
				}
				return ((System.Int16)outParameterPosition);
			}

			/// <summary>
			/// Provides access to data that can be examined (or changed, when the event is
			/// cancelable) when a method is invoked.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {

				private System.Int16 _OutParameterPosition;
				private System.Int16 _InParameterPosition;

				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					this._OutParameterPosition = ((System.Int16)(Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
					this._InParameterPosition = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
				}

				/// <summary>
				/// Gets or sets the-result.
				/// </summary>
				public virtual System.Int16 result {
					get {
						return _OutParameterPosition;
					}
					set {
						_OutParameterPosition = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Gets the value of the first parameter when the method was invoked.
				/// </summary>
				public virtual System.Int16 inParam1 {
					get {
						return _InParameterPosition;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}


		/// <summary>
		/// Method ParameterOptions of form
		/// MBS_Parameter_Maintenance
		/// </summary>
		public class ParameterOptionsFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {

			private static ParameterOptionsFunction instance = null;

			/// <summary>
			/// Occurs when the method is invoked, before the original method is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs when the method is invoked, after the original method is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private ParameterOptionsFunction() : base() {
			}

			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return this.root.Dictionary.Forms["MBS_Parameter_Maintenance"].Functions["ParameterOptions"];
				}
			}

			/// <summary>
			/// Provides access to common events for this method.
			/// </summary>
			[CLSCompliant(false)]
			public static ParameterOptionsFunction _Instance {
				get {
					if (instance == null) {
						instance = new ParameterOptionsFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Allows access to user-defined properties on this method.
			/// </summary>
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						global::System.Collections.Generic.Dictionary<string, string> properties = new global::System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = properties;
					}
					return this.userProperties;
				}
			}
			private global::System.Collections.Generic.Dictionary<string, string> userProperties = null;

			/// <summary>
			/// Any comments that were entered for this method in the "Details" column.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						string doc = "";
						this.documentation = doc;
					}
					return this.documentation;
				}
			}
			private string documentation = null;

			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler eh = (InvokeEventHandler)handler;
				eh.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes the method.
			/// </summary>
			/// <param name="InParameterPosition"></param>
			/// <returns></returns>
			public System.Int16 Invoke(
					global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InParameterPosition) {
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
				global::Microsoft.Dexterity.Bridge.Field<System.Int16> outParameterPosition = 0;
				args[0] = base.PrimitiveToArgument(outParameterPosition);
				args[1] = base.PrimitiveToArgument(InParameterPosition);
				WrappedScript.Invoke(args, 0);
				if (!outParameterPosition.IsAnchored) {
					outParameterPosition.Value = (System.Int16)args[0].Value;
				}
				return ((System.Int16)outParameterPosition);
			}

			/// <summary>
			/// Provides access to data that can be examined (or changed, when the event is
			/// cancelable) when a method is invoked.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {

				private System.Int16 _OutParameterPosition;
				private System.Int16 _InParameterPosition;

				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					this._OutParameterPosition = ((System.Int16)(Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
					this._InParameterPosition = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
				}

				/// <summary>
				/// Gets or sets the-result.
				/// </summary>
				public virtual System.Int16 result {
					get {
						return _OutParameterPosition;
					}
					set {
						_OutParameterPosition = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Gets the value of the first parameter when the method was invoked.
				/// </summary>
				public virtual System.Int16 inParam1 {
					get {
						return _InParameterPosition;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}


		/// <summary>
		/// Method ParameterPosition of form
		/// MBS_Parameter_Maintenance
		/// </summary>
		public class ParameterPositionFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {

			private static ParameterPositionFunction instance = null;

			/// <summary>
			/// Occurs when the method is invoked, before the original method is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs when the method is invoked, after the original method is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private ParameterPositionFunction() : base() {
			}

			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return this.root.Dictionary.Forms["MBS_Parameter_Maintenance"].Functions["ParameterPosition"];
				}
			}

			/// <summary>
			/// Provides access to common events for this method.
			/// </summary>
			[CLSCompliant(false)]
			public static ParameterPositionFunction _Instance {
				get {
					if (instance == null) {
						instance = new ParameterPositionFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Allows access to user-defined properties on this method.
			/// </summary>
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						global::System.Collections.Generic.Dictionary<string, string> properties = new global::System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = properties;
					}
					return this.userProperties;
				}
			}
			private global::System.Collections.Generic.Dictionary<string, string> userProperties = null;

			/// <summary>
			/// Any comments that were entered for this method in the "Details" column.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						string doc = "";
						this.documentation = doc;
					}
					return this.documentation;
				}
			}
			private string documentation = null;

			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler eh = (InvokeEventHandler)handler;
				eh.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes the method.
			/// </summary>
			/// <param name="InParameterPosition"></param>
			/// <returns></returns>
			public System.Int16 Invoke(
					global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InParameterPosition) {
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
				global::Microsoft.Dexterity.Bridge.Field<System.Int16> outParameterPosition = 0;
				args[0] = base.PrimitiveToArgument(outParameterPosition);
				args[1] = base.PrimitiveToArgument(InParameterPosition);
				WrappedScript.Invoke(args, 0);
				if (!outParameterPosition.IsAnchored) {
					outParameterPosition.Value = (System.Int16)args[0].Value;
				}
				return ((System.Int16)outParameterPosition);
			}

			/// <summary>
			/// Provides access to data that can be examined (or changed, when the event is
			/// cancelable) when a method is invoked.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {

				private System.Int16 _OutParameterPosition;
				private System.Int16 _InParameterPosition;

				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					this._OutParameterPosition = ((System.Int16)(Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
					this._InParameterPosition = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
				}

				/// <summary>
				/// Gets or sets the-result.
				/// </summary>
				public virtual System.Int16 result {
					get {
						return _OutParameterPosition;
					}
					set {
						_OutParameterPosition = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Gets the value of the first parameter when the method was invoked.
				/// </summary>
				public virtual System.Int16 inParam1 {
					get {
						return _InParameterPosition;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}


		/// <summary>
		/// Method ParameterPrompt of form
		/// MBS_Parameter_Maintenance
		/// </summary>
		public class ParameterPromptFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {

			private static ParameterPromptFunction instance = null;

			/// <summary>
			/// Occurs when the method is invoked, before the original method is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs when the method is invoked, after the original method is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private ParameterPromptFunction() : base() {
			}

			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return this.root.Dictionary.Forms["MBS_Parameter_Maintenance"].Functions["ParameterPrompt"];
				}
			}

			/// <summary>
			/// Provides access to common events for this method.
			/// </summary>
			[CLSCompliant(false)]
			public static ParameterPromptFunction _Instance {
				get {
					if (instance == null) {
						instance = new ParameterPromptFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Allows access to user-defined properties on this method.
			/// </summary>
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						global::System.Collections.Generic.Dictionary<string, string> properties = new global::System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = properties;
					}
					return this.userProperties;
				}
			}
			private global::System.Collections.Generic.Dictionary<string, string> userProperties = null;

			/// <summary>
			/// Any comments that were entered for this method in the "Details" column.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						string doc = "";
						this.documentation = doc;
					}
					return this.documentation;
				}
			}
			private string documentation = null;

			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler eh = (InvokeEventHandler)handler;
				eh.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes the method.
			/// </summary>
			/// <param name="InParameterPosition"></param>
			/// <returns></returns>
			public System.Int16 Invoke(
					global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InParameterPosition) {
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
				global::Microsoft.Dexterity.Bridge.Field<System.Int16> outParameterPosition = 0;
				args[0] = base.PrimitiveToArgument(outParameterPosition);
				args[1] = base.PrimitiveToArgument(InParameterPosition);
				WrappedScript.Invoke(args, 0);
				if (!outParameterPosition.IsAnchored) {
					outParameterPosition.Value = (System.Int16)args[0].Value;
				}
				return ((System.Int16)outParameterPosition);
			}

			/// <summary>
			/// Provides access to data that can be examined (or changed, when the event is
			/// cancelable) when a method is invoked.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {

				private System.Int16 _OutParameterPosition;
				private System.Int16 _InParameterPosition;

				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					this._OutParameterPosition = ((System.Int16)(Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
					this._InParameterPosition = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
				}

				/// <summary>
				/// Gets or sets the-result.
				/// </summary>
				public virtual System.Int16 result {
					get {
						return _OutParameterPosition;
					}
					set {
						_OutParameterPosition = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Gets the value of the first parameter when the method was invoked.
				/// </summary>
				public virtual System.Int16 inParam1 {
					get {
						return _InParameterPosition;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}


		/// <summary>
		/// Method ParameterType of form
		/// MBS_Parameter_Maintenance
		/// </summary>
		public class ParameterTypeFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {

			private static ParameterTypeFunction instance = null;

			/// <summary>
			/// Occurs when the method is invoked, before the original method is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs when the method is invoked, after the original method is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private ParameterTypeFunction() : base() {
			}

			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return this.root.Dictionary.Forms["MBS_Parameter_Maintenance"].Functions["ParameterType"];
				}
			}

			/// <summary>
			/// Provides access to common events for this method.
			/// </summary>
			[CLSCompliant(false)]
			public static ParameterTypeFunction _Instance {
				get {
					if (instance == null) {
						instance = new ParameterTypeFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Allows access to user-defined properties on this method.
			/// </summary>
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						global::System.Collections.Generic.Dictionary<string, string> properties = new global::System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = properties;
					}
					return this.userProperties;
				}
			}
			private global::System.Collections.Generic.Dictionary<string, string> userProperties = null;

			/// <summary>
			/// Any comments that were entered for this method in the "Details" column.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						string doc = "";
						this.documentation = doc;
					}
					return this.documentation;
				}
			}
			private string documentation = null;

			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler eh = (InvokeEventHandler)handler;
				eh.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes the method.
			/// </summary>
			/// <param name="InParameterPosition"></param>
			/// <returns></returns>
			public System.Int16 Invoke(
					global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InParameterPosition) {
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
				global::Microsoft.Dexterity.Bridge.Field<System.Int16> outParameterPosition = 0;
				args[0] = base.PrimitiveToArgument(outParameterPosition);
				args[1] = base.PrimitiveToArgument(InParameterPosition);
				WrappedScript.Invoke(args, 0);
				if (!outParameterPosition.IsAnchored) {
					outParameterPosition.Value = (System.Int16)args[0].Value;
				}
				return ((System.Int16)outParameterPosition);
			}

			/// <summary>
			/// Provides access to data that can be examined (or changed, when the event is
			/// cancelable) when a method is invoked.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {

				private System.Int16 _OutParameterPosition;
				private System.Int16 _InParameterPosition;

				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					this._OutParameterPosition = ((System.Int16)(Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
					this._InParameterPosition = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
				}

				/// <summary>
				/// Gets or sets the-result.
				/// </summary>
				public virtual System.Int16 result {
					get {
						return _OutParameterPosition;
					}
					set {
						_OutParameterPosition = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Gets the value of the first parameter when the method was invoked.
				/// </summary>
				public virtual System.Int16 inParam1 {
					get {
						return _InParameterPosition;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}


		/// <summary>
		/// Method ParameterState of form
		/// MBS_Parameter_Maintenance
		/// </summary>
		public class ParameterStateFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {

			private static ParameterStateFunction instance = null;

			/// <summary>
			/// Occurs when the method is invoked, before the original method is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Occurs when the method is invoked, after the original method is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private ParameterStateFunction() : base() {
			}

			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return this.root.Dictionary.Forms["MBS_Parameter_Maintenance"].Functions["ParameterState"];
				}
			}

			/// <summary>
			/// Provides access to common events for this method.
			/// </summary>
			[CLSCompliant(false)]
			public static ParameterStateFunction _Instance {
				get {
					if (instance == null) {
						instance = new ParameterStateFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Allows access to user-defined properties on this method.
			/// </summary>
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if (userProperties == null) {
						global::System.Collections.Generic.Dictionary<string, string> properties = new global::System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = properties;
					}
					return this.userProperties;
				}
			}
			private global::System.Collections.Generic.Dictionary<string, string> userProperties = null;

			/// <summary>
			/// Any comments that were entered for this method in the "Details" column.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						string doc = "";
						this.documentation = doc;
					}
					return this.documentation;
				}
			}
			private string documentation = null;

			protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
				InvokeEventHandler eh = (InvokeEventHandler)handler;
				eh.Invoke(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Invokes the method.
			/// </summary>
			/// <param name="InParameterPosition"></param>
			/// <returns></returns>
			public System.Int16 Invoke(
					global::Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> InParameterPosition) {
				global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
				global::Microsoft.Dexterity.Bridge.Field<System.Int16> outParameterPosition = 0;
				args[0] = base.PrimitiveToArgument(outParameterPosition);
				args[1] = base.PrimitiveToArgument(InParameterPosition);
				WrappedScript.Invoke(args, 0);
				if (!outParameterPosition.IsAnchored) {
					outParameterPosition.Value = (System.Int16)args[0].Value;
				}
				return ((System.Int16)outParameterPosition);
			}

			/// <summary>
			/// Provides access to data that can be examined (or changed, when the event is
			/// cancelable) when a method is invoked.
			/// </summary>
			public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {

				private System.Int16 _OutParameterPosition;
				private System.Int16 _InParameterPosition;

				internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
					this._OutParameterPosition = ((System.Int16)(Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
					this._InParameterPosition = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
				}

				/// <summary>
				/// Gets or sets the-result.
				/// </summary>
				public virtual System.Int16 result {
					get {
						return _OutParameterPosition;
					}
					set {
						_OutParameterPosition = value;
						_returnValue.Value = value;
					}
				}

				/// <summary>
				/// Gets the value of the first parameter when the method was invoked.
				/// </summary>
				public virtual System.Int16 inParam1 {
					get {
						return _InParameterPosition;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
    }
}
