namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	public partial class MbsNoteFixForm : FormProxy, IDisposable
	{
		public class ProgressWaitWindow2Procedure : ProcedureBase
		{
			private static ProgressWaitWindow2Procedure instance;

			private ProgressWaitWindow2Procedure()
			{
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add  { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add  { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"MBS_Note_Fix"].Procedures[@"Progress_Wait_Window2"];
				}
			}
			[System.CLSCompliant(false)]
			public static ProgressWaitWindow2Procedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new ProgressWaitWindow2Procedure();
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					return userProperties ?? (userProperties = new Dictionary<string,string>());
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					return documentation ?? (documentation = "");
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke(FieldReadOnly<int> InCount, FieldReadOnly<int> InMax, FieldReadOnly<bool> InPercentMode)
			{
				var arguments = new Argument[3];

				arguments[0] = PrimitiveToArgument(InCount);

				arguments[1] = PrimitiveToArgument(InMax);

				arguments[2] = PrimitiveToArgument(InPercentMode);

				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private int _InCount;

				private int _InMax;

				private bool _InPercentMode;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_InCount = (int)Convert.ChangeType(args[0].Value, typeof(int));
					_InMax = (int)Convert.ChangeType(args[1].Value, typeof(int));
					_InPercentMode = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				}

				public virtual int inParam1
				{
					get
					{
						return _InCount;
					}
				}

				public virtual int inParam2
				{
					get
					{
						return _InMax;
					}
				}

				public virtual bool inParam3
				{
					get
					{
						return _InPercentMode;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class CreateDefaultTablesProcedure : ProcedureBase
		{
			private static CreateDefaultTablesProcedure instance;

			private CreateDefaultTablesProcedure()
			{
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add  { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add  { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"MBS_Note_Fix"].Procedures[@"Create_Default_Tables"];
				}
			}
			[System.CLSCompliant(false)]
			public static CreateDefaultTablesProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new CreateDefaultTablesProcedure();
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					return userProperties ?? (userProperties = new Dictionary<string,string>());
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					return documentation ?? (documentation = "");
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke(MbsNoteFixTablesTempTable_ MbsNoteFixTablesTemp, ref Field<int> InoutSequence, ref Field<bool> InoutChanged)
			{
				var arguments = new Argument[3];

				arguments[0] = Table.ToArgument(MbsNoteFixTablesTemp);

				arguments[1] = PrimitiveToArgument(InoutSequence);

				arguments[2] = PrimitiveToArgument(InoutChanged);

				WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!InoutChanged.IsAnchored)
				    InoutChanged.Value = (bool)arguments[2].Value;
				if (!InoutSequence.IsAnchored)
				    InoutSequence.Value = (int)arguments[1].Value;
			}

			public void Invoke(MbsNoteFixTablesTempTable_ MbsNoteFixTablesTemp, ref int InoutSequence, ref bool InoutChanged)
			{
				var MbsNoteFixTablesTemp_RefTemp = MbsNoteFixTablesTemp;
				Field<int> InoutSequence_RefTemp = (Field<int>)InoutSequence;
				Field<bool> InoutChanged_RefTemp = (Field<bool>)InoutChanged;
				Invoke(MbsNoteFixTablesTemp_RefTemp, ref InoutSequence_RefTemp, ref InoutChanged_RefTemp);
				InoutSequence = (int)InoutSequence_RefTemp;
				InoutChanged = (bool)InoutChanged_RefTemp;
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private MbsNoteFixTablesTempTable_ _MbsNoteFixTablesTemp;

				private int _InoutSequence;
				private bool _InoutChanged;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_MbsNoteFixTablesTemp = MbsNoteFixTablesTempTable_._Instance.Clone((TableReferenceValue)args[0].Value);
					_InoutSequence = (int)Convert.ChangeType(args[1].Value, typeof(int));
					_InoutChanged = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				}

				public virtual MbsNoteFixTablesTempTable_ inoutParam1
				{
					get
					{
						return _MbsNoteFixTablesTemp;
					}
				}

				public virtual int inoutParam2
				{
					get
					{
						return _InoutSequence;
					}
					set
					{
						_InoutSequence = value;
						_arguments[1].Value = value;
					}
				}

				public virtual bool inoutParam3
				{
					get
					{
						return _InoutChanged;
					}
					set
					{
						_InoutChanged = value;
						_arguments[2].Value = value;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class ProcessNoteFixStartProcedure : ProcedureBase
		{
			private static ProcessNoteFixStartProcedure instance;

			private ProcessNoteFixStartProcedure()
			{
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add  { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add  { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"MBS_Note_Fix"].Procedures[@"Process_Note_Fix_Start"];
				}
			}
			[System.CLSCompliant(false)]
			public static ProcessNoteFixStartProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new ProcessNoteFixStartProcedure();
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					return userProperties ?? (userProperties = new Dictionary<string,string>());
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					return documentation ?? (documentation = "");
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke(FieldReadOnly<bool> InBackground, FieldReadOnly<bool> InLogging)
			{
				var arguments = new Argument[2];

				arguments[0] = PrimitiveToArgument(InBackground);

				arguments[1] = PrimitiveToArgument(InLogging);

				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private bool _InBackground;

				private bool _InLogging;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_InBackground = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
					_InLogging = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				}

				public virtual bool inParam1
				{
					get
					{
						return _InBackground;
					}
				}

				public virtual bool inParam2
				{
					get
					{
						return _InLogging;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class TreeViewSelectionChangedProcedure : ProcedureBase
		{
			private static TreeViewSelectionChangedProcedure instance;

			private TreeViewSelectionChangedProcedure()
			{
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add  { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add  { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"MBS_Note_Fix"].Procedures[@"TreeView_Selection_Changed"];
				}
			}
			[System.CLSCompliant(false)]
			public static TreeViewSelectionChangedProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new TreeViewSelectionChangedProcedure();
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					return userProperties ?? (userProperties = new Dictionary<string,string>());
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					return documentation ?? (documentation = "");
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke()
			{
				var arguments = new Argument[0];

				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class TreeViewSelectionChangedBackgroundProcedure : ProcedureBase
		{
			private static TreeViewSelectionChangedBackgroundProcedure instance;

			private TreeViewSelectionChangedBackgroundProcedure()
			{
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add  { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add  { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"MBS_Note_Fix"].Procedures[@"TreeView_Selection_Changed_Background"];
				}
			}
			[System.CLSCompliant(false)]
			public static TreeViewSelectionChangedBackgroundProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new TreeViewSelectionChangedBackgroundProcedure();
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					return userProperties ?? (userProperties = new Dictionary<string,string>());
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					return documentation ?? (documentation = "");
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke()
			{
				var arguments = new Argument[0];

				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class TreeViewSelectionChangedNotifyProcedure : ProcedureBase
		{
			private static TreeViewSelectionChangedNotifyProcedure instance;

			private TreeViewSelectionChangedNotifyProcedure()
			{
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add  { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add  { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"MBS_Note_Fix"].Procedures[@"TreeView_Selection_Changed_Notify"];
				}
			}
			[System.CLSCompliant(false)]
			public static TreeViewSelectionChangedNotifyProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new TreeViewSelectionChangedNotifyProcedure();
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					return userProperties ?? (userProperties = new Dictionary<string,string>());
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					return documentation ?? (documentation = "");
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke()
			{
				var arguments = new Argument[0];

				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class CloseProcessWindowProcedure : ProcedureBase
		{
			private static CloseProcessWindowProcedure instance;

			private CloseProcessWindowProcedure()
			{
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add  { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add  { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"MBS_Note_Fix"].Procedures[@"Close_Process_Window"];
				}
			}
			[System.CLSCompliant(false)]
			public static CloseProcessWindowProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new CloseProcessWindowProcedure();
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					return userProperties ?? (userProperties = new Dictionary<string,string>());
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					return documentation ?? (documentation = "");
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke()
			{
				var arguments = new Argument[0];

				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public class OpenProcessWindowProcedure : ProcedureBase
		{
			private static OpenProcessWindowProcedure instance;

			private OpenProcessWindowProcedure()
			{
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add  { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add  { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms[@"MBS_Note_Fix"].Procedures[@"Open_Process_Window"];
				}
			}
			[System.CLSCompliant(false)]
			public static OpenProcessWindowProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new OpenProcessWindowProcedure();
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					return userProperties ?? (userProperties = new Dictionary<string,string>());
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					return documentation ?? (documentation = "");
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke(FieldReadOnly<bool> InBackground)
			{
				var arguments = new Argument[1];

				arguments[0] = PrimitiveToArgument(InBackground);

				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				private bool _InBackground;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_InBackground = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
				}

				public virtual bool inParam1
				{
					get
					{
						return _InBackground;
					}
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}

		public partial class ProgressProcessWindowProcedure : ProcedureBase
		{
			private static ProgressProcessWindowProcedure instance;

			private Dictionary<string, string> userProperties;

			private string documentation;
		}
	}
}
