/*
 * Exposes the dialog scripts of the Dexterity form MBS_Admin_Settings as typed .NET wrappers. Each
 * wrapper is a lazily created singleton that finds its script by name, packs typed fields into a
 * positional Argument array, and runs the script through WrappedScript.Invoke.
 * InvokeBeforeOriginal and InvokeAfterOriginal attach handlers that run before or after the
 * script. FireInvokeEvent turns the raw Argument array into a typed InvokeEventArgs for those
 * handlers. CompanyColorReadFunction differs from the procedures because it returns a Boolean and
 * copies output parameters back to the caller after the call.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MbsAdminSettingsForm : FormProxy, IDisposable {

        /// <summary>
        /// Groups the form's script wrappers under one object. Each getter returns the shared
        /// _Instance of its wrapper type rather than a new object, so a handler attached through
        /// this accessor and one attached through the wrapper's _Instance land on the same object.
        /// OriginalNameAttribute keeps the script name exactly as it is spelled in the dictionary,
        /// with its original casing and underscores.
        /// </summary>
        public class FormProcedures {

            /// <summary>
            /// Protected internal, so only this assembly or a derived class can create the accessor
            /// group; the wrappers it returns are singletons either way.
            /// </summary>
            protected internal FormProcedures() {
            }
            [OriginalNameAttribute("DeleteColor")]
            public DeleteColorProcedure DeleteColor {
                get {
                    // Every call returns the same singleton, which is created the first time any
                    // accessor or _Instance reads it.
                    return DeleteColorProcedure._Instance;
                }
            }

            [OriginalNameAttribute("SetColor")]
            public SetColorProcedure SetColor {
                get {
                    return SetColorProcedure._Instance;
                }
            }

            [OriginalNameAttribute("DeleteDefaultStringForUserAndFeature")]
            public DeleteDefaultStringForUserAndFeatureProcedure DeleteDefaultStringForUserAndFeature {
                get {
                    return DeleteDefaultStringForUserAndFeatureProcedure._Instance;
                }
            }

            [OriginalNameAttribute("Cleanup_Password_Expiry_Check_Defaults")]
            public CleanupPasswordExpiryCheckDefaultsProcedure CleanupPasswordExpiryCheckDefaults {
                get {
                    // The underscored dictionary name is kept in the attribute, while the property
                    // drops the underscores to follow .NET naming.
                    return CleanupPasswordExpiryCheckDefaultsProcedure._Instance;
                }
            }

            [OriginalNameAttribute("sySetColor")]
            public SySetColorProcedure SySetColor {
                get {
                    return SySetColorProcedure._Instance;
                }
            }

            [OriginalNameAttribute("syDeleteColor")]
            public SyDeleteColorProcedure SyDeleteColor {
                get {
                    return SyDeleteColorProcedure._Instance;
                }
            }

            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }

            [OriginalNameAttribute("syDeleteUserSettings")]
            public SyDeleteUserSettingsProcedure SyDeleteUserSettings {
                get {
                    return SyDeleteUserSettingsProcedure._Instance;
                }
            }

            [OriginalNameAttribute("sySetUserSettings")]
            public SySetUserSettingsProcedure SySetUserSettings {
                get {
                    return SySetUserSettingsProcedure._Instance;
                }
            }

            [OriginalNameAttribute("sySetUserColorDisabled")]
            public SySetUserColorDisabledProcedure SySetUserColorDisabled {
                get {
                    return SySetUserColorDisabledProcedure._Instance;
                }
            }

            [OriginalNameAttribute("syDeleteExpiryCheck")]
            public SyDeleteExpiryCheckProcedure SyDeleteExpiryCheck {
                get {
                    return SyDeleteExpiryCheckProcedure._Instance;
                }
            }

            [OriginalNameAttribute("sySetExpiryCheck")]
            public SySetExpiryCheckProcedure SySetExpiryCheck {
                get {
                    return SySetExpiryCheckProcedure._Instance;
                }
            }

            /// <summary>
            /// Returns the one-field variant of the colour-text setter; SySetColorText below takes
            /// an extra optional company argument.
            /// </summary>
            [OriginalNameAttribute("SetColorText")]
            public SetColorTextProcedure SetColorText {
                get {
                    return SetColorTextProcedure._Instance;
                }
            }

            [OriginalNameAttribute("sySetColorText")]
            public SySetColorTextProcedure SySetColorText {
                get {
                    return SySetColorTextProcedure._Instance;
                }
            }

            /// <summary>
            /// Returns the wrapper for the parameterless theme refresh; invoking it passes an empty
            /// argument array.
            /// </summary>
            [OriginalNameAttribute("RefreshColorThemes")]
            public RefreshColorThemesProcedure RefreshColorThemes {
                get {
                    return RefreshColorThemesProcedure._Instance;
                }
            }
        }

        #region Procedures
        public partial class SySetExpiryCheckProcedure : ProcedureBase {

            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain this wrapper, and
            /// every caller shares the handlers attached to it.
            /// </summary>
            private SySetExpiryCheckProcedure() {
            }

            #region Implementation

            /// <summary>
            /// Looks up the script by form and procedure name on every access instead of caching
            /// it, so each Invoke resolves the script again through root.Dictionary. The name must
            /// match the dictionary spelling exactly, including the lowercase "sy" prefix.
            /// </summary>
            protected override Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Admin_Settings"].Procedures["sySetExpiryCheck"];
                }
            }

            /// <summary>
            /// Creates the single instance on first read and returns it afterwards; the null check
            /// has no lock around it.
            /// </summary>
            [CLSCompliant(false)]
            public static SySetExpiryCheckProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SySetExpiryCheckProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Free-form string map that starts empty on first read. It belongs to the singleton,
            /// so entries stay in place for as long as that instance is alive.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Never returns null; a missing value becomes the empty string the first time it is
            /// read.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion

            /// <summary>
            /// Called with the raw arguments when a subscribed handler must run. The handler has to
            /// be this class's InvokeEventHandler, because a handler of any other delegate type
            /// makes the cast throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The slot order must match the script's parameter order: the date goes in slot 0 and
            /// the user in slot 1. Slot 1 is filled even when InUser is omitted, so the script
            /// always receives two arguments. The procedure returns nothing, so no values are read
            /// back.
            /// </summary>
            public void Invoke(FieldReadOnly<System.DateTime> InDate, [Optional] FieldReadOnly<System.String> InUser) {
                Argument[] parameters = new Argument[2];
                parameters[0] = PrimitiveToArgument(InDate);
                parameters[1] = PrimitiveToArgument(InUser);
                WrappedScript.Invoke(parameters);
            }

            public class InvokeEventArgs : ProcedureEventArgs {

                private System.DateTime _InDate;

                private System.String _InUser;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns each boxed Argument value into the expected CLR
                    // type. A null value cannot become a DateTime, so ChangeType throws there,
                    // whereas a null user simply stays null.
                    _InDate = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                    _InUser = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                }

                /// <summary>
                /// Property names follow argument position rather than meaning: inParam1 is the
                /// date, and inOptionalParam2 is the user that callers may omit.
                /// </summary>
                public virtual System.DateTime inParam1 {
                    get {
                        return this._InDate;
                    }
                }

                public virtual System.String inOptionalParam2 {
                    get {
                        return this._InUser;
                    }
                }
            }

            /// <summary>
            /// Handler signature for both events; e carries the arguments already converted to
            /// DateTime and String.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// AttachType.Before registers the handler to run before the dictionary script itself;
            /// removing it goes through the same RemoveEventHandler whichever event added it.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// AttachType.After registers the handler to run once the script has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
        }

        public class SetColorTextProcedure : ProcedureBase {

            /// <summary>
            /// Holds the lazily created singleton; it is null until _Instance is first read.
            /// </summary>
            private static SetColorTextProcedure instance;

            private SetColorTextProcedure() {
            }

            #region Implementation

            protected override Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves the SetColorText script on MBS_Admin_Settings by name each time
                    // Invoke runs.
                    return root.Dictionary.Forms["MBS_Admin_Settings"].Procedures["SetColorText"];
                }
            }

            [CLSCompliant(false)]
            public static SetColorTextProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetColorTextProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Backing field for UserProperties; it stays null until the getter first creates an
            /// empty dictionary.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Backing field for Documentation; the getter replaces null with the empty string.
            /// </summary>
            private string documentation;

            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion

            /// <summary>
            /// Wraps the raw Argument array in the typed args before calling the handler. The cast
            /// fails if the handler is not this class's InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Both arguments are required. For example, InIndex 3 and InText "Total" produce the
            /// array [3, "Total"], which is passed in that order to the script.
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> InIndex, FieldReadOnly<System.String> InText) {
                Argument[] parameters = new Argument[2];
                parameters[0] = PrimitiveToArgument(InIndex);
                parameters[1] = PrimitiveToArgument(InText);
                WrappedScript.Invoke(parameters);
            }

            public class InvokeEventArgs : ProcedureEventArgs {

                private System.Int16 _InIndex;

                private System.String _InText;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // A value that does not fit in Int16, such as 40000, makes Convert.ChangeType
                    // throw OverflowException, so a handler never sees a truncated index.
                    _InIndex = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    _InText = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                }

                public virtual System.Int16 inParam1 {
                    get {
                        return this._InIndex;
                    }
                }

                /// <summary>
                /// inParam2 is the text argument, already converted to String.
                /// </summary>
                public virtual System.String inParam2 {
                    get {
                        return this._InText;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Handlers see the index and text before the script acts on them.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
        }

        public class SySetColorTextProcedure : ProcedureBase {

            /// <summary>
            /// Holds the shared instance of the company-aware variant.
            /// </summary>
            private static SySetColorTextProcedure instance;

            private SySetColorTextProcedure() {
            }

            #region Implementation

            protected override Dexterity.Bridge.Script WrappedScript {
                get {
                    // The name here is "sySetColorText" with a lowercase prefix, which is a
                    // different script from "SetColorText" on the same form.
                    return root.Dictionary.Forms["MBS_Admin_Settings"].Procedures["sySetColorText"];
                }
            }

            [CLSCompliant(false)]
            public static SySetColorTextProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SySetColorTextProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs three slots in script order: index, text, company. For example, 3, "Total" and
            /// company 1 give [3, "Total", 1]. InCompany may be omitted by the caller, but slot 2
            /// is still filled, so the script always receives three arguments.
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> InIndex, FieldReadOnly<System.String> InText, [Optional] FieldReadOnly<System.Int16> InCompany) {
                Argument[] parameters = new Argument[3];
                parameters[0] = PrimitiveToArgument(InIndex);
                parameters[1] = PrimitiveToArgument(InText);
                parameters[2] = PrimitiveToArgument(InCompany);
                WrappedScript.Invoke(parameters);
            }

            public class InvokeEventArgs : ProcedureEventArgs {

                private System.Int16 _InIndex;

                private System.String _InText;

                private System.Int16 _InCompany;

                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The index, text and company are read from slots 0, 1 and 2, matching the
                    // order Invoke used to pack them.
                    _InIndex = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    _InText = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    // The company is converted to Int16 just like the index, so a value outside
                    // the Int16 range throws here too.
                    _InCompany = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                }

                public virtual System.Int16 inParam1 {
                    get {
                        return this._InIndex;
                    }
                }

                public virtual System.String inParam2 {
                    get {
                        return this._InText;
                    }
                }

                /// <summary>
                /// inOptionalParam3 is the company argument, the one callers may leave out.
                /// </summary>
                public virtual System.Int16 inOptionalParam3 {
                    get {
                        return this._InCompany;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Before handlers see all three converted arguments ahead of the script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
        }

        public class RefreshColorThemesProcedure : ProcedureBase {

            /// <summary>
            /// Holds the singleton for the refresh wrapper.
            /// </summary>
            private static RefreshColorThemesProcedure instance;

            private RefreshColorThemesProcedure() {
            }

            #region Implementation

            protected override Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolves the RefreshColorThemes procedure by name on the same form as the
                    // other wrappers.
                    return root.Dictionary.Forms["MBS_Admin_Settings"].Procedures["RefreshColorThemes"];
                }
            }

            [CLSCompliant(false)]
            public static RefreshColorThemesProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RefreshColorThemesProcedure();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion

            /// <summary>
            /// Same dispatch as the other procedures, but the args it builds carry no typed values.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The script takes no parameters, so an empty array is passed and nothing is read
            /// back.
            /// </summary>
            public void Invoke() {
                Argument[] parameters = new Argument[0];
                WrappedScript.Invoke(parameters);
            }

            public class InvokeEventArgs : ProcedureEventArgs {

                /// <summary>
                /// Has no typed fields; a handler can only learn that the refresh ran.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
        }
        #endregion

        #region Functions
        public partial class CompanyColorReadFunction : FunctionBase {

            /// <summary>
            /// Holds the shared singleton for the colour-read function.
            /// </summary>
            private static CompanyColorReadFunction instance;

            private CompanyColorReadFunction() {
            }

            #region Implementation

            protected override Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks the script up in the form's Functions collection rather than
                    // Procedures, because this script returns a value.
                    return root.Dictionary.Forms["MBS_Admin_Settings"].Functions["CompanyColorRead"];
                }
            }

            [CLSCompliant(false)]
            public static CompanyColorReadFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CompanyColorReadFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion

            /// <summary>
            /// Unlike the procedure wrappers, this receives the return value separately from the
            /// arguments and passes both to the typed args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Reads one company's colour scheme. Slot 0 holds the Boolean return value, slot 1 the
            /// company, and slots 2 to 8 the five Int32 colour values followed by the group and
            /// name strings. The outputs are passed by ref as Field objects, so the script's
            /// results are written into the caller's Field instances rather than into new ones.
            /// </summary>
            public bool Invoke(FieldReadOnly<System.Int16> InCompany, ref Field<System.Int32> OutApplicationBackground, ref Field<System.Int32> OutWindowBackground, ref Field<System.Int32> OutWindowToolbar, ref Field<System.Int32> OutFieldBackground, ref Field<System.Int32> OutScrollLineBackground, ref Field<System.String> OutGroup, ref Field<System.String> OutName) {
                Argument[] parameters = new Argument[9];
                // The return slot starts as false. After the call it is replaced from slot 0 only
                // if the field is not anchored.
                Field<System.Boolean> returnArg = false;
                parameters[0] = PrimitiveToArgument(returnArg);
                parameters[1] = PrimitiveToArgument(InCompany);
                parameters[2] = PrimitiveToArgument(OutApplicationBackground);
                parameters[3] = PrimitiveToArgument(OutWindowBackground);
                parameters[4] = PrimitiveToArgument(OutWindowToolbar);
                parameters[5] = PrimitiveToArgument(OutFieldBackground);
                parameters[6] = PrimitiveToArgument(OutScrollLineBackground);
                parameters[7] = PrimitiveToArgument(OutGroup);
                parameters[8] = PrimitiveToArgument(OutName);
                // The script fills the output slots of the parameters array, and the code after
                // this line copies them out.
                WrappedScript.Invoke(parameters);
                // Values are copied back from the last slot to the first. A field whose IsAnchored
                // is true is skipped, and its Value is not assigned here.
                if ((OutName.IsAnchored == false)) {
                    // The cast assumes slot 8 now holds a String; an Argument value of any other
                    // type makes this cast throw.
                    OutName.Value = ((System.String)(parameters[8].Value));
                }
                if ((OutGroup.IsAnchored == false)) {
                    OutGroup.Value = ((System.String)(parameters[7].Value));
                }
                if ((OutScrollLineBackground.IsAnchored == false)) {
                    // Slots 2 to 6 are unboxed straight to Int32, so the script must leave an
                    // Int32 in each of those slots.
                    OutScrollLineBackground.Value = ((System.Int32)(parameters[6].Value));
                }
                if ((OutFieldBackground.IsAnchored == false)) {
                    OutFieldBackground.Value = ((System.Int32)(parameters[5].Value));
                }
                if ((OutWindowToolbar.IsAnchored == false)) {
                    OutWindowToolbar.Value = ((System.Int32)(parameters[4].Value));
                }
                if ((OutWindowBackground.IsAnchored == false)) {
                    OutWindowBackground.Value = ((System.Int32)(parameters[3].Value));
                }
                if ((OutApplicationBackground.IsAnchored == false)) {
                    OutApplicationBackground.Value = ((System.Int32)(parameters[2].Value));
                }
                if ((returnArg.IsAnchored == false)) {
                    returnArg.Value = ((System.Boolean)(parameters[0].Value));
                }
                // Returns the converted return slot as a plain bool, which is the function's
                // success flag.
                return ((System.Boolean)(returnArg));
            }

            /// <summary>
            /// Convenience overload for plain values. It wraps the company in a FieldReadOnly,
            /// seeds each output Field with 0 or an empty string, calls the ref overload, and
            /// copies the results into the out parameters. For example, Invoke(1, out a, out w, out
            /// t, out f, out s, out g, out n) returns the function's Boolean and fills all seven
            /// outputs.
            /// </summary>
            public bool Invoke(System.Int16 InCompany, out System.Int32 OutApplicationBackground, out System.Int32 OutWindowBackground, out System.Int32 OutWindowToolbar, out System.Int32 OutFieldBackground, out System.Int32 OutScrollLineBackground, out System.String OutGroup, out System.String OutName) {
                FieldReadOnly<System.Int16> intInCompany = InCompany;
                Field<System.Int32> intOutApplicationBackground = 0;
                Field<System.Int32> intOutWindowBackground = 0;
                Field<System.Int32> intOutWindowToolbar = 0;
                Field<System.Int32> intOutFieldBackground = 0;
                Field<System.Int32> intOutScrollLineBackground = 0;
                // The string outputs start as String.Empty rather than null, so an output the
                // script leaves unchanged comes back empty.
                Field<System.String> intOutGroup = System.String.Empty;
                Field<System.String> intOutName = System.String.Empty;
                // Reuses the ref overload so that argument packing and write-back live in one
                // place.
                bool ret = Invoke(intInCompany, ref intOutApplicationBackground, ref intOutWindowBackground, ref intOutWindowToolbar, ref intOutFieldBackground, ref intOutScrollLineBackground, ref intOutGroup, ref intOutName);
                // These copies use Field's conversion to the plain type, so each out parameter
                // receives the value the Field holds after the call.
                OutApplicationBackground = intOutApplicationBackground;
                OutWindowBackground = intOutWindowBackground;
                OutWindowToolbar = intOutWindowToolbar;
                OutFieldBackground = intOutFieldBackground;
                OutScrollLineBackground = intOutScrollLineBackground;
                OutGroup = intOutGroup;
                OutName = intOutName;
                return ret;
            }

            public partial class InvokeEventArgs : FunctionEventArgs {

                /// <summary>
                /// Holds the function's return value, which comes from returnValue rather than from
                /// the argument array.
                /// </summary>
                private System.Boolean _OutSuccess;

                private System.Int16 _InCompany;

                private System.Int32 _OutApplicationBackground;

                private System.Int32 _OutWindowBackground;

                private System.Int32 _OutWindowToolbar;

                private System.Int32 _OutFieldBackground;

                private System.Int32 _OutScrollLineBackground;

                private System.String _OutGroup;

                private System.String _OutName;

                /// <summary>
                /// The indices here are one lower than in Invoke, because the return value arrives
                /// separately: args[0] is the company, args[1] to args[5] are the colours, args[6]
                /// is the group and args[7] is the name.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Converts the boxed return value to Boolean; a null return value makes
                    // ChangeType throw.
                    _OutSuccess = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    _InCompany = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    _OutApplicationBackground = ((System.Int32)(System.Convert.ChangeType(args[1].Value, typeof(System.Int32))));
                    _OutWindowBackground = ((System.Int32)(System.Convert.ChangeType(args[2].Value, typeof(System.Int32))));
                    _OutWindowToolbar = ((System.Int32)(System.Convert.ChangeType(args[3].Value, typeof(System.Int32))));
                    _OutFieldBackground = ((System.Int32)(System.Convert.ChangeType(args[4].Value, typeof(System.Int32))));
                    _OutScrollLineBackground = ((System.Int32)(System.Convert.ChangeType(args[5].Value, typeof(System.Int32))));
                    _OutGroup = ((System.String)(System.Convert.ChangeType(args[6].Value, typeof(System.String))));
                    _OutName = ((System.String)(System.Convert.ChangeType(args[7].Value, typeof(System.String))));
                }

                /// <summary>
                /// The getter gives the return value as converted. The setter also writes to
                /// _returnValue, so a handler's change is stored in the underlying Argument and not
                /// only in this cached field.
                /// </summary>
                public virtual System.Boolean result {
                    get {
                        return this._OutSuccess;
                    }
                    set {
                        _OutSuccess = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only because the company is an input; handlers cannot change it here.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return this._InCompany;
                    }
                }

                /// <summary>
                /// The setter updates the cached value and also writes to _arguments[1], which is
                /// the application background slot in this args layout.
                /// </summary>
                public virtual System.Int32 outParam2 {
                    get {
                        return this._OutApplicationBackground;
                    }
                    set {
                        _OutApplicationBackground = value;
                        _arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// Window background; the setter writes to _arguments[2].
                /// </summary>
                public virtual System.Int32 outParam3 {
                    get {
                        return this._OutWindowBackground;
                    }
                    set {
                        _OutWindowBackground = value;
                        _arguments[2].Value = value;
                    }
                }

                /// <summary>
                /// Window toolbar colour; the setter writes to _arguments[3].
                /// </summary>
                public virtual System.Int32 outParam4 {
                    get {
                        return this._OutWindowToolbar;
                    }
                    set {
                        _OutWindowToolbar = value;
                        _arguments[3].Value = value;
                    }
                }

                /// <summary>
                /// Field background; the setter writes to _arguments[4].
                /// </summary>
                public virtual System.Int32 outParam5 {
                    get {
                        return this._OutFieldBackground;
                    }
                    set {
                        _OutFieldBackground = value;
                        _arguments[4].Value = value;
                    }
                }

                /// <summary>
                /// Scroll line background; the setter writes to _arguments[5].
                /// </summary>
                public virtual System.Int32 outParam6 {
                    get {
                        return this._OutScrollLineBackground;
                    }
                    set {
                        _OutScrollLineBackground = value;
                        _arguments[5].Value = value;
                    }
                }

                /// <summary>
                /// Group name; the setter writes to _arguments[6], which in this layout is the slot
                /// just before the name.
                /// </summary>
                public virtual System.String outParam7 {
                    get {
                        return this._OutGroup;
                    }
                    set {
                        _OutGroup = value;
                        _arguments[6].Value = value;
                    }
                }
            }
        }
        #endregion
    }
}
