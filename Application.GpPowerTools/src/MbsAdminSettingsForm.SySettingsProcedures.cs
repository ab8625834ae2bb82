namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Dex = Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>The "Admin Settings" form can be used to grant access to a user, delete user or edit user access.</summary>
    public partial class MbsAdminSettingsForm : FormProxy, IDisposable {

        /// <summary>Wrapper for the Clean Up Password Expiry Check Defaults procedure.
        /// <para>
        /// This wrapper provides convenient access to make changes to the behavior 
        /// of the Clean Up Password Expiry Check Defaults procedure.
        /// ((({File: GPPowerToolsDictionary Procedure: Clean Up Password Expiry Check Defaults}))
        /// )</para>
        /// </summary>
        public partial class CleanupPasswordExpiryCheckDefaultsProcedure : ProcedureBase {

            /// <summary>
            /// Every handler attached to this procedure must be an InvokeEventHandler. Any other
            /// delegate type would make this cast throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h=((InvokeEventHandler)(handler));
                h(this,new InvokeEventArgs(args));
            }
            /// <summary>Delegate for the Invoke event: "fired before" this procedure is executed and for the
            /// "Invoke the Before Original" form of event attachment.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>This wrapper class provides convenient access to the original arguments
            /// passed to the unwrapped procedure or a handler.  Note, even if
            /// the underlying procedure is changed so that it takes
            /// no arguments the wrapped arguments will be present but the values
            /// of the arguments will have been passed into the wrapped procedure and
            /// not to any attached event handlers.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                /// <summary>
                /// There are no typed properties, because the procedure takes no parameters.
                /// Handlers see only what the base class exposes.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            /// <summary>
            /// An empty argument array is passed because the procedure takes no parameters.
            /// </summary>
            public void Invoke() {
                var arguments=new Argument[0];
                // The second argument is passed unchanged as 0 in every Invoke in this form.
                WrappedScript.Invoke(arguments, 0);
            }
        }

        /// <summary>Wrapper for the sySetColor procedure.
        /// <para>
        /// This wrapper provides convenient access to make changes to the behavior 
        /// of the sySetColor procedure.
        /// ((({File: GPPowerToolsDictionary Procedure: sySetColor}))
        /// )</para>
        /// </summary>
        public class SySetColorProcedure : ProcedureBase {

            /// <summary>Access method for "fired before" version of the procedure invoke event.
            /// <para>
            /// This event is fired before procedure: "sySetColor" is executed.
            /// ((({File: GPPowerToolsDictionary Procedure: sySetColor}))
            /// )</para>
            /// Attaching code to this event uses the Attach Before Original or
            /// Attach Instead Of Original attachment method.
            /// </summary>
            /// <remarks>
            /// <para>The InvokeBeforeOriginal event is fired when this procedure is.</para>
            /// <para>Simply attaching a handler to this event does not prevent the original behavior
            /// of the procedure.  To prevent the original behavior in an event handler set
            /// the InvokeStatus property in the event arguments to false.</para>
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before runs the handler before the procedure. A handler can
                // set InvokeStatus to false to stop the procedure from running.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Access method for "fired after" version of the procedure invoke event.
            /// <para>
            /// This event is fired before procedure: "sySetColor" is executed.
            /// ((({File: GPPowerToolsDictionary Procedure: sySetColor}))
            /// )</para>
            /// Attaching code to this event uses the Attach After Original method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After runs the handler after the procedure has finished.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get this wrapper. As a
            /// result, handlers attached anywhere share one object.
            /// </summary>
            private SySetColorProcedure() {
            }
            protected override Script WrappedScript {
                get {
                    // The form and procedure are looked up by name on every access. If either name
                    // is missing from the dictionary, the lookup fails only when the procedure is
                    // invoked or a handler is attached.
                    return root.Dictionary.Forms["MBS_Admin_Settings"].Procedures["sySetColor"];
                }
            }
            private static SySetColorProcedure instance = null;
            [CLSCompliant(false)]
            public static SySetColorProcedure _Instance {
                get {
                    // The instance is created lazily on first access. There is no lock, so two
                    // threads reading _Instance at the same moment could each create a separate
                    // instance.
                    if (object.ReferenceEquals(instance, null)) {
                        instance = new SySetColorProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>Storage for user defined properties.
            /// <para>
            /// While it is not encouraged to alter single wrapper classes to add user
            /// defined properties, user properties can be added to the wrapper to access
            /// variables, operators, or procedures that have been added to the dictionary.
            /// The procedure form of the wrapper was generated to expose the
            /// standard behavior of the procedure.
            /// ((({File: GPPowerToolsDictionary Procedure: sySetColor}))
            /// )</para>
            /// </summary>
            /// <remarks>
            /// The UserProperties is a dictionary for none singleton
            /// user properties.
            /// </remarks>
            public Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created on first read, so callers never receive null.
                    // Because the wrapper is a singleton, every caller shares the same dictionary.
                    if (object.ReferenceEquals(userProperties, null)) {
                        Dictionary<string, string> temporaryVariable = new Dictionary<string, string>();
                        this.userProperties = temporaryVariable;
                    }
                    return userProperties;
                }
            }
            private Dictionary<string, string> userProperties;
            private string documentation;
            public string Documentation {
                get {
                    // Nothing ever assigns documentation except this fallback, so the property
                    // always returns an empty string.
                    if (object.ReferenceEquals(documentation, null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Each handler call builds new event arguments from the same argument array, so one
            /// handler's changes to argument values are visible to later handlers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h=((InvokeEventHandler)(handler));
                h(this,new InvokeEventArgs(args));
            }
            /// <summary>Delegate for the Invoke event: "fired before" this procedure is executed and for the
            /// "Invoke the Before Original" form of event attachment.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>This wrapper class provides convenient access to the original arguments
            /// passed to the unwrapped procedure or a handler.  Note, even if
            /// the underlying procedure is changed so that it takes
            /// no arguments the wrapped arguments will be present but the values
            /// of the arguments will have been passed into the wrapped procedure and
            /// not to any attached event handlers.
            /// 
            /// <para> Wrapped Procedure Signature for Microsoft.Dexterity.Bridge.ProcedureBase.
            /// </para>
            /// </summary>
            /// <remarks>
            /// <para>ReadOnly Fields are only used to pass information in.</para>
            /// </remarks>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _InColor;
                private int _LColor;
                private short _InCompany;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The arguments are read by position: colour index, colour value, company.
                    // Reordering them here or in Invoke would make handlers see the wrong values.
                    // Convert.ChangeType throws OverflowException if a value falls outside the
                    // target type's range.
                    _InColor=((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _LColor=((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    _InCompany=((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                }
                public virtual short inParam1 {
                    get {
                        return _InColor;
                    }
                }
                public virtual int inParam2 {
                    get {
                        return _LColor;
                    }
                }
                public virtual short inOptionalParam3 {
                    get {
                        return _InCompany;
                    }
                }
            }
            /// <summary>
            /// The company is marked optional, but Invoke always sends three arguments. When it is
            /// omitted, the default FieldReadOnly value is what the procedure receives.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InColor, FieldReadOnly<int> LColor, [Optional()] FieldReadOnly<short> InCompany) {
                // The array length must equal the number of parameters the event arguments index.
                // A shorter array would make the event arguments' constructor throw
                // IndexOutOfRangeException.
                Argument[] arguments=new Argument[3];
                arguments[0]=this.PrimitiveToArgument(InColor);
                arguments[1]=this.PrimitiveToArgument(LColor);
                arguments[2]=this.PrimitiveToArgument(InCompany);
                WrappedScript.Invoke(arguments, 0);
            }
        }

        /// <summary>Wrapper for the syDeleteColor procedure.
        /// <para>
        /// This wrapper provides convenient access to make changes to the behavior 
        /// of the syDeleteColor procedure.
        /// ((({File: GPPowerToolsDictionary Procedure: syDeleteColor}))
        /// )</para>
        /// </summary>
        public class SyDeleteColorProcedure : ProcedureBase {

            /// <summary>Access method for "fired before" version of the procedure invoke event.
            /// <para>
            /// This event is fired before procedure: "syDeleteColor" is executed.
            /// ((({File: GPPowerToolsDictionary Procedure: syDeleteColor}))
            /// )</para>
            /// Attaching code to this event uses the Attach Before Original or
            /// Attach Instead Of Original attachment method.
            /// </summary>
            /// <remarks>
            /// <para>The InvokeBeforeOriginal event is fired when this procedure is.</para>
            /// <para>Simply attaching a handler to this event does not prevent the original behavior
            /// of the procedure.  To prevent the original behavior in an event handler set
            /// the InvokeStatus property in the event arguments to false.</para>
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Access method for "fired after" version of the procedure invoke event.
            /// <para>
            /// This event is fired before procedure: "syDeleteColor" is executed.
            /// ((({File: GPPowerToolsDictionary Procedure: syDeleteColor}))
            /// )</para>
            /// Attaching code to this event uses the Attach After Original method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            private SyDeleteColorProcedure() {
            }
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Admin_Settings"].Procedures["syDeleteColor"];
                }
            }
            private static SyDeleteColorProcedure instance = null;
            [CLSCompliant(false)]
            public static SyDeleteColorProcedure _Instance {
                get {
                    if (object.ReferenceEquals(instance, null)) {
                        instance = new SyDeleteColorProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>Storage for user defined properties.
            /// <para>
            /// While it is not encouraged to alter single wrapper classes to add user
            /// defined properties, user properties can be added to the wrapper to access
            /// variables, operators, or procedures that have been added to the dictionary.
            /// The procedure form of the wrapper was generated to expose the
            /// standard behavior of the procedure.
            /// ((({File: GPPowerToolsDictionary Procedure: syDeleteColor}))
            /// )</para>
            /// </summary>
            /// <remarks>
            /// The UserProperties is a dictionary for none singleton
            /// user properties.
            /// </remarks>
            public Dictionary<string, string> UserProperties {
                get {
                    if (object.ReferenceEquals(userProperties, null)) {
                        Dictionary<string, string> temporaryVariable = new Dictionary<string, string>();
                        this.userProperties = temporaryVariable;
                    }
                    return userProperties;
                }
            }
            private Dictionary<string, string> userProperties;
            private string documentation;
            public string Documentation {
                get {
                    if (object.ReferenceEquals(documentation, null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h=((InvokeEventHandler)(handler));
                h(this,new InvokeEventArgs(args));
            }
            /// <summary>Delegate for the Invoke event: "fired before" this procedure is executed and for the
            /// "Invoke the Before Original" form of event attachment.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>This wrapper class provides convenient access to the original arguments
            /// passed to the unwrapped procedure or a handler.  Note, even if
            /// the underlying procedure is changed so that it takes
            /// no arguments the wrapped arguments will be present but the values
            /// of the arguments will have been passed into the wrapped procedure and
            /// not to any attached event handlers.
            /// 
            /// <para> Wrapped Procedure Signature for Microsoft.Dexterity.Bridge.ProcedureBase.
            /// </para>
            /// </summary>
            /// <remarks>
            /// <para>ReadOnly Fields are only used to pass information in.</para>
            /// </remarks>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _InColor;
                private short _InCompany;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Index 0 is the colour and index 1 is the company. This follows the order
                    // Invoke builds, so the two must change together.
                    _InColor=((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _InCompany=((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                public virtual short inParam1 {
                    get {
                        return _InColor;
                    }
                }
                public virtual short inOptionalParam2 {
                    get {
                        return _InCompany;
                    }
                }
            }
            /// <summary>
            /// The company may be omitted. Two arguments are still always passed, so the event
            /// arguments can always read index 1.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InColor, [Optional()] FieldReadOnly<short> InCompany) {
                Argument[] arguments=new Argument[2];
                arguments[0]=this.PrimitiveToArgument(InColor);
                arguments[1]=this.PrimitiveToArgument(InCompany);
                WrappedScript.Invoke(arguments, 0);
            }
        }

        /// <summary>Wrapper for the InitializeWindowRibbon procedure.
        /// <para>
        /// This wrapper provides convenient access to make changes to the behavior 
        /// of the InitializeWindowRibbon procedure.
        /// ((({File: GPPowerToolsDictionary Procedure: InitializeWindowRibbon}))
        /// )</para>
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {

            /// <summary>Access method for "fired before" version of the procedure invoke event.
            /// <para>
            /// This event is fired before procedure: "InitializeWindowRibbon" is executed.
            /// ((({File: GPPowerToolsDictionary Procedure: InitializeWindowRibbon}))
            /// )</para>
            /// Attaching code to this event uses the Attach Before Original or
            /// Attach Instead Of Original attachment method.
            /// </summary>
            /// <remarks>
            /// <para>The InvokeBeforeOriginal event is fired when this procedure is.</para>
            /// <para>Simply attaching a handler to this event does not prevent the original behavior
            /// of the procedure.  To prevent the original behavior in an event handler set
            /// the InvokeStatus property in the event arguments to false.</para>
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Access method for "fired after" version of the procedure invoke event.
            /// <para>
            /// This event is fired before procedure: "InitializeWindowRibbon" is executed.
            /// ((({File: GPPowerToolsDictionary Procedure: InitializeWindowRibbon}))
            /// )</para>
            /// Attaching code to this event uses the Attach After Original method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            private InitializeWindowRibbonProcedure() {
            }
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Admin_Settings"].Procedures["InitializeWindowRibbon"];
                }
            }
            private static InitializeWindowRibbonProcedure instance = null;
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if (object.ReferenceEquals(instance, null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>Storage for user defined properties.
            /// <para>
            /// While it is not encouraged to alter single wrapper classes to add user
            /// defined properties, user properties can be added to the wrapper to access
            /// variables, operators, or procedures that have been added to the dictionary.
            /// The procedure form of the wrapper was generated to expose the
            /// standard behavior of the procedure.
            /// ((({File: GPPowerToolsDictionary Procedure: InitializeWindowRibbon}))
            /// )</para>
            /// </summary>
            /// <remarks>
            /// The UserProperties is a dictionary for none singleton
            /// user properties.
            /// </remarks>
            public Dictionary<string, string> UserProperties {
                get {
                    if (object.ReferenceEquals(userProperties, null)) {
                        Dictionary<string, string> temporaryVariable = new Dictionary<string, string>();
                        this.userProperties = temporaryVariable;
                    }
                    return userProperties;
                }
            }
            private Dictionary<string, string> userProperties;
            private string documentation;
            public string Documentation {
                get {
                    if (object.ReferenceEquals(documentation, null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h=((InvokeEventHandler)(handler));
                h(this,new InvokeEventArgs(args));
            }
            /// <summary>Delegate for the Invoke event: "fired before" this procedure is executed and for the
            /// "Invoke the Before Original" form of event attachment.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>This wrapper class provides convenient access to the original arguments
            /// passed to the unwrapped procedure or a handler.  Note, even if
            /// the underlying procedure is changed so that it takes
            /// no arguments the wrapped arguments will be present but the values
            /// of the arguments will have been passed into the wrapped procedure and
            /// not to any attached event handlers.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _ProductId;
                private short _FormId;
                private short _WindowId;
                private short _WindowType;
                private short _RibbonTag;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The values are converted once, at construction, and cached. Later reads of
                    // the input properties do not see changes that other handlers make to the
                    // argument objects. Each conversion throws if the argument cannot become a
                    // short, for example a value outside -32768..32767.
                    _ProductId=((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _FormId=((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    _WindowId=((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    _WindowType=((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    _RibbonTag=((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                public virtual short inParam1 {
                    get {
                        return _ProductId;
                    }
                }
                public virtual short inParam2 {
                    get {
                        return _FormId;
                    }
                }
                public virtual short inParam3 {
                    get {
                        return _WindowId;
                    }
                }
                public virtual short inParam4 {
                    get {
                        return _WindowType;
                    }
                }
                /// <summary>
                /// This is the only parameter here that can be both read and written. The other
                /// four are inputs fixed when the event arguments were built.
                /// </summary>
                public virtual short inoutParam5 {
                    get {
                        return _RibbonTag;
                    }
                    // Setting this updates both the cached copy and the underlying argument. A
                    // handler's change therefore reaches the procedure, and it also reaches the
                    // caller through the write-back in Invoke. Changing only the private field
                    // would not affect what the procedure receives.
                    set {
                        _RibbonTag=value;
                        this._arguments[4].Value=value;
                    }
                }
            }
            /// <summary>
            /// The order of the arguments must match the procedure's parameter order: product,
            /// form, window, window type, ribbon tag. The event arguments read them back by the
            /// same index.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                Argument[] arguments=new Argument[5];
                arguments[0]=this.PrimitiveToArgument(ProductId);
                arguments[1]=this.PrimitiveToArgument(FormId);
                arguments[2]=this.PrimitiveToArgument(WindowId);
                arguments[3]=this.PrimitiveToArgument(WindowType);
                arguments[4]=this.PrimitiveToArgument(RibbonTag);
                WrappedScript.Invoke(arguments, 0);
                // Only the value of an unanchored field is written back from the procedure's
                // argument. An anchored field is bound to a dictionary field, so the procedure
                // updates it directly, and copying here would overwrite that with a second write.
                if (!RibbonTag.IsAnchored) {
                    // The cast assumes the procedure left a boxed short in the argument. If the
                    // argument holds any other boxed type, this unboxing throws
                    // InvalidCastException instead of converting.
                    RibbonTag.Value=((short)(arguments[4].Value));
                }
            }
            /// <summary>
            /// This overload takes plain shorts. Each value is wrapped in a field, passed through
            /// the field-based overload, and the ribbon tag is then copied back into the ref
            /// parameter, so callers see any change the procedure or a handler made to it.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                FieldReadOnly<short> ProductIdfield=ProductId;
                FieldReadOnly<short> FormIdfield=FormId;
                FieldReadOnly<short> WindowIdfield=WindowId;
                FieldReadOnly<short> WindowTypefield=WindowType;
                // A Field built from a plain short is not anchored, so the field-based overload
                // always copies the returned ribbon tag into it. The next line depends on that
                // copy.
                Field<short> RibbonTagfield=RibbonTag;
                Invoke(ProductIdfield, FormIdfield, WindowIdfield, WindowTypefield, ref RibbonTagfield);
                // This write-back must come after the call. Without it, the caller's ref variable
                // would keep the value it had before the procedure ran.
                RibbonTag=((short)(RibbonTagfield));
            }
        }

        /// <summary>Wrapper for the syDeleteUserSettings procedure.
        /// <para>
        /// This wrapper provides convenient access to make changes to the behavior 
        /// of the syDeleteUserSettings procedure.
        /// ((({File: GPPowerToolsDictionary Procedure: syDeleteUserSettings}))
        /// )</para>
        /// </summary>
        public class SyDeleteUserSettingsProcedure : ProcedureBase {

            /// <summary>Access method for "fired before" version of the procedure invoke event.
            /// <para>
            /// This event is fired before procedure: "syDeleteUserSettings" is executed.
            /// ((({File: GPPowerToolsDictionary Procedure: syDeleteUserSettings}))
            /// )</para>
            /// Attaching code to this event uses the Attach Before Original or
            /// Attach Instead Of Original attachment method.
            /// </summary>
            /// <remarks>
            /// <para>The InvokeBeforeOriginal event is fired when this procedure is.</para>
            /// <para>Simply attaching a handler to this event does not prevent the original behavior
            /// of the procedure.  To prevent the original behavior in an event handler set
            /// the InvokeStatus property in the event arguments to false.</para>
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Access method for "fired after" version of the procedure invoke event.
            /// <para>
            /// This event is fired before procedure: "syDeleteUserSettings" is executed.
            /// ((({File: GPPowerToolsDictionary Procedure: syDeleteUserSettings}))
            /// )</para>
            /// Attaching code to this event uses the Attach After Original method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            private SyDeleteUserSettingsProcedure() {
            }
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Admin_Settings"].Procedures["syDeleteUserSettings"];
                }
            }
            private static SyDeleteUserSettingsProcedure instance = null;
            [CLSCompliant(false)]
            public static SyDeleteUserSettingsProcedure _Instance {
                get {
                    if (object.ReferenceEquals(instance, null)) {
                        instance = new SyDeleteUserSettingsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>Storage for user defined properties.
            /// <para>
            /// While it is not encouraged to alter single wrapper classes to add user
            /// defined properties, user properties can be added to the wrapper to access
            /// variables, operators, or procedures that have been added to the dictionary.
            /// The procedure form of the wrapper was generated to expose the
            /// standard behavior of the procedure.
            /// ((({File: GPPowerToolsDictionary Procedure: syDeleteUserSettings}))
            /// )</para>
            /// </summary>
            /// <remarks>
            /// The UserProperties is a dictionary for none singleton
            /// user properties.
            /// </remarks>
            public Dictionary<string, string> UserProperties {
                get {
                    if (object.ReferenceEquals(userProperties, null)) {
                        Dictionary<string, string> temporaryVariable = new Dictionary<string, string>();
                        this.userProperties = temporaryVariable;
                    }
                    return userProperties;
                }
            }
            private Dictionary<string, string> userProperties;
            private string documentation;
            public string Documentation {
                get {
                    if (object.ReferenceEquals(documentation, null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h=((InvokeEventHandler)(handler));
                h(this,new InvokeEventArgs(args));
            }
            /// <summary>Delegate for the Invoke event: "fired before" this procedure is executed and for the
            /// "Invoke the Before Original" form of event attachment.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>This wrapper class provides convenient access to the original arguments
            /// passed to the unwrapped procedure or a handler.  Note, even if
            /// the underlying procedure is changed so that it takes
            /// no arguments the wrapped arguments will be present but the values
            /// of the arguments will have been passed into the wrapped procedure and
            /// not to any attached event handlers.
            /// 
            /// <para> Wrapped Procedure Signature for Microsoft.Dexterity.Bridge.ProcedureBase.
            /// </para>
            /// </summary>
            /// <remarks>
            /// <para>ReadOnly Fields are only used to pass information in.</para>
            /// </remarks>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _InUser;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType returns null for a null value when the target is string,
                    // so a handler can see a null user here.
                    _InUser=((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                public virtual string inParam1 {
                    get {
                        return _InUser;
                    }
                }
            }
            /// <summary>
            /// The user is the procedure's only argument. It is sent as a read-only field, so
            /// neither the procedure nor handlers can return a changed value through this wrapper.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InUser) {
                Argument[] arguments=new Argument[1];
                arguments[0]=this.PrimitiveToArgument(InUser);
                WrappedScript.Invoke(arguments, 0);
            }
        }

        /// <summary>Wrapper for the sySetUserSettings procedure.
        /// <para>
        /// This wrapper provides convenient access to make changes to the behavior 
        /// of the sySetUserSettings procedure.
        /// ((({File: GPPowerToolsDictionary Procedure: sySetUserSettings}))
        /// )</para>
        /// </summary>
        public class SySetUserSettingsProcedure : ProcedureBase {

            /// <summary>Access method for "fired before" version of the procedure invoke event.
            /// <para>
            /// This event is fired before procedure: "sySetUserSettings" is executed.
            /// ((({File: GPPowerToolsDictionary Procedure: sySetUserSettings}))
            /// )</para>
            /// Attaching code to this event uses the Attach Before Original or
            /// Attach Instead Of Original attachment method.
            /// </summary>
            /// <remarks>
            /// <para>The InvokeBeforeOriginal event is fired when this procedure is.</para>
            /// <para>Simply attaching a handler to this event does not prevent the original behavior
            /// of the procedure.  To prevent the original behavior in an event handler set
            /// the InvokeStatus property in the event arguments to false.</para>
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Access method for "fired after" version of the procedure invoke event.
            /// <para>
            /// This event is fired before procedure: "sySetUserSettings" is executed.
            /// ((({File: GPPowerToolsDictionary Procedure: sySetUserSettings}))
            /// )</para>
            /// Attaching code to this event uses the Attach After Original method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            private SySetUserSettingsProcedure() {
            }
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Admin_Settings"].Procedures["sySetUserSettings"];
                }
            }
            private static SySetUserSettingsProcedure instance = null;
            [CLSCompliant(false)]
            public static SySetUserSettingsProcedure _Instance {
                get {
                    if (object.ReferenceEquals(instance, null)) {
                        instance = new SySetUserSettingsProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>Storage for user defined properties.
            /// <para>
            /// While it is not encouraged to alter single wrapper classes to add user
            /// defined properties, user properties can be added to the wrapper to access
            /// variables, operators, or procedures that have been added to the dictionary.
            /// The procedure form of the wrapper was generated to expose the
            /// standard behavior of the procedure.
            /// ((({File: GPPowerToolsDictionary Procedure: sySetUserSettings}))
            /// )</para>
            /// </summary>
            /// <remarks>
            /// The UserProperties is a dictionary for none singleton
            /// user properties.
            /// </remarks>
            public Dictionary<string, string> UserProperties {
                get {
                    if (object.ReferenceEquals(userProperties, null)) {
                        Dictionary<string, string> temporaryVariable = new Dictionary<string, string>();
                        this.userProperties = temporaryVariable;
                    }
                    return userProperties;
                }
            }
            private Dictionary<string, string> userProperties;
            private string documentation;
            public string Documentation {
                get {
                    if (object.ReferenceEquals(documentation, null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h=((InvokeEventHandler)(handler));
                h(this,new InvokeEventArgs(args));
            }
            /// <summary>Delegate for the Invoke event: "fired before" this procedure is executed and for the
            /// "Invoke the Before Original" form of event attachment.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>This wrapper class provides convenient access to the original arguments
            /// passed to the unwrapped procedure or a handler.  Note, even if
            /// the underlying procedure is changed so that it takes
            /// no arguments the wrapped arguments will be present but the values
            /// of the arguments will have been passed into the wrapped procedure and
            /// not to any attached event handlers.
            /// 
            /// <para> Wrapped Procedure Signature for Microsoft.Dexterity.Bridge.ProcedureBase.
            /// </para>
            /// </summary>
            /// <remarks>
            /// <para>ReadOnly Fields are only used to pass information in.</para>
            /// </remarks>
            public class InvokeEventArgs : ProcedureEventArgs {
                private int _InSettings;
                private string _InUser;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Index 0 is the settings value and index 1 is the user. The order is reversed
                    // from syDeleteUserSettings, where the user comes first, so the indexes must
                    // not be copied between the two.
                    _InSettings=((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                    _InUser=((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                public virtual int inParam1 {
                    get {
                        return _InSettings;
                    }
                }
                public virtual string inParam2 {
                    get {
                        return _InUser;
                    }
                }
            }
            /// <summary>
            /// The argument order (settings, then user) must match the indexes the event arguments
            /// read.
            /// </summary>
            public void Invoke(FieldReadOnly<int> InSettings, FieldReadOnly<string> InUser) {
                Argument[] arguments=new Argument[2];
                arguments[0]=this.PrimitiveToArgument(InSettings);
                arguments[1]=this.PrimitiveToArgument(InUser);
                WrappedScript.Invoke(arguments, 0);
            }
        }

        /// <summary>Wrapper for the sySetUserColorDisabled procedure.
        /// <para>
        /// This wrapper provides convenient access to make changes to the behavior 
        /// of the sySetUserColorDisabled procedure.
        /// ((({File: GPPowerToolsDictionary Procedure: sySetUserColorDisabled}))
        /// )</para>
        /// </summary>
        public class SySetUserColorDisabledProcedure : ProcedureBase {

            /// <summary>Access method for "fired before" version of the procedure invoke event.
            /// <para>
            /// This event is fired before procedure: "sySetUserColorDisabled" is executed.
            /// ((({File: GPPowerToolsDictionary Procedure: sySetUserColorDisabled}))
            /// )</para>
            /// Attaching code to this event uses the Attach Before Original or
            /// Attach Instead Of Original attachment method.
            /// </summary>
            /// <remarks>
            /// <para>The InvokeBeforeOriginal event is fired when this procedure is.</para>
            /// <para>Simply attaching a handler to this event does not prevent the original behavior
            /// of the procedure.  To prevent the original behavior in an event handler set
            /// the InvokeStatus property in the event arguments to false.</para>
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Access method for "fired after" version of the procedure invoke event.
            /// <para>
            /// This event is fired before procedure: "sySetUserColorDisabled" is executed.
            /// ((({File: GPPowerToolsDictionary Procedure: sySetUserColorDisabled}))
            /// )</para>
            /// Attaching code to this event uses the Attach After Original method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            private SySetUserColorDisabledProcedure() {
            }
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Admin_Settings"].Procedures["sySetUserColorDisabled"];
                }
            }
            private static SySetUserColorDisabledProcedure instance = null;
            [CLSCompliant(false)]
            public static SySetUserColorDisabledProcedure _Instance {
                get {
                    if (object.ReferenceEquals(instance, null)) {
                        instance = new SySetUserColorDisabledProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>Storage for user defined properties.
            /// <para>
            /// While it is not encouraged to alter single wrapper classes to add user
            /// defined properties, user properties can be added to the wrapper to access
            /// variables, operators, or procedures that have been added to the dictionary.
            /// The procedure form of the wrapper was generated to expose the
            /// standard behavior of the procedure.
            /// ((({File: GPPowerToolsDictionary Procedure: sySetUserColorDisabled}))
            /// )</para>
            /// </summary>
            /// <remarks>
            /// The UserProperties is a dictionary for none singleton
            /// user properties.
            /// </remarks>
            public Dictionary<string, string> UserProperties {
                get {
                    if (object.ReferenceEquals(userProperties, null)) {
                        Dictionary<string, string> temporaryVariable = new Dictionary<string, string>();
                        this.userProperties = temporaryVariable;
                    }
                    return userProperties;
                }
            }
            private Dictionary<string, string> userProperties;
            private string documentation;
            public string Documentation {
                get {
                    if (object.ReferenceEquals(documentation, null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h=((InvokeEventHandler)(handler));
                h(this,new InvokeEventArgs(args));
            }
            /// <summary>Delegate for the Invoke event: "fired before" this procedure is executed and for the
            /// "Invoke the Before Original" form of event attachment.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>This wrapper class provides convenient access to the original arguments
            /// passed to the unwrapped procedure or a handler.  Note, even if
            /// the underlying procedure is changed so that it takes
            /// no arguments the wrapped arguments will be present but the values
            /// of the arguments will have been passed into the wrapped procedure and
            /// not to any attached event handlers.
            /// 
            /// <para> Wrapped Procedure Signature for Microsoft.Dexterity.Bridge.ProcedureBase.
            /// </para>
            /// </summary>
            /// <remarks>
            /// <para>ReadOnly Fields are only used to pass information in.</para>
            /// </remarks>
            public class InvokeEventArgs : ProcedureEventArgs {
                private bool _InDisabled;
                private string _InUser;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The first argument is converted to bool. A numeric value becomes true when
                    // it is non-zero. A string must be "True" or "False", or the conversion throws
                    // FormatException.
                    _InDisabled=((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    _InUser=((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                public virtual bool inParam1 {
                    get {
                        return _InDisabled;
                    }
                }
                public virtual string inOptionalParam2 {
                    get {
                        return _InUser;
                    }
                }
            }
            /// <summary>
            /// The user is optional, yet two arguments are always passed, so the event arguments
            /// can always read index 1.
            /// </summary>
            public void Invoke(FieldReadOnly<bool> InDisabled, [Optional()] FieldReadOnly<string> InUser) {
                Argument[] arguments=new Argument[2];
                arguments[0]=this.PrimitiveToArgument(InDisabled);
                arguments[1]=this.PrimitiveToArgument(InUser);
                WrappedScript.Invoke(arguments, 0);
            }
        }

        /// <summary>Wrapper for the syDeleteExpiryCheck procedure.
        /// <para>
        /// This wrapper provides convenient access to make changes to the behavior 
        /// of the syDeleteExpiryCheck procedure.
        /// ((({File: GPPowerToolsDictionary Procedure: syDeleteExpiryCheck}))
        /// )</para>
        /// </summary>
        public class SyDeleteExpiryCheckProcedure : ProcedureBase {

            /// <summary>Access method for "fired before" version of the procedure invoke event.
            /// <para>
            /// This event is fired before procedure: "syDeleteExpiryCheck" is executed.
            /// ((({File: GPPowerToolsDictionary Procedure: syDeleteExpiryCheck}))
            /// )</para>
            /// Attaching code to this event uses the Attach Before Original or
            /// Attach Instead Of Original attachment method.
            /// </summary>
            /// <remarks>
            /// <para>The InvokeBeforeOriginal event is fired when this procedure is.</para>
            /// <para>Simply attaching a handler to this event does not prevent the original behavior
            /// of the procedure.  To prevent the original behavior in an event handler set
            /// the InvokeStatus property in the event arguments to false.</para>
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Access method for "fired after" version of the procedure invoke event.
            /// <para>
            /// This event is fired before procedure: "syDeleteExpiryCheck" is executed.
            /// ((({File: GPPowerToolsDictionary Procedure: syDeleteExpiryCheck}))
            /// )</para>
            /// Attaching code to this event uses the Attach After Original method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            private SyDeleteExpiryCheckProcedure() {
            }
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Admin_Settings"].Procedures["syDeleteExpiryCheck"];
                }
            }
            private static SyDeleteExpiryCheckProcedure instance = null;
            [CLSCompliant(false)]
            public static SyDeleteExpiryCheckProcedure _Instance {
                get {
                    if (object.ReferenceEquals(instance, null)) {
                        instance = new SyDeleteExpiryCheckProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>Storage for user defined properties.
            /// <para>
            /// While it is not encouraged to alter single wrapper classes to add user
            /// defined properties, user properties can be added to the wrapper to access
            /// variables, operators, or procedures that have been added to the dictionary.
            /// The procedure form of the wrapper was generated to expose the
            /// standard behavior of the procedure.
            /// ((({File: GPPowerToolsDictionary Procedure: syDeleteExpiryCheck}))
            /// )</para>
            /// </summary>
            /// <remarks>
            /// The UserProperties is a dictionary for none singleton
            /// user properties.
            /// </remarks>
            public Dictionary<string, string> UserProperties {
                get {
                    if (object.ReferenceEquals(userProperties, null)) {
                        Dictionary<string, string> temporaryVariable = new Dictionary<string, string>();
                        this.userProperties = temporaryVariable;
                    }
                    return userProperties;
                }
            }
            private Dictionary<string, string> userProperties;
            private string documentation;
            public string Documentation {
                get {
                    if (object.ReferenceEquals(documentation, null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h=((InvokeEventHandler)(handler));
                h(this,new InvokeEventArgs(args));
            }
            /// <summary>Delegate for the Invoke event: "fired before" this procedure is executed and for the
            /// "Invoke the Before Original" form of event attachment.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>This wrapper class provides convenient access to the original arguments
            /// passed to the unwrapped procedure or a handler.  Note, even if
            /// the underlying procedure is changed so that it takes
            /// no arguments the wrapped arguments will be present but the values
            /// of the arguments will have been passed into the wrapped procedure and
            /// not to any attached event handlers.
            /// 
            /// <para> Wrapped Procedure Signature for Microsoft.Dexterity.Bridge.ProcedureBase.
            /// </para>
            /// </summary>
            /// <remarks>
            /// <para>ReadOnly Fields are only used to pass information in.</para>
            /// </remarks>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _InUser;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // A null argument value converts to a null string rather than throwing.
                    _InUser=((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                public virtual string inOptionalParam1 {
                    get {
                        return _InUser;
                    }
                }
            }
            /// <summary>
            /// The user is the only parameter and it is optional. When it is omitted, the default
            /// FieldReadOnly value is sent.
            /// </summary>
            public void Invoke([Optional()] FieldReadOnly<string> InUser) {
                Argument[] arguments=new Argument[1];
                arguments[0]=this.PrimitiveToArgument(InUser);
                WrappedScript.Invoke(arguments, 0);
            }
        }

        /// <summary>Wrapper for the sySetExpiryCheck procedure.
        /// <para>
        /// This wrapper provides convenient access to make changes to the behavior 
        /// of the sySetExpiryCheck procedure.
        /// ((({File: GPPowerToolsDictionary Procedure: sySetExpiryCheck}))
        /// )</para>
        /// </summary>
        public partial class SySetExpiryCheckProcedure : ProcedureBase {

            /// <summary>
            /// This half of the partial class declares only the singleton and storage fields. The
            /// members that use them are defined in the other part of the class.
            /// </summary>
            private static SySetExpiryCheckProcedure instance = null;
            private Dictionary<string, string> userProperties;
            private string documentation;
        }
    }
}
