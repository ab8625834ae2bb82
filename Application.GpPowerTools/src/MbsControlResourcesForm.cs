/*
 * Exposes one Dexterity dictionary form to .NET as typed proxies: the form, its window's fields,
 * four local procedures, one local function and three local tables, each found by original name
 * under root.Dictionary.Forms["MBS_Control_Resources"]. The form proxy is a lazily built static
 * singleton reached through Instance, while the procedure and function wrappers are separate
 * static singletons reached through Procedures and Functions. Each Invoke packs typed values into
 * a Bridge Argument array, runs the wrapped script and copies in/out or return slots back. Before
 * and after handlers receive the same arguments as typed InvokeEventArgs, and Dispose removes the
 * form and clears the singleton.
 */
#pragma warning disable 1591
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	
	
	/// <summary>
	///  Form 'MBS_Control_Resources'
	///    Window 'MBS_Control_Resources'
	///  </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Control_Resources")]
	public class MbsControlResourcesForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
		
        /// <summary>
        /// Backing field for Instance; Dispose sets it back to null, so the next Instance read
        /// constructs a new proxy and looks the form up in the dictionary again.
        /// </summary>
        static MbsControlResourcesForm instance;
		
		/// <summary>
		/// Becomes true once Dispose(true) has finished its removal step, so the form is not
		/// removed from the dictionary twice.
		/// </summary>
		private bool disposed;

        /// <summary>
        /// Always passes true, so a direct call takes the branch that removes the form.
        /// </summary>
        public void Dispose() {
			Dispose(true);
		}

        /// <summary>
        /// With managedResources false the method returns at once. Otherwise, on the first
        /// successful call, the form is removed from root.Dictionary.Forms, the flag is set and the
        /// static instance is cleared. A later call finds Disposed_ true and does nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
			if (!managedResources) {
				return;
			}
			
			if (!Disposed_) {
				// Removal runs before the flag is set, so if Remove throws, Disposed_ stays false
				// and instance stays set, and a later Dispose call tries the removal again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Control_Resources"]);
				Disposed_ = true;
				// After this, Instance no longer returns this object; a caller still holding it
				// keeps a proxy whose form has been removed.
				instance = null;
			}
		}
        /// <summary>
        /// One holder per form proxy, but its getters return static procedure singletons, so every
        /// FormProcedures object hands out the same wrapper objects, including after Dispose.
        /// </summary>
        MbsControlResourcesForm.FormProcedures procedures = new FormProcedures();
		
		/// <summary>
		/// Contains local procedures defined for this DictionaryForm.
		/// </summary>
        public MbsControlResourcesForm.FormProcedures Procedures
        {
            get
            {
				return procedures;
			}
		}
        /// <summary>
        /// Same arrangement as procedures: per-instance holder, static function wrapper behind it.
        /// </summary>
        MbsControlResourcesForm.FormFunctions functions = new FormFunctions();
		
		/// <summary>
		/// Contains local functions defined for this DictionaryForm.
		/// </summary>
        public MbsControlResourcesForm.FormFunctions Functions
        {
            get
            {
				return functions;
			}
		}
        /// <summary>
        /// Holds lazily created table proxies; a form proxy built after Dispose gets a new
        /// FormTables and therefore new table objects.
        /// </summary>
        MbsControlResourcesForm.FormTables tables = new FormTables();
		
		/// <summary>
		/// Contains local tables defined for this DictionaryForm.
		/// </summary>
        public MbsControlResourcesForm.FormTables Tables
        {
            get
            {
				return tables;
			}
		}
        /// <summary>
        /// FormCommands declares no members, so this holder exposes no commands.
        /// </summary>
        MbsControlResourcesForm.FormCommands commands = new FormCommands();
		
		/// <summary>
		/// Contains local menu commands defined for this DictionaryForm.
		/// </summary>
        public MbsControlResourcesForm.FormCommands Commands
        {
            get
            {
				return commands;
			}
		}
		/// <summary>
		/// Protected, so outside code reaches the form through Instance; the dictionary lookup by
		/// name runs here, on the first Instance read after startup or after Dispose.
		/// </summary>
		protected MbsControlResourcesForm() : 
				base(root.Dictionary.Forms["MBS_Control_Resources"]) {
        }
		
        internal static MbsControlResourcesForm Instance {
			get {
				// Null before first use and again after Dispose; in both cases a new proxy is
				// built and cached.
				if (instance is null) {
					instance = new MbsControlResourcesForm();
				}
				return instance;
			}
		}
		
        /// <summary>
        /// Private wrapper over the disposed field; only Dispose(bool) reads or writes it.
        /// </summary>
        private bool Disposed_ {
			get {
				return disposed;
			}
			set {
				disposed = value;
			}
		}

        /// <summary>
        /// Backing field for the window proxy, created on first access to MbsControlResources and
        /// kept for the life of this form proxy object.
        /// </summary>
        MbsControlResourcesWindow _MbsControlResources;
		
		/// <summary>
		/// Window 'MBS_Control_Resources'
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Control_Resources")]
        public MbsControlResourcesForm.MbsControlResourcesWindow MbsControlResources
        {
            get
            {
				// Built lazily, so constructing the form proxy does not look the window up; that
				// happens only when the window is first requested.
				if (_MbsControlResources is null) {
					_MbsControlResources = new MbsControlResourcesWindow();
				}
				return _MbsControlResources;
			}
		}

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Control_Resources")]
        public class MbsControlResourcesWindow : Microsoft.Dexterity.Bridge.WindowProxy {
			/// <summary>
			/// Protected internal, so code outside this assembly cannot create it; the base
			/// receives the window named like the form, found inside that same form.
			/// </summary>
			protected internal MbsControlResourcesWindow() : 
					base(root.Dictionary.Forms["MBS_Control_Resources"].Windows["MBS_Control_Resources"]) {
            }
			
			/// <summary>
			/// Field 'ControlID'
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ControlID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ControlId {
				get {
					// String field; its type lines up with the string InControlId parameter that
					// INITIALIZE, Refresh and Set_Range accept.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this["ControlID"]));
				}
			}
			
			/// <summary>
			/// Field '(L) Rule Selection'
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Rule Selection")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalRuleSelection {
				get {
					// A single-select list whose item values are shorts; the "(L)" prefix is part
					// of the dictionary name and must stay in the lookup string.
					return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(this["(L) Rule Selection"]));
				}
			}
			
			/// <summary>
			/// Field 'OK Button'
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
			public Microsoft.Dexterity.Bridge.PushButton OkButton {
				get {
					// Button fields are returned as PushButton proxies rather than value fields,
					// since they carry no typed data value here.
					return ((Microsoft.Dexterity.Bridge.PushButton)(this["OK Button"]));
				}
			}
			
			/// <summary>
			/// Field 'Clear Button'
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
			public Microsoft.Dexterity.Bridge.PushButton ClearButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(this["Clear Button"]));
				}
			}
			
			/// <summary>
			/// Field 'Redisplay Button'
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
			public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(this["Redisplay Button"]));
				}
			}
			
			/// <summary>
			/// Field '(L) Dummy_WIN_PRE'
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy_WIN_PRE")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDummyWinPre {
				get {
					// Short-valued field with events, looked up by its full name including the
					// "(L)" prefix.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this["(L) Dummy_WIN_PRE"]));
				}
			}
			
			/// <summary>
			/// Field '(L) Dummy_Redisplay'
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy_Redisplay")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDummyRedisplay {
				get {
					// Same shape as the field above: a short-valued field with events under an
					// "(L)" name.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this["(L) Dummy_Redisplay"]));
				}
			}
			
			/// <summary>
			/// Field 'Lookup Button 1'
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
				get {
					// Looked up by the exact name including the trailing digit.
					return ((Microsoft.Dexterity.Bridge.PushButton)(this["Lookup Button 1"]));
				}
			}
			
			/// <summary>
			/// Field 'ControlName'
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("ControlName")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ControlName {
				get {
					// Second string field of the window, read through the same indexer-and-cast
					// pattern.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this["ControlName"]));
				}
			}
			
			/// <summary>
			/// Field 'Line Item Sequence'
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LineItemSequence {
				get {
					// Int field, unlike the short-valued fields above; the type matches the int
					// InLineItemSequence parameter of INITIALIZE and Set_Range.
					return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this["Line Item Sequence"]));
				}
			}
			
			/// <summary>
			/// Field 'Zoom Button'
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button")]
			public Microsoft.Dexterity.Bridge.PushButton ZoomButton {
				get {
					return ((Microsoft.Dexterity.Bridge.PushButton)(this["Zoom Button"]));
				}
			}
			
			/// <summary>
			/// Field '(L) Exclude Button'
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Exclude Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalExcludeButton {
				get {
					// The "(L)" prefix belongs to the dictionary name and is kept as written.
					return ((Microsoft.Dexterity.Bridge.PushButton)(this["(L) Exclude Button"]));
				}
			}
		}

        /// <summary>
        /// Wraps the form-local script InitializeWindowRibbon, which takes four short inputs and
        /// one in/out short. Like the other wrappers here, it is a private-constructor singleton
        /// that resolves its script by name and turns Bridge callbacks into typed InvokeEventArgs
        /// for subscribed handlers.
        /// </summary>
        public class InitializeWindowRibbonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Static, so the wrapper is not tied to any form proxy object and survives Dispose of
            /// the form.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, which runs them ahead of
            /// the original dictionary script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate; no attach type is given when unsubscribing
                    // from either event.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same pattern as the event above, but registered with AttachType.After, for handlers
            /// that run once the original script has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private InitializeWindowRibbonProcedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved through the dictionary on every read instead of being cached, so
                    // each Invoke looks the script up by name afresh.
                    return root.Dictionary.Forms["MBS_Control_Resources"].Procedures["InitializeWindowRibbon"];
                }
            }

            /// <summary>
            /// Gets the singleton instance for this class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                // Creates the wrapper on first read and returns that same object on every later
                // read.
                get {
                    if (instance is null) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Starts null and is filled in lazily below; nothing in this class adds entries.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Gets user attribute data for this procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Returns the same mutable dictionary on every call, so entries one caller adds
                // are visible to every later caller of this singleton.
                get {
                    if (userProperties is null) {
                        System.Collections.Generic.Dictionary<string, string> props = new System.Collections.Generic.Dictionary<string, string>();

                        userProperties = props;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Nothing in this class assigns this field, so the getter below turns the initial null
            /// into an empty string.
            /// </summary>
            string documentation;

            /// <summary>
            /// Gets the comment attribute from the dictionary source file.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation is null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Called with the argument array and one subscribed delegate. The cast holds for
            /// handlers added through this class's two events, which accept only
            /// InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handlerCast = ((InvokeEventHandler)(handler));
                handlerCast(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag) {
                // Packs the five values in the script's parameter order, runs the script, then
                // copies slot 4 back into RibbonTag unless that field is anchored. For example, a
                // caller passing an unanchored RibbonTag holding 0 to a script that leaves 12 in
                // the slot sees 12 afterwards.
                Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[5];
                parameters[0] = PrimitiveToArgument<short>(ProductId);
                parameters[1] = PrimitiveToArgument<short>(FormId);
                parameters[2] = PrimitiveToArgument<short>(WindowId);
                parameters[3] = PrimitiveToArgument<short>(WindowType);
                // RibbonTag is wrapped like the inputs; the value the script leaves in this
                // Argument is read back after the call.
                parameters[4] = PrimitiveToArgument<short>(RibbonTag);
                WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored field keeps its own value; only an unanchored field has the script's
                // output copied into it.
                if (!RibbonTag.IsAnchored) {
                    RibbonTag.Value = ((short)(parameters[4].Value));
                }
            }

            /// <summary>
            /// Overload for plain shorts. Implicit conversions wrap each value in a Bridge field,
            /// the field overload runs, and the RibbonTag field is converted back into the ref
            /// short. Example: RibbonTag 3 goes in, the copy-back stores the script's 7 in the
            /// field, and the caller's variable holds 7 on return.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId_field = ProductId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId_field = FormId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId_field = WindowId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType_field = WindowType;
                // Kept in a local so the ref call can replace or update it and its value can be
                // assigned back to the caller below.
                Microsoft.Dexterity.Bridge.Field<short> RibbonTag_field = RibbonTag;
                Invoke(ProductId_field, FormId_field, WindowId_field, WindowType_field, ref RibbonTag_field);
                // Implicit conversion from the field to short writes the result into the caller's
                // variable.
                RibbonTag = RibbonTag_field;
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private short _ProductId;
                private short _FormId;
                private short _WindowId;
                private short _WindowType;
                private short _RibbonTag;

                /// <summary>
                /// Copies each argument into a typed field with Convert.ChangeType, in the same
                /// index order Invoke uses. A value of another numeric type is converted, and one
                /// outside the short range makes ChangeType throw OverflowException, so the args
                /// object is never built.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// Properties are named by position: inParam1 is ProductId, inParam2 FormId,
                /// inParam3 WindowId and inParam4 WindowType.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._ProductId;
                    }
                }

                public virtual short inParam2 {
                    get {
                        return this._FormId;
                    }
                }

                public virtual short inParam3 {
                    get {
                        return this._WindowId;
                    }
                }

                public virtual short inParam4 {
                    get {
                        return this._WindowType;
                    }
                }

                /// <summary>
                /// inoutParam5 is RibbonTag. The setter updates both the cached copy and the base
                /// class's argument at index 4, so a handler's new value is stored in the argument
                /// array and not only in this object.
                /// </summary>
                public virtual short inoutParam5 {
                    get {
                        return this._RibbonTag;
                    }
                    set {
                        this._RibbonTag = value;
                        _arguments[4].Value = value;
                    }
                }
            }

            /// <summary>
            /// Signature every handler on the two events must match; FireInvokeEvent casts each
            /// delegate to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the parameterless Redisplay script, with the same singleton and before/after event
        /// pattern as the other wrappers; its event args carry no typed values.
        /// </summary>
        public class RedisplayProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Static, shared by every FormProcedures holder and unaffected by disposing the form
            /// proxy.
            /// </summary>
            private static RedisplayProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private RedisplayProcedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name on each read, like the other WrappedScript properties.
                    return root.Dictionary.Forms["MBS_Control_Resources"].Procedures["Redisplay"];
                }
            }

            /// <summary>
            /// Gets the singleton instance for this class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static RedisplayProcedure _Instance {
                get {
                    if (instance is null) {
                        instance = new RedisplayProcedure();
                    }
                    return instance;
                }
            }

            System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Gets user attribute data for this procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created empty on first read and returned by reference afterwards.
                    if (userProperties is null) {
                        System.Collections.Generic.Dictionary<string, string> props = new System.Collections.Generic.Dictionary<string, string>();

                        userProperties = props;
                    }
                    return userProperties;
                }
            }

            string documentation;

            /// <summary>
            /// Gets the comment attribute from the dictionary source file.
            /// </summary>
            public string Documentation {
                get {
                    // Always yields an empty string, since nothing here assigns the field.
                    if (documentation is null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Same cast as the other wrappers; the args built from the array expose nothing
                // beyond the base class.
                InvokeEventHandler handlerCast = ((InvokeEventHandler)(handler));
                handlerCast(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke() {
                // Zero-length array because the script takes no parameters; nothing is copied back
                // after the call.
                Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[0];
                WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                /// <summary>
                /// Passes the arguments straight to the base class; there are no typed values to
                /// unpack.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form's INITIALIZE script, which takes a control id string and an int line item
        /// sequence, both as read-only inputs.
        /// </summary>
        public class InitializeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Static singleton, reached through FormProcedures.Initialize.
            /// </summary>
            private static InitializeProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private InitializeProcedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Dictionary name is upper case, unlike the property name Initialize that
                    // exposes it.
                    return root.Dictionary.Forms["MBS_Control_Resources"].Procedures["INITIALIZE"];
                }
            }

            /// <summary>
            /// Gets the singleton instance for this class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeProcedure _Instance {
                get {
                    if (instance is null) {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }

            System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Gets user attribute data for this procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Lazily created and shared for the life of the singleton.
                    if (userProperties is null) {
                        System.Collections.Generic.Dictionary<string, string> props = new System.Collections.Generic.Dictionary<string, string>();

                        userProperties = props;
                    }
                    return userProperties;
                }
            }

            string documentation;

            /// <summary>
            /// Gets the comment attribute from the dictionary source file.
            /// </summary>
            public string Documentation {
                get {
                    // Turns the unset field into an empty string.
                    if (documentation is null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handlerCast = ((InvokeEventHandler)(handler));
                handlerCast(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InControlId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InLineItemSequence) {
                // Two input slots, in the script's order; nothing is read back after the call,
                // since both values are inputs only.
                Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[2];
                parameters[0] = PrimitiveToArgument<string>(InControlId);
                parameters[1] = PrimitiveToArgument<int>(InLineItemSequence);
                WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }


            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _InControlId;
                private int _InLineItemSequence;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Index 0 is the control id and index 1 the sequence, matching Invoke. For a
                    // null value, ChangeType to string returns null.
                    this._InControlId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Unlike the string above, a null value here would make ChangeType to int
                    // throw InvalidCastException.
                    this._InLineItemSequence = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                }

                /// <summary>
                /// inParam1 is InControlId and inParam2 is InLineItemSequence; both are read-only.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InControlId;
                    }
                }

                public virtual int inParam2 {
                    get {
                        return this._InLineItemSequence;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the Refresh script, which takes a single control id string as input.
        /// </summary>
        public class RefreshProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Static singleton, reached through FormProcedures.Refresh.
            /// </summary>
            private static RefreshProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private RefreshProcedure() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by name on every read.
                    return root.Dictionary.Forms["MBS_Control_Resources"].Procedures["Refresh"];
                }
            }

            /// <summary>
            /// Gets the singleton instance for this class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static RefreshProcedure _Instance {
                get {
                    if (instance is null) {
                        instance = new RefreshProcedure();
                    }
                    return instance;
                }
            }

            System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Gets user attribute data for this procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created empty on first read; no entries are added here.
                    if (userProperties is null) {
                        System.Collections.Generic.Dictionary<string, string> props = new System.Collections.Generic.Dictionary<string, string>();

                        userProperties = props;
                    }
                    return userProperties;
                }
            }

            string documentation;

            /// <summary>
            /// Gets the comment attribute from the dictionary source file.
            /// </summary>
            public string Documentation {
                get {
                    // Turns the unset field into an empty string.
                    if (documentation is null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler handlerCast = ((InvokeEventHandler)(handler));
                handlerCast(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InControlId) {
                Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[1];
                // Single input slot; the call returns nothing and no value is copied back.
                parameters[0] = PrimitiveToArgument<string>(InControlId);
                WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _InControlId;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // The only argument is the control id at index 0; a null value converts to a
                    // null string.
                    this._InControlId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                public virtual string inParam1 {
                    get {
                        return this._InControlId;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

		/// <summary>
		/// Procedures local to the form 'MBS_Control_Resources'
		/// </summary>
		public class FormProcedures {

            /// <summary>
            /// Protected internal, so only this assembly can build the holder; each getter returns
            /// a static wrapper singleton, not a per-holder object.
            /// </summary>
            protected internal FormProcedures() {
            }

			/// <summary>
			/// Local procedure: 'InitializeWindowRibbon'
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeWindowRibbon")]
            public MbsControlResourcesForm.InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
					return MbsControlResourcesForm.InitializeWindowRibbonProcedure._Instance;
				}
			}

			/// <summary>
			/// Local procedure: 'Redisplay'
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay")]
            public MbsControlResourcesForm.RedisplayProcedure Redisplay {
                get {
					return MbsControlResourcesForm.RedisplayProcedure._Instance;
				}
			}

			/// <summary>
			/// Local procedure: 'INITIALIZE'
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("INITIALIZE")]
            public MbsControlResourcesForm.InitializeProcedure Initialize {
                get {
					return MbsControlResourcesForm.InitializeProcedure._Instance;
				}
			}

			/// <summary>
			/// Local procedure: 'Refresh'
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Refresh")]
            public MbsControlResourcesForm.RefreshProcedure Refresh {
                get {
					return MbsControlResourcesForm.RefreshProcedure._Instance;
				}
			}
		}

        /// <summary>
        /// Wraps the form-local function Set_Range, which returns a short. It follows the same
        /// singleton and event pattern as the procedure wrappers but derives from FunctionBase, so
        /// callbacks also carry a separate return-value argument.
        /// </summary>
        public class SetRangeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Static singleton, shared by every FormFunctions holder.
            /// </summary>
            private static SetRangeFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private SetRangeFunction() {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Taken from the form's Functions collection, not Procedures, and resolved by
                    // name on every read.
                    return root.Dictionary.Forms["MBS_Control_Resources"].Functions["Set_Range"];
                }
            }

            /// <summary>
            /// Gets the singleton instance for this class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SetRangeFunction _Instance {
                get {
                    if (instance is null) {
                        instance = new SetRangeFunction();
                    }
                    return instance;
                }
            }

            System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Gets user attribute data for this procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created empty on first read; no entries are added here.
                    if (userProperties is null) {
                        System.Collections.Generic.Dictionary<string, string> props = new System.Collections.Generic.Dictionary<string, string>();

                        userProperties = props;
                    }
                    return userProperties;
                }
            }

            string documentation;

            /// <summary>
            /// Gets the comment attribute from the dictionary source file.
            /// </summary>
            public string Documentation {
                get {
                    // Turns the unset field into an empty string.
                    if (documentation is null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Function callback: receives the parameter arguments and the return-value argument
            /// separately and passes both to the event args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler handlerCast = ((InvokeEventHandler)(handler));
                handlerCast(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public short Invoke(MbsWindowControlResourceTempTable MbsWindowControlResourceTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InControlId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> InLineItemSequence, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InResid, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<short> InWindowPos, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InFields) {
                // Builds a nine-slot array: slot 0 holds the return value, slot 1 the table, slots
                // 2 and 3 the control id and sequence, and slots 4 to 8 the inputs marked
                // Optional. After the run, slot 0 is read back into returnValue unless that field
                // is anchored, and the field converts to short on return. Example: a script
                // returning 1 leaves 1 in slot 0, and Invoke returns 1.
                Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[9];
                // The return slot is seeded with 0 before the call.
                Microsoft.Dexterity.Bridge.Field<short> returnValue = ((short)(0));
                parameters[0] = PrimitiveToArgument<short>(returnValue);
                // The table goes through Table.ToArgument rather than PrimitiveToArgument.
                parameters[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsWindowControlResourceTemp);
                parameters[2] = PrimitiveToArgument<string>(InControlId);
                parameters[3] = PrimitiveToArgument<int>(InLineItemSequence);
                parameters[4] = PrimitiveToArgument<short>(InDictId);
                parameters[5] = PrimitiveToArgument<short>(InResid);
                parameters[6] = PrimitiveToArgument<string>(InForm);
                parameters[7] = PrimitiveToArgument<short>(InWindowPos);
                parameters[8] = PrimitiveToArgument<bool>(InFields);
                WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!returnValue.IsAnchored) {
                    returnValue.Value = ((short)(parameters[0].Value));
                }
                // Implicit conversion from the Bridge field yields the short result.
                return returnValue;
            }


            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private short _OutKey;
                private MbsWindowControlResourceTempTable _MbsWindowControlResourceTemp;
                private string _InControlId;
                private int _InLineItemSequence;
                private short _InDictId;
                private short _InResid;
                private string _InForm;
                private short _InWindowPos;
                private bool _InFields;

                /// <summary>
                /// Reads the result from returnValue and the parameters from args[0] through
                /// args[7]. These indexes are one lower than in Invoke, where slot 0 is the return
                /// value, so the argument list given here starts with the table. The table
                /// reference becomes a table object through a Clone call on the table type's
                /// _Instance.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // _OutKey holds the function result read from the separate return argument.
                    this._OutKey = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._MbsWindowControlResourceTemp = MbsWindowControlResourceTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._InControlId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InLineItemSequence = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    this._InDictId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InResid = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                    this._InForm = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._InWindowPos = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                    this._InFields = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter also writes the base class's return argument, so a handler's value is
                /// stored in the argument and not only in this object.
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutKey;
                    }
                    set {
                        this._OutKey = value;
                        _returnValue.Value = value;
                    }
                }
				
				/// <summary>
				/// The table parameter is exposed read-only; its data is reached through the cloned
				/// table object.
				/// </summary>
				public virtual MbsWindowControlResourceTempTable inoutParam1 {
					get {
						return this._MbsWindowControlResourceTemp;
					}
				}

                public virtual string inParam2 {
                    get {
                        return this._InControlId;
                    }
                }

                public virtual int inParam3 {
                    get {
                        return this._InLineItemSequence;
                    }
                }

                /// <summary>
                /// The optional inputs keep position-based names: 4 is InDictId, 5 InResid, 6
                /// InForm, 7 InWindowPos and 8 InFields.
                /// </summary>
                public virtual short inOptionalParam4 {
                    get {
                        return this._InDictId;
                    }
                }

                public virtual short inOptionalParam5 {
                    get {
                        return this._InResid;
                    }
                }

                public virtual string inOptionalParam6 {
                    get {
                        return this._InForm;
                    }
                }

                public virtual short inOptionalParam7 {
                    get {
                        return this._InWindowPos;
                    }
                }

                public virtual bool inOptionalParam8 {
                    get {
                        return this._InFields;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

		/// <summary>
		/// Functions local to the form 'MBS_Control_Resources'
		/// </summary>
		public class FormFunctions {

            /// <summary>
            /// Protected internal, so only this assembly builds the holder; SetRange returns the
            /// static function singleton.
            /// </summary>
            protected internal FormFunctions() {
            }

			/// <summary>
			/// Local function: 'Set_Range'
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Set_Range")]
            public MbsControlResourcesForm.SetRangeFunction SetRange {
                get {
					return MbsControlResourcesForm.SetRangeFunction._Instance;
				}
			}
		}

		/// <summary>
		/// Tables local to the form 'MBS_Control_Resources'
		/// </summary>
        public class FormTables {
			/// <summary>
			/// Each table proxy below is created on first read and then reused for the life of this
			/// FormTables object.
			/// </summary>
			protected internal FormTables() {
			}

			MbsWindowControlResourceTempTable _MbsWindowControlResourceTemp;

			/// <summary>
			/// Local table: 'MBS_WindowControl_Resource_TEMP'
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_WindowControl_Resource_TEMP")]
            public MbsWindowControlResourceTempTable MbsWindowControlResourceTemp {
                get {
                    if (_MbsWindowControlResourceTemp is null) {
						// The table proxy receives the owning form's name, so it is bound to the
						// copy of the table local to that form.
						_MbsWindowControlResourceTemp = new MbsWindowControlResourceTempTable("MBS_Control_Resources");
					}
					return _MbsWindowControlResourceTemp;
				}
			}

			MbsWindowControlHdrTable _MbsWindowControlHdr;

			/// <summary>
			/// Local table: 'MBS_WindowControlHdr'
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_WindowControlHdr")]
            public MbsWindowControlHdrTable MbsWindowControlHdr {
                get {
                    if (_MbsWindowControlHdr is null) {
						// Same lazy pattern, again bound to the owning form's name.
						_MbsWindowControlHdr = new MbsWindowControlHdrTable("MBS_Control_Resources");
					}
					return _MbsWindowControlHdr;
				}
			}

			MbsWindowControlFuncTable _MbsWindowControlFunc;

			/// <summary>
			/// Local table: 'MBS_WindowControlFunc'
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_WindowControlFunc")]
            public MbsWindowControlFuncTable MbsWindowControlFunc {
                get {
                    if (_MbsWindowControlFunc is null) {
						// Same lazy pattern as the two tables above.
						_MbsWindowControlFunc = new MbsWindowControlFuncTable("MBS_Control_Resources");
					}
					return _MbsWindowControlFunc;
				}
			}
		}
		
		/// <summary>
		/// Commands local to the form 'MBS_Control_Resources'
		/// </summary>
        public class FormCommands {
			/// <summary>
			/// The holder has no members, so Commands on the form returns an empty object.
			/// </summary>
			protected internal FormCommands() {
			}
		}
	}

	}
#pragma warning restore 1591
