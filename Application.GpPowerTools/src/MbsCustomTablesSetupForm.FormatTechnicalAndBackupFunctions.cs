/*
 * Wraps functions of the Dexterity form MBS_Custom_Tables_Setup so .NET code can call them and
 * hook handlers onto them. Each wrapper class that defines _Instance creates one shared instance
 * on first read, and its WrappedScript finds the script by form and function name. Invoke packs an
 * Argument array with slot 0 reserved for the return value and the parameters after it. It runs
 * the script, then copies the result and any OUT values back into the caller's Field objects.
 * Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are called through
 * FireInvokeEvent, which builds typed event args from the parameter array and the separate return
 * argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    ///Form MBS_Custom_Tables_Setup
    ///</summary>
    public partial class MbsCustomTablesSetupForm : FormProxy, IDisposable {
        
        /// <summary>
        ///Function MBS_Custom_Tables_Setup.FormatPhysicalTable
        ///</summary>
        public partial class FormatPhysicalTableFunction : FunctionBase {

            /// <param name="InString">Received Value: IN</param>
            public String Invoke(FieldReadOnly<String> InString) {
                // The array is one longer than the parameter count because slot 0 holds the return
                // value and the input string goes in slot 1.
                Argument[] arguments = new Argument[2];
                // The result field starts out holding a null string; it is passed into slot 0 so
                // the script has a place to write its result.
                Field<String> _string = default(String);
                arguments[0] = this.PrimitiveToArgument(_string);
                arguments[1] = this.PrimitiveToArgument(InString);
                // The call is synchronous, so once it returns, arguments[0] holds whatever the
                // script stored as its result.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The copy back from slot 0 is skipped when the field reports itself anchored, so
                // only an unanchored field takes its value from the argument array.
                if (!_string.IsAnchored) {
                    _string.Value = ((String)(arguments[0].Value));
                }
                // The Field<String> is returned through its conversion to String, so the caller
                // gets the plain string value, which is null if nothing was copied into it.
                return _string;
            }            
        
			#region InvokeEvent

            /// <summary>
            /// Receives the handler as an untyped Delegate and casts it to this class's
            /// InvokeEventHandler, so a handler of any other delegate type would fail here with an
            /// InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlers = ((InvokeEventHandler)(handler));
                // Each call builds a new InvokeEventArgs from the current arguments, so a handler
                // sees the values as they stand at that moment.
                handlers(this, new InvokeEventArgs(args, returnValue));
            }

			/// <param name="InString">Received Value: IN</param>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			/// <summary>
			/// Here args holds only the parameters and the return value arrives on its own, so
			/// args[0] is the input string, which sits in slot 1 of the array Invoke builds.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
                private String _OutString;
                private String _InString;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Convert.ChangeType returns null for a null value when the target is String,
                    // so a script that set no result yields a null result here.
                    _OutString = ((String)(Convert.ChangeType(returnValue.Value, typeof(String))));
                    _InString = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                }

                /// <summary>
                ///Return value
                ///</summary>
                public virtual String result {
                    get {
                        return _OutString;
                    }
                    // The setter updates the cached copy and the underlying return argument, so
                    // the replaced value is what reaches the caller, while the getter reads only
                    // the cache.
                    set {
                        _OutString = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                ///By value
                ///</summary>
                public virtual String inParam1 {
                    // The input parameter is exposed read-only, so handlers can inspect it but
                    // cannot change what the script receives.
                    get {
                        return _InString;
                    }
                }
            }
		
			#endregion

        }

        /// <summary>
        ///Function MBS_Custom_Tables_Setup.FormatTechnicalField
        ///</summary>
        public class FormatTechnicalFieldFunction : FunctionBase {

            /// <summary>
            /// Static field backing _Instance; once set, the same object serves every caller for
            /// the life of the application domain.
            /// </summary>
            static FormatTechnicalFieldFunction instance;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run ahead of the
            /// Dexterity script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal goes through RemoveEventHandler without an attach type, so the same
                    // call serves both the Before and After events.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they run once the
            /// Dexterity script has finished.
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
		    /// The constructor is private, so _Instance is the only way to get an object of this
		    /// class.
		    /// </summary>
		    FormatTechnicalFieldFunction() {
            }

            /// <summary>
            /// The lookup by form and function name runs each time the property is read; if either
            /// name does not match the dictionary, the lookup does not find this script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"MBS_Custom_Tables_Setup"].Functions[@"FormatTechnicalField"];
                }
            }

            ///<summary>
            /// Returns the function instance.
            ///</summary>
            [CLSCompliant(false)]
            public static FormatTechnicalFieldFunction _Instance {
                get {
                    // The first read creates the instance and later reads return that same object.
                    if ((instance == null)) {
                        instance = new FormatTechnicalFieldFunction();
                    }
                    return instance;
                }
            }

			/// <summary>
			/// The dictionary is created empty on first read and kept; this class adds no entries
			/// itself, so any content comes from callers.
			/// </summary>
			public Dictionary<String,String> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<String,String> local = new Dictionary<String,String>();
                        userProperties = local;
                    }
					return userProperties;
				}
			}

			Dictionary<String,String> userProperties;

			/// <summary>
			/// There is no setter, so a first read turns the null field into an empty string and
			/// every later read returns that empty string.
			/// </summary>
			public String Documentation {
				get {
					if ((documentation == null)) {
                        documentation = "";
					}
					return documentation;
				}
			}

			String documentation;

            /// <param name="InString">Received Value: IN</param>
            public new String Invoke(FieldReadOnly<String> InString) {
                // The modifier new hides any inherited Invoke of the same signature; the packing
                // of result into slot 0 and input into slot 1 is the same as in
                // FormatPhysicalTableFunction.
                Argument[] arguments = new Argument[2];
                Field<String> _string = default(String);
                arguments[0] = this.PrimitiveToArgument(_string);
                arguments[1] = this.PrimitiveToArgument(InString);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // As above, an anchored result field keeps its own value instead of taking slot 0.
                if (!_string.IsAnchored) {
                    _string.Value = ((String)(arguments[0].Value));
                }
                return _string;
            }
            
			#region InvokeEvent

            /// <summary>
            /// Same dispatch as the other wrappers: the untyped handler is cast and given fresh
            /// event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlers = ((InvokeEventHandler)(handler));
                handlers(this, new InvokeEventArgs(args, returnValue));
            }

			/// <param name="InString">Received Value: IN</param>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs {
                private String _OutString;
                private String _InString;

                /// <summary>
                /// The return value comes from the separate returnValue argument and the input from
                /// args[0], one index lower than its position in Invoke's array.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutString = ((String)(Convert.ChangeType(returnValue.Value, typeof(String))));
                    _InString = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                }

                /// <summary>
                ///Return value
                ///</summary>
                public virtual String result {
                    get {
                        return _OutString;
                    }
                    set {
                        // Writing result replaces the value in the shared return argument, so a
                        // handler can override the formatted string the caller receives.
                        _OutString = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                ///By value
                ///</summary>
                public virtual String inParam1 {
                    get {
                        return _InString;
                    }
                }
            }
		
			#endregion

        }

        /// <summary>
        ///Function MBS_Custom_Tables_Setup.FormatTechnicalTable
        ///</summary>
        public class FormatTechnicalTableFunction : FunctionBase {

            /// <summary>
            /// Shared instance for this wrapper, created lazily by _Instance.
            /// </summary>
            static FormatTechnicalTableFunction instance;

            /// <summary>
            /// Before handlers for FormatTechnicalTable run ahead of the script.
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
            /// After handlers run once the script has produced its result, so they can read or
            /// replace it through result.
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
		    /// Private constructor; obtain the object through _Instance.
		    /// </summary>
		    FormatTechnicalTableFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // The function is found by name on the MBS_Custom_Tables_Setup form, in the
                    // same way as the other wrappers.
                    return root.Dictionary.Forms[@"MBS_Custom_Tables_Setup"].Functions[@"FormatTechnicalTable"];
                }
            }

            ///<summary>
            /// Returns the function instance.
            ///</summary>
            [CLSCompliant(false)]
            public static FormatTechnicalTableFunction _Instance {
                get {
                    // The instance is built on the first read.
                    if ((instance == null)) {
                        instance = new FormatTechnicalTableFunction();
                    }
                    return instance;
                }
            }

			public Dictionary<String,String> UserProperties {
                get {
                    // An empty dictionary is created once and returned on every read after that.
                    if ((userProperties == null)) {
                        Dictionary<String,String> local = new Dictionary<String,String>();
                        userProperties = local;
                    }
					return userProperties;
				}
			}

			Dictionary<String,String> userProperties;

			public String Documentation {
				get {
					// Null becomes an empty string on first read, and that value is then kept.
					if ((documentation == null)) {
                        documentation = "";
					}
					return documentation;
				}
			}

			String documentation;

            /// <param name="InString">Received Value: IN</param>
            public new String Invoke(FieldReadOnly<String> InString) {
                // Two slots: the formatted result in slot 0 and the input string in slot 1.
                Argument[] arguments = new Argument[2];
                Field<String> _string = default(String);
                arguments[0] = this.PrimitiveToArgument(_string);
                arguments[1] = this.PrimitiveToArgument(InString);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!_string.IsAnchored) {
                    // The result is copied out of slot 0 only when the field is unanchored.
                    _string.Value = ((String)(arguments[0].Value));
                }
                return _string;
            }

			#region InvokeEvent

            /// <summary>
            /// Casts the stored handler and calls it with event args built from the live argument
            /// array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlers = ((InvokeEventHandler)(handler));
                handlers(this, new InvokeEventArgs(args, returnValue));
            }

			/// <param name="InString">Received Value: IN</param>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs {
                private String _OutString;
                private String _InString;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Converts the return argument with Convert.ChangeType to a string, which
                    // gives null when no value was set.
                    _OutString = ((String)(Convert.ChangeType(returnValue.Value, typeof(String))));
                    _InString = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                }

                /// <summary>
                ///Return value
                ///</summary>
                public virtual String result {
                    get {
                        return _OutString;
                    }
                    set {
                        // Sets the cached copy and the return argument together so they stay in
                        // step.
                        _OutString = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                ///By value
                ///</summary>
                public virtual String inParam1 {
                    // Read-only view of the input string taken from args[0].
                    get {
                        return _InString;
                    }
                }
            }
		
			#endregion

        }

        /// <summary>
        ///Function MBS_Custom_Tables_Setup.Check_If_Index_Field
        ///</summary>
        public class CheckIfIndexFieldFunction : FunctionBase {

            /// <summary>
            /// Shared instance for the index-field check, created by _Instance.
            /// </summary>
            static CheckIfIndexFieldFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before handlers run ahead of the script and can inspect the segment table buffer
                // before the script touches it.
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                // After handlers run once the script has set its result, which they can override
                // through result.
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

		    /// <summary>
		    /// Private constructor; use _Instance.
		    /// </summary>
		    CheckIfIndexFieldFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Resolved on each read from the form's function list by the name
                    // Check_If_Index_Field.
                    return root.Dictionary.Forms[@"MBS_Custom_Tables_Setup"].Functions[@"Check_If_Index_Field"];
                }
            }

            ///<summary>
            /// Returns the function instance.
            ///</summary>
            [CLSCompliant(false)]
            public static CheckIfIndexFieldFunction _Instance {
                get {
                    // Created on the first read.
                    if ((instance == null)) {
                        instance = new CheckIfIndexFieldFunction();
                    }
                    return instance;
                }
            }

			public Dictionary<String,String> UserProperties {
                get {
                    // Created empty on the first read and kept after that.
                    if ((userProperties == null)) {
                        Dictionary<String,String> local = new Dictionary<String,String>();
                        userProperties = local;
                    }
					return userProperties;
				}
			}

			Dictionary<String,String> userProperties;

			public String Documentation {
				get {
					// First read replaces null with an empty string.
					if ((documentation == null)) {
                        documentation = "";
					}
					return documentation;
				}
			}

			String documentation;

            /// <param name="InTableId">Received Value: IN (unused)</param>
            /// <param name="InIndexLong">Received Value: IN (unused)</param>
            /// <param name="InSequence">Received Value: IN (unused)</param>
            /// <param name="InArray">Received Value: IN (unused)</param>
            /// <param name="MbsCustomTableSegment">Received Value: IN/OUT</param>
            public bool Invoke(MbsCustomTableSegmentTable MbsCustomTableSegment, FieldReadOnly<String> InTableId, FieldReadOnly<Int32> InIndexLong, FieldReadOnly<Int32> InSequence, FieldReadOnly<Int16> InArray) {
                // Six slots: the Boolean result, the segment table, then the table id, index
                // number, sequence and array index.
                Argument[] arguments = new Argument[6];
                // The result field starts as false before the script runs.
                Field<Boolean> _boolean = false;
                arguments[0] = this.PrimitiveToArgument(_boolean);
                // The table goes through Table.ToArgument rather than PrimitiveToArgument because
                // it is passed as a table reference, which the parameter documentation marks
                // IN/OUT.
                arguments[1] = Table.ToArgument(MbsCustomTableSegment);
                arguments[2] = this.PrimitiveToArgument(InTableId);
                arguments[3] = this.PrimitiveToArgument(InIndexLong);
                arguments[4] = this.PrimitiveToArgument(InSequence);
                // The Int16 array value takes the last slot, matching the order the event args
                // read back as args[4].
                arguments[5] = this.PrimitiveToArgument(InArray);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!_boolean.IsAnchored) {
                    // The direct cast requires slot 0 to hold a boxed Boolean; a boxed value of
                    // any other type makes it throw InvalidCastException.
                    _boolean.Value = ((Boolean)(arguments[0].Value));
                }
                return _boolean;
            }

			#region InvokeEvent

            /// <summary>
            /// Casts the handler and gives it event args built from this call's arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlers = ((InvokeEventHandler)(handler));
                handlers(this, new InvokeEventArgs(args, returnValue));
            }

			/// <param name="InTableId">Received Value: IN (unused)</param>
            /// <param name="InIndexLong">Received Value: IN (unused)</param>
            /// <param name="InSequence">Received Value: IN (unused)</param>
            /// <param name="InArray">Received Value: IN (unused)</param>
            /// <param name="MbsCustomTableSegment">Received Value: IN/OUT</param>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : FunctionEventArgs {
                private Boolean _OutFound;
                private MbsCustomTableSegmentTable _MbsCustomTableSegment;
                private String _InTableId;
                private Int32 _InIndexLong;
                private Int32 _InSequence;
                private Int16 _InArray;

                /// <summary>
                /// Parameter indices are one lower than in Invoke's array: the table is args[0] and
                /// the array index is args[4].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Convert.ChangeType turns the return argument into a Boolean; a boxed Boolean
                    // passes through unchanged.
                    _OutFound = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    // The table argument holds a TableReferenceValue, so the handler's table
                    // object is produced by Clone on the shared MbsCustomTableSegmentTable
                    // instance rather than by a type conversion.
                    _MbsCustomTableSegment = MbsCustomTableSegmentTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _InTableId = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                    _InIndexLong = ((Int32)(Convert.ChangeType(args[2].Value, typeof(Int32))));
                    _InSequence = ((Int32)(Convert.ChangeType(args[3].Value, typeof(Int32))));
                    // Convert.ChangeType narrows a numeric value to Int16, so a boxed Int32 of 3
                    // becomes 3, while 40000 would throw OverflowException.
                    _InArray = ((Int16)(Convert.ChangeType(args[4].Value, typeof(Int16))));
                }

                /// <summary>
                ///Return value
                ///</summary>
                public virtual Boolean result {
                    get {
                        return _OutFound;
                    }
                    set {
                        // Overriding the Boolean result updates the cache and the return argument
                        // together.
                        _OutFound = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                ///By reference
                ///</summary>
                public virtual MbsCustomTableSegmentTable inoutParam1 {
                    // The table object is exposed without a setter; a handler works through the
                    // object it gets instead of replacing it.
                    get {
                        return _MbsCustomTableSegment;
                    }
                }

                /// <summary>
                ///By value (unused)
                ///</summary>
                public virtual String inParam2 {
                    get {
                        // The table id, like the other scalar inputs below, is read-only.
                        return _InTableId;
                    }
                }

                /// <summary>
                ///By value (unused)
                ///</summary>
                public virtual Int32 inParam3 {
                    get {
                        // Index number taken from args[2].
                        return _InIndexLong;
                    }
                }

                /// <summary>
                ///By value (unused)
                ///</summary>
                public virtual Int32 inParam4 {
                    get {
                        // Sequence number taken from args[3].
                        return _InSequence;
                    }
                }

                /// <summary>
                ///By value (unused)
                ///</summary>
                public virtual Int16 inParam5 {
                    get {
                        // Array index taken from args[4].
                        return _InArray;
                    }
                }
            }
		
			#endregion

        }

        /// <summary>
        ///Function MBS_Custom_Tables_Setup.Check_For_Table_Physical_Name
        ///</summary>
        public class CheckForTablePhysicalNameFunction : FunctionBase {

            /// <summary>
            /// Shared instance for the physical-name check, created by _Instance.
            /// </summary>
            static CheckForTablePhysicalNameFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers run ahead of the script.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers run once the script has set both the found flag and the text.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

		    /// <summary>
		    /// Private constructor; use _Instance.
		    /// </summary>
		    CheckForTablePhysicalNameFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Looked up by the function name Check_For_Table_Physical_Name on the same
                    // form.
                    return root.Dictionary.Forms[@"MBS_Custom_Tables_Setup"].Functions[@"Check_For_Table_Physical_Name"];
                }
            }

            ///<summary>
            /// Returns the function instance.
            ///</summary>
            [CLSCompliant(false)]
            public static CheckForTablePhysicalNameFunction _Instance {
                get {
                    // Created on the first read.
                    if ((instance == null)) {
                        instance = new CheckForTablePhysicalNameFunction();
                    }
                    return instance;
                }
            }

			public Dictionary<String,String> UserProperties {
                get {
                    // Created empty on the first read.
                    if ((userProperties == null)) {
                        Dictionary<String,String> local = new Dictionary<String,String>();
                        userProperties = local;
                    }
					return userProperties;
				}
			}

			Dictionary<String,String> userProperties;

			public String Documentation {
				get {
					// Null becomes an empty string on first read.
					if ((documentation == null)) {
                        documentation = "";
					}
					return documentation;
				}
			}

			String documentation;

            /// <param name="InPhysicalName">Received Value: IN (unused)</param>
            /// <param name="InTableId">Received Value: IN (unused)</param>
            /// <param name="OutText">Received Value: OUT</param>
            public new bool Invoke(FieldReadOnly<String> InPhysicalName, FieldReadOnly<String> InTableId, ref Field<String> OutText) {
                // Four slots: the Boolean result, the physical name, the table id, and the OUT
                // text in slot 3.
                Argument[] arguments = new Argument[4];
                Field<Boolean> _boolean = false;
                arguments[0] = this.PrimitiveToArgument(_boolean);
                arguments[1] = this.PrimitiveToArgument(InPhysicalName);
                arguments[2] = this.PrimitiveToArgument(InTableId);
                // The OUT text's current value is passed into slot 3 as well, so the script
                // receives it before it writes the reply.
                arguments[3] = this.PrimitiveToArgument(OutText);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // The OUT text is copied back before the result, and each copy is skipped on its
                // own when that field is anchored.
                if (!OutText.IsAnchored) {
                    OutText.Value = ((String)(arguments[3].Value));
                }
                if (!_boolean.IsAnchored) {
                    _boolean.Value = ((Boolean)(arguments[0].Value));
                }
                // Returns the found flag from slot 0, with the text already placed in OutText.
                return _boolean;
            }
            
            /// <param name="InPhysicalName">Received Value: IN (unused)</param>
            /// <param name="InTableId">Received Value: IN (unused)</param>
            /// <param name="OutText">Received Value: OUT</param>
            public new bool Invoke(String InPhysicalName, String InTableId, out string OutText) {
                // This convenience overload wraps the plain strings in read-only fields so callers
                // need no Field types.
                FieldReadOnly<String> _string1 = InPhysicalName;
                FieldReadOnly<String> _string2 = InTableId;
                // The OUT field starts as String.Empty, so the script always receives a non-null
                // text.
                Field<String> _string3 = String.Empty;
                // Delegates to the Field-based overload, which fills _string3 from slot 3; for
                // example, when the script sets slot 3 to some message and slot 0 to true, this
                // returns true and OutText receives that message.
                bool returnValue = Invoke(_string1, _string2, ref _string3);
                OutText = _string3;
                return returnValue;
            }
			
			#region InvokeEvent

            /// <summary>
            /// Casts the handler and hands it event args built from this call's arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlers = ((InvokeEventHandler)(handler));
                handlers(this, new InvokeEventArgs(args, returnValue));
            }

			/// <param name="InPhysicalName">Received Value: IN (unused)</param>
            /// <param name="InTableId">Received Value: IN (unused)</param>
            /// <param name="OutText">Received Value: OUT</param>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs {
                private Boolean _OutFound;
                private String _InPhysicalName;
                private String _InTableId;
                private String _OutText;

                /// <summary>
                /// Indices are one lower than in Invoke: the physical name is args[0], the table id
                /// args[1] and the text args[2].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutFound = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    _InPhysicalName = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                    _InTableId = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                    _OutText = ((String)(Convert.ChangeType(args[2].Value, typeof(String))));
                }

                /// <summary>
                ///Return value
                ///</summary>
                public virtual Boolean result {
                    get {
                        return _OutFound;
                    }
                    set {
                        // Overriding result changes the Boolean that both Invoke overloads return.
                        _OutFound = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                ///By value (unused)
                ///</summary>
                public virtual String inParam1 {
                    get {
                        // Read-only view of the physical name.
                        return _InPhysicalName;
                    }
                }

                /// <summary>
                ///By value (unused)
                ///</summary>
                public virtual String inParam2 {
                    get {
                        // Read-only view of the table id.
                        return _InTableId;
                    }
                }

                /// <summary>
                ///By reference
                ///</summary>
                public virtual String outParam3 {
                    // The OUT text is readable and writable, unlike the input strings.
                    get {
                        return _OutText;
                    }
                    set {
                        _OutText = value;
                        // The setter also writes _arguments[2], the text slot, so a value set by a
                        // handler is what Invoke later copies into OutText.
                        _arguments[2].Value = value;
                    }
                }
            }
		
			#endregion

        }

        /// <summary>
        ///Function MBS_Custom_Tables_Setup.Backup_Table_Data
        ///</summary>
        public class BackupTableDataFunction : FunctionBase {

            /// <summary>
            /// Shared instance for the backup function, created by _Instance.
            /// </summary>
            static BackupTableDataFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers run ahead of the backup script and see the database name,
                    // physical names and connection type it will use.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers run once the script has set its Int16 result, which they can
                    // replace through result.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

		    /// <summary>
		    /// Private constructor; use _Instance.
		    /// </summary>
		    BackupTableDataFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Looked up by the function name Backup_Table_Data on the same form.
                    return root.Dictionary.Forms[@"MBS_Custom_Tables_Setup"].Functions[@"Backup_Table_Data"];
                }
            }

            ///<summary>
            /// Returns the function instance.
            ///</summary>
            [CLSCompliant(false)]
            public static BackupTableDataFunction _Instance {
                get {
                    // Created on the first read.
                    if ((instance == null)) {
                        instance = new BackupTableDataFunction();
                    }
                    return instance;
                }
            }

			public Dictionary<String,String> UserProperties {
                get {
                    // Created empty on the first read.
                    if ((userProperties == null)) {
                        Dictionary<String,String> local = new Dictionary<String,String>();
                        userProperties = local;
                    }
					return userProperties;
				}
			}

			Dictionary<String,String> userProperties;

			public String Documentation {
				get {
					// Null becomes an empty string on first read.
					if ((documentation == null)) {
                        documentation = "";
					}
					return documentation;
				}
			}

			String documentation;

            /// <param name="InDbName">Received Value: IN</param>
            /// <param name="InPhysicalName">Received Value: IN</param>
            /// <param name="InPreviousPhysicalName">Received Value: IN</param>
            /// <param name="InConnectionType">Received Value: IN</param>
            public Int16 Invoke(FieldReadOnly<String> InDbName, FieldReadOnly<String> InPhysicalName, FieldReadOnly<String> InPreviousPhysicalName, FieldReadOnly<Int16> InConnectionType) {
                // Five slots: the Int16 result, then the database name, the physical name, the
                // previous physical name and the connection type.
                Argument[] arguments = new Argument[5];
                // The result field starts at 0 before the script runs.
                Field<Int16> _int16 = ((short)(0));
                arguments[0] = this.PrimitiveToArgument(_int16);
                arguments[1] = this.PrimitiveToArgument(InDbName);
                arguments[2] = this.PrimitiveToArgument(InPhysicalName);
                arguments[3] = this.PrimitiveToArgument(InPreviousPhysicalName);
                arguments[4] = this.PrimitiveToArgument(InConnectionType);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!_int16.IsAnchored) {
                    // The direct cast requires slot 0 to hold a boxed Int16; a boxed Int32 would
                    // make it throw InvalidCastException, even though the event args below accept
                    // one.
                    _int16.Value = ((Int16)(arguments[0].Value));
                }
                return _int16;
            }
			
			#region InvokeEvent

            /// <summary>
            /// Casts the handler and gives it fresh event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler handlers = ((InvokeEventHandler)(handler));
                handlers(this, new InvokeEventArgs(args, returnValue));
            }

			/// <param name="InDbName">Received Value: IN</param>
            /// <param name="InPhysicalName">Received Value: IN</param>
            /// <param name="InPreviousPhysicalName">Received Value: IN</param>
            /// <param name="InConnectionType">Received Value: IN</param>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : FunctionEventArgs {
                private Int16 _OutError;
                private String _InDbName;
                private String _InPhysicalName;
                private String _InPreviousPhysicalName;
                private Int16 _InConnectionType;

                /// <summary>
                /// All four inputs are shifted one index down from Invoke's array, with the
                /// database name at args[0] and the connection type at args[3].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Unlike Invoke, this uses Convert.ChangeType, so a boxed Int32 of 0 becomes
                    // an Int16 of 0 rather than failing the cast.
                    _OutError = ((Int16)(Convert.ChangeType(returnValue.Value, typeof(Int16))));
                    _InDbName = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                    _InPhysicalName = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                    _InPreviousPhysicalName = ((String)(Convert.ChangeType(args[2].Value, typeof(String))));
                    // The connection type is narrowed to Int16 in the same way, and a value
                    // outside the Int16 range would throw OverflowException.
                    _InConnectionType = ((Int16)(Convert.ChangeType(args[3].Value, typeof(Int16))));
                }

                /// <summary>
                ///Return value
                ///</summary>
                public virtual Int16 result {
                    get {
                        return _OutError;
                    }
                    set {
                        _OutError = value;
                        // Replacing result writes through to the return argument, so the Int16
                        // that Invoke returns comes from the handler.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The four input views are read-only and follow parameter order: database name,
                /// physical name, previous physical name, then connection type.
                /// </summary>
                public virtual String inParam1 {
                    get {
                        return _InDbName;
                    }
                }

                public virtual String inParam2 {
                    // Physical name taken from args[1].
                    get {
                        return _InPhysicalName;
                    }
                }

                public virtual String inParam3 {
                    // Previous physical name taken from args[2].
                    get {
                        return _InPreviousPhysicalName;
                    }
                }

                public virtual Int16 inParam4 {
                    // Connection type taken from args[3].
                    get {
                        return _InConnectionType;
                    }
                }
            }
		
			#endregion

        }

        /// <summary>
        ///Function MBS_Custom_Tables_Setup.Map_Dex_Datatype
        ///</summary>
        public partial class MapDexDatatypeFunction : FunctionBase {

            /// <summary>
            /// Static instance field for the datatype-mapping wrapper, shared across the
            /// application domain once set.
            /// </summary>
            static MapDexDatatypeFunction instance;

			/// <summary>
			/// Backing field for the user-property dictionary of this wrapper.
			/// </summary>
			Dictionary<String,String> userProperties;

			/// <summary>
			/// Backing field for this wrapper's documentation string.
			/// </summary>
			String documentation;

            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers are registered to run ahead of Map_Dex_Datatype.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers are registered to run once Map_Dex_Datatype has finished.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

		    /// <summary>
		    /// Private constructor; no other code can create this wrapper.
		    /// </summary>
		    MapDexDatatypeFunction() {
            }
        }
    }
}
