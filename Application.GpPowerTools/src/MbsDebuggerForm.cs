/*
 * Gives typed .NET access to the MBS_Debugger form: a single form object obtained through
 * Instance, two window wrappers built on first use, and a Procedures collection that returns the
 * procedure wrappers defined in the same partial class. Every field property looks its control up
 * by name in the window's Fields collection on each read and casts it to the declared control
 * type. Dispose removes the form from the dictionary's form collection and clears the static
 * instance, so the next read of Instance builds a new wrapper from a fresh lookup. Functions,
 * Tables and Commands are collections with no members.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	[OriginalName("MBS_Debugger")]
	public partial class MbsDebuggerForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Static, so there is one form wrapper per process; Instance sets it and Dispose resets it
		/// to null.
		/// </summary>
		private static MbsDebuggerForm instance = null;
		/// <summary>
		/// Lets Dispose remove the form only once, however often it is called.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// Hides the base Dispose and always takes the managed path.
		/// </summary>
		public new void Dispose()
		{
			Dispose(true);
		}


		/// <summary>
		/// With managedResources false, nothing happens. Otherwise the first call removes the form
		/// found under "MBS_Debugger", marks this object disposed and clears the static instance;
		/// later calls see the flag and return without doing anything.
		/// </summary>
		protected virtual new void Dispose(bool managedResources)
		{
			if (!managedResources)
				return;

			if (!Disposed_)
			{
				// The form is found by name again at this point. If Remove throws, the flag and
				// the static instance stay unchanged, so a later Dispose tries again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Debugger"]);
				Disposed_ = true;
				// Clearing the static field lets Instance create a new form object, while code
				// still holding this one keeps its cached window wrappers.
				instance = null;
			}
		}


		/// <summary>
		/// Returns the collection created along with this form object, so repeated reads give the
		/// same object.
		/// </summary>
		public FormProcedures Procedures
		{
			get { return procedures; }
		}


		public FormFunctions Functions
		{
			get { return functions; }
		}


		public FormTables Tables
		{
			get { return tables; }
		}


		public FormCommands Commands
		{
			get { return commands; }
		}

		/// <summary>
		/// Created once per form object and never replaced. The procedure wrappers they hand out
		/// are static singletons, however, so they are shared across form objects.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();


		/// <summary>
		/// Protected, so Instance is the normal way to obtain the form. The base receives the form
		/// looked up by name in the dictionary at construction time.
		/// </summary>
		protected MbsDebuggerForm() : base(root.Dictionary.Forms["MBS_Debugger"])
		{
		}


		/// <summary>
		/// Creates the single form object on the first read and returns that object until Dispose
		/// sets the static field back to null.
		/// </summary>
		internal static MbsDebuggerForm Instance
		{
			get
			{
				if (instance == null)
					instance = new MbsDebuggerForm();

				return instance;
			}
		}


		/// <summary>
		/// Private wrapper over disposed; only Dispose reads and sets it.
		/// </summary>
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}


		/// <summary>
		/// Built on the first read and kept for the life of this form object, so repeated reads
		/// return the same window wrapper.
		/// </summary>
		[OriginalName("MBS_Debugger")]
		public MbsDebuggerWindow MbsDebugger
		{
			get
			{
				if (_MbsDebugger == null)
					_MbsDebugger = new MbsDebuggerWindow();

				return _MbsDebugger;
			}
		}
		private MbsDebuggerWindow _MbsDebugger;


		/// <summary>
		/// Same lazy pattern for the logging window; each window wrapper is created independently
		/// of the other.
		/// </summary>
		[OriginalName("MBS_Debugger_Logging")]
		public MbsDebuggerLoggingWindow MbsDebuggerLogging
		{
			get
			{
				if (_MbsDebuggerLogging == null)
					_MbsDebuggerLogging = new MbsDebuggerLoggingWindow();

				return _MbsDebuggerLogging;
			}
		}
		private MbsDebuggerLoggingWindow _MbsDebuggerLogging;

		#region Window MBS_Debugger

		/// <summary>
		/// Typed view of the MBS_Debugger window. Each property reads base.Fields by the control's
		/// name on every call and casts the result, and the cast throws InvalidCastException if the
		/// control's runtime type differs from the declared one.
		/// </summary>
		[OriginalName("MBS_Debugger")]
		public class MbsDebuggerWindow : WindowProxy
		{
			/// <summary>
			/// Protected internal, so the form's MbsDebugger property is the expected way to build
			/// it. The window is looked up by form name and window name when the wrapper is
			/// created.
			/// </summary>
			protected internal MbsDebuggerWindow() :
				base(root.Dictionary.Forms["MBS_Debugger"].Windows["MBS_Debugger"])
			{
			}

			#region Input Fields

			#region (L) Tooltip 2 Buttons[5] (Field 92)
			/// <summary>
			/// The Tooltip 2 Buttons entries are separate controls, one property per array element,
			/// each reached by its full name including the bracketed index.
			/// </summary>
			[OriginalName("(L) Tooltip 2 Buttons[5]")]
			public PushButton LocalTooltip2Buttons5
			{
				get { return (PushButton)base.Fields["(L) Tooltip 2 Buttons[5]"];}
			}
			#endregion
			#region (L) Tooltip 2 Buttons[4] (Field 93)
			[OriginalName("(L) Tooltip 2 Buttons[4]")]
			public PushButton LocalTooltip2Buttons4
			{
				get { return (PushButton)base.Fields["(L) Tooltip 2 Buttons[4]"];}
			}
			#endregion
			#region (L) Tooltip 2 Buttons[3] (Field 94)
			[OriginalName("(L) Tooltip 2 Buttons[3]")]
			public PushButton LocalTooltip2Buttons3
			{
				get { return (PushButton)base.Fields["(L) Tooltip 2 Buttons[3]"];}
			}
			#endregion
			#region (L) Tooltip 2 Buttons[2] (Field 95)
			[OriginalName("(L) Tooltip 2 Buttons[2]")]
			public PushButton LocalTooltip2Buttons2
			{
				get { return (PushButton)base.Fields["(L) Tooltip 2 Buttons[2]"];}
			}
			#endregion
			#region (L) Tooltip 2 Buttons[1] (Field 96)
			[OriginalName("(L) Tooltip 2 Buttons[1]")]
			public PushButton LocalTooltip2Buttons1
			{
				get { return (PushButton)base.Fields["(L) Tooltip 2 Buttons[1]"];}
			}
			#endregion
			#region (L) Tooltip Buttons[1] (Field 97)
			/// <summary>
			/// Array elements such as Tooltip Buttons[1] to [5] are not listed in index order here.
			/// Each is looked up by its own name, so the order of the properties has no effect.
			/// </summary>
			[OriginalName("(L) Tooltip Buttons[1]")]
			public PushButton LocalTooltipButtons1
			{
				get { return (PushButton)base.Fields["(L) Tooltip Buttons[1]"];}
			}
			#endregion
			#region (L) Tooltip Buttons[2] (Field 98)
			[OriginalName("(L) Tooltip Buttons[2]")]
			public PushButton LocalTooltipButtons2
			{
				get { return (PushButton)base.Fields["(L) Tooltip Buttons[2]"];}
			}
			#endregion
			#region (L) Tooltip Buttons[3] (Field 99)
			[OriginalName("(L) Tooltip Buttons[3]")]
			public PushButton LocalTooltipButtons3
			{
				get { return (PushButton)base.Fields["(L) Tooltip Buttons[3]"];}
			}
			#endregion
			#region (L) Options BDL (Field 100)
			/// <summary>
			/// Typed as a single-select list with short values, unlike the push buttons around it.
			/// </summary>
			[OriginalName("(L) Options BDL")]
			public SingleSelectList<short> LocalOptionsBdl
			{
				get { return (SingleSelectList<short>)base.Fields["(L) Options BDL"];}
			}
			#endregion
			#region (L) Off Button Auto (Field 101)
			[OriginalName("(L) Off Button Auto")]
			public PushButton LocalOffButtonAuto
			{
				get { return (PushButton)base.Fields["(L) Off Button Auto"];}
			}
			#endregion
			#region (L) On Button Auto (Field 102)
			/// <summary>
			/// Typed as a single-select list, while the other three On and Off buttons here are
			/// push buttons, so reading it as a PushButton would throw on the cast.
			/// </summary>
			[OriginalName("(L) On Button Auto")]
			public SingleSelectList<short> LocalOnButtonAuto
			{
				get { return (SingleSelectList<short>)base.Fields["(L) On Button Auto"];}
			}
			#endregion
			#region (L) Off Button Man (Field 103)
			[OriginalName("(L) Off Button Man")]
			public PushButton LocalOffButtonMan
			{
				get { return (PushButton)base.Fields["(L) Off Button Man"];}
			}
			#endregion
			#region (L) On Button Man (Field 104)
			[OriginalName("(L) On Button Man")]
			public PushButton LocalOnButtonMan
			{
				get { return (PushButton)base.Fields["(L) On Button Man"];}
			}
			#endregion
			#region Zoom Button 2 (Field 105)
			[OriginalName("Zoom Button 2")]
			public PushButton ZoomButton2
			{
				get { return (PushButton)base.Fields["Zoom Button 2"];}
			}
			#endregion
			#region (L) Path_Zoom (Field 107)
			/// <summary>
			/// Paired with Path_No_Zoom below; both are string fields looked up by name like the
			/// rest of the window.
			/// </summary>
			[OriginalName("(L) Path_Zoom")]
			public FieldWithEvents<string> LocalPathZoom
			{
				get { return (FieldWithEvents<string>)base.Fields["(L) Path_Zoom"];}
			}
			#endregion
			#region (L) Path_No_Zoom (Field 108)
			[OriginalName("(L) Path_No_Zoom")]
			public FieldWithEvents<string> LocalPathNoZoom
			{
				get { return (FieldWithEvents<string>)base.Fields["(L) Path_No_Zoom"];}
			}
			#endregion
			#region Zoom Button (Field 109)
			[OriginalName("Zoom Button")]
			public PushButton ZoomButton
			{
				get { return (PushButton)base.Fields["Zoom Button"];}
			}
			#endregion
			#region (L) Logging Options Button (Field 150)
			[OriginalName("(L) Logging Options Button")]
			public PushButton LocalLoggingOptionsButton
			{
				get { return (PushButton)base.Fields["(L) Logging Options Button"];}
			}
			#endregion
			#region (L) FilePaths[1] (Field 153)
			[OriginalName("(L) FilePaths[1]")]
			public FieldWithEvents<string> LocalFilePaths1
			{
				get { return (FieldWithEvents<string>)base.Fields["(L) FilePaths[1]"];}
			}
			#endregion
			#region (L) FilePaths[2] (Field 154)
			[OriginalName("(L) FilePaths[2]")]
			public FieldWithEvents<string> LocalFilePaths2
			{
				get { return (FieldWithEvents<string>)base.Fields["(L) FilePaths[2]"];}
			}
			#endregion
			#region (L) FilePaths[3] (Field 155)
			[OriginalName("(L) FilePaths[3]")]
			public FieldWithEvents<string> LocalFilePaths3
			{
				get { return (FieldWithEvents<string>)base.Fields["(L) FilePaths[3]"];}
			}
			#endregion
			#region (L) Tooltip Buttons[4] (Field 156)
			[OriginalName("(L) Tooltip Buttons[4]")]
			public PushButton LocalTooltipButtons4
			{
				get { return (PushButton)base.Fields["(L) Tooltip Buttons[4]"];}
			}
			#endregion
			#region (L) Tooltip Buttons[5] (Field 157)
			[OriginalName("(L) Tooltip Buttons[5]")]
			public PushButton LocalTooltipButtons5
			{
				get { return (PushButton)base.Fields["(L) Tooltip Buttons[5]"];}
			}
			#endregion
			#region (L) FilePaths[4] (Field 158)
			[OriginalName("(L) FilePaths[4]")]
			public FieldWithEvents<string> LocalFilePaths4
			{
				get { return (FieldWithEvents<string>)base.Fields["(L) FilePaths[4]"];}
			}
			#endregion
			#region (L) FilePaths[5] (Field 159)
			[OriginalName("(L) FilePaths[5]")]
			public FieldWithEvents<string> LocalFilePaths5
			{
				get { return (FieldWithEvents<string>)base.Fields["(L) FilePaths[5]"];}
			}
			#endregion
			#region (L) SQL_Tracing_String (Field 170)
			/// <summary>
			/// The SQL tracing string and its button are separate controls with separate lookups.
			/// </summary>
			[OriginalName("(L) SQL_Tracing_String")]
			public FieldWithEvents<string> LocalSqlTracingString
			{
				get { return (FieldWithEvents<string>)base.Fields["(L) SQL_Tracing_String"];}
			}
			#endregion
			#region (L) SQL_Tracing_Button (Field 171)
			[OriginalName("(L) SQL_Tracing_Button")]
			public PushButton LocalSqlTracingButton
			{
				get { return (PushButton)base.Fields["(L) SQL_Tracing_Button"];}
			}
			#endregion
			#region (L) Status_Zoom (Field 201)
			[OriginalName("(L) Status_Zoom")]
			public FieldWithEvents<string> LocalStatusZoom
			{
				get { return (FieldWithEvents<string>)base.Fields["(L) Status_Zoom"];}
			}
			#endregion
			#region (L) Status_No_Zoom (Field 202)
			[OriginalName("(L) Status_No_Zoom")]
			public FieldWithEvents<string> LocalStatusNoZoom
			{
				get { return (FieldWithEvents<string>)base.Fields["(L) Status_No_Zoom"];}
			}
			#endregion
			#region Debugger Switch (Field 203)
			/// <summary>
			/// Read as a short-valued single-select list, the same type as the Logging_Switch
			/// entries.
			/// </summary>
			[OriginalName("Debugger Switch")]
			public SingleSelectList<short> DebuggerSwitch
			{
				get { return (SingleSelectList<short>)base.Fields["Debugger Switch"];}
			}
			#endregion
			#region Zoom Buttons[1] (Field 204)
			[OriginalName("Zoom Buttons[1]")]
			public PushButton ZoomButtons1
			{
				get { return (PushButton)base.Fields["Zoom Buttons[1]"];}
			}
			#endregion
			#region (L) Logging_Switch_Web[1] (Field 205)
			/// <summary>
			/// The five Logging_Switch_Web entries are string fields, while the Logging_Switch
			/// entries further down with the same indexes are short-valued lists. Their names
			/// differ, so each property reaches its own control.
			/// </summary>
			[OriginalName("(L) Logging_Switch_Web[1]")]
			public FieldWithEvents<string> LocalLoggingSwitchWeb1
			{
				get { return (FieldWithEvents<string>)base.Fields["(L) Logging_Switch_Web[1]"];}
			}
			#endregion
			#region (L) Logging_Switch_Web[2] (Field 206)
			[OriginalName("(L) Logging_Switch_Web[2]")]
			public FieldWithEvents<string> LocalLoggingSwitchWeb2
			{
				get { return (FieldWithEvents<string>)base.Fields["(L) Logging_Switch_Web[2]"];}
			}
			#endregion
			#region (L) Logging_Switch_Web[3] (Field 207)
			[OriginalName("(L) Logging_Switch_Web[3]")]
			public FieldWithEvents<string> LocalLoggingSwitchWeb3
			{
				get { return (FieldWithEvents<string>)base.Fields["(L) Logging_Switch_Web[3]"];}
			}
			#endregion
			#region (L) Logging_Switch_Web[4] (Field 208)
			[OriginalName("(L) Logging_Switch_Web[4]")]
			public FieldWithEvents<string> LocalLoggingSwitchWeb4
			{
				get { return (FieldWithEvents<string>)base.Fields["(L) Logging_Switch_Web[4]"];}
			}
			#endregion
			#region (L) Logging_Switch_Web[5] (Field 209)
			[OriginalName("(L) Logging_Switch_Web[5]")]
			public FieldWithEvents<string> LocalLoggingSwitchWeb5
			{
				get { return (FieldWithEvents<string>)base.Fields["(L) Logging_Switch_Web[5]"];}
			}
			#endregion
			#region (L) Logging_Switch[5] (Field 210)
			/// <summary>
			/// Listed in the order 5, 3, 2, 4, 1; because each lookup is by name, the order does
			/// not matter.
			/// </summary>
			[OriginalName("(L) Logging_Switch[5]")]
			public SingleSelectList<short> LocalLoggingSwitch5
			{
				get { return (SingleSelectList<short>)base.Fields["(L) Logging_Switch[5]"];}
			}
			#endregion
			#region (L) Logging_Switch[3] (Field 211)
			[OriginalName("(L) Logging_Switch[3]")]
			public SingleSelectList<short> LocalLoggingSwitch3
			{
				get { return (SingleSelectList<short>)base.Fields["(L) Logging_Switch[3]"];}
			}
			#endregion
			#region (L) Logging_Switch[2] (Field 212)
			[OriginalName("(L) Logging_Switch[2]")]
			public SingleSelectList<short> LocalLoggingSwitch2
			{
				get { return (SingleSelectList<short>)base.Fields["(L) Logging_Switch[2]"];}
			}
			#endregion
			#region (L) Logging_Switch[4] (Field 213)
			[OriginalName("(L) Logging_Switch[4]")]
			public SingleSelectList<short> LocalLoggingSwitch4
			{
				get { return (SingleSelectList<short>)base.Fields["(L) Logging_Switch[4]"];}
			}
			#endregion
			#region (L) Logging_Switch[1] (Field 214)
			[OriginalName("(L) Logging_Switch[1]")]
			public SingleSelectList<short> LocalLoggingSwitch1
			{
				get { return (SingleSelectList<short>)base.Fields["(L) Logging_Switch[1]"];}
			}
			#endregion
			#region ProjectID (Field 353)
			/// <summary>
			/// ProjectID also exists on the logging window. Each wrapper looks it up in its own
			/// window's Fields, so the two properties reach different controls.
			/// </summary>
			[OriginalName("ProjectID")]
			public FieldWithEvents<string> ProjectId
			{
				get { return (FieldWithEvents<string>)base.Fields["ProjectID"];}
			}
			#endregion
			#endregion
		}
		#endregion


		#region Window MBS_Debugger_Logging

		/// <summary>
		/// Typed view of the MBS_Debugger_Logging window, built the same way as the main window,
		/// with every property resolving its control by name on each read. Several names, such as
		/// (L) FilePaths[1] and (L) Tooltip Buttons[1], repeat names from the main window but
		/// belong to this window.
		/// </summary>
		[OriginalName("MBS_Debugger_Logging")]
		public class MbsDebuggerLoggingWindow : WindowProxy
		{
			/// <summary>
			/// The window is found through the MBS_Debugger form, so that form must still be in the
			/// dictionary when this wrapper is created.
			/// </summary>
			protected internal MbsDebuggerLoggingWindow() :
				base(root.Dictionary.Forms["MBS_Debugger"].Windows["MBS_Debugger_Logging"])
			{
			}

			#region Input Fields

			#region (L) Off Buttons[1] (Field 150)
			/// <summary>
			/// Each index from 1 to 5 has its own Off button, On button, Tooltip button, FilePaths
			/// field, Path_Zooms field, Path_No_Zooms field and Zoom button, all named with that
			/// index.
			/// </summary>
			[OriginalName("(L) Off Buttons[1]")]
			public PushButton LocalOffButtons1
			{
				get { return (PushButton)base.Fields["(L) Off Buttons[1]"];}
			}
			#endregion
			#region (L) On Buttons[1] (Field 151)
			[OriginalName("(L) On Buttons[1]")]
			public PushButton LocalOnButtons1
			{
				get { return (PushButton)base.Fields["(L) On Buttons[1]"];}
			}
			#endregion
			#region (L) SQL_Logging_Mode (Field 152)
			/// <summary>
			/// Mode fields like this one are short-valued, while the matching switches such as (L)
			/// SQL_Logging are bool-valued, so the two are read with different type parameters.
			/// </summary>
			[OriginalName("(L) SQL_Logging_Mode")]
			public FieldWithEvents<short> LocalSqlLoggingMode
			{
				get { return (FieldWithEvents<short>)base.Fields["(L) SQL_Logging_Mode"];}
			}
			#endregion
			#region (L) Tooltip Buttons[1] (Field 153)
			[OriginalName("(L) Tooltip Buttons[1]")]
			public PushButton LocalTooltipButtons1
			{
				get { return (PushButton)base.Fields["(L) Tooltip Buttons[1]"];}
			}
			#endregion
			#region (L) FilePaths[1] (Field 154)
			[OriginalName("(L) FilePaths[1]")]
			public FieldWithEvents<string> LocalFilePaths1
			{
				get { return (FieldWithEvents<string>)base.Fields["(L) FilePaths[1]"];}
			}
			#endregion
			#region Path Button[1] (Field 155)
			[OriginalName("Path Button[1]")]
			public PushButton PathButton1
			{
				get { return (PushButton)base.Fields["Path Button[1]"];}
			}
			#endregion
			#region (L) Off Buttons[4] (Field 162)
			[OriginalName("(L) Off Buttons[4]")]
			public PushButton LocalOffButtons4
			{
				get { return (PushButton)base.Fields["(L) Off Buttons[4]"];}
			}
			#endregion
			#region (L) On Buttons[4] (Field 163)
			[OriginalName("(L) On Buttons[4]")]
			public PushButton LocalOnButtons4
			{
				get { return (PushButton)base.Fields["(L) On Buttons[4]"];}
			}
			#endregion
			#region LogSQLTraceMode (Field 165)
			/// <summary>
			/// The only single-select list on this window; the other mode fields are plain short
			/// fields.
			/// </summary>
			[OriginalName("LogSQLTraceMode")]
			public SingleSelectList<short> LogSqlTraceMode
			{
				get { return (SingleSelectList<short>)base.Fields["LogSQLTraceMode"];}
			}
			#endregion
			#region (L) SQL_Tracing_Mode (Field 166)
			[OriginalName("(L) SQL_Tracing_Mode")]
			public FieldWithEvents<short> LocalSqlTracingMode
			{
				get { return (FieldWithEvents<short>)base.Fields["(L) SQL_Tracing_Mode"];}
			}
			#endregion
			#region (L) Tooltip Buttons[4] (Field 169)
			[OriginalName("(L) Tooltip Buttons[4]")]
			public PushButton LocalTooltipButtons4
			{
				get { return (PushButton)base.Fields["(L) Tooltip Buttons[4]"];}
			}
			#endregion
			#region Path Button[4] (Field 170)
			[OriginalName("Path Button[4]")]
			public PushButton PathButton4
			{
				get { return (PushButton)base.Fields["Path Button[4]"];}
			}
			#endregion
			#region (L) Off Buttons[2] (Field 175)
			[OriginalName("(L) Off Buttons[2]")]
			public PushButton LocalOffButtons2
			{
				get { return (PushButton)base.Fields["(L) Off Buttons[2]"];}
			}
			#endregion
			#region (L) On Buttons[2] (Field 176)
			[OriginalName("(L) On Buttons[2]")]
			public PushButton LocalOnButtons2
			{
				get { return (PushButton)base.Fields["(L) On Buttons[2]"];}
			}
			#endregion
			#region (L) DEX_Logging_Mode (Field 177)
			[OriginalName("(L) DEX_Logging_Mode")]
			public FieldWithEvents<short> LocalDexLoggingMode
			{
				get { return (FieldWithEvents<short>)base.Fields["(L) DEX_Logging_Mode"];}
			}
			#endregion
			#region (L) Tooltip Buttons[2] (Field 178)
			[OriginalName("(L) Tooltip Buttons[2]")]
			public PushButton LocalTooltipButtons2
			{
				get { return (PushButton)base.Fields["(L) Tooltip Buttons[2]"];}
			}
			#endregion
			#region (L) FilePaths[2] (Field 179)
			[OriginalName("(L) FilePaths[2]")]
			public FieldWithEvents<string> LocalFilePaths2
			{
				get { return (FieldWithEvents<string>)base.Fields["(L) FilePaths[2]"];}
			}
			#endregion
			#region Path Button[2] (Field 180)
			[OriginalName("Path Button[2]")]
			public PushButton PathButton2
			{
				get { return (PushButton)base.Fields["Path Button[2]"];}
			}
			#endregion
			#region (L) Off Buttons[3] (Field 187)
			[OriginalName("(L) Off Buttons[3]")]
			public PushButton LocalOffButtons3
			{
				get { return (PushButton)base.Fields["(L) Off Buttons[3]"];}
			}
			#endregion
			#region (L) On Buttons[3] (Field 188)
			[OriginalName("(L) On Buttons[3]")]
			public PushButton LocalOnButtons3
			{
				get { return (PushButton)base.Fields["(L) On Buttons[3]"];}
			}
			#endregion
			#region Zoom Buttons[1] (Field 189)
			/// <summary>
			/// The main window also has a control named Zoom Buttons[1]; this property reads the
			/// logging window's control.
			/// </summary>
			[OriginalName("Zoom Buttons[1]")]
			public PushButton ZoomButtons1
			{
				get { return (PushButton)base.Fields["Zoom Buttons[1]"];}
			}
			#endregion
			#region Zoom Buttons[2] (Field 192)
			[OriginalName("Zoom Buttons[2]")]
			public PushButton ZoomButtons2
			{
				get { return (PushButton)base.Fields["Zoom Buttons[2]"];}
			}
			#endregion
			#region Zoom Buttons[3] (Field 193)
			[OriginalName("Zoom Buttons[3]")]
			public PushButton ZoomButtons3
			{
				get { return (PushButton)base.Fields["Zoom Buttons[3]"];}
			}
			#endregion
			#region (L) DEX_Profiling_Mode (Field 194)
			/// <summary>
			/// A short-valued mode, paired with the bool field (L) DEX_Profiling below.
			/// </summary>
			[OriginalName("(L) DEX_Profiling_Mode")]
			public FieldWithEvents<short> LocalDexProfilingMode
			{
				get { return (FieldWithEvents<short>)base.Fields["(L) DEX_Profiling_Mode"];}
			}
			#endregion
			#region (L) Tooltip Buttons[3] (Field 195)
			[OriginalName("(L) Tooltip Buttons[3]")]
			public PushButton LocalTooltipButtons3
			{
				get { return (PushButton)base.Fields["(L) Tooltip Buttons[3]"];}
			}
			#endregion
			#region (L) FilePaths[3] (Field 196)
			[OriginalName("(L) FilePaths[3]")]
			public FieldWithEvents<string> LocalFilePaths3
			{
				get { return (FieldWithEvents<string>)base.Fields["(L) FilePaths[3]"];}
			}
			#endregion
			#region (L) SQL_Logging (Field 199)
			/// <summary>
			/// One of six bool-valued fields on this window, along with DEX_Logging, DEX_Profiling,
			/// Auto_Logging, SQL_Tracing and Macro_Logging. Reading any of them with another type
			/// parameter throws on the cast.
			/// </summary>
			[OriginalName("(L) SQL_Logging")]
			public FieldWithEvents<bool> LocalSqlLogging
			{
				get { return (FieldWithEvents<bool>)base.Fields["(L) SQL_Logging"];}
			}
			#endregion
			#region (L) DEX_Logging (Field 200)
			[OriginalName("(L) DEX_Logging")]
			public FieldWithEvents<bool> LocalDexLogging
			{
				get { return (FieldWithEvents<bool>)base.Fields["(L) DEX_Logging"];}
			}
			#endregion
			#region (L) DEX_Profiling (Field 201)
			[OriginalName("(L) DEX_Profiling")]
			public FieldWithEvents<bool> LocalDexProfiling
			{
				get { return (FieldWithEvents<bool>)base.Fields["(L) DEX_Profiling"];}
			}
			#endregion
			#region (L) Path_Zooms[1] (Field 202)
			[OriginalName("(L) Path_Zooms[1]")]
			public FieldWithEvents<string> LocalPathZooms1
			{
				get { return (FieldWithEvents<string>)base.Fields["(L) Path_Zooms[1]"];}
			}
			#endregion
			#region (L) Path_Zooms[2] (Field 203)
			[OriginalName("(L) Path_Zooms[2]")]
			public FieldWithEvents<string> LocalPathZooms2
			{
				get { return (FieldWithEvents<string>)base.Fields["(L) Path_Zooms[2]"];}
			}
			#endregion
			#region (L) Path_Zooms[3] (Field 204)
			[OriginalName("(L) Path_Zooms[3]")]
			public FieldWithEvents<string> LocalPathZooms3
			{
				get { return (FieldWithEvents<string>)base.Fields["(L) Path_Zooms[3]"];}
			}
			#endregion
			#region (L) Path_No_Zooms[1] (Field 205)
			[OriginalName("(L) Path_No_Zooms[1]")]
			public FieldWithEvents<string> LocalPathNoZooms1
			{
				get { return (FieldWithEvents<string>)base.Fields["(L) Path_No_Zooms[1]"];}
			}
			#endregion
			#region (L) Path_No_Zooms[2] (Field 206)
			[OriginalName("(L) Path_No_Zooms[2]")]
			public FieldWithEvents<string> LocalPathNoZooms2
			{
				get { return (FieldWithEvents<string>)base.Fields["(L) Path_No_Zooms[2]"];}
			}
			#endregion
			#region (L) Path_No_Zooms[3] (Field 207)
			[OriginalName("(L) Path_No_Zooms[3]")]
			public FieldWithEvents<string> LocalPathNoZooms3
			{
				get { return (FieldWithEvents<string>)base.Fields["(L) Path_No_Zooms[3]"];}
			}
			#endregion
			#region (L) Dummy_WIN_PRE (Field 208)
			/// <summary>
			/// All the _PRE fields on this window, including SQL_Tracing_PRE, Macro_Logging_PRE and
			/// Individual_Logging_PRE, are short-valued.
			/// </summary>
			[OriginalName("(L) Dummy_WIN_PRE")]
			public FieldWithEvents<short> LocalDummyWinPre
			{
				get { return (FieldWithEvents<short>)base.Fields["(L) Dummy_WIN_PRE"];}
			}
			#endregion
			#region Path Button[3] (Field 209)
			/// <summary>
			/// Path Button[3] is listed apart from [1], [2] and [4], and (L) Path Button has no
			/// index; each still resolves only by its exact name.
			/// </summary>
			[OriginalName("Path Button[3]")]
			public PushButton PathButton3
			{
				get { return (PushButton)base.Fields["Path Button[3]"];}
			}
			#endregion
			#region (L) Auto_Logging (Field 210)
			[OriginalName("(L) Auto_Logging")]
			public FieldWithEvents<bool> LocalAutoLogging
			{
				get { return (FieldWithEvents<bool>)base.Fields["(L) Auto_Logging"];}
			}
			#endregion
			#region (L) Auto_Logging_Mode (Field 211)
			[OriginalName("(L) Auto_Logging_Mode")]
			public FieldWithEvents<short> LocalAutoLoggingMode
			{
				get { return (FieldWithEvents<short>)base.Fields["(L) Auto_Logging_Mode"];}
			}
			#endregion
			#region (L) SQL_Tracing (Field 212)
			[OriginalName("(L) SQL_Tracing")]
			public FieldWithEvents<bool> LocalSqlTracing
			{
				get { return (FieldWithEvents<bool>)base.Fields["(L) SQL_Tracing"];}
			}
			#endregion
			#region (L) FilePaths[4] (Field 214)
			[OriginalName("(L) FilePaths[4]")]
			public FieldWithEvents<string> LocalFilePaths4
			{
				get { return (FieldWithEvents<string>)base.Fields["(L) FilePaths[4]"];}
			}
			#endregion
			#region (L) Path_Zooms[4] (Field 215)
			[OriginalName("(L) Path_Zooms[4]")]
			public FieldWithEvents<string> LocalPathZooms4
			{
				get { return (FieldWithEvents<string>)base.Fields["(L) Path_Zooms[4]"];}
			}
			#endregion
			#region (L) Path_No_Zooms[4] (Field 216)
			[OriginalName("(L) Path_No_Zooms[4]")]
			public FieldWithEvents<string> LocalPathNoZooms4
			{
				get { return (FieldWithEvents<string>)base.Fields["(L) Path_No_Zooms[4]"];}
			}
			#endregion
			#region Zoom Buttons[4] (Field 217)
			[OriginalName("Zoom Buttons[4]")]
			public PushButton ZoomButtons4
			{
				get { return (PushButton)base.Fields["Zoom Buttons[4]"];}
			}
			#endregion
			#region Zoom Buttons[5] (Field 218)
			[OriginalName("Zoom Buttons[5]")]
			public PushButton ZoomButtons5
			{
				get { return (PushButton)base.Fields["Zoom Buttons[5]"];}
			}
			#endregion
			#region (L) Off Buttons[5] (Field 219)
			[OriginalName("(L) Off Buttons[5]")]
			public PushButton LocalOffButtons5
			{
				get { return (PushButton)base.Fields["(L) Off Buttons[5]"];}
			}
			#endregion
			#region (L) On Buttons[5] (Field 220)
			[OriginalName("(L) On Buttons[5]")]
			public PushButton LocalOnButtons5
			{
				get { return (PushButton)base.Fields["(L) On Buttons[5]"];}
			}
			#endregion
			#region (L) Path_Zooms[5] (Field 221)
			[OriginalName("(L) Path_Zooms[5]")]
			public FieldWithEvents<string> LocalPathZooms5
			{
				get { return (FieldWithEvents<string>)base.Fields["(L) Path_Zooms[5]"];}
			}
			#endregion
			#region (L) Path_No_Zooms[5] (Field 222)
			[OriginalName("(L) Path_No_Zooms[5]")]
			public FieldWithEvents<string> LocalPathNoZooms5
			{
				get { return (FieldWithEvents<string>)base.Fields["(L) Path_No_Zooms[5]"];}
			}
			#endregion
			#region (L) Macro_Logging (Field 223)
			[OriginalName("(L) Macro_Logging")]
			public FieldWithEvents<bool> LocalMacroLogging
			{
				get { return (FieldWithEvents<bool>)base.Fields["(L) Macro_Logging"];}
			}
			#endregion
			#region (L) Macro_Logging_Mode (Field 224)
			[OriginalName("(L) Macro_Logging_Mode")]
			public FieldWithEvents<short> LocalMacroLoggingMode
			{
				get { return (FieldWithEvents<short>)base.Fields["(L) Macro_Logging_Mode"];}
			}
			#endregion
			#region (L) Tooltip Buttons[5] (Field 225)
			[OriginalName("(L) Tooltip Buttons[5]")]
			public PushButton LocalTooltipButtons5
			{
				get { return (PushButton)base.Fields["(L) Tooltip Buttons[5]"];}
			}
			#endregion
			#region (L) FilePaths[5] (Field 226)
			[OriginalName("(L) FilePaths[5]")]
			public FieldWithEvents<string> LocalFilePaths5
			{
				get { return (FieldWithEvents<string>)base.Fields["(L) FilePaths[5]"];}
			}
			#endregion
			#region (L) Path Button (Field 227)
			/// <summary>
			/// Because it has no index, this name is distinct from the Path Button[n] controls
			/// above.
			/// </summary>
			[OriginalName("(L) Path Button")]
			public PushButton LocalPathButton
			{
				get { return (PushButton)base.Fields["(L) Path Button"];}
			}
			#endregion
			#region (L) SQL_Tracing_PRE (Field 228)
			[OriginalName("(L) SQL_Tracing_PRE")]
			public FieldWithEvents<short> LocalSqlTracingPre
			{
				get { return (FieldWithEvents<short>)base.Fields["(L) SQL_Tracing_PRE"];}
			}
			#endregion
			#region (L) Macro_Logging_PRE (Field 229)
			[OriginalName("(L) Macro_Logging_PRE")]
			public FieldWithEvents<short> LocalMacroLoggingPre
			{
				get { return (FieldWithEvents<short>)base.Fields["(L) Macro_Logging_PRE"];}
			}
			#endregion
			#region (L) Individual_Logging_PRE (Field 230)
			[OriginalName("(L) Individual_Logging_PRE")]
			public FieldWithEvents<short> LocalIndividualLoggingPre
			{
				get { return (FieldWithEvents<short>)base.Fields["(L) Individual_Logging_PRE"];}
			}
			#endregion
			#region ProjectID (Field 316)
			/// <summary>
			/// Same name as the main window's ProjectID, but looked up in this window's Fields.
			/// </summary>
			[OriginalName("ProjectID")]
			public FieldWithEvents<string> ProjectId
			{
				get { return (FieldWithEvents<string>)base.Fields["ProjectID"];}
			}
			#endregion
			#endregion
		}
		#endregion


		#region Form Collections

		/// <summary>
		/// Each property returns the static singleton of its procedure class, so every form object,
		/// including one created after Dispose, hands out the same wrapper objects.
		/// </summary>
		public class FormProcedures
		{
			/// <summary>
			/// Protected internal, so code outside the assembly reaches this collection through the
			/// form's Procedures property rather than by constructing it.
			/// </summary>
			protected internal FormProcedures()
			{
			}


			[OriginalName("Set_Menu_State")]
			public SetMenuStateProcedure SetMenuState
			{
				// Reading _Instance creates the Set_Menu_State wrapper on first use and returns
				// that same object afterwards.
				get { return SetMenuStateProcedure._Instance; }
			}


			[OriginalName("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon
			{
				// Returns the InitializeWindowRibbon singleton, whose Invoke takes the five ribbon
				// parameters.
				get { return InitializeWindowRibbonProcedure._Instance; }
			}


			[OriginalName("Set_Menu_State_Sub")]
			public SetMenuStateSubProcedure SetMenuStateSub
			{
				// Returns the Set_Menu_State_Sub singleton, whose Invoke takes the seven sub-menu
				// parameters.
				get { return SetMenuStateSubProcedure._Instance; }
			}
		}


		/// <summary>
		/// Has no members, so Functions returns an object with nothing to call on it; Tables and
		/// Commands below are the same.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}


		public class FormTables
		{
			protected internal FormTables()
			{
			}
		}


		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
		#endregion
	}
}
