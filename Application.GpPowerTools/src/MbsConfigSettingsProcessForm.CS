using Dex = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;
using System.ComponentModel;
using System;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	[OriginalNameAttribute("MBS_Config_Settings_Process")]
	public class MbsConfigSettingsProcessForm : FormProxy, IDisposable
	{
		private static MbsConfigSettingsProcessForm instance;

		// Scripts' properties
		private FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures { get { return procedures; } }
		private FormFunctions functions = new FormFunctions();
		public FormFunctions Functions { get { return functions; } }
		private FormTables tables = new FormTables();
		public FormTables Tables { get { return tables; } }
		private FormCommands commands = new FormCommands();
		public FormCommands Commands { get { return commands; } }

		private bool disposed = false;

		public void Dispose()
		{
			this.Dispose(true /*managedResources*/);
		}
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
				return; // if it is available, base class will release the unmanaged resources.

			if (!this.Disposed_)
			{
				// remove this form from the dictionary
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Config_Settings_Process"]);
			
				// mark this instance dispozed
				this.Disposed_ = true;

				// remove the singleton reference
				instance = null;
			}
		}

		protected MbsConfigSettingsProcessForm() : base (root.Dictionary.Forms["MBS_Config_Settings_Process"]) {}
		
		internal static MbsConfigSettingsProcessForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsConfigSettingsProcessForm();
				}
				return instance;
			}
		}

		private bool Disposed_
		{
			get { return this.disposed; }
			set { this.disposed = value; }
		}

		[OriginalNameAttribute("Dummy")]
		public DummyWindow Dummy
		{
			get
			{
				if (this._Dummy == null)
				{
					this._Dummy = new DummyWindow();
				}
				return this._Dummy;
			}
		}
		[OriginalNameAttribute("MBS_Config_Settings_Process")]
		public MbsConfigSettingsProcessWindow MbsConfigSettingsProcess
		{
			get
			{
				if (this._MbsConfigSettingsProcess == null)
				{
					this._MbsConfigSettingsProcess = new MbsConfigSettingsProcessWindow();
				}
				return this._MbsConfigSettingsProcess;
			}
		}


		// Fields
		private DummyWindow _Dummy;
		private MbsConfigSettingsProcessWindow _MbsConfigSettingsProcess;

		#region Windows

		[OriginalNameAttribute("Dummy")]
		public class DummyWindow : WindowProxy
		{
			protected internal DummyWindow() : 
					base(root.Dictionary.Forms["MBS_Config_Settings_Process"].Windows["Dummy"])
			{
			}
		}

		[OriginalNameAttribute("MBS_Config_Settings_Process")]
		public class MbsConfigSettingsProcessWindow : WindowProxy
		{
			protected internal MbsConfigSettingsProcessWindow() : 
					base(root.Dictionary.Forms["MBS_Config_Settings_Process"].Windows["MBS_Config_Settings_Process"])
			{
			}

			private MbsConfigSettingsProcessScrollScrollingWindow _MbsConfigSettingsProcessScroll;
			[OriginalNameAttribute("MBS_Config_Settings_Process_Scroll")]
			public MbsConfigSettingsProcessScrollScrollingWindow MbsConfigSettingsProcessScroll
			{
				get
				{
					if (this._MbsConfigSettingsProcessScroll == null)
					{
						this._MbsConfigSettingsProcessScroll = new MbsConfigSettingsProcessScrollScrollingWindow();
					}
					return this._MbsConfigSettingsProcessScroll;
				}
			}
			[OriginalNameAttribute("OK Button")]
			public PushButton OkButton
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["MBS_Config_Settings_Process"].Windows["MBS_Config_Settings_Process"].Fields["OK Button"];
				}
			}
			[OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["MBS_Config_Settings_Process"].Windows["MBS_Config_Settings_Process"].Fields["Cancel Button"];
				}
			}
			[OriginalNameAttribute("Scrolling Window Shrink Switch")]
			public SingleSelectList<short> ScrollingWindowShrinkSwitch
			{
				get
				{
					return (SingleSelectList<short>) root.Dictionary.Forms["MBS_Config_Settings_Process"].Windows["MBS_Config_Settings_Process"].Fields["Scrolling Window Shrink Switch"];
				}
			}
			[OriginalNameAttribute("Scrolling Window Expand Switch")]
			public SingleSelectList<short> ScrollingWindowExpandSwitch
			{
				get
				{
					return (SingleSelectList<short>) root.Dictionary.Forms["MBS_Config_Settings_Process"].Windows["MBS_Config_Settings_Process"].Fields["Scrolling Window Expand Switch"];
				}
			}
			[OriginalNameAttribute("Scrolling Window Shrink Button")]
			public PushButton ScrollingWindowShrinkButton
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["MBS_Config_Settings_Process"].Windows["MBS_Config_Settings_Process"].Fields["Scrolling Window Shrink Button"];
				}
			}
			[OriginalNameAttribute("Scrolling Window Expand Button")]
			public PushButton ScrollingWindowExpandButton
			{
				get
				{
					return (PushButton) root.Dictionary.Forms["MBS_Config_Settings_Process"].Windows["MBS_Config_Settings_Process"].Fields["Scrolling Window Expand Button"];
				}
			}
			[OriginalNameAttribute("ConfigTarget")]
			public SingleSelectList<short> ConfigTarget
			{
				get
				{
					return (SingleSelectList<short>) root.Dictionary.Forms["MBS_Config_Settings_Process"].Windows["MBS_Config_Settings_Process"].Fields["ConfigTarget"];
				}
			}
		}

		#endregion

		#region Scrolling Windows

		[OriginalNameAttribute("MBS_Config_Settings_Process_Scroll")]
		public class MbsConfigSettingsProcessScrollScrollingWindow
		{
			protected internal MbsConfigSettingsProcessScrollScrollingWindow() {}

			private ScrollingWindow scroll
			{
				get { return root.Dictionary.Forms["MBS_Config_Settings_Process"].Windows["MBS_Config_Settings_Process"].ScrollingWindows["MBS_Config_Settings_Process_Scroll"]; }
			}
			
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add { this.scroll.LineChangeBeforeOriginal += value; }
				remove { this.scroll.LineChangeBeforeOriginal -= value; }
			}
			
			public event EventHandler LineChangeAfterOriginal
			{
				add { this.scroll.LineChangeAfterOriginal += value; }
				remove { this.scroll.LineChangeAfterOriginal -= value; }
			}
			
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add { this.scroll.LineDeleteBeforeOriginal += value; }
				remove { this.scroll.LineDeleteBeforeOriginal -= value; }
			}
			
			public event EventHandler LineDeleteAfterOriginal
			{
				add { this.scroll.LineDeleteAfterOriginal += value; }
				remove { this.scroll.LineDeleteAfterOriginal -= value; }
			}
			
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add { this.scroll.LineFillBeforeOriginal += value; }
				remove { this.scroll.LineFillBeforeOriginal -= value; }
			}
			
			public event EventHandler LineFillAfterOriginal
			{
				add { this.scroll.LineFillAfterOriginal += value; }
				remove { this.scroll.LineFillAfterOriginal -= value; }
			}
			
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add { this.scroll.LineInsertBeforeOriginal += value; }
				remove { this.scroll.LineInsertBeforeOriginal -= value; }
			}
			
			public event EventHandler LineInsertAfterOriginal
			{
				add { this.scroll.LineInsertAfterOriginal += value; }
				remove { this.scroll.LineInsertAfterOriginal -= value; }
			}
			
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add { this.scroll.LineLeaveBeforeOriginal += value; }
				remove { this.scroll.LineLeaveBeforeOriginal -= value; }
			}
			
			public event EventHandler LineLeaveAfterOriginal
			{
				add { this.scroll.LineLeaveAfterOriginal += value; }
				remove { this.scroll.LineLeaveAfterOriginal -= value; }
			}
			
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add { this.scroll.LineEnterBeforeOriginal += value; }
				remove { this.scroll.LineEnterBeforeOriginal -= value; }
			}
			
			public event EventHandler LineEnterAfterOriginal
			{
				add { this.scroll.LineEnterAfterOriginal += value; }
				remove { this.scroll.LineEnterAfterOriginal -= value; }
			}

			public bool IsChanged
			{ 
				get { return this.scroll.IsChanged; } 
				set { this.scroll.IsChanged = value; }
			}

			[OriginalName("(L) Selected")]
			public FieldWithEvents<bool> LocalSelected
			{
				get { return (FieldWithEvents<bool>) ((ScrollingWindow)root.Dictionary.Forms["MBS_Config_Settings_Process"].Windows["MBS_Config_Settings_Process"].ScrollingWindows["MBS_Config_Settings_Process_Scroll"]).Fields["(L) Selected"]; }
			}
			[OriginalName("Selected")]
			public FieldWithEvents<bool> Selected
			{
				get { return (FieldWithEvents<bool>) ((ScrollingWindow)root.Dictionary.Forms["MBS_Config_Settings_Process"].Windows["MBS_Config_Settings_Process"].ScrollingWindows["MBS_Config_Settings_Process_Scroll"]).Fields["Selected"]; }
			}
			[OriginalName("ConfigSetting")]
			public FieldWithEvents<string> ConfigSetting
			{
				get { return (FieldWithEvents<string>) ((ScrollingWindow)root.Dictionary.Forms["MBS_Config_Settings_Process"].Windows["MBS_Config_Settings_Process"].ScrollingWindows["MBS_Config_Settings_Process_Scroll"]).Fields["ConfigSetting"]; }
			}
			[OriginalName("(L) Original Value")]
			public FieldWithEvents<string> LocalOriginalValue
			{
				get { return (FieldWithEvents<string>) ((ScrollingWindow)root.Dictionary.Forms["MBS_Config_Settings_Process"].Windows["MBS_Config_Settings_Process"].ScrollingWindows["MBS_Config_Settings_Process_Scroll"]).Fields["(L) Original Value"]; }
			}
			[OriginalName("ConfigValue")]
			public FieldWithEvents<string> ConfigValue
			{
				get { return (FieldWithEvents<string>) ((ScrollingWindow)root.Dictionary.Forms["MBS_Config_Settings_Process"].Windows["MBS_Config_Settings_Process"].ScrollingWindows["MBS_Config_Settings_Process_Scroll"]).Fields["ConfigValue"]; }
			}
			[OriginalName("Zoom Button")]
			public PushButton ZoomButton
			{
				get { return (PushButton) ((ScrollingWindow)root.Dictionary.Forms["MBS_Config_Settings_Process"].Windows["MBS_Config_Settings_Process"].ScrollingWindows["MBS_Config_Settings_Process_Scroll"]).Fields["Zoom Button"]; }
			}
			[OriginalName("ConfigTarget")]
			public SingleSelectList<short> ConfigTarget
			{
				get { return (SingleSelectList<short>) ((ScrollingWindow)root.Dictionary.Forms["MBS_Config_Settings_Process"].Windows["MBS_Config_Settings_Process"].ScrollingWindows["MBS_Config_Settings_Process_Scroll"]).Fields["ConfigTarget"]; }
			}
			[OriginalName("(L) Target")]
			public FieldWithEvents<string> LocalTarget
			{
				get { return (FieldWithEvents<string>) ((ScrollingWindow)root.Dictionary.Forms["MBS_Config_Settings_Process"].Windows["MBS_Config_Settings_Process"].ScrollingWindows["MBS_Config_Settings_Process_Scroll"]).Fields["(L) Target"]; }
			}
		}

		#endregion

		#region Procedures

		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			
			private InitializeWindowRibbonProcedure() {}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MBS_Config_Settings_Process"].Procedures["InitializeWindowRibbon"]; }
			}

			private static InitializeWindowRibbonProcedure instance;

			[CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new InitializeWindowRibbonProcedure();
					}

					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if( userProperties == null ) 
					{
						userProperties = new Dictionary<string,string>(
							);
					}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation
			{
				get
				{
					if ( documentation == null ) 
					{
						documentation = 
							@"";
					}
					return documentation;
				} 
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			public class InvokeEventArgs : ProcedureEventArgs
			{
				private Int16 _ProductId;
				private Int16 _FormId;
				private Int16 _WindowId;
				private Int16 _WindowType;
				private Int16 _RibbonTag;
				
				internal InvokeEventArgs(Argument[] args) : base (args)
				{
					_ProductId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
					_FormId = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
					_WindowId = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
					_WindowType = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
					_RibbonTag = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
				}
				public virtual Int16 inParam1
				{
					get { return _ProductId; }
				}
				public virtual Int16 inParam2
				{
					get { return _FormId; }
				}
				public virtual Int16 inParam3
				{
					get { return _WindowId; }
				}
				public virtual Int16 inParam4
				{
					get { return _WindowType; }
				}
				public virtual Int16 inoutParam5
				{
					get { return _RibbonTag; }
					set { _RibbonTag = value; _arguments[4].Value = value; }
				}
			}
			
			public void Invoke(FieldReadOnly<Int16> ProductId, FieldReadOnly<Int16> FormId, FieldReadOnly<Int16> WindowId, FieldReadOnly<Int16> WindowType, ref Field<Int16> RibbonTag)
			{
				Argument[] args = new Argument[5];
				args[0] = PrimitiveToArgument(ProductId);
				args[1] = PrimitiveToArgument(FormId);
				args[2] = PrimitiveToArgument(WindowId);
				args[3] = PrimitiveToArgument(WindowType);
				args[4] = PrimitiveToArgument(RibbonTag);
				
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			
				if (!RibbonTag.IsAnchored)
				{
					RibbonTag.Value = (Int16)args[4].Value;
				}
			}
			
			public void Invoke(Int16 ProductId, Int16 FormId, Int16 WindowId, Int16 WindowType, ref Int16 RibbonTag)
			{
				FieldReadOnly<Int16> ProductId_ = ProductId;
				FieldReadOnly<Int16> FormId_ = FormId;
				FieldReadOnly<Int16> WindowId_ = WindowId;
				FieldReadOnly<Int16> WindowType_ = WindowType;
				Field<Int16> RibbonTag_ = RibbonTag;
				
				this.Invoke(ProductId_, FormId_, WindowId_, WindowType_, ref RibbonTag_ );
				
				RibbonTag = RibbonTag_;
			}
		}
		
		public class FormProcedures
		{
			protected internal FormProcedures() {}
			[OriginalNameAttribute("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				get { return InitializeWindowRibbonProcedure._Instance; }
			}
		}

		#endregion

		#region Functions

		public class ProcessFunction : FunctionBase
		{
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { this.AddEventHandler(value, AttachType.Before); }
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}
			
			private ProcessFunction() {}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MBS_Config_Settings_Process"].Functions["Process"]; }
			}

			private static ProcessFunction instance;

			[CLSCompliant(false)]
			public static ProcessFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new ProcessFunction();
					}

					return instance;
				}
			}
			
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if( userProperties == null ) 
					{
						userProperties = new Dictionary<string,string>(
							);
					}
					return userProperties;
				}
			}
			
			private string documentation;
			public string Documentation
			{
				get
				{
					if ( documentation == null ) 
					{
						documentation = 
							@"";
					}
					return documentation;
				} 
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args, returnValue));
			}
			
			public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
			public class InvokeEventArgs : FunctionEventArgs
			{
				private Boolean _OutProcessed;
				private MbsConfigChangesTempTable _MbsConfigChangesTemp;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base (args, returnValue)
				{
					_OutProcessed = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
					_MbsConfigChangesTemp = MbsConfigChangesTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}
				public virtual Boolean result
				{
					get { return _OutProcessed; }
					set { _OutProcessed = value; _returnValue.Value = value; }
				}
				public virtual MbsConfigChangesTempTable inoutParam1
				{
					get { return _MbsConfigChangesTemp; }
				}
			}
			
			public Boolean Invoke(MbsConfigChangesTempTable MbsConfigChangesTemp)
			{
				Argument[] args = new Argument[2];
				Field<Boolean> OutProcessed = default(Boolean);
				args[0] = PrimitiveToArgument(OutProcessed);
				args[1] = Table.ToArgument(MbsConfigChangesTemp);
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			
				if (!OutProcessed.IsAnchored)
				{
					OutProcessed.Value = (Boolean)args[0].Value;
				}
				
				return OutProcessed;
			}
		}
		
		public class FormFunctions
		{
			protected internal FormFunctions() {}
			[OriginalNameAttribute("Process")]
			public ProcessFunction Process
			{
				get { return ProcessFunction._Instance; }
			}
		}

		#endregion

		#region Tables

		public class FormTables
		{
			private MbsConfigChangesTempTable _MbsConfigChangesTemp;

			protected internal FormTables() {}
			[OriginalNameAttribute("MBS_Config_Changes_TEMP")]
			public MbsConfigChangesTempTable MbsConfigChangesTemp
			{
				get
				{
					if (this._MbsConfigChangesTemp == null)
					{
						this._MbsConfigChangesTemp = new MbsConfigChangesTempTable("MBS_Config_Settings_Process");
					}
					return this._MbsConfigChangesTemp;
				}
			}
		}

		#endregion

		#region Commands

		public class FormCommands
		{
			protected internal FormCommands() {}
		}

		#endregion
	}
}
