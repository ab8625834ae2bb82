namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    #region MbsAdminSettingsForm class
    [OriginalName("MBS_Admin_Settings")]
    public partial class MbsAdminSettingsForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
        #region CompanyColorReadFunction class
        /// <summary>
        /// Supports hooking of the script.
        /// </summary>
        public partial class CompanyColorReadFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            #region InvokeEventArgs class
            /// <summary>
            /// Provides data for the InvokeBefore and InvokeAfter events.
            /// </summary>
            public partial class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                /// <summary>
                /// OutParam8 on function CompanyColorRead.
                /// </summary>
                public virtual string outParam8 {
                    get {
                        return _OutName;
                    }
                    set {
                        _OutName = value;
                        // The value is pushed into the argument slot because the bridge reads the
                        // slot, not this cached field. The index is one below the script's
                        // parameter position because the return slot is held apart.
                        _arguments[7].Value = value; // This is out or ref; must be set
                    }
                }
            }
            #endregion

            /// <summary>
            /// Occurs before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal and
            /// InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion

        #region ChangeCompanyNameFunction class
        /// <summary>
        /// Supports hooking of the script.
        /// Change Company Name
        /// </summary>
        public class ChangeCompanyNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static ChangeCompanyNameFunction instance;

            private Dictionary<string, string> userProperties = null;
            private string documentation = null;
            
            /// <summary>
            /// Supports hooking of the script.
            /// Occurs before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Supports hooking of the script.
            /// Occurs after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            private ChangeCompanyNameFunction() {}
            
            /// <summary>
            /// The <see cref="Microsoft.Dexterity.Bridge.Script"/> instance wrapped by this proxy.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is looked up by its dictionary names on every access. The form
                    // and function names must match the dictionary exactly, or the lookup fails at
                    // call time.
                    return root.Dictionary.Forms["MBS_Admin_Settings"].Functions["Change_Company_Name"];
                }
            }

            /// <summary>
            /// The singleton instance of the function.
            /// </summary>
            [CLSCompliant(false)]
            public static ChangeCompanyNameFunction _Instance {
                get {
                    // The instance is created on the first access and then reused. All hooks on
                    // this function share that one object.
                    if (instance == null) {
                        instance = new ChangeCompanyNameFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// User properties from Integration Manager (may be null).
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is built once, on the first read, and is empty. Later reads
                    // return the same instance, so entries added by a caller are kept.
                    if (userProperties == null) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        
                        
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Documentation from Integration Manager.
            /// </summary>
            public string Documentation {
                get {
                    // The text is assigned once and cached for all later reads.
                    if (documentation == null) {
                        documentation = 
                          @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Invokes the InvokeBefore and InvokeAfter events.
            /// </summary>
            /// <param name="args">The arguments to pass.</param>
            /// <param name="returnValue">The return value.</param>
            /// <param name="handler">The handler being invoked.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                // The bridge passes a general Delegate. The cast holds because the events above
                // register only InvokeEventHandler values.
                InvokeEventHandler castHandler = (InvokeEventHandler) handler;
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Calls the function.
            /// </summary>
            /// <param name="InCompanyNameMode">Corresponds to the argument InCompanyNameMode.</param>
            /// <returns>Corresponds to the argument OutChanged.</returnValue>
            public bool Invoke(FieldReadOnly<short> InCompanyNameMode) {
                // The script receives its return slot first, so args[0] holds OutChanged and the
                // caller's parameters start at args[1]. Keep this order in step with the script's
                // signature.
                Argument[] args = new Argument[2];
                // OutChanged starts as false. That is the value returned if the script leaves its
                // result slot untouched.
                Field<bool> OutChanged = false;
                args[0] = PrimitiveToArgument(OutChanged);
                args[1] = PrimitiveToArgument(InCompanyNameMode);
                
                // Any InvokeBeforeOriginal and InvokeAfterOriginal handlers run around this call.
                // Values they set through InvokeEventArgs.result reach args[0] through the return
                // slot.
                WrappedScript.Invoke(args);
                
                // The script's value is copied back only into a field that is not anchored. An
                // anchored field is left as the bridge holds it.
                if (!OutChanged.IsAnchored) {
                    OutChanged.Value = (bool) args[0].Value;
                }
                
                
                return OutChanged;
            }

            #region InvokeEventArgs class
            /// <summary>
            /// Provides data for the InvokeBefore and InvokeAfter events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                // Property holders for out arguments
                private bool _OutChanged;

                // Property holders for in arguments
                private short _InCompanyNameMode;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                            : base(args, returnValue) {
                    // The event arguments carry the return slot separately from the parameters.
                    // Here args[0] is the first real parameter, which is args[1] in Invoke. Every
                    // index below is therefore one lower than in Invoke.
                    _OutChanged = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InCompanyNameMode = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>
                /// Result from the script (ref parameter).
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutChanged;
                    }
                    set {
                        _OutChanged = value;
                        // The value is written through to the return slot as well as the cached
                        // copy. Without this, a handler's change would never reach the script or
                        // the caller.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// InParam1 on function ChangeCompanyName.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _InCompanyNameMode;
                    }
                }
            }
            #endregion

            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal and
            /// InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion

        #region GetColorFunction class
        /// <summary>
        /// Supports hooking of the script.
        /// Gets an RGB (Red, Green and Blue) value from the specified
        /// Dexterity system color.
        /// </summary>
        public class GetColorFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static GetColorFunction instance;

            private Dictionary<string, string> userProperties = null;
            private string documentation = null;
            
            /// <summary>
            /// Supports hooking of the script.
            /// Occurs before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Supports hooking of the script.
            /// Occurs after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            private GetColorFunction() {}
            
            /// <summary>
            /// The <see cref="Microsoft.Dexterity.Bridge.Script"/> instance wrapped by this proxy.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Admin_Settings"].Functions["GetColor"];
                }
            }

            /// <summary>
            /// The singleton instance of the function.
            /// </summary>
            [CLSCompliant(false)]
            public static GetColorFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new GetColorFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// User properties from Integration Manager (may be null).
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        
                        
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Documentation from Integration Manager.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = 
                          @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Invokes the InvokeBefore and InvokeAfter events.
            /// </summary>
            /// <param name="args">The arguments to pass.</param>
            /// <param name="returnValue">The return value.</param>
            /// <param name="handler">The handler being invoked.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler castHandler = (InvokeEventHandler) handler;
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Calls the function.
            /// </summary>
            /// <param name="InColor">Corresponds to the argument InColor.</param>
            /// <returns>Corresponds to the argument LColor.</returnValue>
            public int Invoke(FieldReadOnly<short> InColor) {
                Argument[] args = new Argument[2];
                // LColor starts at 0. The caller gets 0 unless the script or a handler sets the
                // result.
                Field<int> LColor = 0;
                // The return slot comes first: args[0] is LColor and args[1] is InColor.
                args[0] = PrimitiveToArgument(LColor);
                args[1] = PrimitiveToArgument(InColor);
                
                WrappedScript.Invoke(args);
                
                if (!LColor.IsAnchored) {
                    LColor.Value = (int) args[0].Value;
                }
                
                
                return LColor;
            }

            #region InvokeEventArgs class
            /// <summary>
            /// Provides data for the InvokeBefore and InvokeAfter events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                // Property holders for out arguments
                private int _LColor;

                // Property holders for in arguments
                private short _InColor;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                            : base(args, returnValue) {
                    // args here excludes the return slot, so args[0] is InColor, which sits at
                    // args[1] in Invoke.
                    _LColor = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                    _InColor = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                /// <summary>
                /// Result from the script (ref parameter).
                /// </summary>
                public virtual int result {
                    get {
                        return _LColor;
                    }
                    set {
                        _LColor = value;
                        // The result is written through to the return slot so the script and the
                        // caller see a handler's value.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// InParam1 on function GetColor.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _InColor;
                    }
                }
            }
            #endregion

            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal and
            /// InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion

        #region GetColorsLightFunction class
        /// <summary>
        /// Supports hooking of the script.
        /// </summary>
        public class GetColorsLightFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static GetColorsLightFunction instance;

            private Dictionary<string, string> userProperties = null;
            private string documentation = null;
            
            /// <summary>
            /// Supports hooking of the script.
            /// Occurs before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Supports hooking of the script.
            /// Occurs after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            private GetColorsLightFunction() {}
            
            /// <summary>
            /// The <see cref="Microsoft.Dexterity.Bridge.Script"/> instance wrapped by this proxy.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Admin_Settings"].Functions["Get_Colors_Light"];
                }
            }

            /// <summary>
            /// The singleton instance of the function.
            /// </summary>
            [CLSCompliant(false)]
            public static GetColorsLightFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new GetColorsLightFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// User properties from Integration Manager (may be null).
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        
                        
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Documentation from Integration Manager.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = 
                          @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Invokes the InvokeBefore and InvokeAfter events.
            /// </summary>
            /// <param name="args">The arguments to pass.</param>
            /// <param name="returnValue">The return value.</param>
            /// <param name="handler">The handler being invoked.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler castHandler = (InvokeEventHandler) handler;
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Calls the function.
            /// </summary>
            /// <param name="InTheme">Corresponds to the argument InTheme.</param>
            /// <param name="OutColor1">Corresponds to the argument OutColor1.</param>
            /// <param name="OutColor2">Corresponds to the argument OutColor2.</param>
            /// <param name="OutColor3">Corresponds to the argument OutColor3.</param>
            /// <param name="OutColor4">Corresponds to the argument OutColor4.</param>
            /// <param name="OutColor5">Corresponds to the argument OutColor5.</param>
            /// <returns>Corresponds to the argument OutSuccess.</returnValue>
            public bool Invoke(FieldReadOnly<short> InTheme, ref Field<int> OutColor1, ref Field<int> OutColor2, ref Field<int> OutColor3, ref Field<int> OutColor4, ref Field<int> OutColor5) {
                // There are seven slots: the return value at 0, InTheme at 1, and OutColor1 to
                // OutColor5 at 2 to 6.
                Argument[] args = new Argument[7];
                Field<bool> OutSuccess = false;
                args[0] = PrimitiveToArgument(OutSuccess);
                args[1] = PrimitiveToArgument(InTheme);
                args[2] = PrimitiveToArgument(OutColor1);
                args[3] = PrimitiveToArgument(OutColor2);
                args[4] = PrimitiveToArgument(OutColor3);
                args[5] = PrimitiveToArgument(OutColor4);
                args[6] = PrimitiveToArgument(OutColor5);
                
                WrappedScript.Invoke(args);
                
                // Each colour is copied back from its slot only when the caller's field is not
                // anchored. The slot for OutColorN is N+1 because the return slot comes first.
                if (!OutColor5.IsAnchored) {
                    OutColor5.Value = (int) args[6].Value;
                }
                
                if (!OutColor4.IsAnchored) {
                    OutColor4.Value = (int) args[5].Value;
                }
                
                if (!OutColor3.IsAnchored) {
                    OutColor3.Value = (int) args[4].Value;
                }
                
                if (!OutColor2.IsAnchored) {
                    OutColor2.Value = (int) args[3].Value;
                }
                
                if (!OutColor1.IsAnchored) {
                    OutColor1.Value = (int) args[2].Value;
                }
                
                // OutSuccess keeps its initial false unless the script sets the return slot.
                if (!OutSuccess.IsAnchored) {
                    OutSuccess.Value = (bool) args[0].Value;
                }
                
                
                return OutSuccess;
            }
            
            /// <summary>
            /// Calls the function, emulating byref semantics for OutColor5 (OutSuccess value returned).
            /// </summary>
            /// <returns>The value of OutSuccess.</returns>
            public bool Invoke(short InTheme, out int OutColor1, out int OutColor2, out int OutColor3, out int OutColor4, out int OutColor5) {
                // This overload wraps plain values in fresh, unanchored fields, so the copy-back
                // in the other overload always runs for them.
                Field<short> LocalInTheme = InTheme;
                // Each colour starts at 0 and stays 0 if the script does not assign it.
                Field<int> LocalOutColor1 = 0;
                Field<int> LocalOutColor2 = 0;
                Field<int> LocalOutColor3 = 0;
                Field<int> LocalOutColor4 = 0;
                Field<int> LocalOutColor5 = 0;
                
                bool ret = Invoke(LocalInTheme, ref LocalOutColor1, ref LocalOutColor2, ref LocalOutColor3, ref LocalOutColor4, ref LocalOutColor5);

                // The implicit Field-to-int conversions copy the values out after the call, so
                // every out parameter is definitely assigned.
                OutColor1 = LocalOutColor1;
                OutColor2 = LocalOutColor2;
                OutColor3 = LocalOutColor3;
                OutColor4 = LocalOutColor4;
                OutColor5 = LocalOutColor5;
                return ret;
            }

            #region InvokeEventArgs class
            /// <summary>
            /// Provides data for the InvokeBefore and InvokeAfter events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                // Property holders for out arguments
                private bool _OutSuccess;
                private int _OutColor1;
                private int _OutColor2;
                private int _OutColor3;
                private int _OutColor4;
                private int _OutColor5;

                // Property holders for in arguments
                private short _InTheme;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                            : base(args, returnValue) {
                    _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // args excludes the return slot here: InTheme is args[0] and OutColor1 to
                    // OutColor5 are args[1] to args[5]. Each is one below its position in Invoke.
                    _InTheme = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _OutColor1 = (int)Convert.ChangeType(args[1].Value, typeof(int));
                    _OutColor2 = (int)Convert.ChangeType(args[2].Value, typeof(int));
                    _OutColor3 = (int)Convert.ChangeType(args[3].Value, typeof(int));
                    _OutColor4 = (int)Convert.ChangeType(args[4].Value, typeof(int));
                    _OutColor5 = (int)Convert.ChangeType(args[5].Value, typeof(int));
                }

                /// <summary>
                /// Result from the script (ref parameter).
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutSuccess;
                    }
                    set {
                        _OutSuccess = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// InParam1 on function Get_Colors_Light.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _InTheme;
                    }
                }

                /// <summary>
                /// OutParam2 on function Get_Colors_Light.
                /// </summary>
                public virtual int outParam2 {
                    get {
                        return _OutColor1;
                    }
                    set {
                        _OutColor1 = value;
                        // Writing to the argument slot is what makes a handler's colour reach the
                        // script and the caller. The cached field alone is only read back by this
                        // property.
                        _arguments[1].Value = value; // This is out or ref; must be set
                    }
                }

                /// <summary>
                /// OutParam3 on function Get_Colors_Light.
                /// </summary>
                public virtual int outParam3 {
                    get {
                        return _OutColor2;
                    }
                    set {
                        _OutColor2 = value;
                        _arguments[2].Value = value; // This is out or ref; must be set
                    }
                }

                /// <summary>
                /// OutParam4 on function Get_Colors_Light.
                /// </summary>
                public virtual int outParam4 {
                    get {
                        return _OutColor3;
                    }
                    set {
                        _OutColor3 = value;
                        _arguments[3].Value = value; // This is out or ref; must be set
                    }
                }

                /// <summary>
                /// OutParam5 on function Get_Colors_Light.
                /// </summary>
                public virtual int outParam5 {
                    get {
                        return _OutColor4;
                    }
                    set {
                        _OutColor4 = value;
                        _arguments[4].Value = value; // This is out or ref; must be set
                    }
                }

                /// <summary>
                /// OutParam6 on function Get_Colors_Light.
                /// </summary>
                public virtual int outParam6 {
                    get {
                        return _OutColor5;
                    }
                    set {
                        _OutColor5 = value;
                        _arguments[5].Value = value; // This is out or ref; must be set
                    }
                }
            }
            #endregion

            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal and
            /// InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion

        #region SyGetColorFunction class
        /// <summary>
        /// Supports hooking of the script.
        /// Gets RGB value for specified SY Color
        /// </summary>
        public class SyGetColorFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static SyGetColorFunction instance;

            private Dictionary<string, string> userProperties = null;
            private string documentation = null;
            
            /// <summary>
            /// Supports hooking of the script.
            /// Occurs before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Supports hooking of the script.
            /// Occurs after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            private SyGetColorFunction() {}
            
            /// <summary>
            /// The <see cref="Microsoft.Dexterity.Bridge.Script"/> instance wrapped by this proxy.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Admin_Settings"].Functions["syGetColor"];
                }
            }

            /// <summary>
            /// The singleton instance of the function.
            /// </summary>
            [CLSCompliant(false)]
            public static SyGetColorFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new SyGetColorFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// User properties from Integration Manager (may be null).
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        
                        
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Documentation from Integration Manager.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = 
                          @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Invokes the InvokeBefore and InvokeAfter events.
            /// </summary>
            /// <param name="args">The arguments to pass.</param>
            /// <param name="returnValue">The return value.</param>
            /// <param name="handler">The handler being invoked.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler castHandler = (InvokeEventHandler) handler;
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Calls the function.
            /// </summary>
            /// <param name="InCompany">Corresponds to the optional argument InCompany.</param>
            /// <returns>Corresponds to the argument LColor.</returnValue>
            public int Invoke(FieldReadOnly<short> InColor, 
            [Optional] FieldReadOnly<short> InCompany) {
                // There are three slots: the return value at 0, then InColor and InCompany.
                Argument[] args = new Argument[3];
                Field<int> LColor = 0;
                args[0] = PrimitiveToArgument(LColor);
                args[1] = PrimitiveToArgument(InColor);
                // When InCompany is omitted, the default FieldReadOnly<short> is passed in its
                // slot.
                args[2] = PrimitiveToArgument(InCompany);
                
                WrappedScript.Invoke(args);
                
                if (!LColor.IsAnchored) {
                    LColor.Value = (int) args[0].Value;
                }
                
                
                return LColor;
            }

            #region InvokeEventArgs class
            /// <summary>
            /// Provides data for the InvokeBefore and InvokeAfter events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                // Property holders for out arguments
                private int _LColor;

                // Property holders for in arguments
                private short _InColor;
                private short _InCompany;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                            : base(args, returnValue) {
                    // The return slot is held separately here, so InColor is args[0] and InCompany
                    // is args[1], one below their positions in Invoke.
                    _LColor = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                    _InColor = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _InCompany = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                /// <summary>
                /// Result from the script (ref parameter).
                /// </summary>
                public virtual int result {
                    get {
                        return _LColor;
                    }
                    set {
                        _LColor = value;
                        // The result is written through to the return slot so a handler's colour
                        // replaces the script's value.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// InParam1 on function syGetColor.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _InColor;
                    }
                }

                /// <summary>
                /// InOptionalParam2 on function syGetColor.
                /// </summary>
                public virtual short inOptionalParam2 {
                    get {
                        return _InCompany;
                    }
                }
            }
            #endregion

            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal and
            /// InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion

        #region CompanyColorWriteFunction class
        /// <summary>
        /// Supports hooking of the script.
        /// Write a set of colors that describe the look of a company.
        /// </summary>
        public class CompanyColorWriteFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static CompanyColorWriteFunction instance;

            private Dictionary<string, string> userProperties = null;
            private string documentation = null;
            
            /// <summary>
            /// Supports hooking of the script.
            /// Occurs before the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Supports hooking of the script.
            /// Occurs after the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }

            private CompanyColorWriteFunction() {}
            
            /// <summary>
            /// The <see cref="Microsoft.Dexterity.Bridge.Script"/> instance wrapped by this proxy.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Admin_Settings"].Functions["CompanyColorWrite"];
                }
            }

            /// <summary>
            /// The singleton instance of the function.
            /// </summary>
            [CLSCompliant(false)]
            public static CompanyColorWriteFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new CompanyColorWriteFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// User properties from Integration Manager (may be null).
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                        
                        
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Documentation from Integration Manager.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = 
                          @"";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Invokes the InvokeBefore and InvokeAfter events.
            /// </summary>
            /// <param name="args">The arguments to pass.</param>
            /// <param name="returnValue">The return value.</param>
            /// <param name="handler">The handler being invoked.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler castHandler = (InvokeEventHandler) handler;
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Calls the function.
            /// </summary>
            /// <param name="InCompany">Corresponds to the argument InCompany.</param>
            /// <param name="InApplicationBackground">Corresponds to the argument InApplicationBackground.</param>
            /// <param name="InWindowBackground">Corresponds to the argument InWindowBackground.</param>
            /// <param name="InWindowToolbar">Corresponds to the argument InWindowToolbar.</param>
            /// <param name="InFieldBackground">Corresponds to the argument InFieldBackground.</param>
            /// <param name="InScrollLineBackground">Corresponds to the argument InScrollLineBackground.</param>
            /// <param name="InGroup">Corresponds to the argument InGroup.</param>
            /// <param name="InName">Corresponds to the argument InName.</param>
            /// <returns>Corresponds to the argument OutSuccess.</returnValue>
            public bool Invoke(FieldReadOnly<short> InCompany, FieldReadOnly<int> InApplicationBackground, FieldReadOnly<int> InWindowBackground, FieldReadOnly<int> InWindowToolbar, FieldReadOnly<int> InFieldBackground, FieldReadOnly<int> InScrollLineBackground, FieldReadOnly<string> InGroup, FieldReadOnly<string> InName) {
                // There are nine slots: the return value at 0, then the eight inputs in the
                // script's parameter order. The slot order must not change.
                Argument[] args = new Argument[9];
                // OutSuccess reports false unless the script or a handler sets it.
                Field<bool> OutSuccess = false;
                args[0] = PrimitiveToArgument(OutSuccess);
                args[1] = PrimitiveToArgument(InCompany);
                args[2] = PrimitiveToArgument(InApplicationBackground);
                args[3] = PrimitiveToArgument(InWindowBackground);
                args[4] = PrimitiveToArgument(InWindowToolbar);
                args[5] = PrimitiveToArgument(InFieldBackground);
                args[6] = PrimitiveToArgument(InScrollLineBackground);
                args[7] = PrimitiveToArgument(InGroup);
                args[8] = PrimitiveToArgument(InName);
                
                WrappedScript.Invoke(args);
                
                if (!OutSuccess.IsAnchored) {
                    OutSuccess.Value = (bool) args[0].Value;
                }
                
                
                return OutSuccess;
            }

            #region InvokeEventArgs class
            /// <summary>
            /// Provides data for the InvokeBefore and InvokeAfter events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                // Property holders for out arguments
                private bool _OutSuccess;

                // Property holders for in arguments
                private short _InCompany;
                private int _InApplicationBackground;
                private int _InWindowBackground;
                private int _InWindowToolbar;
                private int _InFieldBackground;
                private int _InScrollLineBackground;
                private string _InGroup;
                private string _InName;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                            : base(args, returnValue) {
                    // Every input is read once when the event arguments are built. The
                    // in-properties below are read-only, so handlers cannot change what the script
                    // receives through them.
                    _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // args excludes the return slot, so InCompany through InName sit at args[0] to
                    // args[7], one below their positions in Invoke.
                    _InCompany = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _InApplicationBackground = (int)Convert.ChangeType(args[1].Value, typeof(int));
                    _InWindowBackground = (int)Convert.ChangeType(args[2].Value, typeof(int));
                    _InWindowToolbar = (int)Convert.ChangeType(args[3].Value, typeof(int));
                    _InFieldBackground = (int)Convert.ChangeType(args[4].Value, typeof(int));
                    _InScrollLineBackground = (int)Convert.ChangeType(args[5].Value, typeof(int));
                    // Convert.ChangeType passes a null string value through as null, so InGroup
                    // and InName may be null.
                    _InGroup = (string)Convert.ChangeType(args[6].Value, typeof(string));
                    _InName = (string)Convert.ChangeType(args[7].Value, typeof(string));
                }

                /// <summary>
                /// Result from the script (ref parameter).
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutSuccess;
                    }
                    set {
                        _OutSuccess = value;
                        // The result is written through to the return slot so a handler can
                        // override the reported success.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// InParam1 on function CompanyColorWrite.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _InCompany;
                    }
                }

                /// <summary>
                /// InParam2 on function CompanyColorWrite.
                /// </summary>
                public virtual int inParam2 {
                    get {
                        return _InApplicationBackground;
                    }
                }

                /// <summary>
                /// InParam3 on function CompanyColorWrite.
                /// </summary>
                public virtual int inParam3 {
                    get {
                        return _InWindowBackground;
                    }
                }

                /// <summary>
                /// InParam4 on function CompanyColorWrite.
                /// </summary>
                public virtual int inParam4 {
                    get {
                        return _InWindowToolbar;
                    }
                }

                /// <summary>
                /// InParam5 on function CompanyColorWrite.
                /// </summary>
                public virtual int inParam5 {
                    get {
                        return _InFieldBackground;
                    }
                }

                /// <summary>
                /// InParam6 on function CompanyColorWrite.
                /// </summary>
                public virtual int inParam6 {
                    get {
                        return _InScrollLineBackground;
                    }
                }

                /// <summary>
                /// InParam7 on function CompanyColorWrite.
                /// </summary>
                public virtual string inParam7 {
                    get {
                        return _InGroup;
                    }
                }

                /// <summary>
                /// InParam8 on function CompanyColorWrite.
                /// </summary>
                public virtual string inParam8 {
                    get {
                        return _InName;
                    }
                }
            }
            #endregion

            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal and
            /// InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        #endregion

        #region SyGetUserSettingsFunction class
        /// <summary>
        /// Returns Current Colors in use for Current User.
        /// </summary>
        public partial class SyGetUserSettingsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            private static SyGetUserSettingsFunction instance;

            private Dictionary<string, string> userProperties = null;
            private string documentation = null;
        }
        #endregion
    }
    #endregion
}
