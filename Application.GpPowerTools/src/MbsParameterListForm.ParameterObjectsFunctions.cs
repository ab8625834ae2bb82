/*
 * Exposes form-level functions of the MBS_Parameter_List Dexterity form to .NET code, with one
 * nested proxy class per function, each a lazily created singleton reached through _Instance. A
 * call to Invoke builds an Argument array with the return value in slot 0 and the parameters after
 * it in the script's order. It then runs the script found by name through WrappedScript and copies
 * the return slot and any by-reference parameters back out of the array. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are delivered through FireInvokeEvent, which wraps
 * the raw arguments in the class's own InvokeEventArgs so handlers read typed values and can
 * replace the result. Overloads that take plain values wrap them in fields, call the field-based
 * Invoke and copy changed values back to the caller.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.VisualBasic;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.GpPowerToolsDictionary;
    

    ///	<summary>
    ///	Original Name = MBS_Parameter_List
    ///	</summary>
    [OriginalNameAttribute("MBS_Parameter_List")]
    public partial class MbsParameterListForm : FormProxy, System.IDisposable
    {
        public partial class ParameterObjectsPlaceholderFunction : FunctionBase
        {
            /// <summary>
            /// Creates the proxy on the first read and stores it in a static field, so every later
            /// read returns that same object and all handlers attach to one instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ParameterObjectsPlaceholderFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ParameterObjectsPlaceholderFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Built empty on the first read and reused afterwards, so entries added by any caller
            /// stay on this proxy for as long as the proxy exists.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> tmp0 = new Dictionary<string, string>();
                        userProperties = tmp0;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never yields null: an unset value is replaced by an empty string on the first read,
            /// and that empty string is kept from then on.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Receives the handler as a plain Delegate; the cast throws InvalidCastException
            /// unless it is this class's InvokeEventHandler. Each call builds a fresh
            /// InvokeEventArgs from the same args and returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                var typedHandler = ((ParameterObjectsPlaceholderFunction.InvokeEventHandler)(handler));
                typedHandler(this, new ParameterObjectsPlaceholderFunction.InvokeEventArgs(args, returnValue));
            }
            
            
            /// <summary>
            /// Four slots are passed: the string result in slot 0, then position, from and language
            /// in slots 1 to 3, an order that must match the script's parameter list. Only the
            /// result is copied back, because the three inputs are read-only fields.
            /// </summary>
            public string Invoke(FieldReadOnly<short> InPosition, FieldReadOnly<short> InFrom, FieldReadOnly<short> InLanguage)
            {
                Argument[] args = new Argument[4];
                // Starts as a field holding null; after the script runs it carries the string from
                // slot 0, and the implicit conversion on return turns it into the plain string
                // result.
                Field<string> OutString = (string)null;
                args[0] = this.PrimitiveToArgument(OutString);
                args[1] = this.PrimitiveToArgument(InPosition);
                args[2] = this.PrimitiveToArgument(InFrom);
                args[3] = this.PrimitiveToArgument(InLanguage);
                // The script works on the Argument objects in this array, which is why the values
                // are read back from args after the call and not from the fields passed in.
                this.WrappedScript.Invoke(args);
                // The script's slot-0 value is written into the field only when the field is not
                // anchored; for an anchored field the assignment is skipped.
                if ((OutString).IsAnchored == false)
                {
                    ((FieldReadWrite<string>)(OutString)).Value = ((string)(args[0].Value));
                }
                return OutString;
            }

            /// <summary>
            /// Typed view of one invocation for handlers. The args array it receives holds only the
            /// parameters, and the result arrives separately as returnValue, so each index is one
            /// lower than in Invoke: position is args[0] here but slot 1 there.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutString;

                private short _InPosition;

                private short _InFrom;

                private short _InLanguage;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType maps a null Value to null for the string result but
                    // throws for the short slots, so those arguments must hold values convertible
                    // to short.
                    this._OutString = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InPosition = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InFrom = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InLanguage = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                }

                /// <summary>
                /// The setter updates both the cached copy and the underlying return Argument, so a
                /// handler's replacement ends up in the invocation's return slot and not just in
                /// this object.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._OutString;
                    }
                    set
                    {
                        this._OutString = value;
                        this._returnValue.Value = (value);
                    }
                }

                /// <summary>
                /// Has no setter, so this class lets handlers read the position but gives them no
                /// way to change it; the same holds for the from and language values below.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._InPosition;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return this._InFrom;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return this._InLanguage;
                    }
                }
            }

            /// <summary>
            /// Every handler for this function must have this exact signature, because
            /// FireInvokeEvent casts the stored delegate to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for the ParameterObjectsReset function, which takes no parameters and hands back a
        /// single bool. Its array therefore has one slot, and its event arguments carry only the
        /// result.
        /// </summary>
        public class ParameterObjectsResetFunction : FunctionBase
        {
            /// <summary>
            /// Null until _Instance is first read, then holds the one proxy for the rest of the
            /// process.
            /// </summary>
            private static ParameterObjectsResetFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain a proxy, and every subscriber shares
            /// the same object.
            /// </summary>
            private ParameterObjectsResetFunction()
            {              
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal passes only the
            /// delegate, with no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Matches InvokeBeforeOriginal except that handlers are registered with
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looked up in the form's Functions collection by name on every read instead of being
            /// cached, so the string key must match the function's name on MBS_Parameter_List.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return ((BaseNamedCollection<Script>)root.Dictionary.Forms["MBS_Parameter_List"].Functions)["ParameterObjectsReset"];
                }
            }
            
            /// <summary>
            /// Lazily creates the singleton on first access; later reads return the stored instance
            /// unchanged.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ParameterObjectsResetFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ParameterObjectsResetFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary on every read, creating it empty the first time.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> tmp0 = new Dictionary<string, string>();
                        userProperties = tmp0;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Substitutes an empty string for null on first read, so callers can use the result
            /// without a null check.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts to this class's handler type, which throws for a delegate of any other type,
            /// and passes a new InvokeEventArgs built from the call's arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                var typedHandler = ((ParameterObjectsResetFunction.InvokeEventHandler)(handler));
                typedHandler(this, new ParameterObjectsResetFunction.InvokeEventArgs(args, returnValue));
            }
            
            
            /// <summary>
            /// Passes only slot 0. The script writes its bool into that slot, and the value is
            /// returned; the field starts as false before the call.
            /// </summary>
            public bool Invoke()
            {
                Argument[] args = new Argument[1];
                Field<bool> OutCleared = false;
                args[0] = this.PrimitiveToArgument(OutCleared);
                this.WrappedScript.Invoke(args);
                // Copies the script's bool back only when the field is not anchored, then returns
                // the field through its implicit conversion to bool.
                if ((OutCleared).IsAnchored == false)
                {
                    ((FieldReadWrite<bool>)(OutCleared)).Value = ((bool)(args[0].Value));
                }
                return OutCleared;
            }

            /// <summary>
            /// Reads only the return value, because this function has no parameters; the args array
            /// goes to the base class without being unpacked here.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutCleared;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Converting a null Value to bool throws, since bool is a value type; a Value
                    // already stored as bool passes through unchanged.
                    this._OutCleared = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }

                /// <summary>
                /// Writing result changes the cached copy and the return Argument together, so the
                /// two stay in step.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutCleared;
                    }
                    set
                    {
                        this._OutCleared = value;
                        this._returnValue.Value = (value);
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for ParameterObjectsSubstitute, the only function in this group whose string
        /// parameter is in-out. The script may rewrite the code string it is given and reports
        /// through its bool result.
        /// </summary>
        public class ParameterObjectsSubstituteFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for _Instance; null until the first read creates the proxy.
            /// </summary>
            private static ParameterObjectsSubstituteFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            private ParameterObjectsSubstituteFunction()
            {              
            }
            
            /// <summary>
            /// Registers handlers with AttachType.Before; removing one passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers handlers with AttachType.After; removing one passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Resolves the script by its name on MBS_Parameter_List each time the property is
            /// read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return ((BaseNamedCollection<Script>)root.Dictionary.Forms["MBS_Parameter_List"].Functions)["ParameterObjectsSubstitute"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ParameterObjectsSubstituteFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ParameterObjectsSubstituteFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> tmp0 = new Dictionary<string, string>();
                        userProperties = tmp0;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Cast and dispatch as in the other proxies: a non-matching delegate type throws, and
            /// each handler receives newly built event arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                var typedHandler = ((ParameterObjectsSubstituteFunction.InvokeEventHandler)(handler));
                typedHandler(this, new ParameterObjectsSubstituteFunction.InvokeEventArgs(args, returnValue));
            }
            
            
            /// <summary>
            /// Slot 0 holds the bool result, slot 1 the code and slot 2 the language. Because
            /// InoutCode is passed by ref, a caller's field holds the script's version of the code
            /// after the call unless that field is anchored.
            /// </summary>
            public bool Invoke(ref Field<string> InoutCode, FieldReadOnly<short> InLanguage)
            {
                Argument[] args = new Argument[3];
                Field<bool> OutSubstituted = false;
                args[0] = this.PrimitiveToArgument(OutSubstituted);
                args[1] = this.PrimitiveToArgument(InoutCode);
                args[2] = this.PrimitiveToArgument(InLanguage);
                this.WrappedScript.Invoke(args);
                // The two write-backs are independent, each guarded by its own anchoring check.
                // The code is copied before the result, and neither write-back depends on the
                // other.
                if ((InoutCode).IsAnchored == false)
                {
                    ((FieldReadWrite<string>)(InoutCode)).Value = ((string)(args[1].Value));
                }
                if ((OutSubstituted).IsAnchored == false)
                {
                    ((FieldReadWrite<bool>)(OutSubstituted)).Value = ((bool)(args[0].Value));
                }
                return OutSubstituted;
            }
            
            /// <summary>
            /// Convenience overload for plain values. For example, a caller passing "A" has it
            /// wrapped in tmp0; if the script leaves "B" in slot 1 and the write-back updates tmp0,
            /// InoutCode becomes "B" and the bool from slot 0 is returned.
            /// </summary>
            public bool Invoke(ref string InoutCode, short InLanguage)
            {
                Field<string> tmp0 = InoutCode;
                FieldReadOnly<short> tmp1 = InLanguage;
                bool result = Invoke(ref tmp0, tmp1);
                // Uses the implicit conversion from Field<string> to string to hand the possibly
                // rewritten code back to the caller's variable.
                InoutCode = tmp0;
                return result;
            }

            /// <summary>
            /// The parameters are shifted down by one from Invoke's layout: the code is args[0] and
            /// the language args[1], while the bool result comes from returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutSubstituted;

                private string _InoutCode;

                private short _InLanguage;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType throws if the return Value is null, because the target is
                    // bool.
                    this._OutSubstituted = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InoutCode = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InLanguage = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }

                public virtual bool result
                {
                    get
                    {
                        return this._OutSubstituted;
                    }
                    set
                    {
                        this._OutSubstituted = value;
                        this._returnValue.Value = (value);
                    }
                }

                /// <summary>
                /// Unlike the read-only parameters, this has a setter that writes both the cached
                /// copy and args[0], the argument holding the code, so a handler can replace the
                /// code string.
                /// </summary>
                public virtual string inoutParam1
                {
                    get
                    {
                        return this._InoutCode;
                    }
                    set
                    {
                        this._InoutCode = value;
                        this._arguments[0].Value = (value);
                    }
                }

                /// <summary>
                /// Read-only; handlers can see the language value but this class cannot change it.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._InLanguage;
                    }
                }
            }

            /// <summary>
            /// Handler signature for this function; FireInvokeEvent casts every stored delegate to
            /// exactly this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for ParameterObjectDeclaration, which takes a ParameterObjectComposite by
        /// reference plus position and from values and returns a string. The composite travels
        /// through ToArgument and FromResult as a ComponentValueCollection rather than as a
        /// primitive.
        /// </summary>
        public class ParameterObjectDeclarationFunction : FunctionBase
        {
            /// <summary>
            /// Holds the single proxy once _Instance has been read.
            /// </summary>
            private static ParameterObjectDeclarationFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            private ParameterObjectDeclarationFunction()
            {              
            }
            
            /// <summary>
            /// Handlers registered here use AttachType.Before; removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers registered here use AttachType.After; removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fetched by name from the form's function collection on every access.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return ((BaseNamedCollection<Script>)root.Dictionary.Forms["MBS_Parameter_List"].Functions)["ParameterObjectDeclaration"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ParameterObjectDeclarationFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ParameterObjectDeclarationFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> tmp0 = new Dictionary<string, string>();
                        userProperties = tmp0;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Throws InvalidCastException for a delegate that is not this class's
            /// InvokeEventHandler; otherwise invokes it with new event arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                var typedHandler = ((ParameterObjectDeclarationFunction.InvokeEventHandler)(handler));
                typedHandler(this, new ParameterObjectDeclarationFunction.InvokeEventArgs(args, returnValue));
            }
            
            
            /// <summary>
            /// Slot 1 carries the composite produced by Me.ToArgument(). After the script runs, an
            /// unanchored Me is refilled through FromResult from the collection left in slot 1, so
            /// changes the script makes to the composite reach the caller.
            /// </summary>
            public string Invoke(ref ParameterObjectComposite Me, FieldReadOnly<short> InPosition, FieldReadOnly<short> InFrom)
            {
                Argument[] args = new Argument[4];
                Field<string> OutString = (string)null;
                args[0] = this.PrimitiveToArgument(OutString);
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InPosition);
                args[3] = this.PrimitiveToArgument(InFrom);
                this.WrappedScript.Invoke(args);
                if ((Me).IsAnchored == false)
                {
                    // The cast expects slot 1 to hold a ComponentValueCollection; any other type
                    // there throws InvalidCastException.
                    Me.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((OutString).IsAnchored == false)
                {
                    ((FieldReadWrite<string>)(OutString)).Value = ((string)(args[0].Value));
                }
                return OutString;
            }
            
            /// <summary>
            /// Casts the data form to the composite form, calls the field-based overload, and then
            /// casts the possibly refilled composite back, so Me is replaced with the result of
            /// that second cast.
            /// </summary>
            public string Invoke(ref ParameterObjectCompositeData Me, short InPosition, short InFrom)
            {
                ParameterObjectComposite tmp0 = ((ParameterObjectComposite)(Me));
                FieldReadOnly<short> tmp1 = InPosition;
                FieldReadOnly<short> tmp2 = InFrom;
                string result = Invoke(ref tmp0, tmp1, tmp2);
                Me = ((ParameterObjectCompositeData)(tmp0));
                return result;
            }

            /// <summary>
            /// Unpacks the composite from args[0] and the shorts from the next two slots, one lower
            /// than in Invoke because the string result arrives as returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutString;

                private ParameterObjectComposite _Me;

                private short _InPosition;

                private short _InFrom;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutString = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // _Me is a new ParameterObjectComposite built from the collection in args[0].
                    // The inoutParam1 property has no setter, so this class gives handlers no way
                    // to replace the composite, unlike the code string in the Substitute event.
                    this._Me = new ParameterObjectComposite(((ComponentValueCollection)(args[0].Value)));
                    this._InPosition = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InFrom = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                }

                /// <summary>
                /// Setting the result stores it both locally and in the return Argument.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._OutString;
                    }
                    set
                    {
                        this._OutString = value;
                        this._returnValue.Value = (value);
                    }
                }

                public virtual ParameterObjectComposite inoutParam1
                {
                    get
                    {
                        return this._Me;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return this._InPosition;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return this._InFrom;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for ParameterObjectValue, which has the same layout as ParameterObjectDeclaration
        /// with a language value added as a fifth slot.
        /// </summary>
        public class ParameterObjectValueFunction : FunctionBase
        {
            /// <summary>
            /// Singleton storage, set on the first read of _Instance.
            /// </summary>
            private static ParameterObjectValueFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            private ParameterObjectValueFunction()
            {              
            }
            
            /// <summary>
            /// Registers with AttachType.Before; removal is by delegate alone.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.After; removal is by delegate alone.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks the script up by name each time instead of keeping a reference.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return ((BaseNamedCollection<Script>)root.Dictionary.Forms["MBS_Parameter_List"].Functions)["ParameterObjectValue"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ParameterObjectValueFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ParameterObjectValueFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> tmp0 = new Dictionary<string, string>();
                        userProperties = tmp0;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casting to this class's delegate type throws for any other handler type; each
            /// handler gets freshly built event arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                var typedHandler = ((ParameterObjectValueFunction.InvokeEventHandler)(handler));
                typedHandler(this, new ParameterObjectValueFunction.InvokeEventArgs(args, returnValue));
            }
            
            
            /// <summary>
            /// Slots are result, composite, position, from and language, in that order. The
            /// composite and the string are read back after the call, each only when its target is
            /// not anchored.
            /// </summary>
            public string Invoke(ref ParameterObjectComposite Me, FieldReadOnly<short> InPosition, FieldReadOnly<short> InFrom, FieldReadOnly<short> InLanguage)
            {
                Argument[] args = new Argument[5];
                Field<string> OutString = (string)null;
                args[0] = this.PrimitiveToArgument(OutString);
                args[1] = Me.ToArgument();
                args[2] = this.PrimitiveToArgument(InPosition);
                args[3] = this.PrimitiveToArgument(InFrom);
                args[4] = this.PrimitiveToArgument(InLanguage);
                this.WrappedScript.Invoke(args);
                if ((Me).IsAnchored == false)
                {
                    Me.FromResult(((ComponentValueCollection)(args[1].Value)));
                }
                if ((OutString).IsAnchored == false)
                {
                    ((FieldReadWrite<string>)(OutString)).Value = ((string)(args[0].Value));
                }
                return OutString;
            }
            
            /// <summary>
            /// Plain-value overload. The three shorts become read-only fields, and the composite is
            /// cast to and from its data form around the field-based call.
            /// </summary>
            public string Invoke(ref ParameterObjectCompositeData Me, short InPosition, short InFrom, short InLanguage)
            {
                ParameterObjectComposite tmp0 = ((ParameterObjectComposite)(Me));
                FieldReadOnly<short> tmp1 = InPosition;
                FieldReadOnly<short> tmp2 = InFrom;
                FieldReadOnly<short> tmp3 = InLanguage;
                string result = Invoke(ref tmp0, tmp1, tmp2, tmp3);
                Me = ((ParameterObjectCompositeData)(tmp0));
                return result;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutString;

                private ParameterObjectComposite _Me;

                private short _InPosition;

                private short _InFrom;

                private short _InLanguage;

                /// <summary>
                /// Indexes are one lower than in Invoke: the composite is args[0] and language
                /// args[3], and the string result comes from returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutString = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // A null or non-collection value in args[0] fails either the cast or the
                    // composite construction, so the argument must hold a
                    // ComponentValueCollection.
                    this._Me = new ParameterObjectComposite(((ComponentValueCollection)(args[0].Value)));
                    this._InPosition = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InFrom = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InLanguage = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                }

                /// <summary>
                /// Writes through to the return Argument as well as the local copy.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._OutString;
                    }
                    set
                    {
                        this._OutString = value;
                        this._returnValue.Value = (value);
                    }
                }

                /// <summary>
                /// Has no setter; the composite handed to handlers is a new object built from the
                /// argument's collection.
                /// </summary>
                public virtual ParameterObjectComposite inoutParam1
                {
                    get
                    {
                        return this._Me;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return this._InPosition;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return this._InFrom;
                    }
                }

                /// <summary>
                /// Exposes the language value read from args[3]; there is no setter.
                /// </summary>
                public virtual short inParam4
                {
                    get
                    {
                        return this._InLanguage;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for ParameterObjectsDeclaration, which takes only position and from values and
        /// returns a string, with no composite passed.
        /// </summary>
        public class ParameterObjectsDeclarationFunction : FunctionBase
        {
            /// <summary>
            /// Null until the first read of _Instance creates the proxy.
            /// </summary>
            private static ParameterObjectsDeclarationFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            private ParameterObjectsDeclarationFunction()
            {              
            }
            
            /// <summary>
            /// Attaches with AttachType.Before; removal takes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Attaches with AttachType.After; removal takes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Key used for the name lookup in the MBS_Parameter_List function collection,
            /// evaluated on every read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return ((BaseNamedCollection<Script>)root.Dictionary.Forms["MBS_Parameter_List"].Functions)["ParameterObjectsDeclaration"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ParameterObjectsDeclarationFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ParameterObjectsDeclarationFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> tmp0 = new Dictionary<string, string>();
                        userProperties = tmp0;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts the delegate to this class's handler type, which throws on mismatch, and calls
            /// it with new event arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                var typedHandler = ((ParameterObjectsDeclarationFunction.InvokeEventHandler)(handler));
                typedHandler(this, new ParameterObjectsDeclarationFunction.InvokeEventArgs(args, returnValue));
            }
            
            
            /// <summary>
            /// Three slots are passed: the string result, then position and from. Only the result
            /// is read back, and only when its field is not anchored.
            /// </summary>
            public string Invoke(FieldReadOnly<short> InPosition, FieldReadOnly<short> InFrom)
            {
                Argument[] args = new Argument[3];
                Field<string> OutString = (string)null;
                args[0] = this.PrimitiveToArgument(OutString);
                args[1] = this.PrimitiveToArgument(InPosition);
                args[2] = this.PrimitiveToArgument(InFrom);
                this.WrappedScript.Invoke(args);
                if ((OutString).IsAnchored == false)
                {
                    ((FieldReadWrite<string>)(OutString)).Value = ((string)(args[0].Value));
                }
                return OutString;
            }

            /// <summary>
            /// The position and from values sit at args[0] and args[1] here, one lower than in
            /// Invoke, because the result is passed separately.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutString;

                private short _InPosition;

                private short _InFrom;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutString = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InPosition = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InFrom = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }

                /// <summary>
                /// Setting the result updates the return Argument along with the cached string.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._OutString;
                    }
                    set
                    {
                        this._OutString = value;
                        this._returnValue.Value = (value);
                    }
                }

                public virtual short inParam1
                {
                    get
                    {
                        return this._InPosition;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return this._InFrom;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class ParameterObjectsScriptDeclarationFunction : FunctionBase
        {
            /// <summary>
            /// Declared with the same names and types as the singleton, dictionary and
            /// documentation fields of the other proxies in this file.
            /// </summary>
            private static ParameterObjectsScriptDeclarationFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
        }
    }
}
