/*
 * Exposes function scripts of the MBS_Control_Process Dexterity form to .NET code, with one nested
 * FunctionBase class for each script and a lazily created static _Instance for each class. A
 * caller runs a script through Invoke. Invoke puts the return slot and eleven parameters into an
 * Argument array, runs the script that WrappedScript finds by name, then copies the in/out
 * sequence number and the boolean result back. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal are called through FireInvokeEvent, which wraps the raw arguments in an
 * InvokeEventArgs. The event arguments keep the return value apart from the parameter array, so
 * each parameter index there is one lower than in Invoke.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	/// <summary>
	/// Control Process
	/// </summary>
	public partial class MbsControlProcessForm : FormProxy, IDisposable {
		public partial class StartFormControlScrollWindowChgBeforeExFunction : FunctionBase {
			public partial class InvokeEventArgs : FunctionEventArgs {
				/// <summary>
				/// Setting the sequence updates both the cached value and argument slot 10, which
				/// holds the eleventh parameter, so a handler's change reaches the shared argument
				/// and does not stay only in this object.
				/// </summary>
				public virtual
					int inoutParam11 {
					get { return _LSequence; }
					set { _LSequence = value; _arguments[10].Value = value; }
				}
			}

			/// <summary>
			/// Handlers for this function's events must match this signature.
			/// </summary>
			public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );
		}

		/// <summary>
		/// Wraps the Start_Form_Control_Scroll_Window_Del_Before_Ex function script. It keeps no
		/// state for any one call, so the single shared instance can serve every Invoke and every
		/// event registration.
		/// </summary>
		public class StartFormControlScrollWindowDelBeforeExFunction : FunctionBase {
			/// <summary>
			/// Snapshot of one call's arguments, passed to event handlers. The constructor reads
			/// each value once, so changes made to the arguments later show up here only when they
			/// are made through this object's setters.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				/// <summary>
				/// Cached return value of the script, read from the separate return argument and
				/// not from args.
				/// </summary>
				bool _OutRegistered;
				MbsWindowControlTagMemTable _MbsWindowControlTagMem;
				MbsWindowControlHdrTable _MbsWindowControlHdr;
				MbsWindowControlFuncTable _MbsWindowControlFunc;
				short _InDictId;
				short _InResid;
				string _InForm;
				string _InWindow;
				short _InWindowState;
				short _InAltDictId;
				bool _InModified;
				/// <summary>
				/// Cached in/out sequence number. It is the only parameter with a setter, matching
				/// the single value that Invoke passes by ref and copies back.
				/// </summary>
				int _LSequence;

				internal InvokeEventArgs( Argument[] args, Argument returnValue ) : base( args, returnValue ) {
					// Convert.ChangeType throws if the return value is null or cannot become a
					// bool, so construction fails instead of falling back to a default.
					_OutRegistered = (bool) Convert.ChangeType( returnValue.Value, typeof( bool ) );
					// Table parameters arrive as TableReferenceValue objects. Clone on the table's
					// shared _Instance turns each one into a proxy of the matching table type for
					// the handler.
					_MbsWindowControlTagMem =
						MbsWindowControlTagMemTable._Instance.Clone( (TableReferenceValue) args[0].Value );
					_MbsWindowControlHdr =
						MbsWindowControlHdrTable._Instance.Clone( (TableReferenceValue) args[1].Value );
					_MbsWindowControlFunc =
						MbsWindowControlFuncTable._Instance.Clone( (TableReferenceValue) args[2].Value );
					// Here args[3] is the fourth script parameter. In Invoke the same value sits
					// at arguments[4], because slot 0 there holds the return value.
					_InDictId = (short) Convert.ChangeType( args[3].Value, typeof( short ) );
					_InResid = (short) Convert.ChangeType( args[4].Value, typeof( short ) );
					_InForm = (string) Convert.ChangeType( args[5].Value, typeof( string ) );
					_InWindow = (string) Convert.ChangeType( args[6].Value, typeof( string ) );
					_InWindowState = (short) Convert.ChangeType( args[7].Value, typeof( short ) );
					_InAltDictId = (short) Convert.ChangeType( args[8].Value, typeof( short ) );
					_InModified = (bool) Convert.ChangeType( args[9].Value, typeof( bool ) );
					// Index 10 here is the sequence number, which Invoke stores at arguments[11].
					_LSequence = (int) Convert.ChangeType( args[10].Value, typeof( int ) );
				}

				public virtual
					bool result {
					get { return _OutRegistered; }
					set { _OutRegistered = value; _returnValue.Value = value; }
				}

				public virtual
					MbsWindowControlTagMemTable inoutParam1 {
					get { return _MbsWindowControlTagMem; }
				}
				public virtual
					MbsWindowControlHdrTable inoutParam2 {
					get { return _MbsWindowControlHdr; }
				}
				public virtual
					MbsWindowControlFuncTable inoutParam3 {
					get { return _MbsWindowControlFunc; }
				}
				public virtual
					short inParam4 {
					get { return _InDictId; }
				}
				public virtual
					short inParam5 {
					get { return _InResid; }
				}
				public virtual
					string inParam6 {
					get { return _InForm; }
				}
				public virtual
					string inParam7 {
					get { return _InWindow; }
				}
				public virtual
					short inParam8 {
					get { return _InWindowState; }
				}
				public virtual
					short inParam9 {
					get { return _InAltDictId; }
				}
				public virtual
					bool inParam10 {
					get { return _InModified; }
				}
				public virtual
					int inoutParam11 {
					get { return _LSequence; }
					set { _LSequence = value; _arguments[10].Value = value; }
				}
			}

			public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );
			/// <summary>
			/// Holds the shared object that _Instance creates on first use.
			/// </summary>
			static StartFormControlScrollWindowDelBeforeExFunction instance;

			Dictionary<string, string> userProperties;
			string documentation;

			/// <summary>
			/// AttachType.Before registers the handler to run ahead of the wrapped script.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler( value, AttachType.Before ); }
				// Removal passes no attach type, so the same call serves handlers added through
				// either event.
				remove { base.RemoveEventHandler( value ); }
			}

			/// <summary>
			/// AttachType.After registers the handler to run once the wrapped script has run.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler( value, AttachType.After ); }
				remove { base.RemoveEventHandler( value ); }
			}

			/// <summary>
			/// The constructor is private, so _Instance is the only way to obtain an object.
			/// </summary>
			StartFormControlScrollWindowDelBeforeExFunction()
				: base() {
			}

			protected override Script WrappedScript
			{
				// The script is looked up by form and function name on every access. A name that
				// does not match is therefore only noticed at run time, not when compiling.
				get { return root.Dictionary.Forms["MBS_Control_Process"].Functions["Start_Form_Control_Scroll_Window_Del_Before_Ex"]; }
			}
			[CLSCompliant( false )]
			public static StartFormControlScrollWindowDelBeforeExFunction _Instance
			{
				get
				{
					// The first read creates the instance, and every later read returns that same
					// object.
					if( instance == null ) {
						instance = new StartFormControlScrollWindowDelBeforeExFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					// The dictionary is created on first read, so UserProperties never returns
					// null. Its entries last as long as the singleton.
					if( userProperties == null ) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					// Documentation never returns null. With nothing assigned, it is set once here
					// and then reused.
					if( documentation == null ) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// The base class calls this with a stored handler. The cast works because the events
			/// above accept only InvokeEventHandler. A new InvokeEventArgs is built for each call,
			/// so it reads the argument values as they stand at that moment.
			/// </summary>
			protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler ) {
				InvokeEventHandler concreteHandler = (InvokeEventHandler) handler;
				concreteHandler( this, new InvokeEventArgs( args, returnValue ) );
			}

			/// <summary>
			/// Slot 0 carries the result and slots 1 to 11 carry the parameters in script order,
			/// twelve slots in all. Tables go through Table.ToArgument and primitive fields go
			/// through PrimitiveToArgument.
			/// </summary>
			public bool Invoke( MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<short> InWindowState, FieldReadOnly<short> InAltDictId, FieldReadOnly<bool> InModified, ref Field<int> LSequence ) {
				Argument[] arguments = new Argument[12];
				Field<bool> result = false;
				arguments[0] = PrimitiveToArgument<bool>( result );
				arguments[1] = Table.ToArgument( (TableProxy) MbsWindowControlTagMem );
				arguments[2] = Table.ToArgument( (TableProxy) MbsWindowControlHdr );
				arguments[3] = Table.ToArgument( (TableProxy) MbsWindowControlFunc );
				arguments[4] = PrimitiveToArgument<short>( InDictId );
				arguments[5] = PrimitiveToArgument<short>( InResid );
				arguments[6] = PrimitiveToArgument<string>( InForm );
				arguments[7] = PrimitiveToArgument<string>( InWindow );
				arguments[8] = PrimitiveToArgument<short>( InWindowState );
				arguments[9] = PrimitiveToArgument<short>( InAltDictId );
				arguments[10] = PrimitiveToArgument<bool>( InModified );
				arguments[11] = PrimitiveToArgument<int>( LSequence );
				// Runs the script. Only after it returns are slots 11 and 0 read back.
				WrappedScript.Invoke( arguments, InvokeOptions.None );
				// An anchored field is left untouched here, while an unanchored one takes the
				// script's output. For example, if 5 goes in and the script sets 6, an unanchored
				// LSequence holds 6 afterwards.
				if(!LSequence.IsAnchored) { LSequence.Value = (int) arguments[11].Value; }
				if(!result.IsAnchored) { result.Value = (bool) arguments[0].Value; }
				// The Field<bool> is returned where a bool is declared, which needs a conversion
				// from Field<bool> to bool.
				return result;
			}

			/// <summary>
			/// Overload for plain .NET values. It wraps each value in a Field type, calls the Field
			/// overload, then copies the sequence back into the caller's int.
			/// </summary>
			public bool Invoke( MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, short InDictId, short InResid, string InForm, string InWindow, short InWindowState, short InAltDictId, bool InModified, ref int LSequence ) {
				MbsWindowControlTagMemTable _MbsWindowControlTagMem = MbsWindowControlTagMem;
				MbsWindowControlHdrTable _MbsWindowControlHdr = MbsWindowControlHdr;
				MbsWindowControlFuncTable _MbsWindowControlFunc = MbsWindowControlFunc;
				FieldReadOnly<short> _InDictId = (FieldReadOnly<short>) InDictId;
				FieldReadOnly<short> _InResid = (FieldReadOnly<short>) InResid;
				FieldReadOnly<string> _InForm = (FieldReadOnly<string>) InForm;
				FieldReadOnly<string> _InWindow = (FieldReadOnly<string>) InWindow;
				FieldReadOnly<short> _InWindowState = (FieldReadOnly<short>) InWindowState;
				FieldReadOnly<short> _InAltDictId = (FieldReadOnly<short>) InAltDictId;
				FieldReadOnly<bool> _InModified = InModified;
				// The sequence goes into a local Field so the Field overload can update it by ref,
				// and its value can then be copied to the plain int.
				Field<int> _LSequence = LSequence;
				bool result = Invoke( _MbsWindowControlTagMem, _MbsWindowControlHdr, _MbsWindowControlFunc, _InDictId, _InResid, _InForm, _InWindow, _InWindowState, _InAltDictId, _InModified, ref _LSequence);
				// Without this assignment the caller's int would keep its input value even after
				// the script changed the sequence.
				LSequence = _LSequence;
				return result;
			}
		}

		/// <summary>
		/// Wraps the Start_Form_Control_Scroll_Window_Ins_Before_Ex function script with the same
		/// parameter list, slot layout and singleton pattern as the delete wrapper.
		/// </summary>
		public class StartFormControlScrollWindowInsBeforeExFunction : FunctionBase {
			/// <summary>
			/// Handler arguments for the insert script. The index offsets match the delete wrapper:
			/// args[n] here is arguments[n + 1] in Invoke.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				bool _OutRegistered;
				MbsWindowControlTagMemTable _MbsWindowControlTagMem;
				MbsWindowControlHdrTable _MbsWindowControlHdr;
				MbsWindowControlFuncTable _MbsWindowControlFunc;
				short _InDictId;
				short _InResid;
				string _InForm;
				string _InWindow;
				short _InWindowState;
				short _InAltDictId;
				bool _InModified;
				int _LSequence;

				internal InvokeEventArgs( Argument[] args, Argument returnValue ) : base( args, returnValue ) {
					// Throws rather than using a default if the return value cannot be converted
					// to bool.
					_OutRegistered = (bool) Convert.ChangeType( returnValue.Value, typeof( bool ) );
					_MbsWindowControlTagMem =
						MbsWindowControlTagMemTable._Instance.Clone( (TableReferenceValue) args[0].Value );
					_MbsWindowControlHdr =
						MbsWindowControlHdrTable._Instance.Clone( (TableReferenceValue) args[1].Value );
					_MbsWindowControlFunc =
						MbsWindowControlFuncTable._Instance.Clone( (TableReferenceValue) args[2].Value );
					_InDictId = (short) Convert.ChangeType( args[3].Value, typeof( short ) );
					_InResid = (short) Convert.ChangeType( args[4].Value, typeof( short ) );
					_InForm = (string) Convert.ChangeType( args[5].Value, typeof( string ) );
					_InWindow = (string) Convert.ChangeType( args[6].Value, typeof( string ) );
					_InWindowState = (short) Convert.ChangeType( args[7].Value, typeof( short ) );
					_InAltDictId = (short) Convert.ChangeType( args[8].Value, typeof( short ) );
					_InModified = (bool) Convert.ChangeType( args[9].Value, typeof( bool ) );
					// The sequence comes from index 10, the last parameter slot in this array.
					_LSequence = (int) Convert.ChangeType( args[10].Value, typeof( int ) );
				}

				public virtual
					bool result {
					get { return _OutRegistered; }
					// Writes the shared return argument as well as the cache.
					set { _OutRegistered = value; _returnValue.Value = value; }
				}

				public virtual
					MbsWindowControlTagMemTable inoutParam1 {
					get { return _MbsWindowControlTagMem; }
				}
				public virtual
					MbsWindowControlHdrTable inoutParam2 {
					get { return _MbsWindowControlHdr; }
				}
				public virtual
					MbsWindowControlFuncTable inoutParam3 {
					get { return _MbsWindowControlFunc; }
				}
				public virtual
					short inParam4 {
					get { return _InDictId; }
				}
				public virtual
					short inParam5 {
					get { return _InResid; }
				}
				public virtual
					string inParam6 {
					get { return _InForm; }
				}
				public virtual
					string inParam7 {
					get { return _InWindow; }
				}
				public virtual
					short inParam8 {
					get { return _InWindowState; }
				}
				public virtual
					short inParam9 {
					get { return _InAltDictId; }
				}
				public virtual
					bool inParam10 {
					get { return _InModified; }
				}
				public virtual
					int inoutParam11 {
					get { return _LSequence; }
					// Keeps the cache and argument slot 10 in step, so a handler's new sequence is
					// stored in the shared argument.
					set { _LSequence = value; _arguments[10].Value = value; }
				}
			}

			public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );
			/// <summary>
			/// Shared object created on first use by _Instance.
			/// </summary>
			static StartFormControlScrollWindowInsBeforeExFunction instance;

			Dictionary<string, string> userProperties;
			string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler( value, AttachType.Before ); }
				// Removes the handler whichever event it was added through.
				remove { base.RemoveEventHandler( value ); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler( value, AttachType.After ); }
				remove { base.RemoveEventHandler( value ); }
			}

			/// <summary>
			/// Private, so all use goes through _Instance.
			/// </summary>
			StartFormControlScrollWindowInsBeforeExFunction()
				: base() {
			}

			protected override Script WrappedScript
			{
				// Resolved by name on each access, on the same form as the other wrappers but
				// naming the insert function.
				get { return root.Dictionary.Forms["MBS_Control_Process"].Functions["Start_Form_Control_Scroll_Window_Ins_Before_Ex"]; }
			}
			[CLSCompliant( false )]
			public static StartFormControlScrollWindowInsBeforeExFunction _Instance
			{
				get
				{
					// Created on the first read, then reused.
					if( instance == null ) {
						instance = new StartFormControlScrollWindowInsBeforeExFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Created on first read and kept for the life of the singleton.
					if( userProperties == null ) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					// Set once here, so Documentation never returns null.
					if( documentation == null ) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Builds fresh handler arguments from the current Argument array for each handler
			/// call.
			/// </summary>
			protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler ) {
				InvokeEventHandler concreteHandler = (InvokeEventHandler) handler;
				concreteHandler( this, new InvokeEventArgs( args, returnValue ) );
			}

			/// <summary>
			/// Same layout as the delete Invoke: result in slot 0, the tables in slots 1 to 3 and
			/// the primitive parameters in slots 4 to 11.
			/// </summary>
			public bool Invoke( MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<short> InWindowState, FieldReadOnly<short> InAltDictId, FieldReadOnly<bool> InModified, ref Field<int> LSequence ) {
				Argument[] arguments = new Argument[12];
				Field<bool> result = false;
				arguments[0] = PrimitiveToArgument<bool>( result );
				arguments[1] = Table.ToArgument( (TableProxy) MbsWindowControlTagMem );
				arguments[2] = Table.ToArgument( (TableProxy) MbsWindowControlHdr );
				arguments[3] = Table.ToArgument( (TableProxy) MbsWindowControlFunc );
				arguments[4] = PrimitiveToArgument<short>( InDictId );
				arguments[5] = PrimitiveToArgument<short>( InResid );
				arguments[6] = PrimitiveToArgument<string>( InForm );
				arguments[7] = PrimitiveToArgument<string>( InWindow );
				arguments[8] = PrimitiveToArgument<short>( InWindowState );
				arguments[9] = PrimitiveToArgument<short>( InAltDictId );
				arguments[10] = PrimitiveToArgument<bool>( InModified );
				arguments[11] = PrimitiveToArgument<int>( LSequence );
				WrappedScript.Invoke( arguments, InvokeOptions.None );
				// Only unanchored fields are refreshed from the script's output, and LSequence is
				// refreshed before result.
				if(!LSequence.IsAnchored) { LSequence.Value = (int) arguments[11].Value; }
				if(!result.IsAnchored) { result.Value = (bool) arguments[0].Value; }
				return result;
			}

			/// <summary>
			/// Lets callers pass plain values. The ref int is updated from the Field after the call
			/// returns.
			/// </summary>
			public bool Invoke( MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, short InDictId, short InResid, string InForm, string InWindow, short InWindowState, short InAltDictId, bool InModified, ref int LSequence ) {
				MbsWindowControlTagMemTable _MbsWindowControlTagMem = MbsWindowControlTagMem;
				MbsWindowControlHdrTable _MbsWindowControlHdr = MbsWindowControlHdr;
				MbsWindowControlFuncTable _MbsWindowControlFunc = MbsWindowControlFunc;
				FieldReadOnly<short> _InDictId = (FieldReadOnly<short>) InDictId;
				FieldReadOnly<short> _InResid = (FieldReadOnly<short>) InResid;
				FieldReadOnly<string> _InForm = (FieldReadOnly<string>) InForm;
				FieldReadOnly<string> _InWindow = (FieldReadOnly<string>) InWindow;
				FieldReadOnly<short> _InWindowState = (FieldReadOnly<short>) InWindowState;
				FieldReadOnly<short> _InAltDictId = (FieldReadOnly<short>) InAltDictId;
				FieldReadOnly<bool> _InModified = InModified;
				Field<int> _LSequence = LSequence;
				bool result = Invoke( _MbsWindowControlTagMem, _MbsWindowControlHdr, _MbsWindowControlFunc, _InDictId, _InResid, _InForm, _InWindow, _InWindowState, _InAltDictId, _InModified, ref _LSequence);
				// Copies the possibly changed sequence back to the caller.
				LSequence = _LSequence;
				return result;
			}
		}

		public partial class StartFormControlScrollWindowPreAfterExFunction : FunctionBase {
			/// <summary>
			/// Shared object for the Pre_After script wrapper, created on first use by _Instance.
			/// </summary>
			static StartFormControlScrollWindowPreAfterExFunction instance;

			Dictionary<string, string> userProperties;
			string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Registers a handler to run before the wrapped script.
				add { AddEventHandler( value, AttachType.Before ); }
				remove { base.RemoveEventHandler( value ); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				// Registers a handler to run once the wrapped script has run.
				add { AddEventHandler( value, AttachType.After ); }
				remove { base.RemoveEventHandler( value ); }
			}

			/// <summary>
			/// Private, so _Instance is the only way to create an object.
			/// </summary>
			StartFormControlScrollWindowPreAfterExFunction()
				: base() {
			}

			protected override Script WrappedScript
			{
				// Resolved by name on each access, naming the
				// Start_Form_Control_Scroll_Window_Pre_After_Ex function of MBS_Control_Process.
				get { return root.Dictionary.Forms["MBS_Control_Process"].Functions["Start_Form_Control_Scroll_Window_Pre_After_Ex"]; }
			}
			[CLSCompliant( false )]
			public static StartFormControlScrollWindowPreAfterExFunction _Instance
			{
				get
				{
					// First read creates the object, and later reads reuse it.
					if( instance == null ) {
						instance = new StartFormControlScrollWindowPreAfterExFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					// Created on demand so callers never get null.
					if( userProperties == null ) {
						userProperties = new Dictionary<string, string>();
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					// Set once when nothing has been assigned, so Documentation never returns
					// null.
					if( documentation == null ) {
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Casts the stored handler to this class's InvokeEventHandler and gives it newly built
			/// event arguments.
			/// </summary>
			protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler ) {
				InvokeEventHandler concreteHandler = (InvokeEventHandler) handler;
				concreteHandler( this, new InvokeEventArgs( args, returnValue ) );
			}

			/// <summary>
			/// Same twelve-slot packing as the other wrappers, with the result placed at index 0
			/// ahead of the parameters.
			/// </summary>
			public bool Invoke( MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<short> InWindowState, FieldReadOnly<short> InAltDictId, FieldReadOnly<bool> InModified, ref Field<int> LSequence ) {
				Argument[] arguments = new Argument[12];
				Field<bool> result = false;
				arguments[0] = PrimitiveToArgument<bool>( result );
				arguments[1] = Table.ToArgument( (TableProxy) MbsWindowControlTagMem );
				arguments[2] = Table.ToArgument( (TableProxy) MbsWindowControlHdr );
				arguments[3] = Table.ToArgument( (TableProxy) MbsWindowControlFunc );
				arguments[4] = PrimitiveToArgument<short>( InDictId );
				arguments[5] = PrimitiveToArgument<short>( InResid );
				arguments[6] = PrimitiveToArgument<string>( InForm );
				arguments[7] = PrimitiveToArgument<string>( InWindow );
				arguments[8] = PrimitiveToArgument<short>( InWindowState );
				arguments[9] = PrimitiveToArgument<short>( InAltDictId );
				arguments[10] = PrimitiveToArgument<bool>( InModified );
				arguments[11] = PrimitiveToArgument<int>( LSequence );
				// Runs the script, then reads back the sequence from slot 11 and the result from
				// slot 0.
				WrappedScript.Invoke( arguments, InvokeOptions.None );
				// Anchored fields keep their value, and unanchored ones take what the script left
				// in their slots.
				if(!LSequence.IsAnchored) { LSequence.Value = (int) arguments[11].Value; }
				if(!result.IsAnchored) { result.Value = (bool) arguments[0].Value; }
				return result;
			}

			/// <summary>
			/// Plain-value overload that delegates to the Field overload above.
			/// </summary>
			public bool Invoke( MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, short InDictId, short InResid, string InForm, string InWindow, short InWindowState, short InAltDictId, bool InModified, ref int LSequence ) {
				MbsWindowControlTagMemTable _MbsWindowControlTagMem = MbsWindowControlTagMem;
				MbsWindowControlHdrTable _MbsWindowControlHdr = MbsWindowControlHdr;
				MbsWindowControlFuncTable _MbsWindowControlFunc = MbsWindowControlFunc;
				FieldReadOnly<short> _InDictId = (FieldReadOnly<short>) InDictId;
				FieldReadOnly<short> _InResid = (FieldReadOnly<short>) InResid;
				FieldReadOnly<string> _InForm = (FieldReadOnly<string>) InForm;
				FieldReadOnly<string> _InWindow = (FieldReadOnly<string>) InWindow;
				FieldReadOnly<short> _InWindowState = (FieldReadOnly<short>) InWindowState;
				FieldReadOnly<short> _InAltDictId = (FieldReadOnly<short>) InAltDictId;
				FieldReadOnly<bool> _InModified = InModified;
				// Wrapping the int in a Field lets the script's change come back through the ref
				// parameter.
				Field<int> _LSequence = LSequence;
				bool result = Invoke( _MbsWindowControlTagMem, _MbsWindowControlHdr, _MbsWindowControlFunc, _InDictId, _InResid, _InForm, _InWindow, _InWindowState, _InAltDictId, _InModified, ref _LSequence);
				// Passes the updated sequence back to the caller's variable.
				LSequence = _LSequence;
				return result;
			}
		}
	}
}
