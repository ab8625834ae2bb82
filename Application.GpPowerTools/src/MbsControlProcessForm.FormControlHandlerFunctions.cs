/*
 * Wraps script functions of the MBS_Control_Process form in the Dexterity dictionary as nested
 * proxy classes, so .NET code can call them and hook into their calls. Each Invoke builds an
 * Argument array whose slot 0 holds the function's return value and whose later slots hold table
 * references and input fields in the script's parameter order. It then runs the script returned by
 * WrappedScript and copies slot 0 back into the field it returns. Classes that expose
 * InvokeBeforeOriginal and InvokeAfterOriginal register handlers through FunctionBase, and
 * FireInvokeEvent wraps the raw arguments in a typed InvokeEventArgs whose result setter lets a
 * handler change the returned value.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public partial class MbsControlProcessForm : FormProxy, System.IDisposable {
		public partial class CheckFormControlSingleExFunction : FunctionBase {
			#region Instance
			#endregion
			/// <summary>
			/// Calls the dictionary function with two table buffers and five read-only inputs and
			/// returns its boolean found flag. Tables go through Table.ToArgument as table
			/// references, while the plain inputs go through PrimitiveToArgument.
			/// </summary>
			public bool Invoke(
				MbsWindowControlTagMemTable MbsWindowControlTagMem,
				MbsWindowControlHdrTable MbsWindowControlHdr,
				FieldReadOnly<System.Int16> InDictId,
				FieldReadOnly<System.Int16> InResid,
				FieldReadOnly<String> InForm,
				FieldReadOnly<System.Int16> InAltDictId,
				FieldReadOnly<System.Boolean> InModified
			) {
				// Eight slots: one for the return value plus the seven parameters, in the order
				// the script takes them. Moving any index would hand a value to a different script
				// parameter.
				Argument[] arguments = new Argument[8];
				// The initial false is what slot 0 carries into the script, and it is what the
				// caller gets back unless the script stores a different value there.
				Field<System.Boolean> OutFound = (Field<System.Boolean>)(System.Boolean)false;
				arguments[0] = PrimitiveToArgument<System.Boolean>(OutFound);
				arguments[1] = Table.ToArgument(MbsWindowControlTagMem);
				arguments[2] = Table.ToArgument(MbsWindowControlHdr);
				arguments[3] = PrimitiveToArgument<System.Int16>(InDictId);
				arguments[4] = PrimitiveToArgument<System.Int16>(InResid);
				arguments[5] = PrimitiveToArgument<String>(InForm);
				arguments[6] = PrimitiveToArgument<System.Int16>(InAltDictId);
				arguments[7] = PrimitiveToArgument<System.Boolean>(InModified);
				// The script reads and writes the same array, so its return value is found in
				// arguments[0] after this call.
				WrappedScript.Invoke(arguments);
				// Copies the returned value into OutFound only when the field is not anchored; an
				// anchored field is returned as it stands.
				if (!OutFound.IsAnchored) OutFound.Value = (System.Boolean)arguments[0].Value;
				// A Field<bool> is returned where bool is declared, so this relies on an implicit
				// conversion from the field to its value.
				return OutFound;
			}
			/// <summary>
			/// Typed view of one call of this function, handed to event handlers; it copies the
			/// return value and every parameter when it is built.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				#region Instance
				private System.Boolean _OutFound;
				private MbsWindowControlTagMemTable _MbsWindowControlTagMem;
				private MbsWindowControlHdrTable _MbsWindowControlHdr;
				private System.Int16 _InDictId;
				private System.Int16 _InResid;
				private System.String _InForm;
				private System.Int16 _InAltDictId;
				private System.Boolean _InModified;
				/// <summary>
				/// args holds the parameters only, starting at index 0, while the return value
				/// arrives separately in returnValue. So InDictId, which Invoke places in
				/// arguments[3], is read here from args[2].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				 : base(args, returnValue) {
					// Convert.ChangeType turns the loosely typed Argument values into the declared
					// types and throws if a value cannot be converted.
					_OutFound = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					// Table parameters are rebuilt by cloning the shared table proxy around the
					// passed TableReferenceValue, giving the handler a proxy bound to the caller's
					// table reference.
					_MbsWindowControlTagMem = (MbsWindowControlTagMemTable)(MbsWindowControlTagMemTable._Instance.Clone((TableReferenceValue)args[0].Value));
					_MbsWindowControlHdr = (MbsWindowControlHdrTable)(MbsWindowControlHdrTable._Instance.Clone((TableReferenceValue)args[1].Value));
					_InDictId = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
					_InResid = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
					_InForm = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
					_InAltDictId = (System.Int16)Convert.ChangeType(args[5].Value, typeof(System.Int16));
					_InModified = (System.Boolean)Convert.ChangeType(args[6].Value, typeof(System.Boolean));
				}
				#endregion
			    /// <summary>
			    /// Returns the value captured from returnValue when these args were built.
			    /// </summary>
			    public virtual System.Boolean result { 
					get {
						return _OutFound;
					} 
					// Setting result updates both the cached copy and the shared return Argument,
					// which is how a handler changes what the function returns. The input
					// properties have no setter, so the result is the only value these args can
					// change.
					set {
						_OutFound = value; 
						_returnValue.Value = value;
					}
				}
				/// <summary>
				/// Property names follow parameter position counted without the return slot; inout
				/// marks table parameters and in marks plain inputs.
				/// </summary>
				public virtual MbsWindowControlTagMemTable inoutParam1 { 
					get {
						return _MbsWindowControlTagMem;
					} 
				}
				public virtual MbsWindowControlHdrTable inoutParam2 { 
					get {
						return _MbsWindowControlHdr;
					} 
				}
				public virtual System.Int16 inParam3 { 
					get {
						return _InDictId;
					} 
				}
				public virtual System.Int16 inParam4 { 
					get {
						return _InResid;
					} 
				}
				public virtual System.String inParam5 { 
					get {
						return _InForm;
					} 
				}
				public virtual System.Int16 inParam6 { 
					get {
						return _InAltDictId;
					} 
				}
				public virtual System.Boolean inParam7 { 
					get {
						return _InModified;
					} 
				}
			}
			/// <summary>
			/// Signature for handlers that receive this function's InvokeEventArgs.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Proxy for the dictionary function Delete_Form_Control_Tag, which takes the tag memory
		/// table and seven values identifying one control and returns a 16-bit value held in
		/// OutError.
		/// </summary>
		public class DeleteFormControlTagFunction : FunctionBase {
			#region Instance
			/// <summary>
			/// Sole instance, created on the first read of _Instance and reused afterwards; the
			/// private constructor keeps other code from creating more.
			/// </summary>
			private static DeleteFormControlTagFunction instance;
			/// <summary>
			/// Created empty on the first read of UserProperties and kept for the life of the
			/// instance.
			/// </summary>
			private Dictionary<String, String> userProperties;
			private System.String documentation;
			private DeleteFormControlTagFunction() {}
			/// <summary>
			/// Handlers added here are attached with AttachType.Before and those on the next event
			/// with AttachType.After; both events remove through the same RemoveEventHandler.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal { add{AddEventHandler(value, AttachType.Before);} remove{RemoveEventHandler(value);}}
			public event InvokeEventHandler InvokeAfterOriginal { add{AddEventHandler(value, AttachType.After);} remove{RemoveEventHandler(value);}}
			#endregion
			/// <summary>
			/// Looks the script up by form name and function name on every read rather than caching
			/// it, so both names must match the dictionary exactly.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Control_Process"].Functions["Delete_Form_Control_Tag"];
				}
			}
			[System.CLSCompliant(false)]
			public static DeleteFormControlTagFunction _Instance {
				get {
					if (instance == null) {
						instance = new DeleteFormControlTagFunction();
					}
					return instance;
				}
			}
			/// <summary>
			/// Lazily creates the dictionary, so callers never get null.
			/// </summary>
			public Dictionary<String, String> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<String, String>();
					}
					return userProperties;
				}
			}
			/// <summary>
			/// Returns an empty string instead of null when no text has been stored.
			/// </summary>
			public System.String Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			/// <summary>
			/// Receives a handler registered through the events above, casts it back to this
			/// class's delegate type and calls it with a new InvokeEventArgs, so each handler gets
			/// its own args object over the same underlying arguments.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler strongHandler = (InvokeEventHandler)handler;
				strongHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Calls Delete_Form_Control_Tag with the tag memory table and seven inputs and returns
			/// the script's 16-bit result, which stays 0 unless the script stores another value.
			/// </summary>
			public System.Int16 Invoke(
				MbsWindowControlTagMemTable MbsWindowControlTagMem,
				FieldReadOnly<String> InControlId,
				FieldReadOnly<System.Int16> InDict,
				FieldReadOnly<System.Int16> InResid,
				FieldReadOnly<System.Int16> InAltDictId,
				FieldReadOnly<System.Boolean> InModified,
				FieldReadOnly<System.Int32> InLineItemSequence,
				FieldReadOnly<System.Int32> InSequenceNumber
			) {
				// Nine slots: slot 0 for the result, slot 1 for the table and slots 2 to 8 for the
				// inputs in the script's order.
				Argument[] arguments = new Argument[9];
				Field<System.Int16> OutError = (Field<System.Int16>)(System.Int16)0;
				arguments[0] = PrimitiveToArgument<System.Int16>(OutError);
				arguments[1] = Table.ToArgument(MbsWindowControlTagMem);
				arguments[2] = PrimitiveToArgument<String>(InControlId);
				arguments[3] = PrimitiveToArgument<System.Int16>(InDict);
				arguments[4] = PrimitiveToArgument<System.Int16>(InResid);
				arguments[5] = PrimitiveToArgument<System.Int16>(InAltDictId);
				arguments[6] = PrimitiveToArgument<System.Boolean>(InModified);
				arguments[7] = PrimitiveToArgument<System.Int32>(InLineItemSequence);
				arguments[8] = PrimitiveToArgument<System.Int32>(InSequenceNumber);
				WrappedScript.Invoke(arguments);
				// Copies the result back from slot 0 unless the field is anchored.
				if (!OutError.IsAnchored) OutError.Value = (System.Int16)arguments[0].Value;
				return OutError;
			}
			/// <summary>
			/// Copies one call for handlers; parameters sit one index lower here than in Invoke, so
			/// InSequenceNumber is arguments[8] there and args[7] here.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				#region Instance
				private System.Int16 _OutError;
				private MbsWindowControlTagMemTable _MbsWindowControlTagMem;
				private System.String _InControlId;
				private System.Int16 _InDict;
				private System.Int16 _InResid;
				private System.Int16 _InAltDictId;
				private System.Boolean _InModified;
				private System.Int32 _InLineItemSequence;
				private System.Int32 _InSequenceNumber;
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				 : base(args, returnValue) {
					_OutError = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
					// The table proxy is cloned around the passed reference, as in the other
					// wrappers.
					_MbsWindowControlTagMem = (MbsWindowControlTagMemTable)(MbsWindowControlTagMemTable._Instance.Clone((TableReferenceValue)args[0].Value));
					_InControlId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
					_InDict = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
					_InResid = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
					_InAltDictId = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
					_InModified = (System.Boolean)Convert.ChangeType(args[5].Value, typeof(System.Boolean));
					_InLineItemSequence = (System.Int32)Convert.ChangeType(args[6].Value, typeof(System.Int32));
					_InSequenceNumber = (System.Int32)Convert.ChangeType(args[7].Value, typeof(System.Int32));
				}
				#endregion
			    /// <summary>
			    /// Writes through to the shared return Argument, so a handler can change the value
			    /// Invoke hands back.
			    /// </summary>
			    public virtual System.Int16 result { 
					get {
						return _OutError;
					} 
					set {
						_OutError = value; 
						_returnValue.Value = value;
					}
				}
				public virtual MbsWindowControlTagMemTable inoutParam1 { 
					get {
						return _MbsWindowControlTagMem;
					} 
				}
				public virtual System.String inParam2 { 
					get {
						return _InControlId;
					} 
				}
				public virtual System.Int16 inParam3 { 
					get {
						return _InDict;
					} 
				}
				public virtual System.Int16 inParam4 { 
					get {
						return _InResid;
					} 
				}
				public virtual System.Int16 inParam5 { 
					get {
						return _InAltDictId;
					} 
				}
				public virtual System.Boolean inParam6 { 
					get {
						return _InModified;
					} 
				}
				public virtual System.Int32 inParam7 { 
					get {
						return _InLineItemSequence;
					} 
				}
				public virtual System.Int32 inParam8 { 
					get {
						return _InSequenceNumber;
					} 
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Proxy for Form_Control_Handler, taking a tag and an optional delay flag and returning a
		/// 16-bit value held in OutRejectMode.
		/// </summary>
		public class FormControlHandlerFunction : FunctionBase {
			#region Instance
			private static FormControlHandlerFunction instance;
			private Dictionary<String, String> userProperties;
			private System.String documentation;
			private FormControlHandlerFunction() {}
			public event InvokeEventHandler InvokeBeforeOriginal { add{AddEventHandler(value, AttachType.Before);} remove{RemoveEventHandler(value);}}
			public event InvokeEventHandler InvokeAfterOriginal { add{AddEventHandler(value, AttachType.After);} remove{RemoveEventHandler(value);}}
			#endregion
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Control_Process"].Functions["Form_Control_Handler"];
				}
			}
			[System.CLSCompliant(false)]
			public static FormControlHandlerFunction _Instance {
				get {
					if (instance == null) {
						instance = new FormControlHandlerFunction();
					}
					return instance;
				}
			}
			public Dictionary<String, String> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<String, String>();
					}
					return userProperties;
				}
			}
			public System.String Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler strongHandler = (InvokeEventHandler)handler;
				strongHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// InDelayed may be left out; then default(FieldReadOnly&lt;bool&gt;) is what
			/// PrimitiveToArgument puts into slot 2.
			/// </summary>
			public System.Int16 Invoke(
				FieldReadOnly<System.Int16> InTag,
				FieldReadOnly<System.Boolean> InDelayed = default(FieldReadOnly<System.Boolean>)
			) {
				// Three slots: result, tag and delay flag.
				Argument[] arguments = new Argument[3];
				Field<System.Int16> OutRejectMode = (Field<System.Int16>)(System.Int16)0;
				arguments[0] = PrimitiveToArgument<System.Int16>(OutRejectMode);
				arguments[1] = PrimitiveToArgument<System.Int16>(InTag);
				arguments[2] = PrimitiveToArgument<System.Boolean>(InDelayed);
				WrappedScript.Invoke(arguments);
				// Copies the script's 16-bit result back unless the field is anchored; the default
				// is 0.
				if (!OutRejectMode.IsAnchored) OutRejectMode.Value = (System.Int16)arguments[0].Value;
				return OutRejectMode;
			}
			/// <summary>
			/// Holds the tag read from args[0] and the delay flag from args[1]; the flag is exposed
			/// as inOptionalParam2 because it is optional in Invoke.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				#region Instance
				private System.Int16 _OutRejectMode;
				private System.Int16 _InTag;
				private System.Boolean _InDelayed;
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				 : base(args, returnValue) {
					_OutRejectMode = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
					_InTag = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
					_InDelayed = (System.Boolean)Convert.ChangeType(args[1].Value, typeof(System.Boolean));
				}
				#endregion
			    public virtual System.Int16 result { 
					get {
						return _OutRejectMode;
					} 
					set {
						_OutRejectMode = value; 
						_returnValue.Value = value;
					}
				}
				public virtual System.Int16 inParam1 { 
					get {
						return _InTag;
					} 
				}
				public virtual System.Boolean inOptionalParam2 { 
					get {
						return _InDelayed;
					} 
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Proxy for Form_Control_Handler_Disable, which has the same tag input and 16-bit return
		/// as Form_Control_Handler but no delay flag.
		/// </summary>
		public class FormControlHandlerDisableFunction : FunctionBase {
			#region Instance
			private static FormControlHandlerDisableFunction instance;
			private Dictionary<String, String> userProperties;
			private System.String documentation;
			private FormControlHandlerDisableFunction() {}
			public event InvokeEventHandler InvokeBeforeOriginal { add{AddEventHandler(value, AttachType.Before);} remove{RemoveEventHandler(value);}}
			public event InvokeEventHandler InvokeAfterOriginal { add{AddEventHandler(value, AttachType.After);} remove{RemoveEventHandler(value);}}
			#endregion
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Control_Process"].Functions["Form_Control_Handler_Disable"];
				}
			}
			[System.CLSCompliant(false)]
			public static FormControlHandlerDisableFunction _Instance {
				get {
					if (instance == null) {
						instance = new FormControlHandlerDisableFunction();
					}
					return instance;
				}
			}
			public Dictionary<String, String> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<String, String>();
					}
					return userProperties;
				}
			}
			public System.String Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler strongHandler = (InvokeEventHandler)handler;
				strongHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Calls the script with just the tag and returns its result, 0 unless the script
			/// stores another value.
			/// </summary>
			public System.Int16 Invoke(
				FieldReadOnly<System.Int16> InTag
			) {
				// Two slots: slot 0 for the result and slot 1 for the tag.
				Argument[] arguments = new Argument[2];
				Field<System.Int16> OutRejectMode = (Field<System.Int16>)(System.Int16)0;
				arguments[0] = PrimitiveToArgument<System.Int16>(OutRejectMode);
				arguments[1] = PrimitiveToArgument<System.Int16>(InTag);
				WrappedScript.Invoke(arguments);
				if (!OutRejectMode.IsAnchored) OutRejectMode.Value = (System.Int16)arguments[0].Value;
				return OutRejectMode;
			}
			/// <summary>
			/// Only the tag is passed, so it is read from args[0] and the result comes from
			/// returnValue.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				#region Instance
				private System.Int16 _OutRejectMode;
				private System.Int16 _InTag;
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				 : base(args, returnValue) {
					_OutRejectMode = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
					_InTag = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
				}
				#endregion
			    public virtual System.Int16 result { 
					get {
						return _OutRejectMode;
					} 
					set {
						_OutRejectMode = value; 
						_returnValue.Value = value;
					}
				}
				public virtual System.Int16 inParam1 { 
					get {
						return _InTag;
					} 
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Proxy for Get_Form_Control_ID, which takes the control header table and a control id
		/// string and returns a found flag.
		/// </summary>
		public class GetFormControlIdFunction : FunctionBase {
			#region Instance
			private static GetFormControlIdFunction instance;
			private Dictionary<String, String> userProperties;
			private System.String documentation;
			private GetFormControlIdFunction() {}
			public event InvokeEventHandler InvokeBeforeOriginal { add{AddEventHandler(value, AttachType.Before);} remove{RemoveEventHandler(value);}}
			public event InvokeEventHandler InvokeAfterOriginal { add{AddEventHandler(value, AttachType.After);} remove{RemoveEventHandler(value);}}
			#endregion
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Control_Process"].Functions["Get_Form_Control_ID"];
				}
			}
			[System.CLSCompliant(false)]
			public static GetFormControlIdFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetFormControlIdFunction();
					}
					return instance;
				}
			}
			public Dictionary<String, String> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<String, String>();
					}
					return userProperties;
				}
			}
			public System.String Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler strongHandler = (InvokeEventHandler)handler;
				strongHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Passes the header table as a table reference together with the id and returns the
			/// script's flag, false unless the script sets it.
			/// </summary>
			public System.Boolean Invoke(
				MbsWindowControlHdrTable MbsWindowControlHdr,
				FieldReadOnly<String> InControlId
			) {
				// Three slots: slot 0 for the flag, slot 1 for the header table and slot 2 for the
				// id.
				Argument[] arguments = new Argument[3];
				Field<System.Boolean> OutFound = (Field<System.Boolean>)(System.Boolean)false;
				arguments[0] = PrimitiveToArgument<System.Boolean>(OutFound);
				arguments[1] = Table.ToArgument(MbsWindowControlHdr);
				arguments[2] = PrimitiveToArgument<String>(InControlId);
				WrappedScript.Invoke(arguments);
				if (!OutFound.IsAnchored) OutFound.Value = (System.Boolean)arguments[0].Value;
				return OutFound;
			}
			/// <summary>
			/// The header table comes from args[0] and the id from args[1], one index lower than in
			/// Invoke.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				#region Instance
				private System.Boolean _OutFound;
				private MbsWindowControlHdrTable _MbsWindowControlHdr;
				private System.String _InControlId;
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
				 : base(args, returnValue) {
					_OutFound = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
					_MbsWindowControlHdr = (MbsWindowControlHdrTable)(MbsWindowControlHdrTable._Instance.Clone((TableReferenceValue)args[0].Value));
					_InControlId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				}
				#endregion
			    /// <summary>
			    /// Writes through to the shared return Argument, so a handler can change the found
			    /// flag.
			    /// </summary>
			    public virtual System.Boolean result { 
					get {
						return _OutFound;
					} 
					set {
						_OutFound = value; 
						_returnValue.Value = value;
					}
				}
				public virtual MbsWindowControlHdrTable inoutParam1 { 
					get {
						return _MbsWindowControlHdr;
					} 
				}
				public virtual System.String inParam2 { 
					get {
						return _InControlId;
					} 
				}
			}
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		public partial class GetFormControlRuleFunction : FunctionBase {
			#region Instance
			/// <summary>
			/// Sole instance of the Get_Form_Control_Rule proxy, created on the first read of
			/// _Instance and reused afterwards.
			/// </summary>
			private static GetFormControlRuleFunction instance;
			private Dictionary<String, String> userProperties;
			private System.String documentation;
			private GetFormControlRuleFunction() {}
			public event InvokeEventHandler InvokeBeforeOriginal { add{AddEventHandler(value, AttachType.Before);} remove{RemoveEventHandler(value);}}
			public event InvokeEventHandler InvokeAfterOriginal { add{AddEventHandler(value, AttachType.After);} remove{RemoveEventHandler(value);}}
			#endregion
			protected override Script WrappedScript {
				get {
					return root.Dictionary.Forms["MBS_Control_Process"].Functions["Get_Form_Control_Rule"];
				}
			}
			[System.CLSCompliant(false)]
			public static GetFormControlRuleFunction _Instance {
				get {
					if (instance == null) {
						instance = new GetFormControlRuleFunction();
					}
					return instance;
				}
			}
			public Dictionary<String, String> UserProperties {
				get {
					if (userProperties == null) {
						userProperties = new Dictionary<String, String>();
					}
					return userProperties;
				}
			}
			public System.String Documentation {
				get {
					if (documentation == null) {
						documentation = "";
					}
					return documentation;
				}
			}
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler strongHandler = (InvokeEventHandler)handler;
				strongHandler(this, new InvokeEventArgs(args, returnValue));
			}
			/// <summary>
			/// Calls Get_Form_Control_Rule with the header and function tables, a control id and a
			/// line item sequence, and returns the script's found flag, false unless the script
			/// sets it.
			/// </summary>
			public System.Boolean Invoke(
				MbsWindowControlHdrTable MbsWindowControlHdr,
				MbsWindowControlFuncTable MbsWindowControlFunc,
				FieldReadOnly<String> InControlId,
				FieldReadOnly<System.Int32> InLineItemSequence
			) {
				// Five slots: slot 0 for the flag, slots 1 and 2 for the two tables, then the id
				// and the sequence.
				Argument[] arguments = new Argument[5];
				Field<System.Boolean> OutFound = (Field<System.Boolean>)(System.Boolean)false;
				arguments[0] = PrimitiveToArgument<System.Boolean>(OutFound);
				arguments[1] = Table.ToArgument(MbsWindowControlHdr);
				arguments[2] = Table.ToArgument(MbsWindowControlFunc);
				arguments[3] = PrimitiveToArgument<String>(InControlId);
				// The sequence is a 32-bit value, unlike the 16-bit dictionary and resource ids
				// passed to the other functions.
				arguments[4] = PrimitiveToArgument<System.Int32>(InLineItemSequence);
				WrappedScript.Invoke(arguments);
				if (!OutFound.IsAnchored) OutFound.Value = (System.Boolean)arguments[0].Value;
				return OutFound;
			}
			public partial class InvokeEventArgs : FunctionEventArgs {
				#region Instance
				/// <summary>
				/// Fields for the return value and the four parameters, in the same order Invoke
				/// uses after its return slot.
				/// </summary>
				private System.Boolean _OutFound;
				private MbsWindowControlHdrTable _MbsWindowControlHdr;
				private MbsWindowControlFuncTable _MbsWindowControlFunc;
				private System.String _InControlId;
				private System.Int32 _InLineItemSequence;
				#endregion
			}
		}
	}
}
