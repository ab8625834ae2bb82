/*
 * Exposes scripted functions of the MBS_Virtual_Fields form to .NET code. Each nested class is a
 * lazily created singleton reached through _Instance, with a private constructor. Where a class
 * defines Invoke, it packs the caller's values into an Argument array with the boolean result in
 * slot 0, runs the script that WrappedScript looks up by name, and copies results back into each
 * Field that is not anchored. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal
 * are called through FireInvokeEvent. That method builds an InvokeEventArgs holding typed copies
 * of the parameters, and its setters write changes back into the underlying Arguments.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public partial class MbsVirtualFieldsForm : FormProxy, IDisposable {

        public partial class DelDefaultFunction : FunctionBase {

            /// <summary>
            /// Adding a handler registers it with AttachType.Before. Removal calls the same
            /// RemoveEventHandler as InvokeAfterOriginal, and no attach type is passed, so one
            /// remove path serves both events.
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
            /// Identical to InvokeBeforeOriginal except that handlers are registered with
            /// AttachType.After.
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
            /// Private, so _Instance is the only way to obtain an object of this class.
            /// </summary>
            DelDefaultFunction() {
            }

            /// <summary>
            /// The script is found by form name and function name on every read, not cached. Invoke
            /// reads it only after packing the arguments, so the lookup happens at call time.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Virtual_Fields"].Functions["Del_Default"];
                }
            }

            /// <summary>
            /// Lazy singleton: the first read creates the object and later reads return the same
            /// one. Casting to object makes the null test a plain reference comparison, unaffected
            /// by any == operator the type might overload.
            /// </summary>
            [CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsVirtualFieldsForm.DelDefaultFunction _Instance {
                get {
                    if((object)instance == null) {
                        instance = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsVirtualFieldsForm.DelDefaultFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on first read and then kept. Nothing in this class adds entries, so
            /// callers fill and read it themselves.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if((object)userProperties == null) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// A null backing value is replaced by an empty string on first read, so this getter
            /// never returns null.
            /// </summary>
            public string Documentation {
                get {
                    if((object)documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts the stored delegate back to this class's own handler type and calls it with
            /// new event args built from the call's arguments. A delegate of any other type fails
            /// the cast with InvalidCastException; the typed events above only accept this type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsVirtualFieldsForm.DelDefaultFunction.InvokeEventHandler convertedHandler = (Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsVirtualFieldsForm.DelDefaultFunction.InvokeEventHandler)handler;
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs the script with six inputs and returns its boolean result. The array has seven
            /// slots because slot 0 holds the result and the inputs follow in declared order:
            /// InDict goes to args[1] and InArray to args[6].
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InDict, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<short> InFieldDict, FieldReadOnly<string> InField, FieldReadOnly<short> InArray) {
                Argument[] args = new Argument[7];
                // Starts false, so false is what comes back unless the script writes another value
                // into slot 0.
                Field<bool> __returnValue = (bool) false;
                args[0] = PrimitiveToArgument(__returnValue);
                args[1] = PrimitiveToArgument(InDict);
                args[2] = PrimitiveToArgument(InForm);
                args[3] = PrimitiveToArgument(InWindow);
                args[4] = PrimitiveToArgument(InFieldDict);
                args[5] = PrimitiveToArgument(InField);
                args[6] = PrimitiveToArgument(InArray);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The script's result is copied into the Field only when it is not anchored;
                // otherwise this method leaves the Field's value untouched before returning it.
                if (!__returnValue.IsAnchored) {
                    __returnValue.Value = (bool) args[0].Value;
                }
                return __returnValue;
            }

            /// <summary>
            /// Typed copy of one call's arguments handed to before and after handlers. Values are
            /// read once in the constructor, so later changes to the Arguments do not show up in
            /// these properties.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                bool _OutSuccess;
                short _InDict;
                string _InForm;
                string _InWindow;
                short _InFieldDict;
                string _InField;
                short _InArray;

                /// <summary>
                /// In this array the parameters start at index 0, and the result arrives separately
                /// as returnValue. Indices here are therefore one lower than in Invoke: InDict is
                /// args[0] here but args[1] there. Convert.ChangeType returns null for a null
                /// string value but throws for a null bool or short.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutSuccess = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InDict = (short) Convert.ChangeType(args[0].Value, typeof(short));
                    _InForm = (string) Convert.ChangeType(args[1].Value, typeof(string));
                    _InWindow = (string) Convert.ChangeType(args[2].Value, typeof(string));
                    _InFieldDict = (short) Convert.ChangeType(args[3].Value, typeof(short));
                    _InField = (string) Convert.ChangeType(args[4].Value, typeof(string));
                    _InArray = (short) Convert.ChangeType(args[5].Value, typeof(short));
                }

                /// <summary>
                /// The setter updates the cached copy and the underlying return Argument together,
                /// so both report the same value afterwards.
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
                /// The inParam numbers count the script's parameters from 1 and skip the result:
                /// inParam1 is InDict and inParam6 is InArray.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _InDict;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _InForm;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return _InWindow;
                    }
                }

                public virtual short inParam4 {
                    get {
                        return _InFieldDict;
                    }
                }

                /// <summary>
                /// Inputs have getters only, so through these args a handler can change the result
                /// but not the values passed in.
                /// </summary>
                public virtual string inParam5 {
                    get {
                        return _InField;
                    }
                }

                public virtual short inParam6 {
                    get {
                        return _InArray;
                    }
                }
            }
            /// <summary>
            /// Handler signature shared by both events; sender is the singleton that
            /// FireInvokeEvent passes as this.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Follows the same pattern as DelDefaultFunction for the Store_Default script. It takes
        /// the same six inputs plus a seventh string, InDefault, and returns a boolean.
        /// </summary>
        public class StoreDefaultFunction : FunctionBase {
            /// <summary>
            /// Holds the object created by _Instance. Because the field is static, every caller
            /// shares it.
            /// </summary>
            static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsVirtualFieldsForm.StoreDefaultFunction instance;
            /// <summary>
            /// Backing store for UserProperties, null until the property is first read.
            /// </summary>
            Dictionary<string, string> userProperties;
            /// <summary>
            /// Backing store for Documentation. Only the getter assigns it, turning null into an
            /// empty string.
            /// </summary>
            string documentation;

            /// <summary>
            /// Registers the handler to run before the script; removal does not distinguish between
            /// the two events.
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
            /// Registers the handler with AttachType.After.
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
            /// Private, so instances come only from _Instance.
            /// </summary>
            StoreDefaultFunction() {
            }

            /// <summary>
            /// Looks up Store_Default by name each time it is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Virtual_Fields"].Functions["Store_Default"];
                }
            }

            /// <summary>
            /// Created on first access and reused after that; the object cast keeps the null check
            /// a pure reference test.
            /// </summary>
            [CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsVirtualFieldsForm.StoreDefaultFunction _Instance {
                get {
                    if((object)instance == null) {
                        instance = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsVirtualFieldsForm.StoreDefaultFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if((object)userProperties == null) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if((object)documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Converts the stored delegate to this class's handler type and passes it freshly
            /// built event args. Handlers come only through the typed events, so the cast matches.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsVirtualFieldsForm.StoreDefaultFunction.InvokeEventHandler convertedHandler = (Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsVirtualFieldsForm.StoreDefaultFunction.InvokeEventHandler)handler;
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Eight slots: the result in slot 0, then seven inputs in declared order, so InDefault
            /// lands in args[7].
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InDict, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<short> InFieldDict, FieldReadOnly<string> InField, FieldReadOnly<short> InArray, FieldReadOnly<string> InDefault) {
                Argument[] args = new Argument[8];
                Field<bool> __returnValue = (bool) false;
                args[0] = PrimitiveToArgument(__returnValue);
                args[1] = PrimitiveToArgument(InDict);
                args[2] = PrimitiveToArgument(InForm);
                args[3] = PrimitiveToArgument(InWindow);
                args[4] = PrimitiveToArgument(InFieldDict);
                args[5] = PrimitiveToArgument(InField);
                args[6] = PrimitiveToArgument(InArray);
                args[7] = PrimitiveToArgument(InDefault);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The script's result is written back only into a Field that is not anchored.
                if (!__returnValue.IsAnchored) {
                    __returnValue.Value = (bool) args[0].Value;
                }
                return __returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                bool _OutSuccess;
                short _InDict;
                string _InForm;
                string _InWindow;
                short _InFieldDict;
                string _InField;
                short _InArray;
                string _InDefault;

                /// <summary>
                /// Here InDefault is read from args[6], one index below its args[7] slot in Invoke,
                /// because this array leaves out the result.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutSuccess = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InDict = (short) Convert.ChangeType(args[0].Value, typeof(short));
                    _InForm = (string) Convert.ChangeType(args[1].Value, typeof(string));
                    _InWindow = (string) Convert.ChangeType(args[2].Value, typeof(string));
                    _InFieldDict = (short) Convert.ChangeType(args[3].Value, typeof(short));
                    _InField = (string) Convert.ChangeType(args[4].Value, typeof(string));
                    _InArray = (short) Convert.ChangeType(args[5].Value, typeof(short));
                    _InDefault = (string) Convert.ChangeType(args[6].Value, typeof(string));
                }

                /// <summary>
                /// Keeps the cached value and the return Argument in step when a handler assigns a
                /// result.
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

                public virtual short inParam1 {
                    get {
                        return _InDict;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _InForm;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return _InWindow;
                    }
                }

                public virtual short inParam4 {
                    get {
                        return _InFieldDict;
                    }
                }

                public virtual string inParam5 {
                    get {
                        return _InField;
                    }
                }

                public virtual short inParam6 {
                    get {
                        return _InArray;
                    }
                }

                /// <summary>
                /// Exposes InDefault, the one input that DelDefaultFunction does not take.
                /// </summary>
                public virtual string inParam7 {
                    get {
                        return _InDefault;
                    }
                }
            }
            /// <summary>
            /// Handler type used by both events of this class.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Same pattern for the Store_Trigger_Tag script. Its seventh input, InTag, is a short
        /// rather than a string.
        /// </summary>
        public class StoreTriggerTagFunction : FunctionBase {
            /// <summary>
            /// Shared singleton, created on the first read of _Instance.
            /// </summary>
            static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsVirtualFieldsForm.StoreTriggerTagFunction instance;
            /// <summary>
            /// Null until UserProperties is first read.
            /// </summary>
            Dictionary<string, string> userProperties;
            /// <summary>
            /// Turned from null into an empty string by the Documentation getter.
            /// </summary>
            string documentation;

            /// <summary>
            /// Handlers added here are attached before the script.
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
            /// Handlers added here are attached after the script.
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
            /// Private, so _Instance is the only way to construct one.
            /// </summary>
            StoreTriggerTagFunction() {
            }

            /// <summary>
            /// Resolves Store_Trigger_Tag by name on every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Virtual_Fields"].Functions["Store_Trigger_Tag"];
                }
            }

            /// <summary>
            /// The first read builds the instance; later reads return the same reference.
            /// </summary>
            [CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsVirtualFieldsForm.StoreTriggerTagFunction _Instance {
                get {
                    if((object)instance == null) {
                        instance = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsVirtualFieldsForm.StoreTriggerTagFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if((object)userProperties == null) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if((object)documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Every handler invocation gets its own InvokeEventArgs built from the same args and
            /// returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsVirtualFieldsForm.StoreTriggerTagFunction.InvokeEventHandler convertedHandler = (Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsVirtualFieldsForm.StoreTriggerTagFunction.InvokeEventHandler)handler;
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Trace: the six shared inputs fill args[1] to args[6] and InTag fills args[7], with
            /// args[0] reserved for the returned boolean.
            /// </summary>
            public bool Invoke(FieldReadOnly<short> InDict, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<short> InFieldDict, FieldReadOnly<string> InField, FieldReadOnly<short> InArray, FieldReadOnly<short> InTag) {
                Argument[] args = new Argument[8];
                Field<bool> __returnValue = (bool) false;
                args[0] = PrimitiveToArgument(__returnValue);
                args[1] = PrimitiveToArgument(InDict);
                args[2] = PrimitiveToArgument(InForm);
                args[3] = PrimitiveToArgument(InWindow);
                args[4] = PrimitiveToArgument(InFieldDict);
                args[5] = PrimitiveToArgument(InField);
                args[6] = PrimitiveToArgument(InArray);
                args[7] = PrimitiveToArgument(InTag);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // When the Field is anchored, the value in args[0] is not copied into it.
                if (!__returnValue.IsAnchored) {
                    __returnValue.Value = (bool) args[0].Value;
                }
                return __returnValue;
            }

            public class InvokeEventArgs : FunctionEventArgs {
                bool _OutSuccess;
                short _InDict;
                string _InForm;
                string _InWindow;
                short _InFieldDict;
                string _InField;
                short _InArray;
                short _InTag;

                /// <summary>
                /// InTag is read from args[6]. A numeric value outside the short range makes
                /// Convert.ChangeType throw OverflowException, and so does a value out of range in
                /// any other short slot.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutSuccess = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InDict = (short) Convert.ChangeType(args[0].Value, typeof(short));
                    _InForm = (string) Convert.ChangeType(args[1].Value, typeof(string));
                    _InWindow = (string) Convert.ChangeType(args[2].Value, typeof(string));
                    _InFieldDict = (short) Convert.ChangeType(args[3].Value, typeof(short));
                    _InField = (string) Convert.ChangeType(args[4].Value, typeof(string));
                    _InArray = (short) Convert.ChangeType(args[5].Value, typeof(short));
                    _InTag = (short) Convert.ChangeType(args[6].Value, typeof(short));
                }

                /// <summary>
                /// Writes through to the return Argument, so the Argument and this property agree
                /// afterwards.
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

                public virtual short inParam1 {
                    get {
                        return _InDict;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return _InForm;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return _InWindow;
                    }
                }

                public virtual short inParam4 {
                    get {
                        return _InFieldDict;
                    }
                }

                public virtual string inParam5 {
                    get {
                        return _InField;
                    }
                }

                public virtual short inParam6 {
                    get {
                        return _InArray;
                    }
                }

                /// <summary>
                /// Returns the InTag value captured when these args were built.
                /// </summary>
                public virtual short inParam7 {
                    get {
                        return _InTag;
                    }
                }
            }
            /// <summary>
            /// Signature for handlers of this class's two events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Unlike the others, this script takes one string input and hands back six values through
        /// reference parameters, plus a boolean result. A second Invoke overload offers the same
        /// call with plain out parameters.
        /// </summary>
        public class GetFieldDetailsFunction : FunctionBase {
            /// <summary>
            /// Singleton reference filled on first access to _Instance.
            /// </summary>
            static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsVirtualFieldsForm.GetFieldDetailsFunction instance;
            /// <summary>
            /// Lazily created by UserProperties.
            /// </summary>
            Dictionary<string, string> userProperties;
            /// <summary>
            /// Lazily defaulted to an empty string by Documentation.
            /// </summary>
            string documentation;

            /// <summary>
            /// Attaches the handler to run before Get_Field_Details.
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
            /// Attaches the handler to run after Get_Field_Details.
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
            /// Private, so _Instance is the only way in.
            /// </summary>
            GetFieldDetailsFunction() {
            }

            /// <summary>
            /// Looks up Get_Field_Details by name each time, just before Invoke runs it.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Virtual_Fields"].Functions["Get_Field_Details"];
                }
            }

            /// <summary>
            /// Created once on first read; the object cast forces a reference comparison.
            /// </summary>
            [CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsVirtualFieldsForm.GetFieldDetailsFunction _Instance {
                get {
                    if((object)instance == null) {
                        instance = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsVirtualFieldsForm.GetFieldDetailsFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if((object)userProperties == null) {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if((object)documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts back to this class's handler type and calls it with event args built from the
            /// current arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsVirtualFieldsForm.GetFieldDetailsFunction.InvokeEventHandler convertedHandler = (Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsVirtualFieldsForm.GetFieldDetailsFunction.InvokeEventHandler)handler;
                convertedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Each ref Field is packed into the array before the call, so its current value is
            /// also passed to the script. Slots are: result 0, InString 1, OutDict 2, OutForm 3,
            /// OutWindow 4, OutFieldDict 5, OutField 6, OutArray 7.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InString, ref Field<short> OutDict, ref Field<string> OutForm, ref Field<string> OutWindow, ref Field<short> OutFieldDict, ref Field<string> OutField, ref Field<short> OutArray) {
                Argument[] args = new Argument[8];
                Field<bool> __returnValue = (bool) false;
                args[0] = PrimitiveToArgument(__returnValue);
                args[1] = PrimitiveToArgument(InString);
                args[2] = PrimitiveToArgument(OutDict);
                args[3] = PrimitiveToArgument(OutForm);
                args[4] = PrimitiveToArgument(OutWindow);
                args[5] = PrimitiveToArgument(OutFieldDict);
                args[6] = PrimitiveToArgument(OutField);
                args[7] = PrimitiveToArgument(OutArray);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Write-back runs from the last slot to the first. The order has no effect because
                // the Fields are independent, but each slot number must match the one used when
                // packing. The casts are direct unboxing, so a slot holding a different type
                // throws InvalidCastException.
                if (!OutArray.IsAnchored) {
                    OutArray.Value = (short) args[7].Value;
                }
                if (!OutField.IsAnchored) {
                    OutField.Value = (string) args[6].Value;
                }
                if (!OutFieldDict.IsAnchored) {
                    OutFieldDict.Value = (short) args[5].Value;
                }
                if (!OutWindow.IsAnchored) {
                    OutWindow.Value = (string) args[4].Value;
                }
                if (!OutForm.IsAnchored) {
                    OutForm.Value = (string) args[3].Value;
                }
                if (!OutDict.IsAnchored) {
                    OutDict.Value = (short) args[2].Value;
                }
                // As with the outputs, the result is copied only when its Field is not anchored.
                if (!__returnValue.IsAnchored) {
                    __returnValue.Value = (bool) args[0].Value;
                }
                return __returnValue;
            }

            /// <summary>
            /// Seeds each output with 0 or an empty string, calls the Field-based overload above,
            /// then copies the values out. If the script leaves an output untouched, the caller
            /// gets that seed; for example, OutArray comes back as 0.
            /// </summary>
            public bool Invoke(string InString, out short OutDict, out string OutForm, out string OutWindow, out short OutFieldDict, out string OutField, out short OutArray) {
                FieldReadOnly<string> __vlocal1__InString = InString;
                Field<short> __vlocal2__OutDict = (short) 0;
                Field<string> __vlocal3__OutForm = "";
                Field<string> __vlocal4__OutWindow = "";
                Field<short> __vlocal5__OutFieldDict = (short) 0;
                Field<string> __vlocal6__OutField = "";
                Field<short> __vlocal7__OutArray = (short) 0;
                bool __vlocalReturnValue = this.Invoke(__vlocal1__InString, ref __vlocal2__OutDict, ref __vlocal3__OutForm, ref __vlocal4__OutWindow, ref __vlocal5__OutFieldDict, ref __vlocal6__OutField, ref __vlocal7__OutArray);
                // Assigning a Field<short> or Field<string> to a plain variable relies on an
                // implicit conversion from the Field to its value.
                OutDict = __vlocal2__OutDict;
                OutForm = __vlocal3__OutForm;
                OutWindow = __vlocal4__OutWindow;
                OutFieldDict = __vlocal5__OutFieldDict;
                OutField = __vlocal6__OutField;
                OutArray = __vlocal7__OutArray;
                return __vlocalReturnValue;
            }

            /// <summary>
            /// Unlike the other event args, the outputs here have setters. A handler can change
            /// them, and each change is written into the underlying Arguments.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                bool _OutSuccess;
                string _InString;
                short _OutDict;
                string _OutForm;
                string _OutWindow;
                short _OutFieldDict;
                string _OutField;
                short _OutArray;

                /// <summary>
                /// Maps InString to args[0] and OutDict through OutArray to args[1] through
                /// args[6], one below the slots Invoke uses, since the result comes in separately.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutSuccess = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                    _InString = (string) Convert.ChangeType(args[0].Value, typeof(string));
                    _OutDict = (short) Convert.ChangeType(args[1].Value, typeof(short));
                    _OutForm = (string) Convert.ChangeType(args[2].Value, typeof(string));
                    _OutWindow = (string) Convert.ChangeType(args[3].Value, typeof(string));
                    _OutFieldDict = (short) Convert.ChangeType(args[4].Value, typeof(short));
                    _OutField = (string) Convert.ChangeType(args[5].Value, typeof(string));
                    _OutArray = (short) Convert.ChangeType(args[6].Value, typeof(short));
                }

                /// <summary>
                /// Updates the cached flag and the return Argument together.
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

                public virtual string inParam1 {
                    get {
                        return _InString;
                    }
                }

                /// <summary>
                /// Writes to _arguments[1], the same index the constructor read OutDict from. Each
                /// setter's index must stay equal to its constructor read, or the handler's change
                /// lands in the wrong parameter.
                /// </summary>
                public virtual short outParam2 {
                    get {
                        return _OutDict;
                    }
                    set {
                        _OutDict = value;
                        _arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// Index 2 pairs with the constructor's read of OutForm.
                /// </summary>
                public virtual string outParam3 {
                    get {
                        return _OutForm;
                    }
                    set {
                        _OutForm = value;
                        _arguments[2].Value = value;
                    }
                }

                /// <summary>
                /// Index 3 pairs with the constructor's read of OutWindow.
                /// </summary>
                public virtual string outParam4 {
                    get {
                        return _OutWindow;
                    }
                    set {
                        _OutWindow = value;
                        _arguments[3].Value = value;
                    }
                }

                /// <summary>
                /// Index 4 pairs with the constructor's read of OutFieldDict.
                /// </summary>
                public virtual short outParam5 {
                    get {
                        return _OutFieldDict;
                    }
                    set {
                        _OutFieldDict = value;
                        _arguments[4].Value = value;
                    }
                }

                /// <summary>
                /// Index 5 pairs with the constructor's read of OutField.
                /// </summary>
                public virtual string outParam6 {
                    get {
                        return _OutField;
                    }
                    set {
                        _OutField = value;
                        _arguments[5].Value = value;
                    }
                }

                /// <summary>
                /// Uses _arguments[6], the last parameter slot in this array, which corresponds to
                /// args[7] in Invoke.
                /// </summary>
                public virtual short outParam7 {
                    get {
                        return _OutArray;
                    }
                    set {
                        _OutArray = value;
                        _arguments[6].Value = value;
                    }
                }
            }
            /// <summary>
            /// Handler signature for this class's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class StoreFormatFunction : FunctionBase {
            /// <summary>
            /// Static singleton reference, assigned on the first read of _Instance.
            /// </summary>
            static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsVirtualFieldsForm.StoreFormatFunction instance;
            /// <summary>
            /// Stays null until something creates it.
            /// </summary>
            Dictionary<string, string> userProperties;
            /// <summary>
            /// Stays null until something assigns it.
            /// </summary>
            string documentation;

            /// <summary>
            /// Handlers attached here are registered with AttachType.Before.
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
            /// Handlers attached here are registered with AttachType.After, and they are removed
            /// through the same call as the before handlers.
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
            /// Private, so _Instance is the only way to construct this class.
            /// </summary>
            StoreFormatFunction() {
            }

            /// <summary>
            /// Resolves Store_Format from the MBS_Virtual_Fields form on every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Virtual_Fields"].Functions["Store_Format"];
                }
            }

            /// <summary>
            /// The first read creates the instance and later reads return it; the object cast keeps
            /// the null test a reference comparison.
            /// </summary>
            [CLSCompliant(false)]
            public static Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsVirtualFieldsForm.StoreFormatFunction _Instance {
                get {
                    if((object)instance == null) {
                        instance = new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsVirtualFieldsForm.StoreFormatFunction();
                    }
                    return instance;
                }
            }
        }
    }
}
