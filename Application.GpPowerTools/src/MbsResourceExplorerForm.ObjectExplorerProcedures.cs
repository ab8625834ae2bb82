/*
 * Exposes scripts of the MBS_Resource_Explorer form in the Dexterity dictionary as typed .NET
 * procedure wrappers nested inside the form proxy. A wrapper locates its script by form name and
 * procedure name and is reached through one lazily created instance. .NET code can attach handlers
 * that are registered with the base class to run before or after the original script. An Invoke
 * call packs its parameters into an Argument array in the script's parameter order, runs the
 * script, and for output parameters copies the values left in that array back to the caller. When
 * a handler fires, FireInvokeEvent wraps the raw arguments in a per-procedure InvokeEventArgs that
 * offers them as typed properties, which are writable only for output parameters.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	public partial class MbsResourceExplorerForm : FormProxy, IDisposable
	{

		/// <summary>
		/// Wrapper for Script Read_Selection_and_Close_Key_Lookup.
		/// </summary>
		public partial class ReadSelectionAndCloseKeyLookupProcedure : ProcedureBase
		{

			/// <summary>
			/// The base class hands over an untyped Delegate, and the cast to this class's own
			/// InvokeEventHandler means a handler of any other delegate type fails here with
			/// InvalidCastException. Each call builds a fresh InvokeEventArgs over the args it was
			/// given.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler concreteHandler = (InvokeEventHandler) handler;
				concreteHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Arguments go into slots 0 to 3 in the script's parameter order, so reordering them
			/// here without the script's signature changing would hand values to the wrong
			/// parameters. After the script returns, a field that reports IsAnchored keeps its
			/// value and every other field takes the value left in its slot, cast directly with no
			/// Convert step as in InvokeEventArgs.
			/// </summary>
			public void Invoke(ref Field<Int16> OutDict, ref Field<String> OutTable, ref Field<Int16> OutKey, ref Field<String> OutField) {
				Argument[] args = new Argument[4];
				args[0] = this.PrimitiveToArgument(OutDict);
				args[1] = this.PrimitiveToArgument(OutTable);
				args[2] = this.PrimitiveToArgument(OutKey);
				args[3] = this.PrimitiveToArgument(OutField);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Write-back runs from the last parameter to the first, but each field reads only
				// its own slot, so the order does not change the outcome.
				if (!OutField.IsAnchored) {
					OutField.Value = (string)args[3].Value;
				}
				if (!OutKey.IsAnchored) {
					OutKey.Value = (short)args[2].Value;
				}
				if (!OutTable.IsAnchored) {
					OutTable.Value = (string)args[1].Value;
				}
				if (!OutDict.IsAnchored) {
					OutDict.Value = (short)args[0].Value;
				}
			}

			/// <summary>
			/// Overload for callers holding plain values. It wraps each output in a new Field
			/// initialised to zero or an empty string, runs the ref overload, then copies each
			/// field's final value out. Example: if the script leaves 3 in slot 2 and the bridge
			/// field is not anchored, OutKey receives 3.
			/// </summary>
			public void Invoke(out Int16 OutDict, out String OutTable, out Int16 OutKey, out String OutField) {
				Field<Int16> outDictBridge = (Int16)0;
				Field<String> outTableBridge = String.Empty;
				Field<Int16> outKeyBridge = (Int16)0;
				Field<String> outFieldBridge = String.Empty;
				
				Invoke(ref outDictBridge, ref outTableBridge, ref outKeyBridge, ref outFieldBridge);
				
				// Reading a Field into a plain variable relies on the library's conversion from
				// Field<T> to T, and the copies happen only after the script has finished.
				OutDict = outDictBridge;
				OutTable = outTableBridge;
				OutKey = outKeyBridge;
				OutField = outFieldBridge;
			}
			

			/// <summary>
			/// Typed view of the four arguments for before and after handlers. The constructor
			/// converts each raw value with Convert.ChangeType, so a number of another type is
			/// narrowed; for example, an Int32 holding 12 becomes Int16 12, while a value outside
			/// the Int16 range throws OverflowException.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private Int16 _OutDict;
				private String _OutTable;
				private Int16 _OutKey;
				private String _OutField;

				internal InvokeEventArgs(Argument[] args) : base(args) {
					_OutDict = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
					_OutTable = (String) Convert.ChangeType(args[1].Value, typeof(String));
					_OutKey = (Int16) Convert.ChangeType(args[2].Value, typeof(Int16));
					_OutField = (String) Convert.ChangeType(args[3].Value, typeof(String));
				}


				/// <summary>
				/// Setting this property updates both the cached copy and slot 0 of the base's
				/// _arguments, so the change reaches the argument array and not just this object.
				/// The getter returns only the cached copy, which is not refreshed if the slot is
				/// changed some other way.
				/// </summary>
				public virtual Int16 outParam1 {
					get {
						return _OutDict;
					}
					set {
						_OutDict = value;
						_arguments[0].Value = value;
					}
				}

				/// <summary>
				/// Same pattern for slot 1, and the setter stores the string as given, including
				/// null.
				/// </summary>
				public virtual String outParam2 {
					get {
						return _OutTable;
					}
					set {
						_OutTable = value;
						_arguments[1].Value = value;
					}
				}

				/// <summary>
				/// Same pattern for slot 2, the key value.
				/// </summary>
				public virtual Int16 outParam3 {
					get {
						return _OutKey;
					}
					set {
						_OutKey = value;
						_arguments[2].Value = value;
					}
				}

				/// <summary>
				/// Same pattern for slot 3, the last parameter.
				/// </summary>
				public virtual String outParam4 {
					get {
						return _OutField;
					}
					set {
						_OutField = value;
						_arguments[3].Value = value;
					}
				}
			}

			/// <summary>
			/// Handler signature for this procedure's events; sender is the wrapper itself, as
			/// passed by FireInvokeEvent.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


		}

		/// <summary>
		/// Wrapper for Script INITIALIZE_Object_Explorer.
		/// </summary>
		public class InitializeObjectExplorerProcedure : ProcedureBase
		{
			/// <summary>
			/// Holds the single wrapper created by _Instance and stays null until the first access.
			/// </summary>
			private static InitializeObjectExplorerProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Handlers added here are registered with the base class as AttachType.Before. Removal
			/// passes only the handler to the same RemoveEventHandler that the after event uses.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			/// <summary>
			/// Same as the before event, but registered as AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Private, so outside code can obtain the wrapper only through _Instance.
			/// </summary>
			private InitializeObjectExplorerProcedure() {
				
			}

			/// <summary>
			/// The script is looked up by form name and procedure name on every access rather than
			/// stored, so both strings must name an existing form and procedure.
			/// </summary>
			protected override Script WrappedScript
			{
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Procedures["INITIALIZE_Object_Explorer"];
				}
			}

			/// <summary>
			/// The first read creates the wrapper and later reads return that same object, so every
			/// caller works with the one wrapper and the handlers attached to it.
			/// </summary>
			[CLSCompliant(false)]
			public static InitializeObjectExplorerProcedure _Instance {
				get {
					if ( instance == null ) {
						instance = new InitializeObjectExplorerProcedure();
					}
					return instance;
				}

			}

			/// <summary>
			/// Created empty on first read and then reused, so entries a caller adds stay on this
			/// wrapper for later readers.
			/// </summary>
			public Dictionary<string,string> UserProperties {
				get {
					if ( userProperties == null ) {
						Dictionary<string,string> userProps = new Dictionary<string,string>();
						
						userProperties = userProps;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Cached after the first read. The local of the same name shadows the field, which is
			/// why the assignment and return use this.
			/// </summary>
			public string Documentation {
				get {
					if (documentation == null) {
						string documentation = @"";
						this.documentation = documentation;
					}
					return this.documentation;
				}
			}

			/// <summary>
			/// Same cast-and-wrap as the other wrappers; here the args are the three input values.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler concreteHandler = (InvokeEventHandler) handler;
				concreteHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Input-only call that packs the values in slot order dictionary, type, security id.
			/// Nothing is read back after the script runs.
			/// </summary>
			public void Invoke(FieldReadOnly<Int16> InDictionary, FieldReadOnly<Int16> InType, FieldReadOnly<Int32> InSecurityId) {
				Argument[] args = new Argument[3];
				args[0] = this.PrimitiveToArgument(InDictionary);
				args[1] = this.PrimitiveToArgument(InType);
				args[2] = this.PrimitiveToArgument(InSecurityId);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}


			/// <summary>
			/// Read-only view for handlers. Each slot passes through Convert.ChangeType, so a null
			/// slot throws InvalidCastException when converted to Int16 or Int32.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private Int16 _InDictionary;
				private Int16 _InType;
				private Int32 _InSecurityId;

				internal InvokeEventArgs(Argument[] args) : base(args) {
					_InDictionary = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
					_InType = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
					_InSecurityId = (Int32) Convert.ChangeType(args[2].Value, typeof(Int32));
				}


				public virtual Int16 inParam1 {
					get {
						return _InDictionary;
					}
				}

				public virtual Int16 inParam2 {
					get {
						return _InType;
					}
				}

				public virtual Int32 inParam3 {
					get {
						return _InSecurityId;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


		}

		/// <summary>
		/// Wrapper for Script Read_Selection_and_Close_Object_Explorer.
		/// </summary>
		public class ReadSelectionAndCloseObjectExplorerProcedure : ProcedureBase
		{
			/// <summary>
			/// Single wrapper for Read_Selection_and_Close_Object_Explorer, created on first access
			/// through _Instance.
			/// </summary>
			private static ReadSelectionAndCloseObjectExplorerProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			private ReadSelectionAndCloseObjectExplorerProcedure() {
				
			}

			/// <summary>
			/// Resolved by name on every access, like the other wrappers.
			/// </summary>
			protected override Script WrappedScript
			{
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Procedures["Read_Selection_and_Close_Object_Explorer"];
				}
			}

			[CLSCompliant(false)]
			public static ReadSelectionAndCloseObjectExplorerProcedure _Instance {
				get {
					if ( instance == null ) {
						instance = new ReadSelectionAndCloseObjectExplorerProcedure();
					}
					return instance;
				}

			}

			public Dictionary<string,string> UserProperties {
				get {
					if ( userProperties == null ) {
						Dictionary<string,string> userProps = new Dictionary<string,string>();
						
						userProperties = userProps;
					}
					return userProperties;
				}
			}

			public string Documentation {
				get {
					if (documentation == null) {
						string documentation = @"";
						this.documentation = documentation;
					}
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler concreteHandler = (InvokeEventHandler) handler;
				concreteHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Uses three slots in order dictionary, type, security id. After the script,
			/// non-anchored fields take the slot values, with the security id cast to int and the
			/// other two to short.
			/// </summary>
			public void Invoke(ref Field<Int16> OutDictionary, ref Field<Int16> OutType, ref Field<Int32> OutSecurityId) {
				Argument[] args = new Argument[3];
				args[0] = this.PrimitiveToArgument(OutDictionary);
				args[1] = this.PrimitiveToArgument(OutType);
				args[2] = this.PrimitiveToArgument(OutSecurityId);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!OutSecurityId.IsAnchored) {
					OutSecurityId.Value = (int)args[2].Value;
				}
				if (!OutType.IsAnchored) {
					OutType.Value = (short)args[1].Value;
				}
				if (!OutDictionary.IsAnchored) {
					OutDictionary.Value = (short)args[0].Value;
				}
			}

			/// <summary>
			/// The bridges start at zero. Example: if the script sets the type to 2 and that bridge
			/// is not anchored, OutType is 2 on return.
			/// </summary>
			public void Invoke(out Int16 OutDictionary, out Int16 OutType, out Int32 OutSecurityId) {
				Field<Int16> outDictionaryBridge = (Int16)0;
				Field<Int16> outTypeBridge = (Int16)0;
				Field<Int32> outSecurityIdBridge = 0;
				
				Invoke(ref outDictionaryBridge, ref outTypeBridge, ref outSecurityIdBridge);
				
				OutDictionary = outDictionaryBridge;
				OutType = outTypeBridge;
				OutSecurityId = outSecurityIdBridge;
			}

			/// <summary>
			/// Writable view in which each setter keeps the cached field and its argument slot in
			/// step.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private Int16 _OutDictionary;
				private Int16 _OutType;
				private Int32 _OutSecurityId;

				internal InvokeEventArgs(Argument[] args) : base(args) {
					_OutDictionary = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
					_OutType = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
					_OutSecurityId = (Int32) Convert.ChangeType(args[2].Value, typeof(Int32));
				}


				public virtual Int16 outParam1 {
					get {
						return _OutDictionary;
					}
					set {
						_OutDictionary = value;
						_arguments[0].Value = value;
					}
				}

				public virtual Int16 outParam2 {
					get {
						return _OutType;
					}
					set {
						_OutType = value;
						_arguments[1].Value = value;
					}
				}

				/// <summary>
				/// Slot 2 holds an Int32, unlike the two Int16 slots, so a value set here is
				/// written to the slot as int.
				/// </summary>
				public virtual Int32 outParam3 {
					get {
						return _OutSecurityId;
					}
					set {
						_OutSecurityId = value;
						_arguments[2].Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


		}

		/// <summary>
		/// Wrapper for Script ASI_Add_ListView_Item.
		/// </summary>
		public class AsiAddListViewItemProcedure : ProcedureBase
		{
			/// <summary>
			/// Single wrapper for ASI_Add_ListView_Item, created on first access.
			/// </summary>
			private static AsiAddListViewItemProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			private AsiAddListViewItemProcedure() {
				
			}

			protected override Script WrappedScript
			{
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Procedures["ASI_Add_ListView_Item"];
				}
			}

			[CLSCompliant(false)]
			public static AsiAddListViewItemProcedure _Instance {
				get {
					if ( instance == null ) {
						instance = new AsiAddListViewItemProcedure();
					}
					return instance;
				}

			}

			public Dictionary<string,string> UserProperties {
				get {
					if ( userProperties == null ) {
						Dictionary<string,string> userProps = new Dictionary<string,string>();
						
						userProperties = userProps;
					}
					return userProperties;
				}
			}

			public string Documentation {
				get {
					if (documentation == null) {
						string documentation = @"";
						this.documentation = documentation;
					}
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler concreteHandler = (InvokeEventHandler) handler;
				concreteHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Three inputs in slot order dictionary, security id, message. This order differs from
			/// the object explorer initializer, where the security id is last.
			/// </summary>
			public void Invoke(FieldReadOnly<Int16> LDict, FieldReadOnly<Int32> ISecId, FieldReadOnly<String> LMessage) {
				Argument[] args = new Argument[3];
				args[0] = this.PrimitiveToArgument(LDict);
				args[1] = this.PrimitiveToArgument(ISecId);
				args[2] = this.PrimitiveToArgument(LMessage);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}


			/// <summary>
			/// Converting the message with Convert.ChangeType to String lets a null slot pass
			/// through as null, whereas the numeric slots cannot be null.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private Int16 _LDict;
				private Int32 _ISecId;
				private String _LMessage;

				internal InvokeEventArgs(Argument[] args) : base(args) {
					_LDict = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
					_ISecId = (Int32) Convert.ChangeType(args[1].Value, typeof(Int32));
					_LMessage = (String) Convert.ChangeType(args[2].Value, typeof(String));
				}


				public virtual Int16 inParam1 {
					get {
						return _LDict;
					}
				}

				public virtual Int32 inParam2 {
					get {
						return _ISecId;
					}
				}

				public virtual String inParam3 {
					get {
						return _LMessage;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


		}

		/// <summary>
		/// Wrapper for Script ASI_LoadObjectsIntoLV.
		/// </summary>
		public class AsiLoadObjectsIntoLvProcedure : ProcedureBase
		{
			/// <summary>
			/// Single wrapper for ASI_LoadObjectsIntoLV, created on first access.
			/// </summary>
			private static AsiLoadObjectsIntoLvProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			private AsiLoadObjectsIntoLvProcedure() {
				
			}

			protected override Script WrappedScript
			{
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Procedures["ASI_LoadObjectsIntoLV"];
				}
			}

			[CLSCompliant(false)]
			public static AsiLoadObjectsIntoLvProcedure _Instance {
				get {
					if ( instance == null ) {
						instance = new AsiLoadObjectsIntoLvProcedure();
					}
					return instance;
				}

			}

			public Dictionary<string,string> UserProperties {
				get {
					if ( userProperties == null ) {
						Dictionary<string,string> userProps = new Dictionary<string,string>();
						
						userProperties = userProps;
					}
					return userProperties;
				}
			}

			public string Documentation {
				get {
					if (documentation == null) {
						string documentation = @"";
						this.documentation = documentation;
					}
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler concreteHandler = (InvokeEventHandler) handler;
				concreteHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The script takes no parameters, but an empty argument array is still passed to it.
			/// </summary>
			public void Invoke() {
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args, InvokeOptions.None);
			}


			/// <summary>
			/// Carries no typed values, so handlers get only what ProcedureEventArgs exposes.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{


				internal InvokeEventArgs(Argument[] args) : base(args) {
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


		}

		/// <summary>
		/// Wrapper for Script EXT_Add_ListView_Item.
		/// </summary>
		public class ExtAddListViewItemProcedure : ProcedureBase
		{
			/// <summary>
			/// Single wrapper for EXT_Add_ListView_Item, created on first access.
			/// </summary>
			private static ExtAddListViewItemProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			private ExtAddListViewItemProcedure() {
				
			}

			protected override Script WrappedScript
			{
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Procedures["EXT_Add_ListView_Item"];
				}
			}

			[CLSCompliant(false)]
			public static ExtAddListViewItemProcedure _Instance {
				get {
					if ( instance == null ) {
						instance = new ExtAddListViewItemProcedure();
					}
					return instance;
				}

			}

			public Dictionary<string,string> UserProperties {
				get {
					if ( userProperties == null ) {
						Dictionary<string,string> userProps = new Dictionary<string,string>();
						
						userProperties = userProps;
					}
					return userProperties;
				}
			}

			public string Documentation {
				get {
					if (documentation == null) {
						string documentation = @"";
						this.documentation = documentation;
					}
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler concreteHandler = (InvokeEventHandler) handler;
				concreteHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Five inputs in slot order dictionary, security id, message, series, company. These
			/// are the ASI variant's three inputs with series and company added at slots 3 and 4.
			/// </summary>
			public void Invoke(FieldReadOnly<Int16> LDict, FieldReadOnly<Int32> InSecurityId, FieldReadOnly<String> InMessage, FieldReadOnly<Int16> InSeries, FieldReadOnly<Int16> InCompany) {
				Argument[] args = new Argument[5];
				args[0] = this.PrimitiveToArgument(LDict);
				args[1] = this.PrimitiveToArgument(InSecurityId);
				args[2] = this.PrimitiveToArgument(InMessage);
				args[3] = this.PrimitiveToArgument(InSeries);
				args[4] = this.PrimitiveToArgument(InCompany);
				WrappedScript.Invoke(args, InvokeOptions.None);
			}


			/// <summary>
			/// inParam1 to inParam5 follow slots 0 to 4 in the same order Invoke fills them.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private Int16 _LDict;
				private Int32 _InSecurityId;
				private String _InMessage;
				private Int16 _InSeries;
				private Int16 _InCompany;

				internal InvokeEventArgs(Argument[] args) : base(args) {
					_LDict = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
					_InSecurityId = (Int32) Convert.ChangeType(args[1].Value, typeof(Int32));
					_InMessage = (String) Convert.ChangeType(args[2].Value, typeof(String));
					_InSeries = (Int16) Convert.ChangeType(args[3].Value, typeof(Int16));
					_InCompany = (Int16) Convert.ChangeType(args[4].Value, typeof(Int16));
				}


				public virtual Int16 inParam1 {
					get {
						return _LDict;
					}
				}

				public virtual Int32 inParam2 {
					get {
						return _InSecurityId;
					}
				}

				public virtual String inParam3 {
					get {
						return _InMessage;
					}
				}

				public virtual Int16 inParam4 {
					get {
						return _InSeries;
					}
				}

				public virtual Int16 inParam5 {
					get {
						return _InCompany;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


		}

		/// <summary>
		/// Wrapper for Script VELROREN_Add_ListView_Item.
		/// </summary>
		public partial class VelrorenAddListViewItemProcedure : ProcedureBase
		{
			/// <summary>
			/// Single wrapper for VELROREN_Add_ListView_Item, created on first access through
			/// _Instance.
			/// </summary>
			private static VelrorenAddListViewItemProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Registers handlers with the base class as AttachType.Before, as in the other
			/// wrappers.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}

			private VelrorenAddListViewItemProcedure() {
				
			}

			/// <summary>
			/// Resolved by form name and procedure name on every access.
			/// </summary>
			protected override Script WrappedScript
			{
				get {
					return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Procedures["VELROREN_Add_ListView_Item"];
				}
			}

			[CLSCompliant(false)]
			public static VelrorenAddListViewItemProcedure _Instance {
				get {
					if ( instance == null ) {
						instance = new VelrorenAddListViewItemProcedure();
					}
					return instance;
				}

			}

			public Dictionary<string,string> UserProperties {
				get {
					if ( userProperties == null ) {
						Dictionary<string,string> userProps = new Dictionary<string,string>();
						
						userProperties = userProps;
					}
					return userProperties;
				}
			}

			public string Documentation {
				get {
					if (documentation == null) {
						string documentation = @"";
						this.documentation = documentation;
					}
					return this.documentation;
				}
			}

			/// <summary>
			/// Wraps the raw arguments in this class's InvokeEventArgs before calling the handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler concreteHandler = (InvokeEventHandler) handler;
				concreteHandler(this, new InvokeEventArgs(args));
			}


		}

	}
}
