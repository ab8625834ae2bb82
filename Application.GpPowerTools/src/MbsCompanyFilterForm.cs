/*
 * Wraps the form named MBS_Company_Filter from the Dexterity dictionary as typed .NET objects: one
 * lazily created form object, its two windows and their fields, its two procedures, its eight
 * functions and its six tables. A wrapper's Invoke packs values and table references into an
 * Argument array and runs the named script. It then copies any out value back from that array.
 * Before and after events hand .NET handlers the same call, with its arguments unpacked into typed
 * InvokeEventArgs. The form object is shared through Instance until Dispose removes the form from
 * Dictionary.Forms and clears it; the static script wrappers stay in place.
 */
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Proxy for the whole form. Callers reach it through Instance, then through its window
	/// properties and its Procedures, Functions and Tables containers. The windows and containers
	/// belong to the current form object and are rebuilt only when a new one is created after
	/// Dispose.
	/// </summary>
	[OriginalName("MBS_Company_Filter")]
	public class MbsCompanyFilterForm : FormProxy, System.IDisposable
	{
		/// <summary>
		/// Shared singleton behind Instance. It is null until the first Instance read, and
		/// Dispose(true) sets it back to null so that the next read builds a fresh proxy.
		/// </summary>
		private static MbsCompanyFilterForm instance;
		/// <summary>
		/// Per-object flag read and written through Disposed_. It starts false on each new proxy,
		/// so a proxy created after Dispose can itself be disposed.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Cached window wrappers for this form object, created on first access by MbsCompanyFilter
		/// and MbsCompanyFilterEdit. They are not cleared by Dispose, because the whole proxy is
		/// dropped instead.
		/// </summary>
		private MbsCompanyFilterWindow _MbsCompanyFilter;
		private MbsCompanyFilterEditWindow _MbsCompanyFilterEdit;

		/// <summary>
		/// Public entry point; it always takes the managed path. Calling it twice is harmless,
		/// because the Disposed_ check in Dispose(bool) skips the second removal.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Does nothing when managedResources is false. Otherwise, on the first call only, it
		/// removes the form from Dictionary.Forms, marks this proxy disposed and clears the shared
		/// instance, in that order.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
			{
				return;
			}

			if (!Disposed_)
			{
				// The form is looked up by name inside the call, so the object removed is whatever
				// Dictionary.Forms currently holds under MBS_Company_Filter, not necessarily the
				// one passed to this proxy's base constructor.
				Dictionary.Forms.Remove(Dictionary.Forms["MBS_Company_Filter"]);
				Disposed_ = true;
				// Clearing the static field makes Instance build a new proxy on its next read; any
				// caller still holding this object keeps a disposed proxy.
				instance = null;
			}
		}

		/// <summary>
		/// Returns the per-object container created by the field initializer below. Its properties
		/// hand out static wrapper singletons, so every form object yields the same procedure
		/// wrappers.
		/// </summary>
		public FormProcedures Procedures
		{
			get { return procedures; }
		}

		public FormFunctions Functions
		{
			get { return functions; }
		}

		/// <summary>
		/// Unlike Procedures and Functions, the container returned here caches table wrappers per
		/// instance, so a new form object after Dispose starts with new table objects.
		/// </summary>
		public FormTables Tables
		{
			get { return tables; }
		}

		public FormCommands Commands
		{
			get { return commands; }
		}

		/// <summary>
		/// Field initializers run before the base constructor, so these four containers exist for
		/// the whole life of each form object and are never replaced.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Protected, so outside code goes through Instance. The base proxy receives the form as
		/// Dictionary.Forms holds it by name at construction time.
		/// </summary>
		protected MbsCompanyFilterForm() : base(Dictionary.Forms["MBS_Company_Filter"]) { }

		/// <summary>
		/// Lazily creates the single shared proxy with a plain null check and then returns the same
		/// object on every read until Dispose(true) resets the field.
		/// </summary>
		internal static MbsCompanyFilterForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsCompanyFilterForm();
				}

				return instance;
			}
		}

		/// <summary>
		/// Private accessor over disposed; Dispose(bool) is its only user here.
		/// </summary>
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		/// <summary>
		/// First access builds the main window wrapper and later reads reuse it. The wrapper's own
		/// field properties look fields up by name on every call.
		/// </summary>
		[OriginalName("MBS_Company_Filter")]
		public MbsCompanyFilterWindow MbsCompanyFilter
		{
			get
			{
				if (_MbsCompanyFilter == null)
				{
					_MbsCompanyFilter = new MbsCompanyFilterWindow();
				}

				return _MbsCompanyFilter;
			}
		}

		/// <summary>
		/// Same lazy pattern for the edit window; the two windows are independent, and reading one
		/// never creates the other.
		/// </summary>
		[OriginalName("MBS_Company_Filter_Edit")]
		public MbsCompanyFilterEditWindow MbsCompanyFilterEdit
		{
			get
			{
				if (_MbsCompanyFilterEdit == null)
				{
					_MbsCompanyFilterEdit = new MbsCompanyFilterEditWindow();
				}

				return _MbsCompanyFilterEdit;
			}
		}

		/// <summary>
		/// Wrapper for the form procedure INITIALIZE, which takes one string in-parameter and
		/// returns nothing. There is one static object per process, reached through _Instance or
		/// Procedures.Initialize.
		/// </summary>
		[OriginalName("INITIALIZE")]
		public class InitializeProcedure : ProcedureBase
		{
			/// <summary>
			/// Static, so it survives form Dispose and new form proxies; every container hands out
			/// this same object.
			/// </summary>
			private static InitializeProcedure instance;
			/// <summary>
			/// Lazily created on first read of UserProperties; stays null until then.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			/// <summary>
			/// Handlers added here are registered with AttachType.Before; removal goes through the
			/// same RemoveEventHandler call for both events, with no attach type passed.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Handlers added here are registered with AttachType.After; otherwise identical to
			/// InvokeBeforeOriginal.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private, so _Instance is the only way to get an object.
			/// </summary>
			private InitializeProcedure() { }

			/// <summary>
			/// Resolves the script by form and procedure name on every read instead of caching it,
			/// so each Invoke uses what Dictionary.Forms holds at that moment.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return Dictionary.Forms["MBS_Company_Filter"].Procedures["INITIALIZE"]; }
			}

			/// <summary>
			/// The leading underscore makes this public name non-CLS-compliant, which the attribute
			/// declares. It uses the same lazy null-check singleton pattern as the form's Instance.
			/// </summary>
			[System.CLSCompliant(false)]
			public static InitializeProcedure _Instance
			{
				get
				{			
					if ( instance == null ) 
					{
						instance = new InitializeProcedure();
					}

					return instance;
				}
			}

			/// <summary>
			/// Returns an empty, writable dictionary on first read and the same object afterwards;
			/// nothing in this wrapper reads its contents.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = properties;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Never returns null: the null field is replaced by an empty string on first read and
			/// then kept.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Called with each registered handler in turn. A new InvokeEventArgs is built per
			/// handler call, so every handler gets its own unpacked copy of the same Argument
			/// array.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this,
					new InvokeEventArgs(args));
			}

			/// <summary>
			/// Builds a one-slot array and runs the script. With no out or in/out parameter,
			/// nothing is copied back and the method returns as soon as the script does.
			/// </summary>
			public  
				void Invoke(FieldReadOnly<string> InProfileId)
			{  
				Argument[] arguments = new Argument[1];

				arguments [0] = PrimitiveToArgument(InProfileId);

				WrappedScript.Invoke(arguments,InvokeOptions.None);
				
			}

			/// <summary>
			/// Typed view of the procedure's arguments for event handlers; the base class keeps the
			/// raw array.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private string _InProfileId; 
				
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Convert.ChangeType returns null for a null value when the target is string,
					// so a null profile id arrives as null rather than throwing.
					_InProfileId = (string)(System.Convert.ChangeType(args[0].Value, typeof(string)));
				}
			
				
				
				/// <summary>
				/// Read-only: unlike inoutParam5 on the ribbon procedure, there is no setter, so a
				/// handler cannot change the profile id the script receives.
				/// </summary>
				public virtual string inParam1
				{
					get { return _InProfileId; }
				}
				
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for InitializeWindowRibbon, which takes four short in-parameters and one short
		/// in/out parameter, RibbonTag. There are two Invoke overloads: one for Field values and
		/// one for plain shorts.
		/// </summary>
		[OriginalName("InitializeWindowRibbon")]
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			private static InitializeWindowRibbonProcedure instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private InitializeWindowRibbonProcedure() { }

			/// <summary>
			/// Looked up by name on each read, like the other wrappers; the procedure name here is
			/// InitializeWindowRibbon.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return Dictionary.Forms["MBS_Company_Filter"].Procedures["InitializeWindowRibbon"]; }
			}

			[System.CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance
			{
				get
				{			
					if ( instance == null ) 
					{
						instance = new InitializeWindowRibbonProcedure();
					}

					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = properties;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this,
					new InvokeEventArgs(args));
			}

			/// <summary>
			/// Fills slots 0 to 4 in the script's parameter order and runs the script. It then
			/// writes slot 4 back into RibbonTag, so the caller sees the tag the script left.
			/// </summary>
			public  
				void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
			{  
				Argument[] arguments = new Argument[5];

				arguments[0] = PrimitiveToArgument(ProductId);
				arguments[1] = PrimitiveToArgument(FormId);
				arguments[2] = PrimitiveToArgument(WindowId);
				arguments[3] = PrimitiveToArgument(WindowType);
				arguments[4] = PrimitiveToArgument(RibbonTag);
				
				WrappedScript.Invoke(arguments,InvokeOptions.None);
				
				// The copy back happens only for a field that is not anchored; an anchored
				// RibbonTag is left untouched by this method.
				if (!(RibbonTag.IsAnchored))
				{
					// The cast unboxes the argument's value directly, so the value must come back
					// as a boxed short; any other boxed type would throw InvalidCastException.
					RibbonTag.Value = (short)arguments[4].Value;
				}
				
			}

			/// <summary>
			/// Convenience overload for plain shorts. It relies on implicit conversions from short
			/// to the field types, calls the Field overload, and then copies the result back.
			/// Example: RibbonTag 0 goes in; if the script leaves 7 in slot 4, RibbonTag ends as 7.
			/// </summary>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
			{
				FieldReadOnly<short> tempOut = ProductId;
				FieldReadOnly<short> tempOut1 = FormId;
				FieldReadOnly<short> tempOut2 = WindowId;
				FieldReadOnly<short> tempOut3 = WindowType;
				// A temporary Field is needed because a ref short cannot be passed where ref
				// Field<short> is expected.
				Field<short> tempOut4 = RibbonTag;
				Invoke(tempOut
					, tempOut1
					, tempOut2
					, tempOut3
					, ref tempOut4);
				// Explicit conversion back from the temporary field; without this line the
				// caller's RibbonTag would keep its original value.
				RibbonTag = (short)tempOut4;
			}
			
			/// <summary>
			/// Unpacks all five arguments as shorts. Slot indexes match Invoke's array here,
			/// because a procedure has no separate return slot.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private short _ProductId;
				private short _FormId;
				private short _WindowId;
				private short _WindowType;
				private short _RibbonTag;
				
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Convert.ChangeType throws InvalidCastException on a null value for short and
					// OverflowException on an out-of-range one. For example, a boxed int 40000
					// exceeds short's maximum of 32767.
					_ProductId = (short)(System.Convert.ChangeType(args[0].Value, typeof(short)));
					_FormId = (short)(System.Convert.ChangeType(args[1].Value, typeof(short)));
					_WindowId = (short)(System.Convert.ChangeType(args[2].Value, typeof(short)));
					_WindowType = (short)(System.Convert.ChangeType(args[3].Value, typeof(short)));
					_RibbonTag = (short)(System.Convert.ChangeType(args[4].Value, typeof(short)));
				}
			
				
				
				public virtual short inParam1
				{
					get { return _ProductId; }
				}
				
				public virtual short inParam2
				{
					get { return _FormId; }
				}
				
				public virtual short inParam3
				{
					get { return _WindowId; }
				}
				
				public virtual short inParam4
				{
					get { return _WindowType; }
				}
				
				/// <summary>
				/// The setter updates both the cached value and _arguments[4].Value in the argument
				/// array the base class holds, so the change is not kept only in this object.
				/// </summary>
				public virtual short inoutParam5
				{
					get { return _RibbonTag; }
					set { _RibbonTag = value; _arguments[4].Value = value; }
				}
				
			}

			/// <summary>
			/// Signature for both events; sender is the procedure wrapper itself, since
			/// FireInvokeEvent passes this.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for the function Display_Existing_Record: a bool result plus a header table, a
		/// path temp table and a company temp table. Its argument layout is the one HandleChanges
		/// and SaveRecord also use.
		/// </summary>
		[OriginalName("Display_Existing_Record")]
		public class DisplayExistingRecordFunction : FunctionBase
		{
			private static DisplayExistingRecordFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private DisplayExistingRecordFunction() { }

			protected override Script WrappedScript
			{
				get { return Dictionary.Forms["MBS_Company_Filter"].Functions["Display_Existing_Record"]; }
			}

			[System.CLSCompliant(false)]
			public static DisplayExistingRecordFunction _Instance
			{
				get
				{			
					if ( instance == null ) 
					{
						instance = new DisplayExistingRecordFunction();
					}

					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = properties;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// The function variant also receives the return value as its own Argument, which
			/// InvokeEventArgs reads separately from the parameter array.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this,
					new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Four slots are used: slot 0 carries the result and slots 1 to 3 the three tables.
			/// The bool result is read from slot 0 after the script runs.
			/// </summary>
			public 
				bool Invoke(MbsCompanyFilterHdrTable MbsCompanyFilterHdr, MbsCompanyFilterPathTempTable MbsCompanyFilterPathTemp, MbsCompanyFilterCmpTempTable MbsCompanyFilterCmpTemp)
			{
				Argument[] arguments = new Argument[4];

				// Starts as false, so false is what returns if the script sets nothing and the
				// copy back below is skipped.
				Field<bool> _OutExisting = false;
				arguments[0] = PrimitiveToArgument(_OutExisting);
				// Tables are passed as table references through Table.ToArgument, not as values,
				// so changes the script makes to them are made to the caller's tables.
				arguments[1] = Table.ToArgument(MbsCompanyFilterHdr); 
				arguments[2] = Table.ToArgument(MbsCompanyFilterPathTemp); 
				arguments[3] = Table.ToArgument(MbsCompanyFilterCmpTemp); 
				
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				
				// Same anchored rule as for RibbonTag: only a field that is not anchored takes the
				// value the script left in slot 0.
				if (!(_OutExisting.IsAnchored))
				{
					_OutExisting.Value = (bool)arguments[0].Value;
				}
				
				// Explicit conversion from Field<bool> to bool gives the caller a plain value.
				return (bool)_OutExisting;
			}

			/// <summary>
			/// Indexes here run one lower than in Invoke: the result comes in as returnValue, and
			/// args[0] is read as the header table that Invoke put in slot 1.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutExisting;
				private MbsCompanyFilterHdrTable _MbsCompanyFilterHdr;
				private MbsCompanyFilterPathTempTable _MbsCompanyFilterPathTemp;
				private MbsCompanyFilterCmpTempTable _MbsCompanyFilterCmpTemp;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// A null return value would make ChangeType throw InvalidCastException, since
					// bool is a value type.
					_OutExisting = (bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool)));
					// Each table reference is turned into a table object by Clone on that table
					// type's shared _Instance, so handlers get their own wrapper objects for the
					// tables the script was given.
					_MbsCompanyFilterHdr = MbsCompanyFilterHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_MbsCompanyFilterPathTemp = MbsCompanyFilterPathTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_MbsCompanyFilterCmpTemp = MbsCompanyFilterCmpTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
				}

				/// <summary>
				/// Setting result writes both the cache and _returnValue.Value, so a handler's
				/// value ends up in the return argument held by the base class, not only in this
				/// object.
				/// </summary>
				public virtual bool result
				{
					get { return _OutExisting; }
					set { _OutExisting = value; _returnValue.Value = value; }
				}
				
				
				/// <summary>
				/// The table accessors have no setter; a handler works through the cloned table
				/// object instead of replacing it.
				/// </summary>
				public virtual MbsCompanyFilterHdrTable inoutParam1
				{
					get { return _MbsCompanyFilterHdr; }
				}
				
				public virtual MbsCompanyFilterPathTempTable inoutParam2
				{
					get { return _MbsCompanyFilterPathTemp; }
				}
				
				public virtual MbsCompanyFilterCmpTempTable inoutParam3
				{
					get { return _MbsCompanyFilterCmpTemp; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for Duplicate_Profile, which returns a string and takes the same three tables as
		/// Display_Existing_Record plus an input profile.
		/// </summary>
		[OriginalName("Duplicate_Profile")]
		public class DuplicateProfileFunction : FunctionBase
		{
			private static DuplicateProfileFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private DuplicateProfileFunction() { }

			protected override Script WrappedScript
			{
				get { return Dictionary.Forms["MBS_Company_Filter"].Functions["Duplicate_Profile"]; }
			}

			[System.CLSCompliant(false)]
			public static DuplicateProfileFunction _Instance
			{
				get
				{			
					if ( instance == null ) 
					{
						instance = new DuplicateProfileFunction();
					}

					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = properties;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this,
					new InvokeEventArgs(args, returnValue));
			}

			public 
				string Invoke(MbsCompanyFilterHdrTable MbsCompanyFilterHdr, MbsCompanyFilterPathTempTable MbsCompanyFilterPathTemp, MbsCompanyFilterCmpTempTable MbsCompanyFilterCmpTemp, FieldReadOnly<string> InProfile)
			{
				Argument[] arguments = new Argument[5];

				// The result field starts as a null string, so null is returned if the script sets
				// nothing and the copy back is skipped.
				Field<string> _OutProfile = (string)null;
				arguments[0] = PrimitiveToArgument(_OutProfile);
				arguments[1] = Table.ToArgument(MbsCompanyFilterHdr); 
				arguments[2] = Table.ToArgument(MbsCompanyFilterPathTemp); 
				arguments[3] = Table.ToArgument(MbsCompanyFilterCmpTemp); 
				// The input profile sits in slot 4 of this array; the event args read it as
				// args[3], following the one-slot offset.
				arguments[4] = PrimitiveToArgument(InProfile);
				
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				
				if (!(_OutProfile.IsAnchored))
				{
					_OutProfile.Value = (string)arguments[0].Value;
				}
				
				// The explicit conversion can yield null, so callers must handle a null profile.
				return (string)_OutProfile;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private string _OutProfile;
				private MbsCompanyFilterHdrTable _MbsCompanyFilterHdr;
				private MbsCompanyFilterPathTempTable _MbsCompanyFilterPathTemp;
				private MbsCompanyFilterCmpTempTable _MbsCompanyFilterCmpTemp;
				private string _InProfile;
				
				/// <summary>
				/// Same layout as Display_Existing_Record's args, with the extra string read last.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// ChangeType returns null for a null string return value instead of throwing,
					// unlike the bool results of the sibling functions.
					_OutProfile = (string)(System.Convert.ChangeType(returnValue.Value, typeof(string)));
					_MbsCompanyFilterHdr = MbsCompanyFilterHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_MbsCompanyFilterPathTemp = MbsCompanyFilterPathTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_MbsCompanyFilterCmpTemp = MbsCompanyFilterCmpTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
					// A null input profile also comes through as null.
					_InProfile = (string)(System.Convert.ChangeType(args[3].Value, typeof(string)));
				}

				/// <summary>
				/// Writing a new profile string here also sets _returnValue.Value, as with the bool
				/// results.
				/// </summary>
				public virtual string result
				{
					get { return _OutProfile; }
					set { _OutProfile = value; _returnValue.Value = value; }
				}
				
				
				public virtual MbsCompanyFilterHdrTable inoutParam1
				{
					get { return _MbsCompanyFilterHdr; }
				}
				
				public virtual MbsCompanyFilterPathTempTable inoutParam2
				{
					get { return _MbsCompanyFilterPathTemp; }
				}
				
				public virtual MbsCompanyFilterCmpTempTable inoutParam3
				{
					get { return _MbsCompanyFilterCmpTemp; }
				}
				
				public virtual string inParam4
				{
					get { return _InProfile; }
				}
				
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for Handle_Changes, with the same argument shape as Display_Existing_Record: a
		/// bool result in slot 0 and the three tables in slots 1 to 3.
		/// </summary>
		[OriginalName("Handle_Changes")]
		public class HandleChangesFunction : FunctionBase
		{
			private static HandleChangesFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private HandleChangesFunction() { }

			protected override Script WrappedScript
			{
				get { return Dictionary.Forms["MBS_Company_Filter"].Functions["Handle_Changes"]; }
			}

			[System.CLSCompliant(false)]
			public static HandleChangesFunction _Instance
			{
				get
				{			
					if ( instance == null ) 
					{
						instance = new HandleChangesFunction();
					}

					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = properties;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this,
					new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Builds the same four-slot array and returns false unless the script leaves true in
			/// slot 0 and the field is not anchored.
			/// </summary>
			public 
				bool Invoke(MbsCompanyFilterHdrTable MbsCompanyFilterHdr, MbsCompanyFilterPathTempTable MbsCompanyFilterPathTemp, MbsCompanyFilterCmpTempTable MbsCompanyFilterCmpTemp)
			{
				Argument[] arguments = new Argument[4];

				Field<bool> _OutHandled = false;
				arguments[0] = PrimitiveToArgument(_OutHandled);
				arguments[1] = Table.ToArgument(MbsCompanyFilterHdr); 
				arguments[2] = Table.ToArgument(MbsCompanyFilterPathTemp); 
				arguments[3] = Table.ToArgument(MbsCompanyFilterCmpTemp); 
				
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				
				if (!(_OutHandled.IsAnchored))
				{
					_OutHandled.Value = (bool)arguments[0].Value;
				}
				
				return (bool)_OutHandled;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutHandled;
				private MbsCompanyFilterHdrTable _MbsCompanyFilterHdr;
				private MbsCompanyFilterPathTempTable _MbsCompanyFilterPathTemp;
				private MbsCompanyFilterCmpTempTable _MbsCompanyFilterCmpTemp;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// A null return value throws InvalidCastException here, as in the other
					// bool-returning wrappers.
					_OutHandled = (bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool)));
					_MbsCompanyFilterHdr = MbsCompanyFilterHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_MbsCompanyFilterPathTemp = MbsCompanyFilterPathTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_MbsCompanyFilterCmpTemp = MbsCompanyFilterCmpTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
				}

				/// <summary>
				/// A handler can change the outcome the caller sees by setting this; the value is
				/// written to both the cache and _returnValue.
				/// </summary>
				public virtual bool result
				{
					get { return _OutHandled; }
					set { _OutHandled = value; _returnValue.Value = value; }
				}
				
				
				public virtual MbsCompanyFilterHdrTable inoutParam1
				{
					get { return _MbsCompanyFilterHdr; }
				}
				
				public virtual MbsCompanyFilterPathTempTable inoutParam2
				{
					get { return _MbsCompanyFilterPathTemp; }
				}
				
				public virtual MbsCompanyFilterCmpTempTable inoutParam3
				{
					get { return _MbsCompanyFilterCmpTemp; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for Save_Record, with the same bool-plus-three-tables shape as Handle_Changes.
		/// </summary>
		[OriginalName("Save_Record")]
		public class SaveRecordFunction : FunctionBase
		{
			private static SaveRecordFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private SaveRecordFunction() { }

			protected override Script WrappedScript
			{
				get { return Dictionary.Forms["MBS_Company_Filter"].Functions["Save_Record"]; }
			}

			[System.CLSCompliant(false)]
			public static SaveRecordFunction _Instance
			{
				get
				{			
					if ( instance == null ) 
					{
						instance = new SaveRecordFunction();
					}

					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = properties;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this,
					new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Identical packing to Handle_Changes; only the script name and the meaning of the
			/// bool differ.
			/// </summary>
			public 
				bool Invoke(MbsCompanyFilterHdrTable MbsCompanyFilterHdr, MbsCompanyFilterPathTempTable MbsCompanyFilterPathTemp, MbsCompanyFilterCmpTempTable MbsCompanyFilterCmpTemp)
			{
				Argument[] arguments = new Argument[4];

				Field<bool> _OutSaved = false;
				arguments[0] = PrimitiveToArgument(_OutSaved);
				arguments[1] = Table.ToArgument(MbsCompanyFilterHdr); 
				arguments[2] = Table.ToArgument(MbsCompanyFilterPathTemp); 
				arguments[3] = Table.ToArgument(MbsCompanyFilterCmpTemp); 
				
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				
				if (!(_OutSaved.IsAnchored))
				{
					_OutSaved.Value = (bool)arguments[0].Value;
				}
				
				return (bool)_OutSaved;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutSaved;
				private MbsCompanyFilterHdrTable _MbsCompanyFilterHdr;
				private MbsCompanyFilterPathTempTable _MbsCompanyFilterPathTemp;
				private MbsCompanyFilterCmpTempTable _MbsCompanyFilterCmpTemp;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Indexes follow the same offset: the return value comes separately, then the
					// three tables from args[0] to args[2].
					_OutSaved = (bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool)));
					_MbsCompanyFilterHdr = MbsCompanyFilterHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_MbsCompanyFilterPathTemp = MbsCompanyFilterPathTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_MbsCompanyFilterCmpTemp = MbsCompanyFilterCmpTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
				}

				public virtual bool result
				{
					get { return _OutSaved; }
					set { _OutSaved = value; _returnValue.Value = value; }
				}
				
				
				public virtual MbsCompanyFilterHdrTable inoutParam1
				{
					get { return _MbsCompanyFilterHdr; }
				}
				
				public virtual MbsCompanyFilterPathTempTable inoutParam2
				{
					get { return _MbsCompanyFilterPathTemp; }
				}
				
				public virtual MbsCompanyFilterCmpTempTable inoutParam3
				{
					get { return _MbsCompanyFilterCmpTemp; }
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for Get_Company, which takes the company temp table, a profile string, an int
		/// sequence and a short company, and returns a bool. The parameter named InProfle is kept
		/// as spelled.
		/// </summary>
		[OriginalName("Get_Company")]
		public class GetCompanyFunction : FunctionBase
		{
			private static GetCompanyFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private GetCompanyFunction() { }

			protected override Script WrappedScript
			{
				get { return Dictionary.Forms["MBS_Company_Filter"].Functions["Get_Company"]; }
			}

			[System.CLSCompliant(false)]
			public static GetCompanyFunction _Instance
			{
				get
				{			
					if ( instance == null ) 
					{
						instance = new GetCompanyFunction();
					}

					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = properties;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this,
					new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Five slots are used: result, table, profile, sequence and company. Only slot 0 is
			/// read back after the script runs.
			/// </summary>
			public 
				bool Invoke(MbsCompanyFilterCmpTempTable MbsCompanyFilterCmpTemp, FieldReadOnly<string> InProfle, FieldReadOnly<int> InSequence, FieldReadOnly<short> InCompany)
			{
				Argument[] arguments = new Argument[5];

				Field<bool> _OutSelected = false;
				arguments[0] = PrimitiveToArgument(_OutSelected);
				arguments[1] = Table.ToArgument(MbsCompanyFilterCmpTemp); 
				arguments[2] = PrimitiveToArgument(InProfle);
				// The sequence travels as int and the company as short; the event args convert
				// them with the same target types.
				arguments[3] = PrimitiveToArgument(InSequence);
				arguments[4] = PrimitiveToArgument(InCompany);
				
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				
				if (!(_OutSelected.IsAnchored))
				{
					_OutSelected.Value = (bool)arguments[0].Value;
				}
				
				return (bool)_OutSelected;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutSelected;
				private MbsCompanyFilterCmpTempTable _MbsCompanyFilterCmpTemp;
				private string _InProfle;
				private int _InSequence;
				private short _InCompany;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// The return value comes separately; args[0] is the table, and args[1] to
					// args[3] are the profile, sequence and company.
					_OutSelected = (bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool)));
					_MbsCompanyFilterCmpTemp = MbsCompanyFilterCmpTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_InProfle = (string)(System.Convert.ChangeType(args[1].Value, typeof(string)));
					_InSequence = (int)(System.Convert.ChangeType(args[2].Value, typeof(int)));
					// ChangeType to short throws OverflowException for a boxed int outside -32768
					// to 32767, and InvalidCastException for null.
					_InCompany = (short)(System.Convert.ChangeType(args[3].Value, typeof(short)));
				}

				public virtual bool result
				{
					get { return _OutSelected; }
					set { _OutSelected = value; _returnValue.Value = value; }
				}
				
				
				public virtual MbsCompanyFilterCmpTempTable inoutParam1
				{
					get { return _MbsCompanyFilterCmpTemp; }
				}
				
				public virtual string inParam2
				{
					get { return _InProfle; }
				}
				
				public virtual int inParam3
				{
					get { return _InSequence; }
				}
				
				public virtual short inParam4
				{
					get { return _InCompany; }
				}
				
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for Set_Company: the same inputs as Get_Company plus a bool InSelected,
		/// returning a bool in slot 0.
		/// </summary>
		[OriginalName("Set_Company")]
		public class SetCompanyFunction : FunctionBase
		{
			private static SetCompanyFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private SetCompanyFunction() { }

			protected override Script WrappedScript
			{
				get { return Dictionary.Forms["MBS_Company_Filter"].Functions["Set_Company"]; }
			}

			[System.CLSCompliant(false)]
			public static SetCompanyFunction _Instance
			{
				get
				{			
					if ( instance == null ) 
					{
						instance = new SetCompanyFunction();
					}

					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = properties;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this,
					new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Six slots are used: result, table, profile, sequence, company and selected flag.
			/// Only slot 0 is copied back.
			/// </summary>
			public 
				bool Invoke(MbsCompanyFilterCmpTempTable MbsCompanyFilterCmpTemp, FieldReadOnly<string> InProfle, FieldReadOnly<int> InSequence, FieldReadOnly<short> InCompany, FieldReadOnly<bool> InSelected)
			{
				Argument[] arguments = new Argument[6];

				Field<bool> _OutUpdated = false;
				arguments[0] = PrimitiveToArgument(_OutUpdated);
				arguments[1] = Table.ToArgument(MbsCompanyFilterCmpTemp); 
				arguments[2] = PrimitiveToArgument(InProfle);
				arguments[3] = PrimitiveToArgument(InSequence);
				arguments[4] = PrimitiveToArgument(InCompany);
				// The added flag goes last, in slot 5, and is read as args[4] by the event args.
				arguments[5] = PrimitiveToArgument(InSelected);
				
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				
				if (!(_OutUpdated.IsAnchored))
				{
					_OutUpdated.Value = (bool)arguments[0].Value;
				}
				
				return (bool)_OutUpdated;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutUpdated;
				private MbsCompanyFilterCmpTempTable _MbsCompanyFilterCmpTemp;
				private string _InProfle;
				private int _InSequence;
				private short _InCompany;
				private bool _InSelected;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					// Every converted target here except the string is a value type, so a null in
					// any of those slots throws InvalidCastException while the args are built.
					_OutUpdated = (bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool)));
					_MbsCompanyFilterCmpTemp = MbsCompanyFilterCmpTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_InProfle = (string)(System.Convert.ChangeType(args[1].Value, typeof(string)));
					_InSequence = (int)(System.Convert.ChangeType(args[2].Value, typeof(int)));
					_InCompany = (short)(System.Convert.ChangeType(args[3].Value, typeof(short)));
					_InSelected = (bool)(System.Convert.ChangeType(args[4].Value, typeof(bool)));
				}

				/// <summary>
				/// As in the other functions, setting result writes through to _returnValue.
				/// </summary>
				public virtual bool result
				{
					get { return _OutUpdated; }
					set { _OutUpdated = value; _returnValue.Value = value; }
				}
				
				
				public virtual MbsCompanyFilterCmpTempTable inoutParam1
				{
					get { return _MbsCompanyFilterCmpTemp; }
				}
				
				public virtual string inParam2
				{
					get { return _InProfle; }
				}
				
				public virtual int inParam3
				{
					get { return _InSequence; }
				}
				
				public virtual short inParam4
				{
					get { return _InCompany; }
				}
				
				public virtual bool inParam5
				{
					get { return _InSelected; }
				}
				
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for Move_Path: a bool result, the path temp table, the company temp table, a
		/// profile string and from and to positions as ints.
		/// </summary>
		[OriginalName("Move_Path")]
		public class MovePathFunction : FunctionBase
		{
			private static MovePathFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private MovePathFunction() { }

			protected override Script WrappedScript
			{
				get { return Dictionary.Forms["MBS_Company_Filter"].Functions["Move_Path"]; }
			}

			[System.CLSCompliant(false)]
			public static MovePathFunction _Instance
			{
				get
				{			
					if ( instance == null ) 
					{
						instance = new MovePathFunction();
					}

					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = properties;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this,
					new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Packs six slots and copies back only the bool in slot 0; the two positions are
			/// passed as given, and this wrapper does no range check.
			/// </summary>
			public 
				bool Invoke(MbsCompanyFilterPathTempTable MbsCompanyFilterPathTemp, MbsCompanyFilterCmpTempTable MbsCompanyFilterCmpTemp, FieldReadOnly<string> InProfile, FieldReadOnly<int> InFromPosition, FieldReadOnly<int> InToPosition)
			{
				Argument[] arguments = new Argument[6];

				Field<bool> _OutMoved = false;
				arguments[0] = PrimitiveToArgument(_OutMoved);
				arguments[1] = Table.ToArgument(MbsCompanyFilterPathTemp); 
				arguments[2] = Table.ToArgument(MbsCompanyFilterCmpTemp); 
				arguments[3] = PrimitiveToArgument(InProfile);
				// From and to are separate int arguments. For example, moving an entry from 3 to 1
				// passes 3 in slot 4 and 1 in slot 5.
				arguments[4] = PrimitiveToArgument(InFromPosition);
				arguments[5] = PrimitiveToArgument(InToPosition);
				
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				
				if (!(_OutMoved.IsAnchored))
				{
					_OutMoved.Value = (bool)arguments[0].Value;
				}
				
				return (bool)_OutMoved;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutMoved;
				private MbsCompanyFilterPathTempTable _MbsCompanyFilterPathTemp;
				private MbsCompanyFilterCmpTempTable _MbsCompanyFilterCmpTemp;
				private string _InProfile;
				private int _InFromPosition;
				private int _InToPosition;
				
				/// <summary>
				/// Offset by one as in the other functions: the tables are args[0] and args[1], the
				/// profile is args[2], and the positions are args[3] and args[4].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutMoved = (bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool)));
					_MbsCompanyFilterPathTemp = MbsCompanyFilterPathTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_MbsCompanyFilterCmpTemp = MbsCompanyFilterCmpTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
					_InProfile = (string)(System.Convert.ChangeType(args[2].Value, typeof(string)));
					_InFromPosition = (int)(System.Convert.ChangeType(args[3].Value, typeof(int)));
					// ChangeType to int throws InvalidCastException on null and OverflowException
					// for a value beyond int's range.
					_InToPosition = (int)(System.Convert.ChangeType(args[4].Value, typeof(int)));
				}

				public virtual bool result
				{
					get { return _OutMoved; }
					set { _OutMoved = value; _returnValue.Value = value; }
				}
				
				
				public virtual MbsCompanyFilterPathTempTable inoutParam1
				{
					get { return _MbsCompanyFilterPathTemp; }
				}
				
				public virtual MbsCompanyFilterCmpTempTable inoutParam2
				{
					get { return _MbsCompanyFilterCmpTemp; }
				}
				
				public virtual string inParam3
				{
					get { return _InProfile; }
				}
				
				public virtual int inParam4
				{
					get { return _InFromPosition; }
				}
				
				public virtual int inParam5
				{
					get { return _InToPosition; }
				}
				
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for Move_Path_Sub: the same as Move_Path but without the path temp table, so
		/// only the company temp table is passed.
		/// </summary>
		[OriginalName("Move_Path_Sub")]
		public class MovePathSubFunction : FunctionBase
		{
			private static MovePathSubFunction instance;
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private MovePathSubFunction() { }

			protected override Script WrappedScript
			{
				get { return Dictionary.Forms["MBS_Company_Filter"].Functions["Move_Path_Sub"]; }
			}

			[System.CLSCompliant(false)]
			public static MovePathSubFunction _Instance
			{
				get
				{			
					if ( instance == null ) 
					{
						instance = new MovePathSubFunction();
					}

					return instance;
				}
			}

			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = properties;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this,
					new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Five slots are used: result, company temp table, profile, from and to. The bool in
			/// slot 0 is copied back as in the other wrappers.
			/// </summary>
			public 
				bool Invoke(MbsCompanyFilterCmpTempTable MbsCompanyFilterCmpTemp, FieldReadOnly<string> InProfile, FieldReadOnly<int> InFromPosition, FieldReadOnly<int> InToPosition)
			{
				Argument[] arguments = new Argument[5];

				Field<bool> _OutMoved = false;
				arguments[0] = PrimitiveToArgument(_OutMoved);
				arguments[1] = Table.ToArgument(MbsCompanyFilterCmpTemp); 
				arguments[2] = PrimitiveToArgument(InProfile);
				arguments[3] = PrimitiveToArgument(InFromPosition);
				arguments[4] = PrimitiveToArgument(InToPosition);
				
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				
				if (!(_OutMoved.IsAnchored))
				{
					_OutMoved.Value = (bool)arguments[0].Value;
				}
				
				return (bool)_OutMoved;
			}

			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutMoved;
				private MbsCompanyFilterCmpTempTable _MbsCompanyFilterCmpTemp;
				private string _InProfile;
				private int _InFromPosition;
				private int _InToPosition;
				
				/// <summary>
				/// Indexes: the table is args[0], the profile args[1], from args[2] and to args[3].
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue)
					: base(args, returnValue)
				{
					_OutMoved = (bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool)));
					_MbsCompanyFilterCmpTemp = MbsCompanyFilterCmpTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
					_InProfile = (string)(System.Convert.ChangeType(args[1].Value, typeof(string)));
					_InFromPosition = (int)(System.Convert.ChangeType(args[2].Value, typeof(int)));
					_InToPosition = (int)(System.Convert.ChangeType(args[3].Value, typeof(int)));
				}

				public virtual bool result
				{
					get { return _OutMoved; }
					set { _OutMoved = value; _returnValue.Value = value; }
				}
				
				
				public virtual MbsCompanyFilterCmpTempTable inoutParam1
				{
					get { return _MbsCompanyFilterCmpTemp; }
				}
				
				public virtual string inParam2
				{
					get { return _InProfile; }
				}
				
				public virtual int inParam3
				{
					get { return _InFromPosition; }
				}
				
				public virtual int inParam4
				{
					get { return _InToPosition; }
				}
				
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wrapper for the main window. Every field property re-resolves the field through
		/// Dictionary.Forms by form, window and field name on each read and casts the result to the
		/// declared type. Nothing is cached, so repeated reads cost a lookup each time.
		/// </summary>
		[OriginalName("MBS_Company_Filter")]
		public class MbsCompanyFilterWindow : WindowProxy
		{
			/// <summary>
			/// Protected internal; the form's MbsCompanyFilter property creates it.
			/// </summary>
			protected internal MbsCompanyFilterWindow() : base(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"]) { }

			[OriginalName("(L) Border")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalBorder
			{
				get
				{
					// The explicit cast throws InvalidCastException if the dictionary returns a
					// field of a different kind, and the same holds for every field property
					// below.
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["(L) Border"]);
				}
			}

			[OriginalName("(L) Dummy")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalDummy
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["(L) Dummy"]);
				}
			}

			[OriginalName("ProfileID")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ProfileId
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["ProfileID"]);
				}
			}

			[OriginalName("ProfileName")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ProfileName
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["ProfileName"]);
				}
			}

			[OriginalName("(L) Default")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDefault
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["(L) Default"]);
				}
			}

			[OriginalName("ProfileShowDisabled")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ProfileShowDisabled
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["ProfileShowDisabled"]);
				}
			}

			[OriginalName("ProfileDisabledMessage")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ProfileDisabledMessage
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["ProfileDisabledMessage"]);
				}
			}

			[OriginalName("ProfileAutoLoginSingle")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ProfileAutoLoginSingle
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["ProfileAutoLoginSingle"]);
				}
			}

			/// <summary>
			/// Typed as a single-select list of shorts, so its value is a short index or item value
			/// rather than text.
			/// </summary>
			[OriginalName("ProfileDisplayDatabase")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> ProfileDisplayDatabase
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["ProfileDisplayDatabase"]);
				}
			}

			[OriginalName("ProfileSortOrder")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> ProfileSortOrder
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["ProfileSortOrder"]);
				}
			}

			/// <summary>
			/// Push buttons are returned as PushButton objects, not as value fields.
			/// </summary>
			[OriginalName("Save Button")]
			public Microsoft.Dexterity.Bridge.PushButton SaveButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["Save Button"]);
				}
			}

			[OriginalName("Clear Button")]
			public Microsoft.Dexterity.Bridge.PushButton ClearButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["Clear Button"]);
				}
			}

			[OriginalName("Delete Button")]
			public Microsoft.Dexterity.Bridge.PushButton DeleteButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["Delete Button"]);
				}
			}

			[OriginalName("Duplicate Button")]
			public Microsoft.Dexterity.Bridge.PushButton DuplicateButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["Duplicate Button"]);
				}
			}

			/// <summary>
			/// The edit window has a field with the same name; each property looks up its own
			/// window, so the two are separate fields.
			/// </summary>
			[OriginalName("Line Item Sequence")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LineItemSequence
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["Line Item Sequence"]);
				}
			}

			[OriginalName("Lookup Button 1")]
			public Microsoft.Dexterity.Bridge.PushButton LookupButton1
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["Lookup Button 1"]);
				}
			}

			[OriginalName("BrowseBox")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["BrowseBox"]);
				}
			}

			[OriginalName("Sort By")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["Sort By"]);
				}
			}

			/// <summary>
			/// A bool window field named like the Save_Record function; it is read from the
			/// window's Fields, which are separate from Functions.SaveRecord.
			/// </summary>
			[OriginalName("Save Record")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveRecord
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["Save Record"]);
				}
			}

			[OriginalName("Display Existing Record")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["Display Existing Record"]);
				}
			}

			[OriginalName("Handle Changes")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HandleChanges
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["Handle Changes"]);
				}
			}

			[OriginalName("(L) Temp Control Number")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTempControlNumber
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["(L) Temp Control Number"]);
				}
			}

			[OriginalName("Top of File Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["Top of File Button - Toolbar"]);
				}
			}

			[OriginalName("Previous Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["Previous Button - Toolbar"]);
				}
			}

			[OriginalName("Next Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["Next Button - Toolbar"]);
				}
			}

			[OriginalName("End of File Button - Toolbar")]
			public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["End of File Button - Toolbar"]);
				}
			}

			[OriginalName("WindowPrint")]
			public Microsoft.Dexterity.Bridge.PushButton WindowPrint
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["WindowPrint"]);
				}
			}

			/// <summary>
			/// Holds a short, not a bool like the Print to Screen and Print to Printer fields
			/// below.
			/// </summary>
			[OriginalName("(L) Print Return")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalPrintReturn
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["(L) Print Return"]);
				}
			}

			[OriginalName("(L) Dummy Print Return")]
			public Microsoft.Dexterity.Bridge.PushButton LocalDummyPrintReturn
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["(L) Dummy Print Return"]);
				}
			}

			[OriginalName("Print to Screen")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> PrintToScreen
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["Print to Screen"]);
				}
			}

			[OriginalName("Print to Printer")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> PrintToPrinter
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["Print to Printer"]);
				}
			}

			[OriginalName("File Export Name")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> FileExportName
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["File Export Name"]);
				}
			}

			[OriginalName("Export Type")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ExportType
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["Export Type"]);
				}
			}

			[OriginalName("Mark All")]
			public Microsoft.Dexterity.Bridge.PushButton MarkAll
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["Mark All"]);
				}
			}

			[OriginalName("Redisplay Button")]
			public Microsoft.Dexterity.Bridge.PushButton RedisplayButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["Redisplay Button"]);
				}
			}

			[OriginalName("Unmark All")]
			public Microsoft.Dexterity.Bridge.PushButton UnmarkAll
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["Unmark All"]);
				}
			}

			[OriginalName("(L) Remove Button")]
			public Microsoft.Dexterity.Bridge.PushButton LocalRemoveButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["(L) Remove Button"]);
				}
			}

			/// <summary>
			/// Despite its name, the code returns this field as a SingleSelectList&lt;short&gt;,
			/// not a PushButton.
			/// </summary>
			[OriginalName("(L) Add Button")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalAddButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["(L) Add Button"]);
				}
			}

			[OriginalName("(L) Dummy_Redisplay2")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDummyRedisplay2
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["(L) Dummy_Redisplay2"]);
				}
			}

			[OriginalName("(L) Dummy_Redisplay")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDummyRedisplay
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["(L) Dummy_Redisplay"]);
				}
			}

			[OriginalName("(L) Maximize")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalMaximize
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["(L) Maximize"]);
				}
			}

			[OriginalName("MBS Top Button")]
			public Microsoft.Dexterity.Bridge.PushButton MbsTopButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["MBS Top Button"]);
				}
			}

			[OriginalName("MBS Up Button")]
			public Microsoft.Dexterity.Bridge.PushButton MbsUpButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["MBS Up Button"]);
				}
			}

			[OriginalName("MBS Down Button")]
			public Microsoft.Dexterity.Bridge.PushButton MbsDownButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["MBS Down Button"]);
				}
			}

			[OriginalName("MBS Bottom Button")]
			public Microsoft.Dexterity.Bridge.PushButton MbsBottomButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["MBS Bottom Button"]);
				}
			}

			[OriginalName("Edited Button")]
			public Microsoft.Dexterity.Bridge.PushButton EditedButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["Edited Button"]);
				}
			}

			[OriginalName("Add Symbol Button")]
			public Microsoft.Dexterity.Bridge.PushButton AddSymbolButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter"].Fields["Add Symbol Button"]);
				}
			}

		}
		
	    /// <summary>
	    /// Wrapper for the second window, MBS_Company_Filter_Edit, which is looked up under the
	    /// same form. Its five field properties re-resolve and cast on each read, like the main
	    /// window's.
	    /// </summary>
	    [OriginalName("MBS_Company_Filter_Edit")]
		public class MbsCompanyFilterEditWindow : WindowProxy
		{
			/// <summary>
			/// Protected internal; created lazily by the form's MbsCompanyFilterEdit property.
			/// </summary>
			protected internal MbsCompanyFilterEditWindow() : base(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter_Edit"]) { }

			[OriginalName("FilePath")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> FilePath
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter_Edit"].Fields["FilePath"]);
				}
			}

			/// <summary>
			/// The brackets are part of the dictionary field name and are passed as-is to the
			/// lookup.
			/// </summary>
			[OriginalName("Path Button[1]")]
			public Microsoft.Dexterity.Bridge.PushButton PathButton1
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter_Edit"].Fields["Path Button[1]"]);
				}
			}

			[OriginalName("OK Button")]
			public Microsoft.Dexterity.Bridge.PushButton OkButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter_Edit"].Fields["OK Button"]);
				}
			}

			[OriginalName("Cancel Button")]
			public Microsoft.Dexterity.Bridge.PushButton CancelButton
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.PushButton)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter_Edit"].Fields["Cancel Button"]);
				}
			}

			/// <summary>
			/// The int sequence field of the edit window, looked up in MBS_Company_Filter_Edit
			/// rather than the main window.
			/// </summary>
			[OriginalName("Line Item Sequence")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LineItemSequence
			{
				get
				{
					return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(Dictionary.Forms["MBS_Company_Filter"].Windows["MBS_Company_Filter_Edit"].Fields["Line Item Sequence"]);
				}
			}
		}
		
		/// <summary>
		/// Container whose properties return the static procedure singletons, so two form objects'
		/// containers give the same wrapper objects.
		/// </summary>
		public class FormProcedures
		{
			[OriginalName("INITIALIZE")]
			public InitializeProcedure Initialize
			{
				get
				{			
					return InitializeProcedure._Instance;
				}
			}
			
			[OriginalName("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get
				{			
					return InitializeWindowRibbonProcedure._Instance;
				}
			}
			
			/// <summary>
			/// Protected internal so that only the form's field initializer, or a subclass, creates
			/// it.
			/// </summary>
			protected internal FormProcedures() { }
		}
		
		/// <summary>
		/// Container for the eight function wrappers. Each property returns that wrapper type's
		/// static _Instance, created on first read.
		/// </summary>
		public class FormFunctions
		{
			[OriginalName("Display_Existing_Record")]
			public DisplayExistingRecordFunction DisplayExistingRecord
			{
				get
				{			
					return DisplayExistingRecordFunction._Instance;
				}
			}
			
			[OriginalName("Duplicate_Profile")]
			public DuplicateProfileFunction DuplicateProfile
			{
				get
				{			
					return DuplicateProfileFunction._Instance;
				}
			}
			
			[OriginalName("Handle_Changes")]
			public HandleChangesFunction HandleChanges
			{
				get
				{			
					return HandleChangesFunction._Instance;
				}
			}
			
			[OriginalName("Save_Record")]
			public SaveRecordFunction SaveRecord
			{
				get
				{			
					return SaveRecordFunction._Instance;
				}
			}
			
			[OriginalName("Get_Company")]
			public GetCompanyFunction GetCompany
			{
				get
				{			
					return GetCompanyFunction._Instance;
				}
			}
			
			[OriginalName("Set_Company")]
			public SetCompanyFunction SetCompany
			{
				get
				{			
					return SetCompanyFunction._Instance;
				}
			}
			
			[OriginalName("Move_Path")]
			public MovePathFunction MovePath
			{
				get
				{			
					return MovePathFunction._Instance;
				}
			}
			
			[OriginalName("Move_Path_Sub")]
			public MovePathSubFunction MovePathSub
			{
				get
				{			
					return MovePathSubFunction._Instance;
				}
			}
			
			protected internal FormFunctions() { }
		}
		
		/// <summary>
		/// Per-form-object table container. Each property builds its table wrapper once, passing
		/// the form name, and caches it in the fields below. These objects are separate from the
		/// _Instance objects that the event args use for Clone.
		/// </summary>
		public class FormTables
		{
			[OriginalName("MBS_CompanyFilterHdr")]
			public MbsCompanyFilterHdrTable MbsCompanyFilterHdr
			{
				get
				{
					if (_MbsCompanyFilterHdr == null)
					{
						// The constructor receives the form name, so this wrapper is tied to
						// MBS_Company_Filter; the other five tables are built the same way.
						_MbsCompanyFilterHdr = new MbsCompanyFilterHdrTable("MBS_Company_Filter");
					}
					
					return _MbsCompanyFilterHdr;
				}
			}
		
			[OriginalName("MBS_CompanyFilterPath")]
			public MbsCompanyFilterPathTable MbsCompanyFilterPath
			{
				get
				{
					if (_MbsCompanyFilterPath == null)
					{
						_MbsCompanyFilterPath = new MbsCompanyFilterPathTable("MBS_Company_Filter");
					}
					
					return _MbsCompanyFilterPath;
				}
			}
		
			[OriginalName("MBS_CompanyFilterCmp")]
			public MbsCompanyFilterCmpTable MbsCompanyFilterCmp
			{
				get
				{
					if (_MbsCompanyFilterCmp == null)
					{
						_MbsCompanyFilterCmp = new MbsCompanyFilterCmpTable("MBS_Company_Filter");
					}
					
					return _MbsCompanyFilterCmp;
				}
			}
		
			/// <summary>
			/// The two temp table wrappers here have the types that the function wrappers' Invoke
			/// methods take as parameters.
			/// </summary>
			[OriginalName("MBS_CompanyFilterPath_TEMP")]
			public MbsCompanyFilterPathTempTable MbsCompanyFilterPathTemp
			{
				get
				{
					if (_MbsCompanyFilterPathTemp == null)
					{
						_MbsCompanyFilterPathTemp = new MbsCompanyFilterPathTempTable("MBS_Company_Filter");
					}
					
					return _MbsCompanyFilterPathTemp;
				}
			}
		
			[OriginalName("MBS_CompanyFilterCmp_TEMP")]
			public MbsCompanyFilterCmpTempTable MbsCompanyFilterCmpTemp
			{
				get
				{
					if (_MbsCompanyFilterCmpTemp == null)
					{
						_MbsCompanyFilterCmpTemp = new MbsCompanyFilterCmpTempTable("MBS_Company_Filter");
					}
					
					return _MbsCompanyFilterCmpTemp;
				}
			}
		
			/// <summary>
			/// The only table here with no MBS_CompanyFilter prefix; it is still constructed with
			/// this form's name.
			/// </summary>
			[OriginalName("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr
			{
				get
				{
					if (_SyCompanyMstr == null)
					{
						_SyCompanyMstr = new SyCompanyMstrTable("MBS_Company_Filter");
					}
					
					return _SyCompanyMstr;
				}
			}
		
			/// <summary>
			/// Stay null until their matching property is first read, and then hold the same object
			/// for the life of this container.
			/// </summary>
			MbsCompanyFilterHdrTable _MbsCompanyFilterHdr;
			MbsCompanyFilterPathTable _MbsCompanyFilterPath;
			MbsCompanyFilterCmpTable _MbsCompanyFilterCmp;
			MbsCompanyFilterPathTempTable _MbsCompanyFilterPathTemp;
			MbsCompanyFilterCmpTempTable _MbsCompanyFilterCmpTemp;
			SyCompanyMstrTable _SyCompanyMstr;
			protected internal FormTables() { }
		}
		
		/// <summary>
		/// Exposes no members; the form's Commands property returns an instance with nothing on it.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands() { }
		}
	}
}
