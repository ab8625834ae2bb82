/*
 * Wraps Dexterity form functions of MBS_Admin_Settings so .NET code can call them and hook them
 * with events. Each function takes a short theme and returns a bool plus five int outputs. Invoke
 * packs the return slot, the theme and the five outputs into a seven-slot Argument array, runs the
 * script that WrappedScript finds by form and function name, and copies the results back. Handlers
 * attached through InvokeBeforeOriginal or InvokeAfterOriginal are reached through
 * FireInvokeEvent, which hands each one an InvokeEventArgs whose output setters write into the
 * underlying arguments. The Dark, Grey and Normal wrappers keep their constructor private and hand
 * out one lazily created instance through _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dd=Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public partial class MbsAdminSettingsForm : FormProxy, System.IDisposable {
        /// <summary>
        /// Contains functionality to override <c>MBS_Admin_Settings.Get_Colors_Dynamics</c>.
        /// </summary>
        public partial class GetColorsDynamicsFunction : FunctionBase {
            /// <summary>
            /// Signature of handler delegate.
            /// </summary>
            /// <param name="sender">Script Object on which the event occurred</param>
            /// <param name="e">An event arguments object with information about the event (including asrguments)</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// The base class calls this with a stored handler. The cast throws
            /// InvalidCastException if a delegate of any other type was registered. A new
            /// InvokeEventArgs is built for every handler call, so its cached values are read from
            /// the arguments at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Access calling function.
            /// </summary>
            /// <param name="InTheme">Input parameter.</param>
            /// <param name="OutColor1">Output parameter.</param>
            /// <param name="OutColor2">Output parameter.</param>
            /// <param name="OutColor3">Output parameter.</param>
            /// <param name="OutColor4">Output parameter.</param>
            /// <param name="OutColor5">Output parameter.</param>
            /// <returns>Returns the value returned by the called function.</returns>
            public bool Invoke(FieldReadOnly<short> InTheme, ref Field<int> OutColor1, ref Field<int> OutColor2, ref Field<int> OutColor3, ref Field<int> OutColor4, ref Field<int> OutColor5) {
                // The array is positional: slot 0 holds the return value, slot 1 the theme and
                // slots 2 to 6 OutColor1 to OutColor5. These positions must match the order the
                // copy-back lines below read from.
                Argument[] args = new Argument[7];
                // The return field starts as false, so slot 0 carries a defined bool into the
                // call.
                Dd.Field<bool> returnValue = ((Dd.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument<bool>(returnValue);
                args[1] = this.PrimitiveToArgument<short>(InTheme);
                args[2] = this.PrimitiveToArgument<int>(OutColor1);
                args[3] = this.PrimitiveToArgument<int>(OutColor2);
                args[4] = this.PrimitiveToArgument<int>(OutColor3);
                args[5] = this.PrimitiveToArgument<int>(OutColor4);
                args[6] = this.PrimitiveToArgument<int>(OutColor5);
                // This runs the script found by WrappedScript with default options. If it throws,
                // the exception propagates and none of the copy-back lines run, so the caller's
                // fields keep their earlier values.
                this.WrappedScript.Invoke(args, default(Dd.InvokeOptions));
                // Only fields that are not anchored get the value the call left in their slot;
                // anchored fields are not written here. The (int) cast unboxes and throws
                // InvalidCastException if the slot holds anything but a boxed int. The copies are
                // independent, so their reverse order has no effect.
                if (!OutColor5.IsAnchored) {
                    OutColor5.Value = ((int)(args[6].Value));
                }
                if (!OutColor4.IsAnchored) {
                    OutColor4.Value = ((int)(args[5].Value));
                }
                if (!OutColor3.IsAnchored) {
                    OutColor3.Value = ((int)(args[4].Value));
                }
                if (!OutColor2.IsAnchored) {
                    OutColor2.Value = ((int)(args[3].Value));
                }
                if (!OutColor1.IsAnchored) {
                    OutColor1.Value = ((int)(args[2].Value));
                }
                // The return field follows the same anchoring rule as the outputs and takes the
                // bool the call left in slot 0.
                if (!returnValue.IsAnchored) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                // The Field<bool> is turned into the bool result through the field type's
                // conversion to its value.
                return returnValue;
            }

            /// <summary>
            /// This overload takes plain values. It wraps them in fields, delegates to the Field
            /// overload and unwraps the outputs. For example, Invoke(2, out a, out b, out c, out d,
            /// out e) sends [false, 2, 0, 0, 0, 0, 0]. If the script leaves 255 in slot 4, then c
            /// is 255.
            /// </summary>
            public bool Invoke(short InTheme, out int OutColor1, out int OutColor2, out int OutColor3, out int OutColor4, out int OutColor5) {
                Dd.FieldReadOnly<short> pInTheme = ((Dd.FieldReadOnly<short>)(InTheme));
                // All five outputs start at 0, so the script reads zeros in slots 2 to 6 on entry.
                Dd.Field<int> pOutColor1 = ((Dd.Field<int>)(0));
                Dd.Field<int> pOutColor2 = ((Dd.Field<int>)(0));
                Dd.Field<int> pOutColor3 = ((Dd.Field<int>)(0));
                Dd.Field<int> pOutColor4 = ((Dd.Field<int>)(0));
                Dd.Field<int> pOutColor5 = ((Dd.Field<int>)(0));
                bool returnValue = this.Invoke(pInTheme, ref pOutColor1, ref pOutColor2, ref pOutColor3, ref pOutColor4, ref pOutColor5);
                // Each output is assigned after the inner call returns. If that call throws, the
                // out parameters are never assigned and the exception reaches the caller.
                OutColor1 = ((int)(pOutColor1));
                OutColor2 = ((int)(pOutColor2));
                OutColor3 = ((int)(pOutColor3));
                OutColor4 = ((int)(pOutColor4));
                OutColor5 = ((int)(pOutColor5));
                return returnValue;
            }
            /// <summary>
            /// Provides data for the InvokeXxx event of the GetColorsDynamics.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// These are cached copies of the argument values taken when the object is built.
                /// Each property reads its cache, and each setter updates both the cache and the
                /// argument.
                /// </summary>
                private bool _OutSuccess;
                private short _InTheme;
                private int _OutColor1;
                private int _OutColor2;
                private int _OutColor3;
                private int _OutColor4;
                private int _OutColor5;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws InvalidCastException on a null value, because none
                    // of these targets is nullable. It throws OverflowException when a number does
                    // not fit the target type.
                    this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The return value arrives as its own argument, so here args[0] is the theme
                    // and args[1] to args[5] are the five colors. That is one position lower than
                    // the array Invoke builds, where slot 0 is the return.
                    this._InTheme = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._OutColor1 = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._OutColor2 = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    this._OutColor3 = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                    this._OutColor4 = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                    this._OutColor5 = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                }

                /// <summary>
                /// the 'result' value.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutSuccess;
                    }
                    // Setting result also writes into the shared return argument, so a handler can
                    // change the value the call reports, not only this object's copy.
                    set {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// the 'InTheme' value.
                /// </summary>
                public virtual short inParam1 {
                    // The theme property has only a getter, so a handler can read the input but
                    // not change it through this object.
                    get {
                        return this._InTheme;
                    }
                }

                /// <summary>
                /// the 'OutColor1' value.
                /// </summary>
                public virtual int outParam2 {
                    get {
                        return this._OutColor1;
                    }
                    // The property numbers are shifted by one against the color names: outParam2
                    // holds OutColor1, backed by _arguments[1]. Setting it writes through to that
                    // argument as well as the cache.
                    set {
                        this._OutColor1 = value;
                        this._arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// the 'OutColor2' value.
                /// </summary>
                public virtual int outParam3 {
                    get {
                        return this._OutColor2;
                    }
                    // outParam3 maps to OutColor2 and _arguments[2]. The write-through works the
                    // same way as outParam2.
                    set {
                        this._OutColor2 = value;
                        this._arguments[2].Value = value;
                    }
                }

                /// <summary>
                /// the 'OutColor3' value.
                /// </summary>
                public virtual int outParam4 {
                    get {
                        return this._OutColor3;
                    }
                    // outParam4 is OutColor3. The setter writes into _arguments[3], which matches
                    // the index the constructor read it from.
                    set {
                        this._OutColor3 = value;
                        this._arguments[3].Value = value;
                    }
                }

                /// <summary>
                /// the 'OutColor4' value.
                /// </summary>
                public virtual int outParam5 {
                    get {
                        return this._OutColor4;
                    }
                    // outParam5 is OutColor4 and writes into _arguments[4]. Using the wrong index
                    // would make a handler's value land in another color's slot.
                    set {
                        this._OutColor4 = value;
                        this._arguments[4].Value = value;
                    }
                }

                /// <summary>
                /// the 'OutColor5' value.
                /// </summary>
                public virtual int outParam6 {
                    get {
                        return this._OutColor5;
                    }
                    // outParam6 is the last output, OutColor5, backed by _arguments[5].
                    set {
                        this._OutColor5 = value;
                        this._arguments[5].Value = value;
                    }
                }
            }
        }
        /// <summary>
        /// Contains functionality to override <c>MBS_Admin_Settings.Get_Colors_Dark</c>.
        /// </summary>
        public class GetColorsDarkFunction : FunctionBase {
            /// <summary>
            /// The one shared instance, created on the first read of _Instance and reused by every
            /// caller afterwards.
            /// </summary>
            private static GetColorsDarkFunction instance;
            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Stays null until Documentation is first read, which then sets it to an empty string.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Adding a handler registers it with the base class to run before the wrapped
            /// function. The handler must be this class's own InvokeEventHandler, because
            /// FireInvokeEvent casts to that type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                // Removal passes only the delegate, with no attach type. It therefore does not
                // tell the base class whether the handler was attached before or after.
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here are registered to run after the wrapped function, so they see
            /// the outputs it produced and can overwrite them through the event args setters.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain a
            /// GetColorsDarkFunction.
            /// </summary>
            private GetColorsDarkFunction() : 
                    base() {
            }

            /// <summary>
            /// The script is looked up by form name and function name through root.Dictionary on
            /// every read; it is not cached. Invoke reads it once per call.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Admin_Settings"].Functions["Get_Colors_Dark"];
                }
            }

            /// <summary>
            /// Gets the singleton instance.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static GetColorsDarkFunction _Instance {
                // The instance is built on the first read and the same object is returned from
                // then on. A handler attached to it therefore stays attached for every later
                // caller.
                get {
                    if ((instance == null)) {
                        instance = new GetColorsDarkFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the dictionary of properties defined in the user templates for procedures.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                // The dictionary starts empty and nothing here adds to it. Callers get the same
                // instance on each read, so entries they add persist.
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _props  = new Dictionary<string, string>();
                        this.userProperties = _props;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the Documentation of this macro or Procedure.
            /// </summary>
            public string Documentation {
                // Documentation is never null: the first read turns the unset field into an empty
                // string, and it never changes after that.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// This is the Dark wrapper's dispatch. It casts to the nested InvokeEventHandler
            /// declared at the end of this class, which is a different type from the Dynamics
            /// wrapper's delegate of the same name.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Access calling function.
            /// </summary>
            /// <param name="InTheme">Input parameter.</param>
            /// <param name="OutColor1">Output parameter.</param>
            /// <param name="OutColor2">Output parameter.</param>
            /// <param name="OutColor3">Output parameter.</param>
            /// <param name="OutColor4">Output parameter.</param>
            /// <param name="OutColor5">Output parameter.</param>
            /// <returns>Returns the value returned by the called function.</returns>
            public bool Invoke(FieldReadOnly<short> InTheme, ref Field<int> OutColor1, ref Field<int> OutColor2, ref Field<int> OutColor3, ref Field<int> OutColor4, ref Field<int> OutColor5) {
                // This has the same seven-slot layout as the Dynamics wrapper: return, theme, then
                // the five colors in slots 2 to 6.
                Argument[] args = new Argument[7];
                Dd.Field<bool> returnValue = ((Dd.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument<bool>(returnValue);
                args[1] = this.PrimitiveToArgument<short>(InTheme);
                args[2] = this.PrimitiveToArgument<int>(OutColor1);
                args[3] = this.PrimitiveToArgument<int>(OutColor2);
                args[4] = this.PrimitiveToArgument<int>(OutColor3);
                args[5] = this.PrimitiveToArgument<int>(OutColor4);
                args[6] = this.PrimitiveToArgument<int>(OutColor5);
                // The call goes to Get_Colors_Dark, as resolved by WrappedScript above.
                this.WrappedScript.Invoke(args, default(Dd.InvokeOptions));
                // The outputs are copied back only into fields that are not anchored, each from
                // its own slot. A slot holding a type other than a boxed int throws on the cast.
                if (!OutColor5.IsAnchored) {
                    OutColor5.Value = ((int)(args[6].Value));
                }
                if (!OutColor4.IsAnchored) {
                    OutColor4.Value = ((int)(args[5].Value));
                }
                if (!OutColor3.IsAnchored) {
                    OutColor3.Value = ((int)(args[4].Value));
                }
                if (!OutColor2.IsAnchored) {
                    OutColor2.Value = ((int)(args[3].Value));
                }
                if (!OutColor1.IsAnchored) {
                    OutColor1.Value = ((int)(args[2].Value));
                }
                // The return slot is copied last and then converted to bool for the caller.
                if (!returnValue.IsAnchored) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return returnValue;
            }

            /// <summary>
            /// This overload wraps the theme in a read-only field and five zeroed fields, calls the
            /// Field overload, then unwraps the results into the out parameters.
            /// </summary>
            public bool Invoke(short InTheme, out int OutColor1, out int OutColor2, out int OutColor3, out int OutColor4, out int OutColor5) {
                Dd.FieldReadOnly<short> pInTheme = ((Dd.FieldReadOnly<short>)(InTheme));
                Dd.Field<int> pOutColor1 = ((Dd.Field<int>)(0));
                Dd.Field<int> pOutColor2 = ((Dd.Field<int>)(0));
                Dd.Field<int> pOutColor3 = ((Dd.Field<int>)(0));
                Dd.Field<int> pOutColor4 = ((Dd.Field<int>)(0));
                Dd.Field<int> pOutColor5 = ((Dd.Field<int>)(0));
                bool returnValue = this.Invoke(pInTheme, ref pOutColor1, ref pOutColor2, ref pOutColor3, ref pOutColor4, ref pOutColor5);
                OutColor1 = ((int)(pOutColor1));
                OutColor2 = ((int)(pOutColor2));
                OutColor3 = ((int)(pOutColor3));
                OutColor4 = ((int)(pOutColor4));
                OutColor5 = ((int)(pOutColor5));
                return returnValue;
            }
            /// <summary>
            /// Provides data for the InvokeXxx event of the GetColorsDark.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// These fields cache the Dark function's arguments so handlers can read them
                /// without going back to the Argument objects.
                /// </summary>
                private bool _OutSuccess;
                private short _InTheme;
                private int _OutColor1;
                private int _OutColor2;
                private int _OutColor3;
                private int _OutColor4;
                private int _OutColor5;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Each conversion can throw on a null or out-of-range value. The indexes skip
                    // the return slot because the return value comes in its own argument.
                    this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InTheme = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._OutColor1 = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._OutColor2 = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    this._OutColor3 = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                    this._OutColor4 = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                    this._OutColor5 = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                }

                /// <summary>
                /// the 'result' value.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutSuccess;
                    }
                    // Writing result updates both the cache and _returnValue, so the Dark
                    // function's reported success can be replaced by a handler.
                    set {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// the 'InTheme' value.
                /// </summary>
                public virtual short inParam1 {
                    // The theme is read-only to handlers in this wrapper as well.
                    get {
                        return this._InTheme;
                    }
                }

                /// <summary>
                /// the 'OutColor1' value.
                /// </summary>
                public virtual int outParam2 {
                    get {
                        return this._OutColor1;
                    }
                    // outParam2 corresponds to OutColor1 and _arguments[1], so the numbering is
                    // again one ahead of the color number.
                    set {
                        this._OutColor1 = value;
                        this._arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// the 'OutColor2' value.
                /// </summary>
                public virtual int outParam3 {
                    get {
                        return this._OutColor2;
                    }
                    // Writes OutColor2 through to _arguments[2].
                    set {
                        this._OutColor2 = value;
                        this._arguments[2].Value = value;
                    }
                }

                /// <summary>
                /// the 'OutColor3' value.
                /// </summary>
                public virtual int outParam4 {
                    get {
                        return this._OutColor3;
                    }
                    // Writes OutColor3 through to _arguments[3].
                    set {
                        this._OutColor3 = value;
                        this._arguments[3].Value = value;
                    }
                }

                /// <summary>
                /// the 'OutColor4' value.
                /// </summary>
                public virtual int outParam5 {
                    get {
                        return this._OutColor4;
                    }
                    // Writes OutColor4 through to _arguments[4].
                    set {
                        this._OutColor4 = value;
                        this._arguments[4].Value = value;
                    }
                }

                /// <summary>
                /// the 'OutColor5' value.
                /// </summary>
                public virtual int outParam6 {
                    get {
                        return this._OutColor5;
                    }
                    // Writes OutColor5 through to _arguments[5], the last of the five outputs.
                    set {
                        this._OutColor5 = value;
                        this._arguments[5].Value = value;
                    }
                }
            }

            /// <summary>
            /// Signature of handler delegate.
            /// </summary>
            /// <param name="sender">Script Object on which the event occurred</param>
            /// <param name="e">An event arguments object with information about the event (including arguments)</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Contains functionality to override <c>MBS_Admin_Settings.Get_Colors_Grey</c>.
        /// </summary>
        public class GetColorsGreyFunction : FunctionBase {
            /// <summary>
            /// This is the Grey wrapper's single instance, separate from the Dark one because each
            /// class has its own static field.
            /// </summary>
            private static GetColorsGreyFunction instance;
            /// <summary>
            /// Created lazily by UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Set lazily by Documentation.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Registers a Grey handler to run before Get_Colors_Grey.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                // Unregisters by delegate alone, as in the Dark wrapper.
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registers a Grey handler to run after the wrapped function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The private constructor limits creation to _Instance.
            /// </summary>
            private GetColorsGreyFunction() : 
                    base() {
            }

            /// <summary>
            /// This resolves the Get_Colors_Grey function on MBS_Admin_Settings by name on each
            /// access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Admin_Settings"].Functions["Get_Colors_Grey"];
                }
            }

            /// <summary>
            /// Gets the singleton instance.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static GetColorsGreyFunction _Instance {
                // The instance is created on the first read and returned unchanged afterwards.
                get {
                    if ((instance == null)) {
                        instance = new GetColorsGreyFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the dictionary of properties defined in the user templates for procedures.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                // Returns the same dictionary on every read, created empty the first time.
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _props  = new Dictionary<string, string>();
                        this.userProperties = _props;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the Documentation of this macro or Procedure.
            /// </summary>
            public string Documentation {
                // Returns an empty string unless the field is assigned elsewhere; it never returns
                // null.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Casts to the Grey wrapper's own InvokeEventHandler and builds a fresh Grey
            /// InvokeEventArgs for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Access calling function.
            /// </summary>
            /// <param name="InTheme">Input parameter.</param>
            /// <param name="OutColor1">Output parameter.</param>
            /// <param name="OutColor2">Output parameter.</param>
            /// <param name="OutColor3">Output parameter.</param>
            /// <param name="OutColor4">Output parameter.</param>
            /// <param name="OutColor5">Output parameter.</param>
            /// <returns>Returns the value returned by the called function.</returns>
            public bool Invoke(FieldReadOnly<short> InTheme, ref Field<int> OutColor1, ref Field<int> OutColor2, ref Field<int> OutColor3, ref Field<int> OutColor4, ref Field<int> OutColor5) {
                // The slot order is return, theme, OutColor1 to OutColor5, and the copy-back below
                // depends on it.
                Argument[] args = new Argument[7];
                Dd.Field<bool> returnValue = ((Dd.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument<bool>(returnValue);
                args[1] = this.PrimitiveToArgument<short>(InTheme);
                args[2] = this.PrimitiveToArgument<int>(OutColor1);
                args[3] = this.PrimitiveToArgument<int>(OutColor2);
                args[4] = this.PrimitiveToArgument<int>(OutColor3);
                args[5] = this.PrimitiveToArgument<int>(OutColor4);
                args[6] = this.PrimitiveToArgument<int>(OutColor5);
                // If this call throws, none of the outputs or the return are copied back.
                this.WrappedScript.Invoke(args, default(Dd.InvokeOptions));
                // Non-anchored outputs take their slot's value, read from slot 6 down to slot 2.
                if (!OutColor5.IsAnchored) {
                    OutColor5.Value = ((int)(args[6].Value));
                }
                if (!OutColor4.IsAnchored) {
                    OutColor4.Value = ((int)(args[5].Value));
                }
                if (!OutColor3.IsAnchored) {
                    OutColor3.Value = ((int)(args[4].Value));
                }
                if (!OutColor2.IsAnchored) {
                    OutColor2.Value = ((int)(args[3].Value));
                }
                if (!OutColor1.IsAnchored) {
                    OutColor1.Value = ((int)(args[2].Value));
                }
                // The return slot follows the same anchoring rule before the value is converted to
                // bool.
                if (!returnValue.IsAnchored) {
                    returnValue.Value = ((bool)(args[0].Value));
                }
                return returnValue;
            }

            /// <summary>
            /// This is a plain-value entry point. All five outputs go in as 0 and come back as
            /// whatever the Field overload left in them.
            /// </summary>
            public bool Invoke(short InTheme, out int OutColor1, out int OutColor2, out int OutColor3, out int OutColor4, out int OutColor5) {
                Dd.FieldReadOnly<short> pInTheme = ((Dd.FieldReadOnly<short>)(InTheme));
                Dd.Field<int> pOutColor1 = ((Dd.Field<int>)(0));
                Dd.Field<int> pOutColor2 = ((Dd.Field<int>)(0));
                Dd.Field<int> pOutColor3 = ((Dd.Field<int>)(0));
                Dd.Field<int> pOutColor4 = ((Dd.Field<int>)(0));
                Dd.Field<int> pOutColor5 = ((Dd.Field<int>)(0));
                bool returnValue = this.Invoke(pInTheme, ref pOutColor1, ref pOutColor2, ref pOutColor3, ref pOutColor4, ref pOutColor5);
                OutColor1 = ((int)(pOutColor1));
                OutColor2 = ((int)(pOutColor2));
                OutColor3 = ((int)(pOutColor3));
                OutColor4 = ((int)(pOutColor4));
                OutColor5 = ((int)(pOutColor5));
                return returnValue;
            }
            /// <summary>
            /// Provides data for the InvokeXxx event of the GetColorsGrey.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                /// <summary>
                /// These are cached values for the Grey event args; the setters keep them in step
                /// with the arguments.
                /// </summary>
                private bool _OutSuccess;
                private short _InTheme;
                private int _OutColor1;
                private int _OutColor2;
                private int _OutColor3;
                private int _OutColor4;
                private int _OutColor5;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The constructor reads the theme from args[0] and the colors from args[1] to
                    // args[5]. ChangeType throws on null or overflow.
                    this._OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InTheme = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._OutColor1 = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    this._OutColor2 = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    this._OutColor3 = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                    this._OutColor4 = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                    this._OutColor5 = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                }

                /// <summary>
                /// the 'result' value.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutSuccess;
                    }
                    // Writing result also sets the shared return argument.
                    set {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// the 'InTheme' value.
                /// </summary>
                public virtual short inParam1 {
                    // The theme has no setter here either.
                    get {
                        return this._InTheme;
                    }
                }

                /// <summary>
                /// the 'OutColor1' value.
                /// </summary>
                public virtual int outParam2 {
                    get {
                        return this._OutColor1;
                    }
                    // outParam2 holds OutColor1 and writes to _arguments[1].
                    set {
                        this._OutColor1 = value;
                        this._arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// the 'OutColor2' value.
                /// </summary>
                public virtual int outParam3 {
                    get {
                        return this._OutColor2;
                    }
                    // outParam3 holds OutColor2 and writes to _arguments[2].
                    set {
                        this._OutColor2 = value;
                        this._arguments[2].Value = value;
                    }
                }

                /// <summary>
                /// the 'OutColor3' value.
                /// </summary>
                public virtual int outParam4 {
                    get {
                        return this._OutColor3;
                    }
                    // outParam4 holds OutColor3 and writes to _arguments[3].
                    set {
                        this._OutColor3 = value;
                        this._arguments[3].Value = value;
                    }
                }

                /// <summary>
                /// the 'OutColor4' value.
                /// </summary>
                public virtual int outParam5 {
                    get {
                        return this._OutColor4;
                    }
                    // outParam5 holds OutColor4 and writes to _arguments[4].
                    set {
                        this._OutColor4 = value;
                        this._arguments[4].Value = value;
                    }
                }

                /// <summary>
                /// the 'OutColor5' value.
                /// </summary>
                public virtual int outParam6 {
                    get {
                        return this._OutColor5;
                    }
                    // outParam6 holds OutColor5 and writes to _arguments[5].
                    set {
                        this._OutColor5 = value;
                        this._arguments[5].Value = value;
                    }
                }
            }

            /// <summary>
            /// Signature of handler delegate.
            /// </summary>
            /// <param name="sender">Script Object on which the event occurred</param>
            /// <param name="e">An event arguments object with information about the event (including arguments)</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Contains functionality to override <c>MBS_Admin_Settings.Get_Colors_Normal</c>.
        /// </summary>
        public partial class GetColorsNormalFunction : FunctionBase {
            /// <summary>
            /// This is the Normal wrapper's single instance, assigned on the first read of
            /// _Instance.
            /// </summary>
            private static GetColorsNormalFunction instance;
            /// <summary>
            /// Stays null until UserProperties first creates it.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Stays null until Documentation first sets it to an empty string.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Registers a handler to run before Get_Colors_Normal.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                // Removes a handler without naming the attach type.
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registers a handler to run after Get_Colors_Normal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The constructor is private, so instances come only from _Instance.
            /// </summary>
            private GetColorsNormalFunction() : 
                    base() {
            }

            /// <summary>
            /// Looks up Get_Colors_Normal on MBS_Admin_Settings by name on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Admin_Settings"].Functions["Get_Colors_Normal"];
                }
            }

            /// <summary>
            /// Gets the singleton instance.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static GetColorsNormalFunction _Instance {
                // The instance is created once, on the first read, and is the same object for all
                // later callers.
                get {
                    if ((instance == null)) {
                        instance = new GetColorsNormalFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Gets the dictionary of properties defined in the user templates for procedures.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                // Creates an empty dictionary on the first read and returns that same instance
                // from then on.
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _props  = new Dictionary<string, string>();
                        this.userProperties = _props;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Gets the Documentation of this macro or Procedure.
            /// </summary>
            public string Documentation {
                // Never null: the first read replaces an unset value with an empty string.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Casts the stored delegate to the Normal wrapper's InvokeEventHandler, which throws
            /// for any other delegate type, and passes it a new InvokeEventArgs built from the
            /// current arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
