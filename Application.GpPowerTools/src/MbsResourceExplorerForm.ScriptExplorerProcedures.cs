using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	/// <summary>
	/// Represents the Dexterity MBS_Resource_Explorer window.
	/// </summary>
	public partial class MbsResourceExplorerForm : FormProxy, IDisposable {
		public partial class VelrorenAddListViewItemProcedure : ProcedureBase {
			/// <summary>
			/// Passes all four values in by value; nothing is copied back after the call.
			/// </summary>
			public void Invoke(FieldReadOnly<System.Int16> LDict, FieldReadOnly<System.Int32> InSecurityId, FieldReadOnly<System.String> InMessage, FieldReadOnly<System.Int16> InSeries) {
				// Initialize automatic arguments.
	
				Argument[] args = new Argument[] { 
					PrimitiveToArgument<System.Int16>(LDict), PrimitiveToArgument<System.Int32>(InSecurityId), PrimitiveToArgument<System.String>(InMessage), PrimitiveToArgument<System.Int16>(InSeries)
				};
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
	
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
			public class InvokeEventArgs : ProcedureEventArgs {			
										
				private Int16 _LDict;
				private Int32 _InSecurityId;
				private String _InMessage;
				private Int16 _InSeries;
							
				/// <summary>
				/// Indexes 0 to 3 must follow the script's parameter order: dictionary, security
				/// id, message, series. Convert.ChangeType throws if a value cannot be turned into
				/// the target type.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_LDict = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					_InSecurityId = (Int32)Convert.ChangeType(args[1].Value, typeof(Int32));
					_InMessage = (String)Convert.ChangeType(args[2].Value, typeof(String));
					_InSeries = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
				}
	
	
				/// <summary>
				/// Gets LDict parameter.
				/// </summary>	
				public virtual Int16 inParam1 { get { return _LDict; } }
				
				/// <summary>
				/// Gets InSecurityId parameter.
				/// </summary>	
				public virtual Int32 inParam2 { get { return _InSecurityId; } }
				
				/// <summary>
				/// Gets InMessage parameter.
				/// </summary>	
				public virtual String inParam3 { get { return _InMessage; } }
				
				/// <summary>
				/// Gets InSeries parameter.
				/// </summary>	
				public virtual Int16 inParam4 { get { return _InSeries; } }
							
			}
		}
		public class ExtLoadObjectsIntoLvProcedure : ProcedureBase {
			/// <summary>
			/// Adds listener for InvokeBeforeOriginal event.
			/// </summary>	
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Before handlers run ahead of the wrapped script, so they can see and change its
				// arguments before the script reads them.
				add {
					AddEventHandler(value, AttachType.Before);
				}
				// One removal covers both events; the attach type is not needed to find the
				// handler.
				remove {
					RemoveEventHandler(value);
				}
			}
	
			/// <summary>
			/// Adds listener for InvokeAfterOriginal event.
			/// </summary>	
			public event InvokeEventHandler InvokeAfterOriginal {
				// After handlers run once the script returns, so they see any values the script
				// wrote to its arguments.
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
	
			private static ExtLoadObjectsIntoLvProcedure instance;
	
			/// <summary>
			/// Prevents a default instance of the <see cref="ExtLoadObjectsIntoLvProcedure"/> class from being created.
			/// </summary>
			private ExtLoadObjectsIntoLvProcedure() { }
			/// <summary>
			/// The script is looked up by form and procedure name each time it is read. A wrong
			/// name shows up only at run time.
			/// </summary>
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms[@"MBS_Resource_Explorer"].Procedures[@"EXT_LoadObjectsIntoLV"]; }
			}
	
			/// <summary>
			/// Gets the _Instance property.
			/// </summary>
			[CLSCompliant(false)]
			public static ExtLoadObjectsIntoLvProcedure _Instance
			{
				// Lazy creation with no lock; two threads reaching this at once could each create
				// an instance.
				get
				{
					if (instance == null)
						instance = new ExtLoadObjectsIntoLvProcedure();
					return instance;
				}
			}
			Dictionary<string, string> userProperties;
	
			/// <summary>
			/// Gets the UserProperties property.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get {
					// Created on first read, so this property never returns null.
					if (userProperties == null) {
						Dictionary<string, string> newVal = new Dictionary<string, string>();
						userProperties = newVal;
					}
					return userProperties;
				}
			}
			string documentation;
	
			/// <summary>
			/// Gets the Documentation property.
			/// </summary>
			public string Documentation
			{
				get {
					// Never set anywhere else in this class, so it always returns an empty string.
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}
	
			/// <summary>
			/// The base class gives the handler as an untyped Delegate; this cast holds because the
			/// events above only register InvokeEventHandler values. A new InvokeEventArgs is built
			/// from the live argument array for each handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler tHandler = (InvokeEventHandler)handler;
				tHandler(this, new InvokeEventArgs(args));
			}
	
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			// <remarks>
			// Slot for invocation of EXT_LoadObjectsIntoLV.
			// </remarks>
			
			/// <summary>
			/// Provides access to "InvokeBeforeOriginal" and "InvokeAfterOriginal" script events and data members.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
			
							
			
			
				private Int16 _InSeries;
						
				/// <summary>
				/// The one argument is the series at index 0.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_InSeries = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
				}
	
	
				/// <summary>
				/// Gets InSeries parameter.
				/// </summary>	
				public virtual Int16 inParam1 { get { return _InSeries; } }
						
			}
			/// <summary>
			/// The series is passed in by value and nothing is read back after the call.
			/// </summary>
			public void Invoke(FieldReadOnly<System.Int16> InSeries) {
				// Initialize automatic arguments.
	
				Argument[] args = new Argument[] { 
					PrimitiveToArgument<System.Int16>(InSeries)
				};
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
		/// <summary>
		/// Wraps VELROREN_LoadObjectsIntoLV and has the same shape and single series argument as the EXT
		/// wrapper above.
		/// </summary>
		public class VelrorenLoadObjectsIntoLvProcedure : ProcedureBase {
			/// <summary>
			/// Adds listener for InvokeBeforeOriginal event.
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
			/// Adds listener for InvokeAfterOriginal event.
			/// </summary>	
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
	
			private static VelrorenLoadObjectsIntoLvProcedure instance;
	
			/// <summary>
			/// Prevents a default instance of the <see cref="VelrorenLoadObjectsIntoLvProcedure"/> class from being created.
			/// </summary>
			private VelrorenLoadObjectsIntoLvProcedure() { }
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms[@"MBS_Resource_Explorer"].Procedures[@"VELROREN_LoadObjectsIntoLV"]; }
			}
	
			/// <summary>
			/// Gets the _Instance property.
			/// </summary>
			[CLSCompliant(false)]
			public static VelrorenLoadObjectsIntoLvProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new VelrorenLoadObjectsIntoLvProcedure();
					return instance;
				}
			}
			Dictionary<string, string> userProperties;
	
			/// <summary>
			/// Gets the UserProperties property.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get {
					if (userProperties == null) {
						Dictionary<string, string> newVal = new Dictionary<string, string>();
						userProperties = newVal;
					}
					return userProperties;
				}
			}
			string documentation;
	
			/// <summary>
			/// Gets the Documentation property.
			/// </summary>
			public string Documentation
			{
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}
	
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler tHandler = (InvokeEventHandler)handler;
				tHandler(this, new InvokeEventArgs(args));
			}
	
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			// <remarks>
			// Slot for invocation of VELROREN_LoadObjectsIntoLV.
			// </remarks>
			
			/// <summary>
			/// Provides access to "InvokeBeforeOriginal" and "InvokeAfterOriginal" script events and data members.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
			
							
			
			
				private Int16 _InSeries;
						
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_InSeries = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
				}
	
	
				/// <summary>
				/// Gets InSeries parameter.
				/// </summary>	
				public virtual Int16 inParam1 { get { return _InSeries; } }
						
			}
			public void Invoke(FieldReadOnly<System.Int16> InSeries) {
				// Initialize automatic arguments.
	
				Argument[] args = new Argument[] { 
					PrimitiveToArgument<System.Int16>(InSeries)
				};
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
		/// <summary>
		/// Wraps InitializeWindowRibbon; ribbon tag is the only argument that comes back to the
		/// caller.
		/// </summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase {
			/// <summary>
			/// Adds listener for InvokeBeforeOriginal event.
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
			/// Adds listener for InvokeAfterOriginal event.
			/// </summary>	
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
	
			private static InitializeWindowRibbonProcedure instance;
	
			/// <summary>
			/// Prevents a default instance of the <see cref="InitializeWindowRibbonProcedure"/> class from being created.
			/// </summary>
			private InitializeWindowRibbonProcedure() { }
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms[@"MBS_Resource_Explorer"].Procedures[@"InitializeWindowRibbon"]; }
			}
	
			/// <summary>
			/// Gets the _Instance property.
			/// </summary>
			[CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new InitializeWindowRibbonProcedure();
					return instance;
				}
			}
			Dictionary<string, string> userProperties;
	
			/// <summary>
			/// Gets the UserProperties property.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get {
					if (userProperties == null) {
						Dictionary<string, string> newVal = new Dictionary<string, string>();
						userProperties = newVal;
					}
					return userProperties;
				}
			}
			string documentation;
	
			/// <summary>
			/// Gets the Documentation property.
			/// </summary>
			public string Documentation
			{
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}
	
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler tHandler = (InvokeEventHandler)handler;
				tHandler(this, new InvokeEventArgs(args));
			}
	
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			// <remarks>
			// Slot for invocation of InitializeWindowRibbon.
			// </remarks>
			
			/// <summary>
			/// Provides access to "InvokeBeforeOriginal" and "InvokeAfterOriginal" script events and data members.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
			
							
							
							
							
							
				private Int16 _ProductId;
				private Int16 _FormId;
				private Int16 _WindowId;
				private Int16 _WindowType;
				private Int16 _RibbonTag;
						
				/// <summary>
				/// Argument order must match the script's parameter list: product, form, window,
				/// window type, then the in/out ribbon tag at index 4. Reordering these indexes
				/// would read the wrong values silently, or throw if a value cannot be converted.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_ProductId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					_FormId = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					_WindowId = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
					_WindowType = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
					_RibbonTag = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
				}
	
	
				/// <summary>
				/// Gets ProductId parameter.
				/// </summary>	
				public virtual Int16 inParam1 { get { return _ProductId; } }
				
				/// <summary>
				/// Gets FormId parameter.
				/// </summary>	
				public virtual Int16 inParam2 { get { return _FormId; } }
				
				/// <summary>
				/// Gets WindowId parameter.
				/// </summary>	
				public virtual Int16 inParam3 { get { return _WindowId; } }
				
				/// <summary>
				/// Gets WindowType parameter.
				/// </summary>	
				public virtual Int16 inParam4 { get { return _WindowType; } }
				
				/// <summary>
				/// Gets or sets RibbonTag parameter.
				/// </summary>	
				public virtual Int16 inoutParam5 { 
					get { return _RibbonTag; }
					// Setting this in a before or after handler updates both the cached copy and
					// the live argument at index 4, so the change reaches the script or the
					// caller. Writing only the field would not be seen by anything outside these
					// event args.
					set {
						_RibbonTag = value;
						_arguments[4].Value = value;
					}
				}
			}
			public void Invoke(FieldReadOnly<System.Int16> ProductId, FieldReadOnly<System.Int16> FormId, FieldReadOnly<System.Int16> WindowId, FieldReadOnly<System.Int16> WindowType, ref Field<System.Int16> RibbonTag) {
				// Initialize automatic arguments.
	
				Argument[] args = new Argument[] { 
					PrimitiveToArgument<System.Int16>(ProductId), PrimitiveToArgument<System.Int16>(FormId), PrimitiveToArgument<System.Int16>(WindowId), PrimitiveToArgument<System.Int16>(WindowType), PrimitiveToArgument<System.Int16>(RibbonTag)
				};
				WrappedScript.Invoke(args, InvokeOptions.None);
				// The script's in/out value at args[4] is copied back into RibbonTag only when the
				// field is not anchored; an anchored field keeps its value before the call.
				if (!RibbonTag.IsAnchored)
					RibbonTag.Value = (System.Int16)args[4].Value;
			}
			public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag) {
				// Wraps the plain Int16 in a Field so the Field overload can write back to it; the
				// result reaches the caller only through the assignment after the call.
				Field<System.Int16> _V_RibbonTag = RibbonTag;
				Invoke(ProductId, FormId, WindowId, WindowType, ref _V_RibbonTag);
				RibbonTag = _V_RibbonTag;
			}
		}
		/// <summary>
		/// Wraps Read_Selection_and_Close_Script_Explorer; all three arguments are outputs that
		/// return the current selection.
		/// </summary>
		public class ReadSelectionAndCloseScriptExplorerProcedure : ProcedureBase {
			/// <summary>
			/// Adds listener for InvokeBeforeOriginal event.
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
			/// Adds listener for InvokeAfterOriginal event.
			/// </summary>	
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
	
			private static ReadSelectionAndCloseScriptExplorerProcedure instance;
	
			/// <summary>
			/// Prevents a default instance of the <see cref="ReadSelectionAndCloseScriptExplorerProcedure"/> class from being created.
			/// </summary>
			private ReadSelectionAndCloseScriptExplorerProcedure() { }
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms[@"MBS_Resource_Explorer"].Procedures[@"Read_Selection_and_Close_Script_Explorer"]; }
			}
	
			/// <summary>
			/// Gets the _Instance property.
			/// </summary>
			[CLSCompliant(false)]
			public static ReadSelectionAndCloseScriptExplorerProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new ReadSelectionAndCloseScriptExplorerProcedure();
					return instance;
				}
			}
			Dictionary<string, string> userProperties;
	
			/// <summary>
			/// Gets the UserProperties property.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get {
					if (userProperties == null) {
						Dictionary<string, string> newVal = new Dictionary<string, string>();
						userProperties = newVal;
					}
					return userProperties;
				}
			}
			string documentation;
	
			/// <summary>
			/// Gets the Documentation property.
			/// </summary>
			public string Documentation
			{
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}
	
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler tHandler = (InvokeEventHandler)handler;
				tHandler(this, new InvokeEventArgs(args));
			}
	
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			// <remarks>
			// Reads the current selection and sets the output parameters to what was selected.
			// </remarks>
			
			/// <summary>
			/// Provides access to "InvokeBeforeOriginal" and "InvokeAfterOriginal" script events and data members.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
			
							
				private Int16 _OutDictionary;
							
				private String _OutForm;
							
				private String _OutScript;
						
				/// <summary>
				/// Indexes 0 to 2 hold dictionary, form and script, the same order Invoke uses when
				/// it copies results back.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args) {
					_OutDictionary = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					_OutForm = (String)Convert.ChangeType(args[1].Value, typeof(String));
					_OutScript = (String)Convert.ChangeType(args[2].Value, typeof(String));
				}
	
				/// <summary>
				/// Gets or sets OutDictionary parameter.
				/// </summary>	
				public virtual Int16 outParam1 { 
					get { return _OutDictionary; }
					// Writes go to the shared argument array as well as the cache, so a handler
					// can supply or override the selection returned to the caller.
					set {
						_OutDictionary = value;
						_arguments[0].Value = value;
					}
				}
				
				/// <summary>
				/// Gets or sets OutForm parameter.
				/// </summary>	
				public virtual String outParam2 { 
					get { return _OutForm; }
					set {
						_OutForm = value;
						_arguments[1].Value = value;
					}
				}
				
				/// <summary>
				/// Gets or sets OutScript parameter.
				/// </summary>	
				public virtual String outParam3 { 
					get { return _OutScript; }
					set {
						_OutScript = value;
						_arguments[2].Value = value;
					}
				}
			}
			public void Invoke(ref Field<System.Int16> OutDictionary, ref Field<System.String> OutForm, ref Field<System.String> OutScript) {
				// Initialize automatic arguments.
	
				Argument[] args = new Argument[] { 
					PrimitiveToArgument<System.Int16>(OutDictionary), PrimitiveToArgument<System.String>(OutForm), PrimitiveToArgument<System.String>(OutScript)
				};
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Output values are copied back only into fields that are not anchored; an
				// anchored field keeps the value it had before the call. The script's out
				// arguments 2, 1 and 0 map to script, form and dictionary.
				if (!OutScript.IsAnchored)
					OutScript.Value = (System.String)args[2].Value;
				if (!OutForm.IsAnchored)
					OutForm.Value = (System.String)args[1].Value;
				if (!OutDictionary.IsAnchored)
					OutDictionary.Value = (System.Int16)args[0].Value;
			}
			public void Invoke(out System.Int16 OutDictionary, out System.String OutForm, out System.String OutScript) {
				// The out overload seeds each field with zero or an empty string, because C#
				// requires out parameters to be assigned; the script's outputs then replace these
				// starting values.
				Field<System.Int16> _V_OutDictionary = 0;
				Field<System.String> _V_OutForm = string.Empty;
				Field<System.String> _V_OutScript = string.Empty;
				Invoke(ref _V_OutDictionary, ref _V_OutForm, ref _V_OutScript);
				OutDictionary = _V_OutDictionary;
				OutForm = _V_OutForm;
				OutScript = _V_OutScript;
			}
		}
		/// <summary>
		/// Wraps Read_Dictionary_Scripts. The caller's temp table is handed to the script by
		/// reference, so rows the script adds end up in that table.
		/// </summary>
		public class ReadDictionaryScriptsProcedure : ProcedureBase {
			/// <summary>
			/// Adds listener for InvokeBeforeOriginal event.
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
			/// Adds listener for InvokeAfterOriginal event.
			/// </summary>	
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
	
			private static ReadDictionaryScriptsProcedure instance;
	
			/// <summary>
			/// Prevents a default instance of the <see cref="ReadDictionaryScriptsProcedure"/> class from being created.
			/// </summary>
			private ReadDictionaryScriptsProcedure() { }
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms[@"MBS_Resource_Explorer"].Procedures[@"Read_Dictionary_Scripts"]; }
			}
	
			/// <summary>
			/// Gets the _Instance property.
			/// </summary>
			[CLSCompliant(false)]
			public static ReadDictionaryScriptsProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new ReadDictionaryScriptsProcedure();
					return instance;
				}
			}
			Dictionary<string, string> userProperties;
	
			/// <summary>
			/// Gets the UserProperties property.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get {
					if (userProperties == null) {
						Dictionary<string, string> newVal = new Dictionary<string, string>();
						userProperties = newVal;
					}
					return userProperties;
				}
			}
			string documentation;
	
			/// <summary>
			/// Gets the Documentation property.
			/// </summary>
			public string Documentation
			{
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}
	
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler tHandler = (InvokeEventHandler)handler;
				tHandler(this, new InvokeEventArgs(args));
			}
	
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			// <remarks>
			// Slot for invocation of Read_Dictionary_Scripts.
			// </remarks>
			
			/// <summary>
			/// Provides access to "InvokeBeforeOriginal" and "InvokeAfterOriginal" script events and data members.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs {
			
							
				private MbsResourceExplorerScriptTempTable _MbsResourceExplorerScriptTemp;
							
				private String _InCallingForm;
							
				private Boolean _InGlobalProceduresOnly;
							
				private Int16 _InScriptFixMode;
						
				internal InvokeEventArgs(Argument[] args) : base(args) {
					// The temp table arrives as a table reference and is wrapped by cloning the
					// singleton table object around it, so handlers work with the same table
					// buffer the script uses. This property has no setter because rows are changed
					// through the table, not by replacing it.
					_MbsResourceExplorerScriptTemp = MbsResourceExplorerScriptTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_InCallingForm = (String)Convert.ChangeType(args[1].Value, typeof(String));
					_InGlobalProceduresOnly = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
					_InScriptFixMode = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
				}
	
				/// <summary>
				/// Gets MbsResourceExplorerScriptTemp parameter.
				/// </summary>	
				public virtual MbsResourceExplorerScriptTempTable inoutParam1 { get { return _MbsResourceExplorerScriptTemp; } }
				
				/// <summary>
				/// Gets InCallingForm parameter.
				/// </summary>	
				public virtual String inParam2 { get { return _InCallingForm; } }
				
				/// <summary>
				/// Gets InGlobalProceduresOnly parameter.
				/// </summary>	
				public virtual Boolean inParam3 { get { return _InGlobalProceduresOnly; } }
				
				/// <summary>
				/// Gets InScriptFixMode parameter.
				/// </summary>	
				public virtual Int16 inParam4 { get { return _InScriptFixMode; } }
						
			}
			/// <summary>
			/// The table is passed with Table.ToArgument, not as a primitive, so the script works
			/// on the caller's table. The other three values are inputs only.
			/// </summary>
			public void Invoke(MbsResourceExplorerScriptTempTable MbsResourceExplorerScriptTemp, FieldReadOnly<System.String> InCallingForm, FieldReadOnly<System.Boolean> InGlobalProceduresOnly, FieldReadOnly<System.Int16> InScriptFixMode) {
				// Initialize automatic arguments.
	
				Argument[] args = new Argument[] { 
					Table.ToArgument(MbsResourceExplorerScriptTemp), PrimitiveToArgument<System.String>(InCallingForm), PrimitiveToArgument<System.Boolean>(InGlobalProceduresOnly), PrimitiveToArgument<System.Int16>(InScriptFixMode)
				};
				WrappedScript.Invoke(args, InvokeOptions.None);
			}
		}
		public partial class InitializeScriptExplorerProcedure : ProcedureBase {
			/// <summary>
			/// Adds listener for InvokeBeforeOriginal event.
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
			/// Adds listener for InvokeAfterOriginal event.
			/// </summary>	
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					AddEventHandler(value, AttachType.After);
				}
				remove {
					RemoveEventHandler(value);
				}
			}
	
			private static InitializeScriptExplorerProcedure instance;
	
			/// <summary>
			/// Prevents a default instance of the <see cref="InitializeScriptExplorerProcedure"/> class from being created.
			/// </summary>
			private InitializeScriptExplorerProcedure() { }
			/// <summary>
			/// This partial class shows no Invoke or InvokeEventArgs here, so those members must
			/// come from its other part for this to compile.
			/// </summary>
			protected override Script WrappedScript {
				get { return root.Dictionary.Forms[@"MBS_Resource_Explorer"].Procedures[@"INITIALIZE_Script_Explorer"]; }
			}
	
			/// <summary>
			/// Gets the _Instance property.
			/// </summary>
			[CLSCompliant(false)]
			public static InitializeScriptExplorerProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new InitializeScriptExplorerProcedure();
					return instance;
				}
			}
			Dictionary<string, string> userProperties;
	
			/// <summary>
			/// Gets the UserProperties property.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get {
					if (userProperties == null) {
						Dictionary<string, string> newVal = new Dictionary<string, string>();
						userProperties = newVal;
					}
					return userProperties;
				}
			}
			string documentation;
	
			/// <summary>
			/// Gets the Documentation property.
			/// </summary>
			public string Documentation
			{
				get {
					if (documentation == null) {
						documentation = @"";
					}
					return documentation;
				}
			}
	
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler tHandler = (InvokeEventHandler)handler;
				tHandler(this, new InvokeEventArgs(args));
			}
		}
	}
}
