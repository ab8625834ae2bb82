/*
 * Wraps four scripts of the MBS_Admin_Settings form as typed .NET functions, and exposes accessors
 * for the form's functions and tables. Each function class is a lazily created singleton. Its
 * Invoke puts the result in slot 0 of an Argument array and the inputs in the following slots,
 * runs the script looked up by name, then copies slot 0 back into the typed result. Handlers
 * attached through the Before/After events are registered with the base class, and FireInvokeEvent
 * passes each one a typed InvokeEventArgs whose result setter writes through to the script's
 * return value. FormFunctions hands out the shared singletons, while FormTables builds one table
 * object per FormTables instance on first access.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsAdminSettingsForm : FormProxy, IDisposable
    {
        public partial class IsSqlServer2008orLaterFunction : FunctionBase
        {
            // Called after the original function body is invoked
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registers the handler to run after the script body. This wrapper offers no
                // before-hook, unlike the other three function classes here.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so the _Instance getter is the only way to obtain a wrapper, and every
            /// caller shares the same object and its attached handlers.
            /// </summary>
            private IsSqlServer2008orLaterFunction()
            {
            }

            /// <summary>
            /// The script is looked up by form and function name on every access rather than
            /// cached. Invoke and the base class both go through this property to reach the target
            /// script.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Admin_Settings"].Functions["IsSQLServer2008orLater"];
                }
            }

            [CLSCompliant(false)]
            public static MbsAdminSettingsForm.IsSqlServer2008orLaterFunction _Instance
            {
                get
                {
                    // The wrapper is created on first access and returned unchanged afterwards, so
                    // handlers attached through one reference are seen by every caller.
                    if (instance == null)
                    {
                        instance = new MbsAdminSettingsForm.IsSqlServer2008orLaterFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on first read and the same instance is returned
                    // from then on, so entries added by one caller are visible to all users of the
                    // singleton.
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> temp1 = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp1;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Returns an empty string rather than null when no text was ever assigned, so
                    // callers can use the value without a null check.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The base class passes the handler as an untyped Delegate. The cast holds because
            /// both events register InvokeEventHandler values. A fresh InvokeEventArgs is built for
            /// each handler from the same args and returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedEventHandler = (InvokeEventHandler)handler;
                typedEventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The script takes no parameters, so the array has a single slot, which carries the
            /// return value.
            /// </summary>
            public bool Invoke()
            {
                Argument[] arguments = new Argument[1];
                // The implicit conversion wraps false in a Field<bool>. That default stays in
                // place if the script never assigns a result.
                Field<bool> result = false;
                arguments[0] = PrimitiveToArgument(result);

                // The script writes its return value into arguments[0]. Attached before/after
                // handlers run around this call through FireInvokeEvent.
                WrappedScript.Invoke(arguments);

                // An unanchored result is a detached local, so the value the script left in slot 0
                // is copied back by hand. An anchored field is left as the script updated it.
                if (!result.IsAnchored)
                {
                    result.Value = (bool)arguments[0].Value;
                }
                // The implicit conversion unwraps the Field<bool> to a plain bool for the caller.
                return result;
            }

            /// <summary>
            /// Exposes the script's return value to a handler as a typed bool. A handler can also
            /// replace that value through the result setter.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutIsSqlServer2008orLater;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The return value is converted once, at construction. Convert.ChangeType
                    // throws if returnValue.Value is null, because bool cannot hold null.
                    _OutIsSqlServer2008orLater = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                public virtual bool result
                {
                    get { return this._OutIsSqlServer2008orLater; }
                    // Updates both the cached copy and the shared return Argument, so a value set
                    // by an after-handler becomes what the script call returns.
                    set
                    {
                        _OutIsSqlServer2008orLater = value;
                        _returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            /// Signature shared by both events. The sender is the singleton wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class SyGetExpiryCheckFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for the lazily created singleton returned by _Instance.
            /// </summary>
            private static MbsAdminSettingsForm.SyGetExpiryCheckFunction instance;

            // Called before the original function body is invoked
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers the handler to run before the script body. Its InvokeEventArgs is
                // built from the return Argument as it stands at that point.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            // Called after the original function body is invoked
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Registers the handler to run after the script body, when the return Argument
                // holds the script's date.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so _Instance is the only source of this wrapper.
            /// </summary>
            private SyGetExpiryCheckFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on each access. Invoke depends on this lookup to reach the
                    // target script.
                    return root.Dictionary.Forms["MBS_Admin_Settings"].Functions["syGetExpiryCheck"];
                }
            }

            [CLSCompliant(false)]
            public static MbsAdminSettingsForm.SyGetExpiryCheckFunction _Instance
            {
                get
                {
                    // The wrapper is built on first request and then reused, so every caller
                    // shares its handlers.
                    if (instance == null)
                    {
                        instance = new MbsAdminSettingsForm.SyGetExpiryCheckFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created lazily, and the same instance is returned from
                    // then on.
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> temp1 = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp1;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    // Returns an empty string when nothing was assigned, never null.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast to the typed delegate holds because both events here register
                // InvokeEventHandler values.
                InvokeEventHandler typedEventHandler = (InvokeEventHandler)handler;
                typedEventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// InUser may be omitted. In that case it takes its type's default value and is still
            /// passed in slot 1, so the array always has two slots.
            /// </summary>
            public DateTime Invoke([Optional] FieldReadOnly<string> InUser)
            {
                Argument[] arguments = new Argument[2];
                // new DateTime() is DateTime.MinValue. The caller gets it back if the script
                // leaves the result unchanged.
                Field<DateTime> result = new DateTime();
                arguments[0] = PrimitiveToArgument(result);
                // Inputs follow the result slot in declaration order, so InUser goes in slot 1.
                arguments[1] = PrimitiveToArgument(InUser);

                WrappedScript.Invoke(arguments);

                // The script's date is copied out of slot 0 only when result is a detached local
                // rather than an anchored field.
                if (!result.IsAnchored)
                {
                    result.Value = (DateTime)arguments[0].Value;
                }
                return result;
            }

            /// <summary>
            /// Exposes the returned date, which a handler may replace, and the user input, which a
            /// handler can only read.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private DateTime _OutDate;
                private string _InUser;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value makes this conversion throw, because DateTime cannot
                    // hold null.
                    _OutDate = (DateTime)Convert.ChangeType(returnValue.Value, typeof(DateTime));
                    // The user input is read from args[0], while the return value arrives
                    // separately through returnValue.
                    _InUser = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }

                public virtual DateTime result
                {
                    get { return this._OutDate; }
                    set
                    {
                        // Writes through to the shared return Argument, so an after-handler can
                        // change the date that Invoke hands back.
                        _OutDate = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only: a handler can inspect the user input but has no setter here to change
                /// it.
                /// </summary>
                public virtual string inOptionalParam1
                {
                    get { return _InUser; }
                }
            }

            /// <summary>
            /// Handler signature for both events on this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class GetColorTextFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for the singleton.
            /// </summary>
            private static MbsAdminSettingsForm.GetColorTextFunction instance;

            // Called before the original function body is invoked
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Runs the handler before the script body. At that point the return Argument has
                // not yet been filled by the script.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            // Called after the original function body is invoked
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Runs the handler after the script body, so the handler can read or override the
                // text the script returned.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so the singleton is reached only through _Instance.
            /// </summary>
            private GetColorTextFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The script is looked up by form and function name each time it is used.
                    return root.Dictionary.Forms["MBS_Admin_Settings"].Functions["GetColorText"];
                }
            }

            [CLSCompliant(false)]
            public static MbsAdminSettingsForm.GetColorTextFunction _Instance
            {
                get
                {
                    // Lazy creation means the wrapper exists only once something asks for it, and
                    // afterwards the same object is returned.
                    if (instance == null)
                    {
                        instance = new MbsAdminSettingsForm.GetColorTextFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first read and shared thereafter.
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> temp1 = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp1;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    // Substitutes an empty string for an unset value, so the getter never returns
                    // null.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Each handler gets its own InvokeEventArgs, but all of them share the same return
                // Argument.
                InvokeEventHandler typedEventHandler = (InvokeEventHandler)handler;
                typedEventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Two slots: the text result in slot 0 and InIndex in slot 1.
            /// </summary>
            public string Invoke(FieldReadOnly<short> InIndex)
            {
                Argument[] arguments = new Argument[2];
                // A Field<string> built from a null string. The cast back on return yields "" when the
                // script leaves slot 0 unset.
                Field<string> result = default(string);
                arguments[0] = PrimitiveToArgument(result);
                // The index is passed read-only. The script's output comes back only through slot
                // 0.
                arguments[1] = PrimitiveToArgument(InIndex);

                // The script fills slot 0 with its text result.
                WrappedScript.Invoke(arguments);

                if (!result.IsAnchored)
                {
                    result.Value = (string)arguments[0].Value;
                }
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutText;
                private short _InIndex;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value is kept as null rather than converted. Any other value
                    // is turned into a string by Convert.ChangeType.
                    _OutText = returnValue.Value == null ? default(string) : (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    // The first entry of args is InIndex. Convert.ChangeType turns a boxed int 3
                    // into the short 3, but throws OverflowException for a value such as 40000,
                    // which is beyond Int16.MaxValue.
                    _InIndex = (short)Convert.ChangeType(args[0].Value, typeof(short));
                }

                public virtual string result
                {
                    get { return this._OutText; }
                    // The setter updates the shared return Argument as well as the cached copy, so
                    // replaced text reaches the caller of Invoke.
                    set
                    {
                        _OutText = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Read-only view of the index the script was called with.
                /// </summary>
                public virtual short inParam1
                {
                    get { return _InIndex; }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class SyGetColorTextFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for the singleton.
            /// </summary>
            private static MbsAdminSettingsForm.SyGetColorTextFunction instance;

            // Called before the original function body is invoked
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Runs the handler before the script body. The handler sees both the index and the
                // company inputs.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            // Called after the original function body is invoked
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Runs the handler after the script body, once the return Argument holds the
                // script's text.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so only _Instance creates this wrapper.
            /// </summary>
            private SyGetColorTextFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The script is resolved by name on each access.
                    return root.Dictionary.Forms["MBS_Admin_Settings"].Functions["syGetColorText"];
                }
            }

            [CLSCompliant(false)]
            public static MbsAdminSettingsForm.SyGetColorTextFunction _Instance
            {
                get
                {
                    // Built on first request and then reused by every caller.
                    if (instance == null)
                    {
                        instance = new MbsAdminSettingsForm.SyGetColorTextFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created lazily, with the same instance returned from then on.
                    if (userProperties == null)
                    {
                        System.Collections.Generic.Dictionary<string, string> temp1 = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = temp1;
                    }
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation
            {
                get
                {
                    // Returns an empty string rather than null when nothing was assigned.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast holds because only InvokeEventHandler values are registered through
                // this class's events.
                InvokeEventHandler typedEventHandler = (InvokeEventHandler)handler;
                typedEventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// InCompany may be omitted and then takes its type's default value. It still occupies
            /// slot 2, so the array always has three slots.
            /// </summary>
            public string Invoke(FieldReadOnly<short> InIndex, [Optional] FieldReadOnly<short> InCompany)
            {
                Argument[] arguments = new Argument[3];
                Field<string> result = default(string);
                arguments[0] = PrimitiveToArgument(result);
                arguments[1] = PrimitiveToArgument(InIndex);
                // Inputs keep declaration order after the result slot: InIndex in slot 1,
                // InCompany in slot 2.
                arguments[2] = PrimitiveToArgument(InCompany);

                WrappedScript.Invoke(arguments);

                // When result is not an anchored field, the text is copied out of slot 0 into it.
                if (!result.IsAnchored)
                {
                    result.Value = (string)arguments[0].Value;
                }
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutText;
                private short _InIndex;
                private short _InCompany;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value stays null. Any other value is converted to a string.
                    _OutText = returnValue.Value == null ? default(string) : (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    // args is indexed from the first input, with the return value passed
                    // separately, so args[0] is the index and args[1] is the company.
                    _InIndex = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    // An omitted InCompany arrives here as whatever value the script received for
                    // it, and Convert.ChangeType throws if that value does not fit in a short.
                    _InCompany = (short)Convert.ChangeType(args[1].Value, typeof(short));
                }

                public virtual string result
                {
                    get { return this._OutText; }
                    // Writes through to the return Argument, so a handler's replacement text
                    // becomes the value Invoke returns.
                    set
                    {
                        _OutText = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual short inParam1
                {
                    get { return _InIndex; }
                }

                /// <summary>
                /// Read-only: a handler can see the company input but cannot change it here.
                /// </summary>
                public virtual short inOptionalParam2
                {
                    get { return _InCompany; }
                }
            }

            /// <summary>
            /// Handler signature for both events on this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Entry point to the form's functions. Each property returns the shared singleton of its
        /// wrapper, so every FormFunctions instance hands out the same objects and the same
        /// attached handlers.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// protected internal, so outside code gets a FormFunctions from its owning form rather
            /// than constructing one.
            /// </summary>
            protected internal FormFunctions()
            {
            }

            /// <summary>
            /// OriginalName records the script's name in the dictionary, which differs from the
            /// .NET property name in casing and underscores.
            /// </summary>
            [OriginalName("CompanyColorRead")]
            public MbsAdminSettingsForm.CompanyColorReadFunction CompanyColorRead
            {
                get { return MbsAdminSettingsForm.CompanyColorReadFunction._Instance; }
            }

            [OriginalName("Change_Company_Name")]
            public MbsAdminSettingsForm.ChangeCompanyNameFunction ChangeCompanyName
            {
                get { return MbsAdminSettingsForm.ChangeCompanyNameFunction._Instance; }
            }

            [OriginalName("GetColor")]
            public MbsAdminSettingsForm.GetColorFunction GetColor
            {
                get { return MbsAdminSettingsForm.GetColorFunction._Instance; }
            }

            [OriginalName("Get_Colors_Light")]
            public MbsAdminSettingsForm.GetColorsLightFunction GetColorsLight
            {
                get { return MbsAdminSettingsForm.GetColorsLightFunction._Instance; }
            }

            [OriginalName("syGetColor")]
            public MbsAdminSettingsForm.SyGetColorFunction SyGetColor
            {
                get { return MbsAdminSettingsForm.SyGetColorFunction._Instance; }
            }

            [OriginalName("CompanyColorWrite")]
            public MbsAdminSettingsForm.CompanyColorWriteFunction CompanyColorWrite
            {
                get { return MbsAdminSettingsForm.CompanyColorWriteFunction._Instance; }
            }

            [OriginalName("syGetUserSettings")]
            public MbsAdminSettingsForm.SyGetUserSettingsFunction SyGetUserSettings
            {
                get { return MbsAdminSettingsForm.SyGetUserSettingsFunction._Instance; }
            }

            [OriginalName("syGetUserColorDisabled")]
            public MbsAdminSettingsForm.SyGetUserColorDisabledFunction SyGetUserColorDisabled
            {
                get { return MbsAdminSettingsForm.SyGetUserColorDisabledFunction._Instance; }
            }

            [OriginalName("Get_Colors")]
            public MbsAdminSettingsForm.GetColorsFunction GetColors
            {
                get { return MbsAdminSettingsForm.GetColorsFunction._Instance; }
            }

            [OriginalName("Get_Colors_Bright")]
            public MbsAdminSettingsForm.GetColorsBrightFunction GetColorsBright
            {
                get { return MbsAdminSettingsForm.GetColorsBrightFunction._Instance; }
            }

            [OriginalName("Get_Colors_Dynamics")]
            public MbsAdminSettingsForm.GetColorsDynamicsFunction GetColorsDynamics
            {
                get { return MbsAdminSettingsForm.GetColorsDynamicsFunction._Instance; }
            }

            [OriginalName("Get_Colors_Dark")]
            public MbsAdminSettingsForm.GetColorsDarkFunction GetColorsDark
            {
                get { return MbsAdminSettingsForm.GetColorsDarkFunction._Instance; }
            }

            [OriginalName("Get_Colors_Grey")]
            public MbsAdminSettingsForm.GetColorsGreyFunction GetColorsGrey
            {
                get { return MbsAdminSettingsForm.GetColorsGreyFunction._Instance; }
            }

            [OriginalName("Get_Colors_Normal")]
            public MbsAdminSettingsForm.GetColorsNormalFunction GetColorsNormal
            {
                get { return MbsAdminSettingsForm.GetColorsNormalFunction._Instance; }
            }

            [OriginalName("Get_Colors_Reset")]
            public MbsAdminSettingsForm.GetColorsResetFunction GetColorsReset
            {
                get { return MbsAdminSettingsForm.GetColorsResetFunction._Instance; }
            }

            [OriginalName("Get_Colors_Flag_2_Color")]
            public MbsAdminSettingsForm.GetColorsFlag2ColorFunction GetColorsFlag2Color
            {
                get { return MbsAdminSettingsForm.GetColorsFlag2ColorFunction._Instance; }
            }

            [OriginalName("Get_Colors_Flag_3_Color")]
            public MbsAdminSettingsForm.GetColorsFlag3ColorFunction GetColorsFlag3Color
            {
                get { return MbsAdminSettingsForm.GetColorsFlag3ColorFunction._Instance; }
            }

            [OriginalName("Get_Colors_Inverted")]
            public MbsAdminSettingsForm.GetColorsInvertedFunction GetColorsInverted
            {
                get { return MbsAdminSettingsForm.GetColorsInvertedFunction._Instance; }
            }

            [OriginalName("Get_Colors_Mid")]
            public MbsAdminSettingsForm.GetColorsMidFunction GetColorsMid
            {
                get { return MbsAdminSettingsForm.GetColorsMidFunction._Instance; }
            }

            [OriginalName("Get_DaysUntilExpiration")]
            public MbsAdminSettingsForm.GetDaysUntilExpirationFunction GetDaysUntilExpiration
            {
                get { return MbsAdminSettingsForm.GetDaysUntilExpirationFunction._Instance; }
            }

            /// <summary>
            /// Returns the same singleton as IsSqlServer2008orLaterFunction._Instance. A handler
            /// attached through either path is seen by both.
            /// </summary>
            [OriginalName("IsSQLServer2008orLater")]
            public MbsAdminSettingsForm.IsSqlServer2008orLaterFunction IsSqlServer2008orLater
            {
                get { return MbsAdminSettingsForm.IsSqlServer2008orLaterFunction._Instance; }
            }

            /// <summary>
            /// Returns the singleton that wraps the dictionary function named syGetExpiryCheck.
            /// </summary>
            [OriginalName("syGetExpiryCheck")]
            public MbsAdminSettingsForm.SyGetExpiryCheckFunction SyGetExpiryCheck
            {
                get { return MbsAdminSettingsForm.SyGetExpiryCheckFunction._Instance; }
            }

            /// <summary>
            /// Returns the singleton that wraps the dictionary function named GetColorText.
            /// </summary>
            [OriginalName("GetColorText")]
            public MbsAdminSettingsForm.GetColorTextFunction GetColorText
            {
                get { return MbsAdminSettingsForm.GetColorTextFunction._Instance; }
            }

            /// <summary>
            /// Returns the singleton that wraps syGetColorText. It takes an index and an optional
            /// company, where GetColorText takes only an index.
            /// </summary>
            [OriginalName("syGetColorText")]
            public MbsAdminSettingsForm.SyGetColorTextFunction SyGetColorText
            {
                get { return MbsAdminSettingsForm.SyGetColorTextFunction._Instance; }
            }
        }

        /// <summary>
        /// Entry point to the tables of MBS_Admin_Settings. Unlike the function singletons, each
        /// table object is held per FormTables instance and created only on first use.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Each backing field stays null until its property is first read, and then holds that
            /// table object for the life of this FormTables.
            /// </summary>
            private MbsDebuggerTabTempTable _MbsDebuggerTabTemp;
            private MbsAutoSetupTable _MbsAutoSetup;
            private MbsColorSchemesTable _MbsColorSchemes;
            private MbsCompanyColorTempTable _MbsCompanyColorTemp;
            private SyCompanyMstrTable _SyCompanyMstr;
            private SyCurrentActivityTable _SyCurrentActivity;
            private SyBatchActivityMstrTable _SyBatchActivityMstr;
            private SyUsersMstrTable _SyUsersMstr;
            private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
            private CoUserDefaultsTable _CoUserDefaults;
            private SyUserDefaultsTable _SyUserDefaults;

            /// <summary>
            /// protected internal, so the containing form is the expected creator of this accessor.
            /// </summary>
            protected internal FormTables()
            {
            }

            [OriginalName("MBS_Debugger_Tab_TEMP")]
            public MbsDebuggerTabTempTable MbsDebuggerTabTemp
            {
                get
                {
                    // The table object is built once, with the form's name, and later reads return
                    // the same object.
                    if (_MbsDebuggerTabTemp == null)
                    {
                        _MbsDebuggerTabTemp = new MbsDebuggerTabTempTable("MBS_Admin_Settings");
                    }
                    return _MbsDebuggerTabTemp;
                }
            }

            [OriginalName("MBS_AutoSetup")]
            public MbsAutoSetupTable MbsAutoSetup
            {
                get
                {
                    // Same lazy pattern: built once with the form's name, then reused on later
                    // reads.
                    if (_MbsAutoSetup == null)
                    {
                        _MbsAutoSetup = new MbsAutoSetupTable("MBS_Admin_Settings");
                    }
                    return _MbsAutoSetup;
                }
            }

            [OriginalName("MBS_ColorSchemes")]
            public MbsColorSchemesTable MbsColorSchemes
            {
                get
                {
                    // Created on first read with the form's name, then reused.
                    if (_MbsColorSchemes == null)
                    {
                        _MbsColorSchemes = new MbsColorSchemesTable("MBS_Admin_Settings");
                    }
                    return _MbsColorSchemes;
                }
            }

            [OriginalName("MBS_CompanyColor_TEMP")]
            public MbsCompanyColorTempTable MbsCompanyColorTemp
            {
                get
                {
                    // Created on first read with the form's name, then reused.
                    if (_MbsCompanyColorTemp == null)
                    {
                        _MbsCompanyColorTemp = new MbsCompanyColorTempTable("MBS_Admin_Settings");
                    }
                    return _MbsCompanyColorTemp;
                }
            }

            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr
            {
                get
                {
                    // Built with the form's name on first access. A second FormTables instance
                    // would build its own object.
                    if (_SyCompanyMstr == null)
                    {
                        _SyCompanyMstr = new SyCompanyMstrTable("MBS_Admin_Settings");
                    }
                    return _SyCompanyMstr;
                }
            }

            [OriginalName("SY_Current_Activity")]
            public SyCurrentActivityTable SyCurrentActivity
            {
                get
                {
                    // Created lazily, with the form's name passed as for every table here.
                    if (_SyCurrentActivity == null)
                    {
                        _SyCurrentActivity = new SyCurrentActivityTable("MBS_Admin_Settings");
                    }
                    return _SyCurrentActivity;
                }
            }

            [OriginalName("SY_Batch_Activity_MSTR")]
            public SyBatchActivityMstrTable SyBatchActivityMstr
            {
                get
                {
                    // Created lazily and then reused by this FormTables instance.
                    if (_SyBatchActivityMstr == null)
                    {
                        _SyBatchActivityMstr = new SyBatchActivityMstrTable("MBS_Admin_Settings");
                    }
                    return _SyBatchActivityMstr;
                }
            }

            [OriginalName("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr
            {
                get
                {
                    // Created on first read with the form's name, then reused.
                    if (_SyUsersMstr == null)
                    {
                        _SyUsersMstr = new SyUsersMstrTable("MBS_Admin_Settings");
                    }
                    return _SyUsersMstr;
                }
            }

            [OriginalName("SY_User_Company_Access_REL")]
            public SyUserCompanyAccessRelTable SyUserCompanyAccessRel
            {
                get
                {
                    // Created on first read with the form's name, then reused.
                    if (_SyUserCompanyAccessRel == null)
                    {
                        _SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("MBS_Admin_Settings");
                    }
                    return _SyUserCompanyAccessRel;
                }
            }

            [OriginalName("coUserDefaults")]
            public CoUserDefaultsTable CoUserDefaults
            {
                get
                {
                    // Created lazily and then reused by this FormTables instance.
                    if (_CoUserDefaults == null)
                    {
                        _CoUserDefaults = new CoUserDefaultsTable("MBS_Admin_Settings");
                    }
                    return _CoUserDefaults;
                }
            }

            [OriginalName("syUserDefaults")]
            public SyUserDefaultsTable SyUserDefaults
            {
                get
                {
                    // Created lazily with the form's name, matching the other tables here.
                    if (_SyUserDefaults == null)
                    {
                        _SyUserDefaults = new SyUserDefaultsTable("MBS_Admin_Settings");
                    }
                    return _SyUserDefaults;
                }
            }
        }

        /// <summary>
        /// Holds no command accessors. Only its constructor is declared here.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// protected internal, like the function and table accessors, so callers get an
            /// instance from the form.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
