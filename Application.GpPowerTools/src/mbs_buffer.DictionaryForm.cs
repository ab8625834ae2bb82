/*
 * These nested classes wrap procedures of the MBS_Buffer form in the Dexterity dictionary and let
 * .NET code call them or subscribe to their execution. Each procedure class is a lazily created
 * singleton reached through _Instance. Its WrappedScript looks up the procedure script by form and
 * procedure name. Invoke packs the caller's fields into an Argument array in parameter order, runs
 * the script, and copies output slots back into the caller's fields. The Before and After events
 * register handlers with the base class. For each handler the base calls FireInvokeEvent, which
 * builds a typed InvokeEventArgs over the same argument values.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public partial class MbsBufferForm : FormProxy {
	    
	    /// <summary>
	    /// Gets the procedure declared on this form named Range_Where_Get
	    /// </summary>
	    public partial class RangeWhereGetProcedure : ProcedureBase {
	        
	        public partial class InvokeEventArgs : ProcedureEventArgs {
	        	
				/// <summary>
				/// Reads the four positional argument values into typed fields: slot 0 is the
				/// buffer short, slot 1 the status short, slot 2 the message string and slot 3 the
				/// where-clause string. Convert.ChangeType throws if a slot holds a value that
				/// cannot be converted, so the argument order must match these positions exactly.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
	                _InBuffer = ((short) (System.Convert.ChangeType(args[0].Value, typeof(short))));
	                _OutStatus = ((short) (System.Convert.ChangeType(args[1].Value, typeof(short))));
	                _OutMessage = ((string) (System.Convert.ChangeType(args[2].Value, typeof(string))));
	                _OutWhereClause = ((string) (System.Convert.ChangeType(args[3].Value, typeof(string))));
	            }
	
	            
				/// <summary>
				/// Only a getter, because slot 0 is an input; a handler can read the buffer number
				/// but cannot replace it.
				/// </summary>
				public virtual short inParam1 {
					get {
						return _InBuffer;
					}
				}
				
				/// <summary>
				/// The setter writes both the cached field and _arguments[1], so a handler's new
				/// status lands in the argument list the event was built from, not only in this
				/// object.
				/// </summary>
				public virtual short outParam2 {
					get {
						return _OutStatus;
					}
					set {
	                    _OutStatus = value;
	                    _arguments[1].Value = value;
					}
				}
				
				/// <summary>
				/// Same pattern as the status property, but for the message text kept in argument
				/// slot 2.
				/// </summary>
				public virtual string outParam3 {
					get {
						return _OutMessage;
					}
					set {
	                    _OutMessage = value;
	                    _arguments[2].Value = value;
					}
				}
				
				/// <summary>
				/// Where-clause output in slot 3; setting it updates the cached copy and the
				/// underlying argument together so the two stay equal.
				/// </summary>
				public virtual string outParam4 {
					get {
						return _OutWhereClause;
					}
					set {
	                    _OutWhereClause = value;
	                    _arguments[3].Value = value;
					}
				}
	        }
	        
	        /// <summary>
	        /// Handler signature for the Range_Where_Get events: the sender plus the typed argument
	        /// view above.
	        /// </summary>
	        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	    }
	    
	    /// <summary>
	    /// Gets the procedure declared on this form named Table_Release
	    /// </summary>
	    public class TableReleaseProcedure : ProcedureBase {
	        
	        /// <summary>
	        /// Holds the single shared wrapper; stays null until _Instance is first read.
	        /// </summary>
	        private static TableReleaseProcedure instance;
	        
	        /// <summary>
	        /// Created on first use by UserProperties, so an instance that never reads it allocates
	        /// no dictionary.
	        /// </summary>
	        private Dictionary<string, string> userProperties;
	        
	        private string documentation;
	        
	        /// <summary>
	        /// Handlers added here are passed to the base with AttachType.Before; removal hands the
	        /// same delegate back to the base, so unsubscribing needs the identical handler
	        /// reference.
	        /// </summary>
	        public event InvokeEventHandler InvokeBeforeOriginal {
	            add { base.AddEventHandler(value, AttachType.Before); }
	            remove { base.RemoveEventHandler(value); }
	        }
	        
	        /// <summary>
	        /// Like InvokeBeforeOriginal, but registers with AttachType.After.
	        /// </summary>
	        public event InvokeEventHandler InvokeAfterOriginal {
	            add { base.AddEventHandler(value, AttachType.After); }
	            remove { base.RemoveEventHandler(value); }
	        }
	        
	        /// <summary>
	        /// Private so the only way to get a wrapper is through _Instance.
	        /// </summary>
	        private TableReleaseProcedure() {}
	        
	        /// <summary>
	        /// Resolves the Table_Release script by name on every access rather than caching it; a
	        /// renamed form or procedure surfaces here as a failed lookup.
	        /// </summary>
	        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
	            get {
	                return root.Dictionary.Forms["MBS_Buffer"].Procedures["Table_Release"];
	            }
	        }
	        
	        /// <summary>
	        /// On first access this creates the wrapper, and later accesses return that same
	        /// object. The check and assignment are not synchronized.
	        /// </summary>
	        [System.CLSCompliant(false)]
	        public static TableReleaseProcedure _Instance {
	            get {
	                if ((instance == null)) {
	                    instance = new TableReleaseProcedure();
	                }
	                return instance;
	            }
	        }
	        
	        /// <summary>
	        /// Lazily replaces a null field with an empty dictionary, so callers never see null and
	        /// all share the one stored dictionary.
	        /// </summary>
	        public Dictionary<string, string> UserProperties {
	            get {
	                if ((userProperties == null)) {
	                    Dictionary<string, string> tmp = new Dictionary<string, string>();
	                    userProperties = tmp;
	                }
	                return userProperties;
	            }
	        }
	        
	        /// <summary>
	        /// A null field is turned into an empty string and stored, so every later read returns
	        /// that same non-null value.
	        /// </summary>
	        public string Documentation {
	            get {
	                if ((documentation == null)) {
	                    documentation = "";
	                }
	                return documentation;
	            }
	        }
	        
	        /// <summary>
	        /// The base supplies an untyped Delegate. It is cast to this class's
	        /// InvokeEventHandler, so a handler of another delegate type would raise
	        /// InvalidCastException here. A new InvokeEventArgs is built from args for each call.
	        /// </summary>
	        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
	            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
	            typedHandler(this, new InvokeEventArgs(args));
	        }
	        
	        /// <summary>
	        /// Argument slots follow the procedure's parameter order: 0 = InBuffer, 1 = OutStatus,
	        /// 2 = OutMessage. Reordering them would hand values to the wrong parameters.
	        /// </summary>
	        public void Invoke(FieldReadOnly<short> InBuffer, ref Field<short> OutStatus, ref Field<string> OutMessage) {
				var _arg = new Argument[3];
	            _arg[0] = base.PrimitiveToArgument(InBuffer);
	            _arg[1] = base.PrimitiveToArgument(OutStatus);
	            _arg[2] = base.PrimitiveToArgument(OutMessage);
				// Runs the script with default options; the script may overwrite the values held
				// in slots 1 and 2.
				this.WrappedScript.Invoke(_arg, default(InvokeOptions));
	            // The message is copied back from slot 2 only when the caller's field is not
	            // anchored; an anchored field keeps its value.
	            if ((!OutMessage.IsAnchored)) {
	                OutMessage.Value = ((string) (_arg[2].Value));
	            }
	            // The status is copied back from slot 1 under the same anchored check, cast from
	            // the argument's object value to short.
	            if ((!OutStatus.IsAnchored)) {
	                OutStatus.Value = ((short) (_arg[1].Value));
	            }
	        }
	        
	        /// <summary>
	        /// Convenience overload for plain values. It wraps them in temporary fields, delegates
	        /// to the Field-based Invoke, then unwraps the results into the out parameters.
	        /// </summary>
	        public void Invoke(short InBuffer, [OutAttribute()] out short OutStatus, [OutAttribute()] out string OutMessage) {
	            FieldReadOnly<short> tempInBuffer = InBuffer;
	            // Outputs start as 0 and an empty string; if the script leaves them unchanged,
	            // those are what the caller receives.
	            Field<short> tempOutStatus = default(short);
	            Field<string> tempOutMessage = string.Empty;
	            Invoke(tempInBuffer, ref tempOutStatus, ref tempOutMessage);
	            // The temporaries are never anchored, so after the call they hold what the script
	            // wrote. For example, Invoke(3, out s, out m) returns the script's slot 1 and slot
	            // 2 values in s and m.
	            OutStatus = tempOutStatus;
	            OutMessage = tempOutMessage;
	        }
	        
	        /// <summary>
	        /// Typed view of the three Table_Release arguments passed to event handlers.
	        /// </summary>
	        public class InvokeEventArgs : ProcedureEventArgs {
				private short _InBuffer;
				private short _OutStatus;
				private string _OutMessage;
	        	
				/// <summary>
				/// Converts slots 0–2 to short, short and string; an unconvertible value makes the
				/// constructor throw before any handler runs.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
	                _InBuffer = ((short) (System.Convert.ChangeType(args[0].Value, typeof(short))));
	                _OutStatus = ((short) (System.Convert.ChangeType(args[1].Value, typeof(short))));
	                _OutMessage = ((string) (System.Convert.ChangeType(args[2].Value, typeof(string))));
	            }
	
	            
				/// <summary>
				/// Read-only because the buffer number is an input.
				/// </summary>
				public virtual short inParam1 {
					get {
						return _InBuffer;
					}
				}
				
				/// <summary>
				/// Updates both the cached status and _arguments[1] so the change travels with the
				/// argument list.
				/// </summary>
				public virtual short outParam2 {
					get {
						return _OutStatus;
					}
					set {
	                    _OutStatus = value;
	                    _arguments[1].Value = value;
					}
				}
				
				/// <summary>
				/// Message in slot 2, written through to the argument list the same way.
				/// </summary>
				public virtual string outParam3 {
					get {
						return _OutMessage;
					}
					set {
	                    _OutMessage = value;
	                    _arguments[2].Value = value;
					}
				}
	        }
	        
	        /// <summary>
	        /// Handler type for the Table_Release events; FireInvokeEvent casts to it.
	        /// </summary>
	        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	    }
	    
	    /// <summary>
	    /// Gets the procedure declared on this form named Table_Remove
	    /// </summary>
	    public class TableRemoveProcedure : ProcedureBase {
	        
	        /// <summary>
	        /// Singleton slot for the Table_Remove wrapper, filled on the first _Instance read.
	        /// </summary>
	        private static TableRemoveProcedure instance;
	        
	        private Dictionary<string, string> userProperties;
	        
	        private string documentation;
	        
	        /// <summary>
	        /// Registers with AttachType.Before through the base class.
	        /// </summary>
	        public event InvokeEventHandler InvokeBeforeOriginal {
	            add { base.AddEventHandler(value, AttachType.Before); }
	            remove { base.RemoveEventHandler(value); }
	        }
	        
	        /// <summary>
	        /// Registers with AttachType.After through the base class.
	        /// </summary>
	        public event InvokeEventHandler InvokeAfterOriginal {
	            add { base.AddEventHandler(value, AttachType.After); }
	            remove { base.RemoveEventHandler(value); }
	        }
	        
	        private TableRemoveProcedure() {}
	        
	        /// <summary>
	        /// Looks up Table_Remove on the MBS_Buffer form each time it is read.
	        /// </summary>
	        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
	            get {
	                return root.Dictionary.Forms["MBS_Buffer"].Procedures["Table_Remove"];
	            }
	        }
	        
	        /// <summary>
	        /// Lazily creates and then reuses one TableRemoveProcedure.
	        /// </summary>
	        [System.CLSCompliant(false)]
	        public static TableRemoveProcedure _Instance {
	            get {
	                if ((instance == null)) {
	                    instance = new TableRemoveProcedure();
	                }
	                return instance;
	            }
	        }
	        
	        public Dictionary<string, string> UserProperties {
	            get {
	                if ((userProperties == null)) {
	                    Dictionary<string, string> tmp = new Dictionary<string, string>();
	                    userProperties = tmp;
	                }
	                return userProperties;
	            }
	        }
	        
	        public string Documentation {
	            get {
	                if ((documentation == null)) {
	                    documentation = "";
	                }
	                return documentation;
	            }
	        }
	        
	        /// <summary>
	        /// Casts the base's delegate to this class's handler type and passes a new typed view
	        /// of args.
	        /// </summary>
	        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
	            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
	            typedHandler(this, new InvokeEventArgs(args));
	        }
	        
	        /// <summary>
	        /// Same three-slot layout as Table_Release: buffer in, then status and message out.
	        /// </summary>
	        public void Invoke(FieldReadOnly<short> InBuffer, ref Field<short> OutStatus, ref Field<string> OutMessage) {
				var _arg = new Argument[3];
	            _arg[0] = base.PrimitiveToArgument(InBuffer);
	            _arg[1] = base.PrimitiveToArgument(OutStatus);
	            _arg[2] = base.PrimitiveToArgument(OutMessage);
				this.WrappedScript.Invoke(_arg, default(InvokeOptions));
	            // Copies back only into fields that are not anchored.
	            if ((!OutMessage.IsAnchored)) {
	                OutMessage.Value = ((string) (_arg[2].Value));
	            }
	            if ((!OutStatus.IsAnchored)) {
	                OutStatus.Value = ((short) (_arg[1].Value));
	            }
	        }
	        
	        /// <summary>
	        /// Plain-value overload: outputs default to 0 and an empty string before the script
	        /// runs.
	        /// </summary>
	        public void Invoke(short InBuffer, [OutAttribute()] out short OutStatus, [OutAttribute()] out string OutMessage) {
	            FieldReadOnly<short> tempInBuffer = InBuffer;
	            Field<short> tempOutStatus = default(short);
	            Field<string> tempOutMessage = string.Empty;
	            Invoke(tempInBuffer, ref tempOutStatus, ref tempOutMessage);
	            OutStatus = tempOutStatus;
	            OutMessage = tempOutMessage;
	        }
	        
	        public class InvokeEventArgs : ProcedureEventArgs {
				private short _InBuffer;
				private short _OutStatus;
				private string _OutMessage;
	        	
				/// <summary>
				/// Builds the typed view by position; slots 0–2 must be short, short and string or
				/// conversion throws.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
	                _InBuffer = ((short) (System.Convert.ChangeType(args[0].Value, typeof(short))));
	                _OutStatus = ((short) (System.Convert.ChangeType(args[1].Value, typeof(short))));
	                _OutMessage = ((string) (System.Convert.ChangeType(args[2].Value, typeof(string))));
	            }
	
	            
				public virtual short inParam1 {
					get {
						return _InBuffer;
					}
				}
				
				/// <summary>
				/// The setter keeps _arguments[1] in step with the cached status.
				/// </summary>
				public virtual short outParam2 {
					get {
						return _OutStatus;
					}
					set {
	                    _OutStatus = value;
	                    _arguments[1].Value = value;
					}
				}
				
				/// <summary>
				/// The setter keeps _arguments[2] in step with the cached message.
				/// </summary>
				public virtual string outParam3 {
					get {
						return _OutMessage;
					}
					set {
	                    _OutMessage = value;
	                    _arguments[2].Value = value;
					}
				}
	        }
	        
	        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	    }
	    
	    /// <summary>
	    /// Gets the procedure declared on this form named Table_Error
	    /// </summary>
	    public class TableErrorProcedure : ProcedureBase {
	        
	        /// <summary>
	        /// Singleton slot for the Table_Error wrapper.
	        /// </summary>
	        private static TableErrorProcedure instance;
	        
	        private Dictionary<string, string> userProperties;
	        
	        private string documentation;
	        
	        /// <summary>
	        /// Before-handlers are attached through the base with AttachType.Before.
	        /// </summary>
	        public event InvokeEventHandler InvokeBeforeOriginal {
	            add { base.AddEventHandler(value, AttachType.Before); }
	            remove { base.RemoveEventHandler(value); }
	        }
	        
	        /// <summary>
	        /// After-handlers are attached through the base with AttachType.After.
	        /// </summary>
	        public event InvokeEventHandler InvokeAfterOriginal {
	            add { base.AddEventHandler(value, AttachType.After); }
	            remove { base.RemoveEventHandler(value); }
	        }
	        
	        private TableErrorProcedure() {}
	        
	        /// <summary>
	        /// Looks up the Table_Error script by form and procedure name on each access.
	        /// </summary>
	        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
	            get {
	                return root.Dictionary.Forms["MBS_Buffer"].Procedures["Table_Error"];
	            }
	        }
	        
	        /// <summary>
	        /// Creates the wrapper on first read and returns the stored one afterwards.
	        /// </summary>
	        [System.CLSCompliant(false)]
	        public static TableErrorProcedure _Instance {
	            get {
	                if ((instance == null)) {
	                    instance = new TableErrorProcedure();
	                }
	                return instance;
	            }
	        }
	        
	        public Dictionary<string, string> UserProperties {
	            get {
	                if ((userProperties == null)) {
	                    Dictionary<string, string> tmp = new Dictionary<string, string>();
	                    userProperties = tmp;
	                }
	                return userProperties;
	            }
	        }
	        
	        public string Documentation {
	            get {
	                if ((documentation == null)) {
	                    documentation = "";
	                }
	                return documentation;
	            }
	        }
	        
	        /// <summary>
	        /// Turns the untyped handler into InvokeEventHandler and calls it with a fresh argument
	        /// view.
	        /// </summary>
	        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
	            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
	            typedHandler(this, new InvokeEventArgs(args));
	        }
	        
	        /// <summary>
	        /// Packs buffer, status and message into slots 0, 1 and 2, runs Table_Error, then
	        /// copies slots 2 and 1 back into non-anchored fields.
	        /// </summary>
	        public void Invoke(FieldReadOnly<short> InBuffer, ref Field<short> OutStatus, ref Field<string> OutMessage) {
				var _arg = new Argument[3];
	            _arg[0] = base.PrimitiveToArgument(InBuffer);
	            _arg[1] = base.PrimitiveToArgument(OutStatus);
	            _arg[2] = base.PrimitiveToArgument(OutMessage);
				this.WrappedScript.Invoke(_arg, default(InvokeOptions));
	            if ((!OutMessage.IsAnchored)) {
	                OutMessage.Value = ((string) (_arg[2].Value));
	            }
	            if ((!OutStatus.IsAnchored)) {
	                OutStatus.Value = ((short) (_arg[1].Value));
	            }
	        }
	        
	        /// <summary>
	        /// Wraps the plain inputs and forwards to the Field-based overload; the out values are
	        /// whatever the temporaries hold afterwards.
	        /// </summary>
	        public void Invoke(short InBuffer, [OutAttribute()] out short OutStatus, [OutAttribute()] out string OutMessage) {
	            FieldReadOnly<short> tempInBuffer = InBuffer;
	            Field<short> tempOutStatus = default(short);
	            Field<string> tempOutMessage = string.Empty;
	            Invoke(tempInBuffer, ref tempOutStatus, ref tempOutMessage);
	            OutStatus = tempOutStatus;
	            OutMessage = tempOutMessage;
	        }
	        
	        public class InvokeEventArgs : ProcedureEventArgs {
				private short _InBuffer;
				private short _OutStatus;
				private string _OutMessage;
	        	
				/// <summary>
				/// Positional conversion of the three arguments; the order must match Invoke's
				/// packing.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
	                _InBuffer = ((short) (System.Convert.ChangeType(args[0].Value, typeof(short))));
	                _OutStatus = ((short) (System.Convert.ChangeType(args[1].Value, typeof(short))));
	                _OutMessage = ((string) (System.Convert.ChangeType(args[2].Value, typeof(string))));
	            }
	
	            
				public virtual short inParam1 {
					get {
						return _InBuffer;
					}
				}
				
				/// <summary>
				/// Writes through to _arguments[1] as well as the cached field.
				/// </summary>
				public virtual short outParam2 {
					get {
						return _OutStatus;
					}
					set {
	                    _OutStatus = value;
	                    _arguments[1].Value = value;
					}
				}
				
				/// <summary>
				/// Writes through to _arguments[2] as well as the cached field.
				/// </summary>
				public virtual string outParam3 {
					get {
						return _OutMessage;
					}
					set {
	                    _OutMessage = value;
	                    _arguments[2].Value = value;
					}
				}
	        }
	        
	        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	    }
	    
	    /// <summary>
	    /// Gets the procedure declared on this form named Table_Save
	    /// </summary>
	    public class TableSaveProcedure : ProcedureBase {
	        
	        /// <summary>
	        /// Singleton slot for the Table_Save wrapper.
	        /// </summary>
	        private static TableSaveProcedure instance;
	        
	        private Dictionary<string, string> userProperties;
	        
	        private string documentation;
	        
	        /// <summary>
	        /// Subscribes with AttachType.Before.
	        /// </summary>
	        public event InvokeEventHandler InvokeBeforeOriginal {
	            add { base.AddEventHandler(value, AttachType.Before); }
	            remove { base.RemoveEventHandler(value); }
	        }
	        
	        /// <summary>
	        /// Subscribes with AttachType.After.
	        /// </summary>
	        public event InvokeEventHandler InvokeAfterOriginal {
	            add { base.AddEventHandler(value, AttachType.After); }
	            remove { base.RemoveEventHandler(value); }
	        }
	        
	        private TableSaveProcedure() {}
	        
	        /// <summary>
	        /// Each read looks up the Table_Save procedure on MBS_Buffer.
	        /// </summary>
	        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
	            get {
	                return root.Dictionary.Forms["MBS_Buffer"].Procedures["Table_Save"];
	            }
	        }
	        
	        /// <summary>
	        /// Lazy creation on first access; later reads reuse the stored wrapper.
	        /// </summary>
	        [System.CLSCompliant(false)]
	        public static TableSaveProcedure _Instance {
	            get {
	                if ((instance == null)) {
	                    instance = new TableSaveProcedure();
	                }
	                return instance;
	            }
	        }
	        
	        public Dictionary<string, string> UserProperties {
	            get {
	                if ((userProperties == null)) {
	                    Dictionary<string, string> tmp = new Dictionary<string, string>();
	                    userProperties = tmp;
	                }
	                return userProperties;
	            }
	        }
	        
	        public string Documentation {
	            get {
	                if ((documentation == null)) {
	                    documentation = "";
	                }
	                return documentation;
	            }
	        }
	        
	        /// <summary>
	        /// Casts to the typed handler and invokes it with a new InvokeEventArgs built from
	        /// args.
	        /// </summary>
	        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
	            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
	            typedHandler(this, new InvokeEventArgs(args));
	        }
	        
	        /// <summary>
	        /// Slot order is buffer, status, message, matching the other Table_ procedures on this
	        /// form.
	        /// </summary>
	        public void Invoke(FieldReadOnly<short> InBuffer, ref Field<short> OutStatus, ref Field<string> OutMessage) {
				var _arg = new Argument[3];
	            _arg[0] = base.PrimitiveToArgument(InBuffer);
	            _arg[1] = base.PrimitiveToArgument(OutStatus);
	            _arg[2] = base.PrimitiveToArgument(OutMessage);
				this.WrappedScript.Invoke(_arg, default(InvokeOptions));
	            // Anchored fields are skipped; others take the script's slot 2 message.
	            if ((!OutMessage.IsAnchored)) {
	                OutMessage.Value = ((string) (_arg[2].Value));
	            }
	            // Anchored fields are skipped; others take the script's slot 1 status, cast to
	            // short.
	            if ((!OutStatus.IsAnchored)) {
	                OutStatus.Value = ((short) (_arg[1].Value));
	            }
	        }
	        
	        /// <summary>
	        /// Starts outputs at 0 and an empty string, calls the Field overload, then unwraps the
	        /// results.
	        /// </summary>
	        public void Invoke(short InBuffer, [OutAttribute()] out short OutStatus, [OutAttribute()] out string OutMessage) {
	            FieldReadOnly<short> tempInBuffer = InBuffer;
	            Field<short> tempOutStatus = default(short);
	            Field<string> tempOutMessage = string.Empty;
	            Invoke(tempInBuffer, ref tempOutStatus, ref tempOutMessage);
	            OutStatus = tempOutStatus;
	            OutMessage = tempOutMessage;
	        }
	        
	        public class InvokeEventArgs : ProcedureEventArgs {
				private short _InBuffer;
				private short _OutStatus;
				private string _OutMessage;
	        	
				/// <summary>
				/// Reads slots 0–2 into short, short and string.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
	                _InBuffer = ((short) (System.Convert.ChangeType(args[0].Value, typeof(short))));
	                _OutStatus = ((short) (System.Convert.ChangeType(args[1].Value, typeof(short))));
	                _OutMessage = ((string) (System.Convert.ChangeType(args[2].Value, typeof(string))));
	            }
	
	            
				public virtual short inParam1 {
					get {
						return _InBuffer;
					}
				}
				
				/// <summary>
				/// Status setter that also updates _arguments[1].
				/// </summary>
				public virtual short outParam2 {
					get {
						return _OutStatus;
					}
					set {
	                    _OutStatus = value;
	                    _arguments[1].Value = value;
					}
				}
				
				/// <summary>
				/// Message setter that also updates _arguments[2].
				/// </summary>
				public virtual string outParam3 {
					get {
						return _OutMessage;
					}
					set {
	                    _OutMessage = value;
	                    _arguments[2].Value = value;
					}
				}
	        }
	        
	        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	    }
	    
	    /// <summary>
	    /// Gets the procedure declared on this form named Close_RW_Buffer_Background
	    /// </summary>
	    public class CloseRwBufferBackgroundProcedure : ProcedureBase {
	        
	        /// <summary>
	        /// Singleton slot for the Close_RW_Buffer_Background wrapper.
	        /// </summary>
	        private static CloseRwBufferBackgroundProcedure instance;
	        
	        private Dictionary<string, string> userProperties;
	        
	        private string documentation;
	        
	        /// <summary>
	        /// Before-handlers for this parameterless procedure receive argument views with no
	        /// slots.
	        /// </summary>
	        public event InvokeEventHandler InvokeBeforeOriginal {
	            add { base.AddEventHandler(value, AttachType.Before); }
	            remove { base.RemoveEventHandler(value); }
	        }
	        
	        /// <summary>
	        /// After-handlers are attached with AttachType.After.
	        /// </summary>
	        public event InvokeEventHandler InvokeAfterOriginal {
	            add { base.AddEventHandler(value, AttachType.After); }
	            remove { base.RemoveEventHandler(value); }
	        }
	        
	        private CloseRwBufferBackgroundProcedure() {}
	        
	        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
	            get {
	                // Resolves Close_RW_Buffer_Background by name on each access.
	                return root.Dictionary.Forms["MBS_Buffer"].Procedures["Close_RW_Buffer_Background"];
	            }
	        }
	        
	        /// <summary>
	        /// Creates the wrapper on first read and reuses it afterwards.
	        /// </summary>
	        [System.CLSCompliant(false)]
	        public static CloseRwBufferBackgroundProcedure _Instance {
	            get {
	                if ((instance == null)) {
	                    instance = new CloseRwBufferBackgroundProcedure();
	                }
	                return instance;
	            }
	        }
	        
	        public Dictionary<string, string> UserProperties {
	            get {
	                if ((userProperties == null)) {
	                    Dictionary<string, string> tmp = new Dictionary<string, string>();
	                    userProperties = tmp;
	                }
	                return userProperties;
	            }
	        }
	        
	        public string Documentation {
	            get {
	                if ((documentation == null)) {
	                    documentation = "";
	                }
	                return documentation;
	            }
	        }
	        
	        /// <summary>
	        /// The cast and new argument view mirror the other procedures, though here the view
	        /// carries no typed values.
	        /// </summary>
	        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
	            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
	            typedHandler(this, new InvokeEventArgs(args));
	        }
	        
	        /// <summary>
	        /// The procedure takes no parameters, so an empty array is passed and nothing is copied
	        /// back.
	        /// </summary>
	        public void Invoke() {
				var _arg = new Argument[0];
				this.WrappedScript.Invoke(_arg, default(InvokeOptions));
	        }
	        
	        public class InvokeEventArgs : ProcedureEventArgs {
	        	
				/// <summary>
				/// Only forwards args to the base; there are no positional values to convert.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
	            }
	
	            
	        }
	        
	        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	    }
	    
	    /// <summary>
	    /// Gets the procedure declared on this form named Get_RW_Buffer_TableID
	    /// </summary>
	    public partial class GetRwBufferTableIdProcedure : ProcedureBase {
	        
	        /// <summary>
	        /// Singleton slot for the Get_RW_Buffer_TableID wrapper.
	        /// </summary>
	        private static GetRwBufferTableIdProcedure instance;
	        
	        private Dictionary<string, string> userProperties;
	        
	        private string documentation;
	        
	        /// <summary>
	        /// Registers before-handlers through the base.
	        /// </summary>
	        public event InvokeEventHandler InvokeBeforeOriginal {
	            add { base.AddEventHandler(value, AttachType.Before); }
	            remove { base.RemoveEventHandler(value); }
	        }
	        
	        /// <summary>
	        /// Registers after-handlers through the base.
	        /// </summary>
	        public event InvokeEventHandler InvokeAfterOriginal {
	            add { base.AddEventHandler(value, AttachType.After); }
	            remove { base.RemoveEventHandler(value); }
	        }
	        
	        private GetRwBufferTableIdProcedure() {}
	        
	        /// <summary>
	        /// Looks up Get_RW_Buffer_TableID on MBS_Buffer at each access.
	        /// </summary>
	        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
	            get {
	                return root.Dictionary.Forms["MBS_Buffer"].Procedures["Get_RW_Buffer_TableID"];
	            }
	        }
	        
	        /// <summary>
	        /// Lazily creates the wrapper and returns the same object on later reads.
	        /// </summary>
	        [System.CLSCompliant(false)]
	        public static GetRwBufferTableIdProcedure _Instance {
	            get {
	                if ((instance == null)) {
	                    instance = new GetRwBufferTableIdProcedure();
	                }
	                return instance;
	            }
	        }
	        
	        public Dictionary<string, string> UserProperties {
	            get {
	                if ((userProperties == null)) {
	                    Dictionary<string, string> tmp = new Dictionary<string, string>();
	                    userProperties = tmp;
	                }
	                return userProperties;
	            }
	        }
	        
	        public string Documentation {
	            get {
	                if ((documentation == null)) {
	                    documentation = "";
	                }
	                return documentation;
	            }
	        }
	        
	        /// <summary>
	        /// Casts the handler and passes a two-slot typed view of args.
	        /// </summary>
	        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
	            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
	            typedHandler(this, new InvokeEventArgs(args));
	        }
	        
	        /// <summary>
	        /// Two slots: 0 holds the buffer number in and 1 receives the table id as a string.
	        /// Slot 1 is copied back only if the caller's field is not anchored.
	        /// </summary>
	        public void Invoke(FieldReadOnly<short> InBuffer, ref Field<string> OutTableId) {
				var _arg = new Argument[2];
	            _arg[0] = base.PrimitiveToArgument(InBuffer);
	            _arg[1] = base.PrimitiveToArgument(OutTableId);
				this.WrappedScript.Invoke(_arg, default(InvokeOptions));
	            if ((!OutTableId.IsAnchored)) {
	                OutTableId.Value = ((string) (_arg[1].Value));
	            }
	        }
	        
	        /// <summary>
	        /// Plain-value overload: the table id starts as an empty string and holds whatever the
	        /// script left in slot 1.
	        /// </summary>
	        public void Invoke(short InBuffer, [OutAttribute()] out string OutTableId) {
	            FieldReadOnly<short> tempInBuffer = InBuffer;
	            Field<string> tempOutTableId = string.Empty;
	            Invoke(tempInBuffer, ref tempOutTableId);
	            OutTableId = tempOutTableId;
	        }
	        
	        public partial class InvokeEventArgs : ProcedureEventArgs {
				private short _InBuffer;
				private string _OutTableId;
				
				/// <summary>
				/// Slot 0 converts to short and slot 1 to string; a mismatch throws during
				/// construction.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
	                _InBuffer = ((short) (System.Convert.ChangeType(args[0].Value, typeof(short))));
	                _OutTableId = ((string) (System.Convert.ChangeType(args[1].Value, typeof(string))));
	            }
	
	            
				/// <summary>
				/// Read-only access to the input buffer number from slot 0.
				/// </summary>
				public virtual short inParam1 {
					get {
						return _InBuffer;
					}
				}
	        }
	    }
	}
}
