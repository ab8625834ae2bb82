/*
 * Wraps the MBS_Install_Launch_File Dexterity form for .NET code. A lazily created singleton form
 * proxy exposes two windows, a scrolling window, a temporary table and two form functions. Each
 * field, window and script accessor looks up its target by name through root.Dictionary on every
 * access, so only the proxy objects themselves are cached. The scrolling-window wrapper passes
 * event subscriptions on to the live ScrollingWindow. Each function wrapper packs its arguments
 * into an Argument array, invokes the script, then copies out-parameters back. Disposing the form
 * removes it from the dictionary's form collection and clears the singleton, so the next Instance
 * read builds a new proxy.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Callers reach this proxy through Instance because the constructor is protected; it holds the
    /// helper collections and builds window proxies on first use.
    /// </summary>
    [OriginalNameAttribute("MBS_Install_Launch_File")]
	public class MbsInstallLaunchFileForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Process-wide proxy returned by Instance; Dispose resets it to null.
		/// </summary>
		private static MbsInstallLaunchFileForm instance;
		/// <summary>
		/// Becomes true once Dispose(true) has run, so a repeat call skips the removal.
		/// </summary>
		private bool disposed;
		
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Only the managedResources path does any work; Dispose(false) leaves the form registered.
		/// Example: the first Dispose() removes the form and nulls instance, and a second Dispose()
		/// sees Disposed_ true and does nothing.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				if (!Disposed_)
				{
					// Looks the form up by name and removes that same object from the dictionary's
					// Forms collection.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Install_Launch_File"]);
					Disposed_ = true;
					// Clearing the static field makes a later Instance read construct a new proxy
					// instead of returning this disposed one.
					MbsInstallLaunchFileForm.instance = null;
				}
			}
		}

		/// <summary>
		/// These helper collections are created with the form proxy and never replaced; none of
		/// them holds per-call state.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}

		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}

		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}

		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}

		/// <summary>
		/// Binds the base FormProxy to the dictionary form named MBS_Install_Launch_File, looked up
		/// when the proxy is constructed.
		/// </summary>
		protected MbsInstallLaunchFileForm() : base(root.Dictionary.Forms["MBS_Install_Launch_File"])
		{
		}

		internal static MbsInstallLaunchFileForm Instance
		{
			get
			{
				// Creates the proxy on first read; after Dispose the field is null again, so a
				// fresh proxy is built.
				if (instance == null)
				{
					instance = new MbsInstallLaunchFileForm();
				}
				return instance;
			}
		}

		private bool Disposed_
		{
			get
			{
				return this.disposed;
			}
			
			set
			{
				this.disposed = value;
			}
		}
		
		/// <summary>
		/// Window proxies are created on first access and then kept for the lifetime of this form
		/// proxy.
		/// </summary>
		private DummyWindow _Dummy;
		
		[OriginalNameAttribute("Dummy")]
		public DummyWindow Dummy
		{
			get
			{
				if (_Dummy == null)
				{
					_Dummy = new DummyWindow();
				}
				return _Dummy;
			}
		}
		private MbsInstallLaunchFileWindow _MbsInstallLaunchFile;
		
		[OriginalNameAttribute("MBS_Install_Launch_File")]
		public MbsInstallLaunchFileWindow MbsInstallLaunchFile
		{
			get
			{
				if (_MbsInstallLaunchFile == null)
				{
					_MbsInstallLaunchFile = new MbsInstallLaunchFileWindow();
				}
				return _MbsInstallLaunchFile;
			}
		}

		[OriginalNameAttribute("Dummy")]
		public class DummyWindow : WindowProxy
		{
			/// <summary>
			/// Binds the base WindowProxy to the Dummy window of the same form.
			/// </summary>
			protected internal DummyWindow() : base(root.Dictionary.Forms["MBS_Install_Launch_File"].Windows["Dummy"])
			{
			}
		
			[OriginalNameAttribute("(L) Install Button")]
			public PushButton LocalInstallButton
			{
				get
				{
					// Looks up and casts the field on every read; if the field had another type,
					// the explicit cast would throw InvalidCastException.
					return (PushButton)root.Dictionary.Forms["MBS_Install_Launch_File"].Windows["Dummy"].Fields["(L) Install Button"];
				}
			}
		}

		[OriginalNameAttribute("MBS_Install_Launch_File")]
		public class MbsInstallLaunchFileWindow : WindowProxy
		{
			/// <summary>
			/// Cached scrolling-window wrapper; the wrapper keeps no Dexterity reference and looks
			/// one up on each call.
			/// </summary>
			private MbsInstallLaunchFileScrollScrollingWindow _MbsInstallLaunchFileScroll;

			protected internal MbsInstallLaunchFileWindow() : base(root.Dictionary.Forms["MBS_Install_Launch_File"].Windows["MBS_Install_Launch_File"])
			{
			}
			
			[OriginalNameAttribute("MBS_Install_Launch_File_Scroll")]
			public MbsInstallLaunchFileScrollScrollingWindow MbsInstallLaunchFileScroll
			{
				get
				{
					if (_MbsInstallLaunchFileScroll == null)
					{
						_MbsInstallLaunchFileScroll = new MbsInstallLaunchFileScrollScrollingWindow();
					}
					return _MbsInstallLaunchFileScroll;
				}
			}
			[OriginalNameAttribute("FilePath")]
		    public FieldWithEvents<string> FilePath
			{
				get
				{
					// Cast to FieldWithEvents<string>, unlike the push buttons, so callers can
					// read the path value and attach field events.
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Install_Launch_File"].Windows["MBS_Install_Launch_File"].Fields["FilePath"];
				}
			}
			[OriginalNameAttribute("OK Button")]
			public PushButton OkButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_Install_Launch_File"].Windows["MBS_Install_Launch_File"].Fields["OK Button"];
				}
			}
			[OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_Install_Launch_File"].Windows["MBS_Install_Launch_File"].Fields["Cancel Button"];
				}
			}
			[OriginalNameAttribute("Mark All")]
			public PushButton MarkAll
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_Install_Launch_File"].Windows["MBS_Install_Launch_File"].Fields["Mark All"];
				}
			}
			[OriginalNameAttribute("Unmark All")]
			public PushButton UnmarkAll
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_Install_Launch_File"].Windows["MBS_Install_Launch_File"].Fields["Unmark All"];
				}
			}
			[OriginalNameAttribute("Redisplay Button")]
			public PushButton RedisplayButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_Install_Launch_File"].Windows["MBS_Install_Launch_File"].Fields["Redisplay Button"];
				}
			}
			[OriginalNameAttribute("WindowHelp")]
			public PushButton WindowHelp
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_Install_Launch_File"].Windows["MBS_Install_Launch_File"].Fields["WindowHelp"];
				}
			}
		}

		/// <summary>
		/// Unlike the window classes, this class has no base class; it reaches the live
		/// ScrollingWindow only through the scroll property.
		/// </summary>
		[OriginalNameAttribute("MBS_Install_Launch_File_Scroll")]
		public class MbsInstallLaunchFileScrollScrollingWindow
		{
			protected internal MbsInstallLaunchFileScrollScrollingWindow()
			{}
			
			/// <summary>
			/// Looked up by name on every use, so the add and remove accessors of each event reach
			/// the same dictionary object while the form stays registered.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["MBS_Install_Launch_File"].Windows["MBS_Install_Launch_File"].ScrollingWindows["MBS_Install_Launch_File_Scroll"];
				}
			}
			
			/// <summary>
			/// Before events use CancelEventHandler, so subscribers receive CancelEventArgs with a
			/// Cancel flag; the matching After events take a plain EventHandler.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					scroll.LineChangeBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineChangeAfterOriginal
			{
				add
				{
					scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
					scroll.LineChangeAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineDeleteAfterOriginal
			{
				add
				{
					scroll.LineDeleteAfterOriginal += value;
				}
				remove
				{
					scroll.LineDeleteAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					scroll.LineFillBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineFillAfterOriginal
			{
				add
				{
					scroll.LineFillAfterOriginal += value;
				}
				remove
				{
					scroll.LineFillAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
					scroll.LineInsertBeforeOriginal += value;
				}
				remove
				{
					scroll.LineInsertBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineInsertAfterOriginal
			{
				add
				{
					scroll.LineInsertAfterOriginal += value;
				}
				remove
				{
					scroll.LineInsertAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add
				{
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove
				{
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineLeaveAfterOriginal
			{
				add
				{
					scroll.LineLeaveAfterOriginal += value;
				}
				remove
				{
					scroll.LineLeaveAfterOriginal -= value;
				}
			}

			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add
				{
					scroll.LineEnterBeforeOriginal += value;
				}
				remove
				{
					scroll.LineEnterBeforeOriginal -= value;
				}
			}

			public event System.EventHandler LineEnterAfterOriginal
			{
				add
				{
					scroll.LineEnterAfterOriginal += value;
				}
				remove
				{
					scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Reads and writes the scrolling window's changed flag directly; nothing is stored in
			/// this wrapper.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					return scroll.IsChanged;
					
				}
				set
				{
					scroll.IsChanged = value;
				}
			}
			/// <summary>
			/// Fields of the current scrolling-window line: a bool mark, the file name and a bool
			/// Deletable flag, each looked up by name on every read.
			/// </summary>
			[OriginalNameAttribute("Marked To Process")]
			public FieldWithEvents<bool> MarkedToProcess
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Install_Launch_File"].Windows["MBS_Install_Launch_File"].ScrollingWindows["MBS_Install_Launch_File_Scroll"].Fields["Marked To Process"];
				}
			}
			[OriginalNameAttribute("File Name")]
			public FieldWithEvents<string> FileName
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Install_Launch_File"].Windows["MBS_Install_Launch_File"].ScrollingWindows["MBS_Install_Launch_File_Scroll"].Fields["File Name"];
				}
			}
			[OriginalNameAttribute("Deletable")]
			public FieldWithEvents<bool> Deletable
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Install_Launch_File"].Windows["MBS_Install_Launch_File"].ScrollingWindows["MBS_Install_Launch_File_Scroll"].Fields["Deletable"];
				}
			}
		}
		
		/// <summary>
		/// Empty holder: this form exposes no procedures.
		/// </summary>
		public class FormProcedures
		{      
		    protected internal FormProcedures()
			{}
		}

		/// <summary>
		/// Wraps the form script Check_For_Launch_Files, which takes an Int16 out-count and the
		/// temp table and hands the count back.
		/// </summary>
		public class CheckForLaunchFilesFunction : FunctionBase
		{
			/// <summary>
			/// Static, so the same wrapper object outlives disposal and re-creation of the form
			/// proxy.
			/// </summary>
			private static CheckForLaunchFilesFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			private CheckForLaunchFilesFunction() {}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Install_Launch_File"].Functions["Check_For_Launch_Files"];
				}
			}
			
			[CLSCompliant(false)]
			public static CheckForLaunchFilesFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CheckForLaunchFilesFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// Created empty on first read; nothing in this class adds entries.
			/// </summary>
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> userPropertiesInitializer = new Dictionary<string, string>();
						userProperties = userPropertiesInitializer;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Returns an empty string, assigned on first read.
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
			/// Base-class callback for each subscribed handler: it casts the stored Delegate to
			/// InvokeEventHandler and builds new event args on every call, so each handler gets its
			/// own InvokeEventArgs.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Both events register through AddEventHandler with their attach type, while removal
			/// passes only the handler.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Example: slot 0 carries OutCount seeded with 0 and slot 1 carries the table
			/// argument. If the script leaves 3 in slot 0 and OutCount is not anchored, 3 is copied
			/// into OutCount. That value is then returned as Int16 through Field's implicit
			/// conversion.
			/// </summary>
			public Int16 Invoke(MbsInstallLaunchFileTempTable MbsInstallLaunchFileTemp)
			{
				Argument[] invokeArgs = new Argument[2];
				Field<Int16> OutCount = new Field<Int16>(0);
				invokeArgs[0] = this.PrimitiveToArgument(OutCount);
				invokeArgs[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsInstallLaunchFileTemp);
				WrappedScript.Invoke(invokeArgs);
				// An anchored field is left as it is; otherwise the script's result exists only in
				// the argument and has to be copied back.
				if (!OutCount.IsAnchored)
				{
					OutCount.Value = (Int16)invokeArgs[0].Value;
				}
				return OutCount;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private Int16 _OutCount;
				private MbsInstallLaunchFileTempTable _MbsInstallLaunchFileTemp;
				
				internal InvokeEventArgs(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType turns the boxed return value into Int16, so another
					// numeric type is converted, and a null value throws.
					_OutCount =  (Int16)System.Convert.ChangeType(returnValue.Value, typeof(Int16));
					// The table wrapper comes from Clone on the shared
					// MbsInstallLaunchFileTempTable._Instance, given the TableReferenceValue held
					// in the first argument.
					_MbsInstallLaunchFileTemp =  MbsInstallLaunchFileTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
				}
				
				/// <summary>
				/// Setting result updates both the cached count and the base _returnValue, so the
				/// new value reaches the script's return as well as later reads.
				/// </summary>
				public virtual Int16 result
				{
					get
					{
						return _OutCount;
					}
					set
					{
						_OutCount = value;
						_returnValue.Value = value;
					}
				}
				
				public virtual MbsInstallLaunchFileTempTable inoutParam1
				{
					get
					{
						return _MbsInstallLaunchFileTemp;
					}
				}
			}
		}
		
		/// <summary>
		/// Wraps the form script Launch_File_Installer, whose only argument is a bool out-flag
		/// reporting success.
		/// </summary>
		public class LaunchFileInstallerFunction : FunctionBase
		{
			/// <summary>
			/// Static singleton, shared in the same way as the count function's wrapper.
			/// </summary>
			private static LaunchFileInstallerFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			private LaunchFileInstallerFunction() {}
			
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Install_Launch_File"].Functions["Launch_File_Installer"];
				}
			}
			
			[CLSCompliant(false)]
			public static LaunchFileInstallerFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new LaunchFileInstallerFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> userPropertiesInitializer = new Dictionary<string, string>();
						userProperties = userPropertiesInitializer;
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
			
			protected override void FireInvokeEvent(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
			{
				InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
				invokeHandler(this, new InvokeEventArgs(args, returnValue));
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.Before);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler(value, AttachType.After);
				}
				remove
				{
					RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Follows the same pattern as the count function: slot 0 carries OutSuccess seeded
			/// with false, and unless the field is anchored, its value is copied back from the
			/// argument after the script runs.
			/// </summary>
			public bool Invoke()
			{
				Argument[] invokeArgs = new Argument[1];
				Field<bool> OutSuccess = new Field<bool>(false);
				invokeArgs[0] = this.PrimitiveToArgument(OutSuccess);
				WrappedScript.Invoke(invokeArgs);
				if (!OutSuccess.IsAnchored)
				{
					OutSuccess.Value = (bool)invokeArgs[0].Value;
				}
				return OutSuccess;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				private bool _OutSuccess;
				
				internal InvokeEventArgs(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
				{
					// ChangeType accepts any IConvertible return value; for example, an integer 1
					// becomes true and 0 becomes false.
					_OutSuccess =  (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
				}
				
				public virtual bool result
				{
					get
					{
						return _OutSuccess;
					}
					set
					{
						_OutSuccess = value;
						// Writing _returnValue as well as the cached field lets a handler override
						// the success flag the script returns.
						_returnValue.Value = value;
					}
				}
			}
		}
		
		/// <summary>
		/// The function properties return the static singletons, so every form proxy shares one
		/// wrapper per script.
		/// </summary>
		public class FormFunctions
		{
		    protected internal FormFunctions()
			{}
			
			[OriginalNameAttribute("Check_For_Launch_Files")]
			public CheckForLaunchFilesFunction CheckForLaunchFiles
			{
				get
				{
					return CheckForLaunchFilesFunction._Instance;
				}
			}
			
			[OriginalNameAttribute("Launch_File_Installer")]
			public LaunchFileInstallerFunction LaunchFileInstaller
			{
				get
				{
					return LaunchFileInstallerFunction._Instance;
				}
			}
			
		}
		
		
		public class FormTables
		{
		    protected internal FormTables()
			{}
			
			private MbsInstallLaunchFileTempTable _MbsInstallLaunchFileTemp;
			
			[OriginalNameAttribute("MBS_InstallLaunchFile_TEMP")]
			public MbsInstallLaunchFileTempTable MbsInstallLaunchFileTemp
			{
				get
				{
					// The temp table wrapper is created on first read with the form name, then
					// reused by this FormTables instance.
					if (_MbsInstallLaunchFileTemp == null)
					{
						_MbsInstallLaunchFileTemp = new MbsInstallLaunchFileTempTable("MBS_Install_Launch_File");
					}
					return _MbsInstallLaunchFileTemp;
				}
			}
		}
		
		/// <summary>
		/// Empty holder: this form exposes no commands.
		/// </summary>
		public class FormCommands
		{      
		    protected internal FormCommands()
			{}
		}
		
	}


}
