/*
 * Exposes one lookup form from the host dictionary as typed .NET objects, so callers can read its
 * fields, hook its scrolling window and procedures, and run those procedures.
 * MbsParameterLookupForm is a lazily created singleton that holds one container each for
 * procedures, functions, tables and commands. Its window wrapper and the scrolling window wrapper
 * hold no field data. Every property looks its object up by name through root.Dictionary.Forms on
 * each read. The two procedure wrappers turn typed arguments into an Argument array and run the
 * named script. They then rebuild typed event arguments from that same array, by the same
 * positions.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	// Application.GpPowerTools - MBS_Parameter_Lookup
	[OriginalNameAttribute("MBS_Parameter_Lookup")]
	public class MbsParameterLookupForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared singleton. It is set on the first read of Instance and cleared by Dispose, so the
		/// next read builds a fresh form object.
		/// </summary>
		static MbsParameterLookupForm instance;
		/// <summary>
		/// Set once Dispose(true) has run, so later Dispose calls skip removing the form a second
		/// time.
		/// </summary>
		bool disposed;
		/// <summary>
		/// Window wrapper, built on the first read of MbsParameterLookup and reused by this form
		/// object afterwards.
		/// </summary>
		MbsParameterLookupWindow _MbsParameterLookup;
		
		public void Dispose()
		{
			this.Dispose(true);
		}

		/// <summary>
		/// Does nothing unless managedResources is true. With true, it removes the form from the
		/// dictionary's form collection and detaches the static instance. Any repeat call is
		/// skipped by the Disposed_ flag.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources) return;
			if (!this.Disposed_)
			{
				// The form is looked up by the same name the constructor used. Removing it means a
				// later Instance read constructs against whatever the collection then returns for
				// that name.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Parameter_Lookup"]);
				this.Disposed_ = true;
				// Clearing the static field is what lets Instance create a new object after
				// disposal. Without it, Instance would keep handing out the disposed one.
				instance = null;
			}
		}

		public MbsParameterLookupForm.FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}
		
		public MbsParameterLookupForm.FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}
		
		public MbsParameterLookupForm.FormTables Tables
		{
			get
			{
				return tables;
			}
		}
		
		public MbsParameterLookupForm.FormCommands Commands
		{
			get
			{
				return commands;
			}
		}

		/// <summary>
		/// The four containers are built eagerly with each form object. The procedure wrappers they
		/// return are static singletons of their own classes, so those wrappers survive Dispose and
		/// are shared by every form object.
		/// </summary>
		MbsParameterLookupForm.FormProcedures procedures = new MbsParameterLookupForm.FormProcedures();
		MbsParameterLookupForm.FormFunctions functions = new MbsParameterLookupForm.FormFunctions();
		MbsParameterLookupForm.FormTables tables = new MbsParameterLookupForm.FormTables();
		MbsParameterLookupForm.FormCommands commands = new MbsParameterLookupForm.FormCommands();
		
		/// <summary>
		/// Protected, so outside code gets the form only through Instance or a subclass.
		/// </summary>
		protected MbsParameterLookupForm()
			: base(root.Dictionary.Forms["MBS_Parameter_Lookup"])
		{
		}
		
		/// <summary>
		/// Builds the form on first access and returns the same object until Dispose resets the
		/// static field. No lock guards the check-then-create.
		/// </summary>
		internal static MbsParameterLookupForm Instance
		{
			get
			{
				if (object.ReferenceEquals(instance, null))
				{
					instance = new MbsParameterLookupForm();
				}
				return instance;
			}
		}
		
		bool Disposed_
		{ 
			get
			{ 
				return disposed;
			}
			set
			{ 
				disposed = value;
			}
		}
		
		[OriginalNameAttribute("MBS_Parameter_Lookup")]
		public MbsParameterLookupForm.MbsParameterLookupWindow MbsParameterLookup
		{
			get
			{
				// Built on first read. Because the window wrapper stores no field values, caching
				// it only avoids repeated allocation.
				if (object.ReferenceEquals(_MbsParameterLookup, null))
				{
					_MbsParameterLookup = new MbsParameterLookupForm.MbsParameterLookupWindow();
				}
				return _MbsParameterLookup;
			}
		}

		
		/// <summary>
		/// Wraps the lookup window. Each field property casts the named field to a fixed Bridge
		/// type, and the cast throws InvalidCastException if the field's real type differs. The new
		/// modifier hides any same-named member inherited from WindowProxy.
		/// </summary>
		[OriginalNameAttribute("MBS_Parameter_Lookup")]
		public class MbsParameterLookupWindow : WindowProxy
		{
			/// <summary>
			/// Cached per window wrapper. The scrolling window wrapper itself resolves the
			/// underlying scrolling window again on every use.
			/// </summary>
			MbsParameterLookupForm.MbsParameterLookupScrollScrollingWindow _MbsParameterLookupScroll;

			protected internal MbsParameterLookupWindow()
				: base(root.Dictionary.Forms["MBS_Parameter_Lookup"].Windows["MBS_Parameter_Lookup"])
			{}
			
			[OriginalNameAttribute("MBS_Parameter_Lookup_Scroll")]
			public MbsParameterLookupForm.MbsParameterLookupScrollScrollingWindow MbsParameterLookupScroll
			{
				get
				{
					if (_MbsParameterLookupScroll == null)
					{
						_MbsParameterLookupScroll = new MbsParameterLookupForm.MbsParameterLookupScrollScrollingWindow();
					}
					return _MbsParameterLookupScroll;
				}
			}
			
			/// <summary>
			/// This field and the ones below are re-fetched from the dictionary on every get
			/// instead of being cached. Each read therefore reflects the collection at that moment.
			/// </summary>
			[OriginalNameAttribute("Search Text")]
			public new FieldWithEvents<string> SearchText
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Lookup"].Windows["MBS_Parameter_Lookup"].Fields["Search Text"];
				}
			}
			
			[OriginalNameAttribute("Select Button")]
			public new PushButton SelectButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_Parameter_Lookup"].Windows["MBS_Parameter_Lookup"].Fields["Select Button"];
				}
			}
			
			[OriginalNameAttribute("Cancel Button")]
			public new PushButton CancelButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_Parameter_Lookup"].Windows["MBS_Parameter_Lookup"].Fields["Cancel Button"];
				}
			}
			
			[OriginalNameAttribute("New Button")]
			public new PushButton NewButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_Parameter_Lookup"].Windows["MBS_Parameter_Lookup"].Fields["New Button"];
				}
			}
			
			[OriginalNameAttribute("Open Button")]
			public new PushButton OpenButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_Parameter_Lookup"].Windows["MBS_Parameter_Lookup"].Fields["Open Button"];
				}
			}
			
			/// <summary>
			/// Typed with short items, so values read or set through this list are short.
			/// </summary>
			[OriginalNameAttribute("Sort By")]
			public new SingleSelectList<short> SortBy
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Parameter_Lookup"].Windows["MBS_Parameter_Lookup"].Fields["Sort By"];
				}
			}
			
			[OriginalNameAttribute("(L) View Button")]
			public new SingleSelectList<short> LocalViewButton
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Parameter_Lookup"].Windows["MBS_Parameter_Lookup"].Fields["(L) View Button"];
				}
			}
			
			[OriginalNameAttribute("(L) Column Button 1")]
			public new PushButton LocalColumnButton1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_Parameter_Lookup"].Windows["MBS_Parameter_Lookup"].Fields["(L) Column Button 1"];
				}
			}
			
			[OriginalNameAttribute("(L) Column Button 2")]
			public new PushButton LocalColumnButton2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_Parameter_Lookup"].Windows["MBS_Parameter_Lookup"].Fields["(L) Column Button 2"];
				}
			}
			
			[OriginalNameAttribute("(L) Status String")]
			public new FieldWithEvents<string> LocalStatusString
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Lookup"].Windows["MBS_Parameter_Lookup"].Fields["(L) Status String"];
				}
			}
			
			[OriginalNameAttribute("PB_Refresh_Scrolling_Window")]
			public new PushButton PbRefreshScrollingWindow
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_Parameter_Lookup"].Windows["MBS_Parameter_Lookup"].Fields["PB_Refresh_Scrolling_Window"];
				}
			}
			
			/// <summary>
			/// This is the window-level field named ParameterID. The scrolling window has its own
			/// field of the same name, reached through ScrollingWindows.
			/// </summary>
			[OriginalNameAttribute("ParameterID")]
			public new FieldWithEvents<string> ParameterId
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Lookup"].Windows["MBS_Parameter_Lookup"].Fields["ParameterID"];
				}
			}
			
			[OriginalNameAttribute("ParameterDescription")]
			public new FieldWithEvents<string> ParameterDescription
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Lookup"].Windows["MBS_Parameter_Lookup"].Fields["ParameterDescription"];
				}
			}
		}
		
		/// <summary>
		/// Stores no state of its own. Every event, property and column goes through scroll, which
		/// looks up the scrolling window by form, window and scroll name each time.
		/// </summary>
		[OriginalNameAttribute("MBS_Parameter_Lookup_Scroll")]
		public class MbsParameterLookupScrollScrollingWindow
		{
			protected internal MbsParameterLookupScrollScrollingWindow()
			{
			}
			
			/// <summary>
			/// Resolved on each access, so handlers are added to and removed from whatever object
			/// the dictionary returns for that name, not to this wrapper.
			/// </summary>
			ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["MBS_Parameter_Lookup"].Windows["MBS_Parameter_Lookup"].ScrollingWindows["MBS_Parameter_Lookup_Scroll"];
				}
			}
			
			#region Events
			
			/// <summary>
			/// Each event pair forwards add and remove directly. A handler added through one
			/// wrapper instance can therefore be removed through another, because both reach the
			/// same named scrolling window. The CancelEventHandler events run before the original
			/// line logic, and the EventHandler ones run after it.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal
			{
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}
			public event EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}
			public event CancelEventHandler LineDeleteBeforeOriginal
			{
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}
			public event EventHandler LineDeleteAfterOriginal
			{
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}
			public event CancelEventHandler LineFillBeforeOriginal
			{
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}
			public event EventHandler LineFillAfterOriginal
			{
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}
			public event CancelEventHandler LineInsertBeforeOriginal
			{
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}
			public event EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}
			public event CancelEventHandler LineLeaveBeforeOriginal
			{
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}
			public event EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}
			public event CancelEventHandler LineEnterBeforeOriginal
			{
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}
			public event EventHandler LineEnterAfterOriginal
			{
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}
			#endregion
			
			#region Properties
			
			/// <summary>
			/// Straight pass-through to the scrolling window's change flag, both for reading and
			/// for writing.
			/// </summary>
			public bool IsChanged
			{
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}
			
			#endregion
			
			#region Columns
			
			/// <summary>
			/// These are the per-line columns of the scroll. They are distinct from the window
			/// fields that share their names.
			/// </summary>
			[OriginalNameAttribute("ParameterID")]
			public FieldWithEvents<string> ParameterId
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Lookup"].Windows["MBS_Parameter_Lookup"].ScrollingWindows["MBS_Parameter_Lookup_Scroll"].Fields["ParameterID"];
				}
			}
			
			[OriginalNameAttribute("ParameterDescription")]
			public FieldWithEvents<string> ParameterDescription
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Parameter_Lookup"].Windows["MBS_Parameter_Lookup"].ScrollingWindows["MBS_Parameter_Lookup_Scroll"].Fields["ParameterDescription"];
				}
			}
			#endregion
		}
		
		/// <summary>
		/// Wraps the form's INITIALIZE script. A caller can run it with Invoke or attach handlers
		/// before or after the original script through the two events.
		/// </summary>
		public class InitializeProcedure : ProcedureBase
		{
			/// <summary>
			/// Static, so one wrapper is shared by every form object, and it is not reset when the
			/// form is disposed.
			/// </summary>
			static InitializeProcedure instance;
			
			/// <summary>
			/// Created empty on first read. Nothing here fills it.
			/// </summary>
			Dictionary<string, string> userProperties;
			string documentation;
			
			#region Events
			
			/// <summary>
			/// The Before and After events differ only in the AttachType passed on add. Remove
			/// passes just the handler.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			
			#endregion
			
			/// <summary>
			/// Private, so the only instance comes from _Instance.
			/// </summary>
			InitializeProcedure()
			{
			}
			
			/// <summary>
			/// Resolved by name on each use. Invoke and the base class both reach the script
			/// through this property.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Parameter_Lookup"].Procedures["INITIALIZE"];
				}
			}
			
			[CLSCompliant(false)]
			public static InitializeProcedure _Instance
			{
				get
				{
					if (object.ReferenceEquals(instance, null))
					{
						instance = new InitializeProcedure();
					}
					return instance;
				}
			}
			
			#region Properties
			
			/// <summary>
			/// Lazily replaces null with an empty dictionary, so callers never see null here.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						this.userProperties = tmp;
					}
					return this.userProperties;
				}
			}
			
			/// <summary>
			/// Returns an empty string in place of null. Nothing else in this class sets it.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			#endregion
			
			/// <summary>
			/// Casts the stored delegate to this class's InvokeEventHandler, which holds because
			/// the events only accept that type. It then wraps the raw arguments in typed event
			/// args.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler _handler = (InvokeEventHandler)handler;
				_handler(this, new InvokeEventArgs(args));

			}
			
			/// <summary>
			/// The argument order here must match the script's parameter order and the indices
			/// InvokeEventArgs reads: 0 sort by, 1 parameter id, 2 description.
			/// </summary>
			public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InParamterId, FieldReadOnly<string> InParameterDescription)
			{
				Argument[] args = new Argument[3];
				args[0] = PrimitiveToArgument(InSortBy);
				args[1] = PrimitiveToArgument(InParamterId);
				args[2] = PrimitiveToArgument(InParameterDescription);

				// All three parameters are read-only fields, so nothing is copied back after the
				// script runs.
				this.WrappedScript.Invoke(args, InvokeOptions.None);
			}
			
		    #region InvokeEventArgs

			public class InvokeEventArgs : ProcedureEventArgs
			{
				short _InSortBy;
				string _InParamterId;
				string _InParameterDescription;

				/// <summary>
				/// Rebuilds typed values from the same positions Invoke filled. For example, an
				/// args[0] value that Convert.ChangeType can turn into a short becomes inParam1. A
				/// value it cannot convert makes the constructor throw.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
					_InSortBy = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_InParamterId = (string)Convert.ChangeType(args[1].Value, typeof(string));
					_InParameterDescription = (string)Convert.ChangeType(args[2].Value, typeof(string));
				}

				/// <summary>
				/// inParam1, inParam2 and inParam3 are read-only views of positions 0, 1 and 2.
				/// Changing them has no route back to the script's arguments.
				/// </summary>
				public virtual short inParam1
				{
					get { return _InSortBy; }
				}

				public virtual string inParam2
				{
					get { return _InParamterId; }
				}

				public virtual string inParam3
				{
					get { return _InParameterDescription; }
				}
			}

			#endregion

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Same wrapper pattern as InitializeProcedure, here for the InitializeWindowRibbon script.
		/// It adds a fifth in/out argument and an overload that takes plain shorts.
		/// </summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			/// <summary>
			/// Static and shared across form objects, like the other procedure singleton.
			/// </summary>
			static InitializeWindowRibbonProcedure instance;
			
			Dictionary<string, string> userProperties;
			string documentation;
			
			#region Events
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}
			
			#endregion
			
			InitializeWindowRibbonProcedure()
			{
			}
			
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Parameter_Lookup"].Procedures["InitializeWindowRibbon"];
				}
			}
			
			[CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance
			{
				get
				{
					if (object.ReferenceEquals(instance, null))
					{
						instance = new InitializeWindowRibbonProcedure();
					}
					return instance;
				}
			}
			
			#region Properties
			
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						Dictionary<string, string> tmp = new Dictionary<string, string>();
						this.userProperties = tmp;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			#endregion
			
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler _handler = (InvokeEventHandler)handler;
				_handler(this, new InvokeEventArgs(args));

			}
			
			/// <summary>
			/// Passes four read-only shorts and RibbonTag in that order. Position 4 is the only one
			/// copied back after the script returns.
			/// </summary>
			public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
			{
				Argument[] args = new Argument[5];
				args[0] = PrimitiveToArgument(ProductId);
				args[1] = PrimitiveToArgument(FormId);
				args[2] = PrimitiveToArgument(WindowId);
				args[3] = PrimitiveToArgument(WindowType);
				// RibbonTag is cast to a read-only field only to pack its current value. The
				// write-back below goes to the original Field.
				args[4] = PrimitiveToArgument((FieldReadOnly<short>)RibbonTag);

				this.WrappedScript.Invoke(args, InvokeOptions.None);
				// update output fields
				if (!RibbonTag.IsAnchored)
				{
					// Runs only when RibbonTag is not anchored. The script's value in args[4] is
					// unboxed directly to short and stored in the caller's field.
					RibbonTag.Value = (short)args[4].Value;
				}
			}
			
			/// <summary>
			/// Lets callers use plain shorts. It wraps each value in a field, calls the field
			/// overload, and then copies the result field back into the caller's variable.
			/// </summary>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
			{
				FieldReadOnly<short> productIdField = (FieldReadOnly<short>)ProductId;
				FieldReadOnly<short> formIdField = (FieldReadOnly<short>)FormId;
				FieldReadOnly<short> windowIdField = (FieldReadOnly<short>)WindowId;
				FieldReadOnly<short> windowTypeField = (FieldReadOnly<short>)WindowType;
				Field<short> ribbonTagField = (Field<short>)RibbonTag;
				this.Invoke(productIdField, formIdField, windowIdField, windowTypeField, ref ribbonTagField);
				// Whatever ribbonTagField holds after the call becomes the caller's RibbonTag. If
				// the field overload skipped the write-back, the value passed in comes back
				// unchanged.
				RibbonTag = (short)ribbonTagField;
			}
			
		    #region InvokeEventArgs

			/// <summary>
			/// Positions 0 to 3 are read-only inputs. Position 4 is the in/out ribbon tag, the only
			/// one handlers can change.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				short _ProductId;
				short _FormId;
				short _WindowId;
				short _WindowType;
				short _RibbonTag;

				internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
					_ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
					_FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
					_WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
					_WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
					_RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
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
				/// The getter returns the cached copy. The setter updates both the cached copy and
				/// entry 4 of the inherited _arguments array, keeping the two in step for a handler
				/// that sets a new tag.
				/// </summary>
				public virtual short inoutParam5
				{
					get { return _RibbonTag; }
					set { _RibbonTag = value; _arguments[4].Value = value; }
				}
			}

			#endregion

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Each property returns the static singleton of its procedure class, so every
		/// FormProcedures object hands out the same wrappers.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
			
			[OriginalNameAttribute("INITIALIZE")]
			public InitializeProcedure Initialize
			{
				get
				{
					return InitializeProcedure._Instance;
				}
			}
			
			[OriginalNameAttribute("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get
				{
					return InitializeWindowRibbonProcedure._Instance;
				}
			}
		}
		
		/// <summary>
		/// Has no members. It exists only so that Functions returns an object rather than null.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}
		
		/// <summary>
		/// Holds table wrappers bound to this form's name.
		/// </summary>
		public class FormTables
		{
			
			/// <summary>
			/// Created on first read and then reused by this FormTables object. A new form object
			/// gets a new FormTables and therefore a new table wrapper.
			/// </summary>
			MbsParameterSetupTable _MbsParameterSetup;
			
			protected internal FormTables()
			{
			}
			
			[OriginalNameAttribute("MBS_ParameterSetup")]
			public MbsParameterSetupTable MbsParameterSetup
			{
				get
				{
					if (object.ReferenceEquals(this._MbsParameterSetup, null))
					{
						// The form name is passed in, so this table wrapper is tied to the
						// MBS_Parameter_Lookup form and not to any other form's copy of the table.
						this._MbsParameterSetup = new MbsParameterSetupTable("MBS_Parameter_Lookup");
					}
					return this._MbsParameterSetup;
				}
			}
		}
		
		/// <summary>
		/// Has no members. It exists only so that Commands returns an object rather than null.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
