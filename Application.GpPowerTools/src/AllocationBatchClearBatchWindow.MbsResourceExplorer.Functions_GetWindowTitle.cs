/*
 * Wraps functions of the MBS_Resource_Explorer Dexterity form as typed .NET classes nested in
 * MbsResourceExplorerForm. Each wrapper's Invoke packs a result slot and the parameters into an
 * Argument array. It then runs the script returned by WrappedScript and copies the outputs back
 * into the caller's fields. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with the base class with a matching AttachType. When they fire, FireInvokeEvent
 * builds an InvokeEventArgs that converts each raw argument to its typed value once. Wrappers with
 * a static _Instance create it on first read and reuse that one object afterward, so its
 * UserProperties are shared by every caller.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class MbsResourceExplorerForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable {
		
		public partial class GetWindowTitleFunction : FunctionBase {
			
			/// <summary>
			/// Handler signature for this function's invoke events; FireInvokeEvent casts the
			/// stored delegate back to this type before calling it.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Typed view of one call for event handlers. The constructor converts the return value
			/// and each argument once with Convert.ChangeType, and the properties then read those
			/// cached copies.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				private string _OutWindowTitle;
				private short _InDict;
				private string _InFormName;
				private string _InWindowName;
				private bool _InMain;
				private short _OutNodeImage;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// The return value arrives separately from args, so args[0] here is the first
					// parameter. Invoke, by contrast, puts its result slot at arguments[0].
					_OutWindowTitle = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
					_InDict = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					_InFormName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
					_InWindowName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
					_InMain = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
					// The output parameter is read here too, so a handler sees whatever value the
					// argument holds when the event fires.
					_OutNodeImage = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
				}
				
				public virtual string result {
					get {
						return this._OutWindowTitle;
					}
					// Setting result updates the cached copy and also writes into the base class's
					// _returnValue, so the change does not stay inside this object.
					set {
						this._OutWindowTitle = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Input parameters have getters only; a handler can influence the outcome only
				/// through result and outParam5.
				/// </summary>
				public virtual short inParam1 {
					get {
						return this._InDict;
					}
				}
				
				public virtual string inParam2 {
					get {
						return this._InFormName;
					}
				}
				
				public virtual string inParam3 {
					get {
						return this._InWindowName;
					}
				}
				
				public virtual bool inParam4 {
					get {
						return this._InMain;
					}
				}
				
				public virtual short outParam5 {
					get {
						return this._OutNodeImage;
					}
					// Writes to _arguments[4], the same index the constructor read this value
					// from, so reads and writes stay in step.
					set {
						this._OutNodeImage = value;
						this._arguments[4].Value = value;
					}
				}
			}
			
			/// <summary>
			/// Created empty on first read and kept for the life of this wrapper object, so entries
			/// added by one caller are visible to later ones.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> _tmpuserProperties = new Dictionary<string, string>();
						this.userProperties = _tmpuserProperties;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// A null documentation field is replaced with an empty string on first read, so this
			/// property never returns null.
			/// </summary>
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Called by the base class for each attached handler. The cast throws
			/// InvalidCastException if the stored delegate is of a different type.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}

            /// <summary>
            /// The result slot takes arguments[0], so each parameter sits one index above its
            /// position: InDict at 1 through OutNodeImage at 5. Six entries hold that slot plus the
            /// five parameters.
            /// </summary>
            public string Invoke(FieldReadOnly<short> InDict, FieldReadOnly<string> InFormName, FieldReadOnly<string> InWindowName, FieldReadOnly<bool> InMain, ref Field<short> OutNodeImage) {
				Argument[] arguments = new Argument[6];
				// The result starts as a field holding a null string and is filled from
				// arguments[0] once the script has run.
				Field<string> _tmpOutWindowTitle = ((Field<string>)(((string)(null))));
				arguments[0] = this.PrimitiveToArgument<string>(_tmpOutWindowTitle);
				arguments[1] = this.PrimitiveToArgument<short>(InDict);
				arguments[2] = this.PrimitiveToArgument<string>(InFormName);
				arguments[3] = this.PrimitiveToArgument<string>(InWindowName);
				arguments[4] = this.PrimitiveToArgument<bool>(InMain);
				arguments[5] = this.PrimitiveToArgument<short>(OutNodeImage);
				// All copying back below reads the argument array only after this call returns.
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Only a field whose IsAnchored is false gets the script's value from
				// arguments[5]; this method leaves an anchored field untouched.
				if ((OutNodeImage.IsAnchored == false)) {
					OutNodeImage.Value = ((short)(arguments[5].Value));
				}
				if ((_tmpOutWindowTitle.IsAnchored == false)) {
					_tmpOutWindowTitle.Value = ((string)(arguments[0].Value));
				}
				// Returned through the conversion from Field<string> to string, so the caller gets
				// the value rather than the field.
				return _tmpOutWindowTitle;
			}
			
			/// <summary>
			/// Overload for plain values: wraps each input in a FieldReadOnly, starts the node
			/// image at 0 and delegates to the field-based Invoke. Example: if the script sets the
			/// node image to 3, arguments[5] holds 3, the temporary field takes it, and
			/// OutNodeImage receives 3.
			/// </summary>
			public string Invoke(short InDict, string InFormName, string InWindowName, bool InMain, out short OutNodeImage) {
				FieldReadOnly<short> _tmpInDict = ((FieldReadOnly<short>)(InDict));
				FieldReadOnly<string> _tmpInFormName = ((FieldReadOnly<string>)(InFormName));
				FieldReadOnly<string> _tmpInWindowName = ((FieldReadOnly<string>)(InWindowName));
				FieldReadOnly<bool> _tmpInMain = ((FieldReadOnly<bool>)(InMain));
				// A local Field<short> is needed because the other overload takes ref
				// Field<short>, not ref short; its value is copied to OutNodeImage afterwards.
				Field<short> _tmpOutNodeImage = ((Field<short>)(0));
				string resultValue = this.Invoke(_tmpInDict, _tmpInFormName, _tmpInWindowName, _tmpInMain, ref _tmpOutNodeImage);
				OutNodeImage = ((short)(_tmpOutNodeImage));
				return resultValue;
			}
		}
		
		/// <summary>
		/// Wraps Check_Menu_Children: three short ids go in and a bool comes back through the
		/// result slot.
		/// </summary>
		public class CheckMenuChildrenFunction : FunctionBase {
			/// <summary>
			/// The one shared wrapper object, created by _Instance on first read.
			/// </summary>
			private static CheckMenuChildrenFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public class InvokeEventArgs : FunctionEventArgs {
				private bool _OutChildren;
				private short _InCmdDictId;
				private short _InCmdFormId;
				private short _InCmdId;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// As in the other argument classes, the result is kept apart from args, so
					// args[0] to args[2] are the three ids in call order.
					_OutChildren = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					_InCmdDictId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					_InCmdFormId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
					_InCmdId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
				}

				public virtual bool result {
					get {
						return this._OutChildren;
					}
					set {
						this._OutChildren = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual short inParam1 {
					get {
						return this._InCmdDictId;
					}
				}
				
				public virtual short inParam2 {
					get {
						return this._InCmdFormId;
					}
				}
				
				public virtual short inParam3 {
					get {
						return this._InCmdId;
					}
				}
			}
			
			/// <summary>
			/// Adding a handler registers it with AttachType.Before; removal goes through the same
			/// RemoveEventHandler for both events.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Same as InvokeBeforeOriginal except that handlers are attached with
			/// AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Private, so objects of this class come only from _Instance.
			/// </summary>
			private CheckMenuChildrenFunction() {
			}
			
			/// <summary>
			/// Looked up by form name and function name on every read rather than cached, so it
			/// always reflects the dictionary's current entry.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return ((DictionaryForm)(root.Dictionary.Forms["MBS_Resource_Explorer"])).Functions["Check_Menu_Children"];
				}
			}
			
			/// <summary>
			/// Creates the single instance on the first read and returns that same object on every
			/// read after.
			/// </summary>
			[CLSCompliant(false)]
			public static CheckMenuChildrenFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new CheckMenuChildrenFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> _tmpuserProperties = new Dictionary<string, string>();
						this.userProperties = _tmpuserProperties;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// arguments[0] is the bool result slot, initialised to false, followed by the three
			/// ids at indexes 1 to 3.
			/// </summary>
			public bool Invoke(FieldReadOnly<short> InCmdDictId, FieldReadOnly<short> InCmdFormId, FieldReadOnly<short> InCmdId) {
				Argument[] arguments = new Argument[4];
				Field<bool> _tmpOutChildren = ((Field<bool>)(false));
				arguments[0] = this.PrimitiveToArgument<bool>(_tmpOutChildren);
				arguments[1] = this.PrimitiveToArgument<short>(InCmdDictId);
				arguments[2] = this.PrimitiveToArgument<short>(InCmdFormId);
				arguments[3] = this.PrimitiveToArgument<short>(InCmdId);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// The script's result replaces the initial false only when the result field is not
				// anchored.
				if ((_tmpOutChildren.IsAnchored == false)) {
					_tmpOutChildren.Value = ((bool)(arguments[0].Value));
				}
				return _tmpOutChildren;
			}
		}
		
		/// <summary>
		/// Wraps Get_Menu_Cache: given a sequence number, it returns a short status, fills three
		/// command ids and passes a menu temp table along with the call.
		/// </summary>
		public class GetMenuCacheFunction : FunctionBase {
			private static GetMenuCacheFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs {
				private short _OutErr;
				private int _InSequence;
				private short _OutCmdDictId;
				private short _OutCmdFormId;
				private short _OutCmdId;
				/// <summary>
				/// Holds the table built in the constructor from the argument's table reference,
				/// not the object the caller passed to Invoke.
				/// </summary>
				private MbsResourceExplorerMenuTempTable _MbsResourceExplorerMenuTemp;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					_OutErr = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
					_InSequence = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
					_OutCmdDictId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
					_OutCmdFormId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
					_OutCmdId = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
					// Builds the handler's table by calling Clone on the shared
					// MbsResourceExplorerMenuTempTable instance with the TableReferenceValue found
					// in args[4].
					_MbsResourceExplorerMenuTemp = MbsResourceExplorerMenuTempTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
				}
				
				public virtual short result {
					get {
						return this._OutErr;
					}
					set {
						this._OutErr = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual int inParam1 {
					get {
						return this._InSequence;
					}
				}
				
				/// <summary>
				/// The three outParam setters each write back to the args index their value was
				/// read from: 1, 2 and 3 in turn.
				/// </summary>
				public virtual short outParam2 {
					get {
						return this._OutCmdDictId;
					}
					set {
						this._OutCmdDictId = value;
						this._arguments[1].Value = value;
					}
				}
				
				public virtual short outParam3 {
					get {
						return this._OutCmdFormId;
					}
					set {
						this._OutCmdFormId = value;
						this._arguments[2].Value = value;
					}
				}
				
				public virtual short outParam4 {
					get {
						return this._OutCmdId;
					}
					set {
						this._OutCmdId = value;
						this._arguments[3].Value = value;
					}
				}
				
				/// <summary>
				/// Getter only: a handler works with this table but cannot swap in a different one.
				/// </summary>
				public virtual MbsResourceExplorerMenuTempTable inoutParam5 {
					get {
						return this._MbsResourceExplorerMenuTemp;
					}
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private GetMenuCacheFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return ((DictionaryForm)(root.Dictionary.Forms["MBS_Resource_Explorer"])).Functions["Get_Menu_Cache"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetMenuCacheFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GetMenuCacheFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> _tmpuserProperties = new Dictionary<string, string>();
						this.userProperties = _tmpuserProperties;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
            /// <summary>
            /// Layout is the status at 0, InSequence at 1, the three command ids at 2 to 4 and the
            /// table at 5. The table goes through Table.ToArgument rather than PrimitiveToArgument.
            /// </summary>
            public short Invoke(FieldReadOnly<int> InSequence, ref Field<short> OutCmdDictId, ref Field<short> OutCmdFormId, ref Field<short> OutCmdId, MbsResourceExplorerMenuTempTable MbsResourceExplorerMenuTemp) {
				Argument[] arguments = new Argument[6];
				Field<short> _tmpOutErr = ((Field<short>)(0));
				arguments[0] = this.PrimitiveToArgument<short>(_tmpOutErr);
				arguments[1] = this.PrimitiveToArgument<int>(InSequence);
				arguments[2] = this.PrimitiveToArgument<short>(OutCmdDictId);
				arguments[3] = this.PrimitiveToArgument<short>(OutCmdFormId);
				arguments[4] = this.PrimitiveToArgument<short>(OutCmdId);
				arguments[5] = Table.ToArgument(MbsResourceExplorerMenuTemp);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Outputs are copied back from the highest index down. Each field reads only its
				// own slot, so this order does not change the results, and each copy is skipped
				// for an anchored field.
				if ((OutCmdId.IsAnchored == false)) {
					OutCmdId.Value = ((short)(arguments[4].Value));
				}
				if ((OutCmdFormId.IsAnchored == false)) {
					OutCmdFormId.Value = ((short)(arguments[3].Value));
				}
				if ((OutCmdDictId.IsAnchored == false)) {
					OutCmdDictId.Value = ((short)(arguments[2].Value));
				}
				if ((_tmpOutErr.IsAnchored == false)) {
					_tmpOutErr.Value = ((short)(arguments[0].Value));
				}
				return _tmpOutErr;
			}
			
			/// <summary>
			/// Plain-value overload: the three ids start at 0, are filled by the field-based
			/// Invoke, then copied to the out parameters. Example: if the script leaves 0, 22 and 5
			/// in the id slots, the caller gets OutCmdDictId 0, OutCmdFormId 22 and OutCmdId 5,
			/// plus the status as the return value.
			/// </summary>
			public short Invoke(int InSequence, out short OutCmdDictId, out short OutCmdFormId, out short OutCmdId, MbsResourceExplorerMenuTempTable MbsResourceExplorerMenuTemp) {
				FieldReadOnly<int> _tmpInSequence = ((FieldReadOnly<int>)(InSequence));
				Field<short> _tmpOutCmdDictId = ((Field<short>)(0));
				Field<short> _tmpOutCmdFormId = ((Field<short>)(0));
				Field<short> _tmpOutCmdId = ((Field<short>)(0));
				// The table object is handed on as it is; only the id fields need temporary
				// wrappers.
				MbsResourceExplorerMenuTempTable _tmpMbsResourceExplorerMenuTemp = MbsResourceExplorerMenuTemp;
				short resultValue = this.Invoke(_tmpInSequence, ref _tmpOutCmdDictId, ref _tmpOutCmdFormId, ref _tmpOutCmdId, _tmpMbsResourceExplorerMenuTemp);
				OutCmdDictId = ((short)(_tmpOutCmdDictId));
				OutCmdFormId = ((short)(_tmpOutCmdFormId));
				OutCmdId = ((short)(_tmpOutCmdId));
				return resultValue;
			}
		}
		
		/// <summary>
		/// Wraps Get_Menu_Command_Type: three short ids go in and a short command type comes back
		/// through the result slot.
		/// </summary>
		public class GetMenuCommandTypeFunction : FunctionBase {
			private static GetMenuCommandTypeFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs {
				private short _OutCommandType;
				private short _NDictId;
				private short _NFormId;
				private short _NCmdId;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// The command type comes from returnValue, while args[0] to args[2] carry the
					// three ids in call order.
					_OutCommandType = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
					_NDictId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					_NFormId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
					_NCmdId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
				}
				
				public virtual short result {
					get {
						return this._OutCommandType;
					}
					set {
						this._OutCommandType = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual short inParam1 {
					get {
						return this._NDictId;
					}
				}
				
				public virtual short inParam2 {
					get {
						return this._NFormId;
					}
				}
				
				public virtual short inParam3 {
					get {
						return this._NCmdId;
					}
				}
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private GetMenuCommandTypeFunction() {
			}
			
			/// <summary>
			/// Resolved by name on each read, the same way as in the other wrappers on this form.
			/// </summary>
			protected override Script WrappedScript {
				get {
					return ((DictionaryForm)(root.Dictionary.Forms["MBS_Resource_Explorer"])).Functions["Get_Menu_Command_Type"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetMenuCommandTypeFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GetMenuCommandTypeFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> _tmpuserProperties = new Dictionary<string, string>();
						this.userProperties = _tmpuserProperties;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// The result slot starts at 0 and the three ids follow at indexes 1 to 3.
			/// </summary>
			public short Invoke(FieldReadOnly<short> NDictId, FieldReadOnly<short> NFormId, FieldReadOnly<short> NCmdId) {
				Argument[] arguments = new Argument[4];
				Field<short> _tmpOutCommandType = ((Field<short>)(0));
				arguments[0] = this.PrimitiveToArgument<short>(_tmpOutCommandType);
				arguments[1] = this.PrimitiveToArgument<short>(NDictId);
				arguments[2] = this.PrimitiveToArgument<short>(NFormId);
				arguments[3] = this.PrimitiveToArgument<short>(NCmdId);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// If the result field is anchored, the value left in arguments[0] is not copied
				// into it.
				if ((_tmpOutCommandType.IsAnchored == false)) {
					_tmpOutCommandType.Value = ((short)(arguments[0].Value));
				}
				return _tmpOutCommandType;
			}
		}
		
		/// <summary>
		/// Wraps Get_Menu_Display_Name: three short ids go in and a display string comes back
		/// through the result slot.
		/// </summary>
		public class GetMenuDisplayNameFunction : FunctionBase {
			private static GetMenuDisplayNameFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs {
				private string _OutDisplayName;
				private short _NDictId;
				private short _NFormId;
				private short _NCmdId;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					// The display name is converted to string from returnValue, so a handler sees
					// the name the call currently carries.
					_OutDisplayName = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
					_NDictId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					_NFormId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
					_NCmdId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
				}
				
				public virtual string result {
					get {
						return this._OutDisplayName;
					}
					set {
						this._OutDisplayName = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual short inParam1 {
					get {
						return this._NDictId;
					}
				}
				
				public virtual short inParam2 {
					get {
						return this._NFormId;
					}
				}
				
				public virtual short inParam3 {
					get {
						return this._NCmdId;
					}
				}
			}
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			private GetMenuDisplayNameFunction() {
			}
			
			protected override Script WrappedScript {
				get {
					return ((DictionaryForm)(root.Dictionary.Forms["MBS_Resource_Explorer"])).Functions["Get_Menu_Display_Name"];
				}
			}
			
			[CLSCompliant(false)]
			public static GetMenuDisplayNameFunction _Instance {
				get {
					if ((instance == null)) {
						instance = new GetMenuDisplayNameFunction();
					}
					return instance;
				}
			}
			
			public Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						Dictionary<string, string> _tmpuserProperties = new Dictionary<string, string>();
						this.userProperties = _tmpuserProperties;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Same layout as the command-type call: result at 0, ids at 1 to 3, but the result
			/// slot carries a string.
			/// </summary>
			public string Invoke(FieldReadOnly<short> NDictId, FieldReadOnly<short> NFormId, FieldReadOnly<short> NCmdId) {
				Argument[] arguments = new Argument[4];
				// Starts the result as a null string; if the field is not anchored, it takes
				// whatever string the script left in arguments[0].
				Field<string> _tmpOutDisplayName = ((Field<string>)(((string)(null))));
				arguments[0] = this.PrimitiveToArgument<string>(_tmpOutDisplayName);
				arguments[1] = this.PrimitiveToArgument<short>(NDictId);
				arguments[2] = this.PrimitiveToArgument<short>(NFormId);
				arguments[3] = this.PrimitiveToArgument<short>(NCmdId);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				if ((_tmpOutDisplayName.IsAnchored == false)) {
					_tmpOutDisplayName.Value = ((string)(arguments[0].Value));
				}
				return _tmpOutDisplayName;
			}
		}
		
		public partial class GetMenuFormNameFunction : FunctionBase {
			/// <summary>
			/// Holds the single shared wrapper object for this function.
			/// </summary>
			private static GetMenuFormNameFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			
			/// <summary>
			/// Both events route through the base class's AddEventHandler with the AttachType that
			/// matches their name, and share RemoveEventHandler for removal.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add {
					AddEventHandler(value, AttachType.Before);
				}
				remove {
					RemoveEventHandler(value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Private, so objects of this class can be created only by code inside the class
			/// itself.
			/// </summary>
			private GetMenuFormNameFunction() {
			}
		}
	}
}
