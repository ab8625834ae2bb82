/*
 * Exposes the MBS_Debugger_Setup form's log scrolling window, its Find, Replace, Goto, Wait and
 * Pass_Through windows and its INITIALIZE procedure as typed .NET members. Each field property
 * walks from the root dictionary through the form and window, and for the log also the scrolling
 * window, to a field found by name, then casts it to the type the caller expects. Nothing is
 * cached, so every read repeats the whole lookup. Window proxies bind to their window once, in the
 * constructor. The procedure wrapper is one lazily created instance whose events attach handlers
 * before or after the procedure's own script.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	
	// Form "MBS_Debugger_Setup"
	public partial class MbsDebuggerSetupForm : FormProxy, IDisposable {
		
		// Window  "MBS_Debugger_Setup_Log_Scroll" (Scrolling Window)
		public partial class MbsDebuggerSetupLogScrollScrollingWindow {
			/// <summary>
			/// These properties resolve through ScrollingWindows under the MBS_Debugger_Setup_Log
			/// window, so they address the scrolling window's fields, not the parent window's. The
			/// attribute string and the lookup key are the same text and must be changed together.
			/// </summary>
			[OriginalName("Company Name")]
			public FieldWithEvents<string> CompanyName {get {return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup_Log"].ScrollingWindows["MBS_Debugger_Setup_Log_Scroll"].Fields["Company Name"]);}}
			[OriginalName("User Name")]
			public FieldWithEvents<string> UserName {get {return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup_Log"].ScrollingWindows["MBS_Debugger_Setup_Log_Scroll"].Fields["User Name"]);}}
			[OriginalName("User ID")]
			public FieldWithEvents<string> UserId {get {return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup_Log"].ScrollingWindows["MBS_Debugger_Setup_Log_Scroll"].Fields["User ID"]);}}
			/// <summary>
			/// Company ID is typed short while Intercompany ID below is a string. The generic
			/// argument has to match what the lookup returns, or the explicit cast throws
			/// InvalidCastException on every read.
			/// </summary>
			[OriginalName("Company ID")]
			public FieldWithEvents<short> CompanyId {get {return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup_Log"].ScrollingWindows["MBS_Debugger_Setup_Log_Scroll"].Fields["Company ID"]);}}
			[OriginalName("Intercompany ID")]
			public FieldWithEvents<string> IntercompanyId {get {return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup_Log"].ScrollingWindows["MBS_Debugger_Setup_Log_Scroll"].Fields["Intercompany ID"]);}}
			/// <summary>
			/// Dates and times are separate fields, each exposed as DateTime. Pairing Start Date
			/// with Start Time, or End Date with End Time, is left to the caller.
			/// </summary>
			[OriginalName("Date")]
			public FieldWithEvents<DateTime> Date {get {return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup_Log"].ScrollingWindows["MBS_Debugger_Setup_Log_Scroll"].Fields["Date"]);}}
			[OriginalName("Start Date")]
			public FieldWithEvents<DateTime> StartDate {get {return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup_Log"].ScrollingWindows["MBS_Debugger_Setup_Log_Scroll"].Fields["Start Date"]);}}
			[OriginalName("Start Time")]
			public FieldWithEvents<DateTime> StartTime {get {return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup_Log"].ScrollingWindows["MBS_Debugger_Setup_Log_Scroll"].Fields["Start Time"]);}}
			[OriginalName("End Date")]
			public FieldWithEvents<DateTime> EndDate {get {return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup_Log"].ScrollingWindows["MBS_Debugger_Setup_Log_Scroll"].Fields["End Date"]);}}
			[OriginalName("End Time")]
			public FieldWithEvents<DateTime> EndTime {get {return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup_Log"].ScrollingWindows["MBS_Debugger_Setup_Log_Scroll"].Fields["End Time"]);}}
			[OriginalName("Status")]
			public FieldWithEvents<short> Status {get {return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup_Log"].ScrollingWindows["MBS_Debugger_Setup_Log_Scroll"].Fields["Status"]);}}
			[OriginalName("TriggerConditionMet")]
			public FieldWithEvents<bool> TriggerConditionMet {get {return (FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup_Log"].ScrollingWindows["MBS_Debugger_Setup_Log_Scroll"].Fields["TriggerConditionMet"]);}}
			[OriginalName("Sequence Number")]
			public FieldWithEvents<int> SequenceNumber {get {return (FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup_Log"].ScrollingWindows["MBS_Debugger_Setup_Log_Scroll"].Fields["Sequence Number"]);}}
			[OriginalName("TriggerID")]
			public FieldWithEvents<string> TriggerId {get {return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup_Log"].ScrollingWindows["MBS_Debugger_Setup_Log_Scroll"].Fields["TriggerID"]);}}
			/// <summary>
			/// The "(L) " prefix is part of the lookup key and must stay verbatim. Only the
			/// property name replaces it with "Local".
			/// </summary>
			[OriginalName("(L) Dummy Status")]
			public FieldWithEvents<string> LocalDummyStatus {get {return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["MBS_Debugger_Setup_Log"].ScrollingWindows["MBS_Debugger_Setup_Log_Scroll"].Fields["(L) Dummy Status"]);}}
		}
		
		// Window "Find"
		[OriginalName("Find")]
		public partial class FindWindow : WindowProxy {
			/// <summary>
			/// Binds the proxy to the Find window when it is constructed. The constructor is
			/// protected internal, so only this assembly or derived types can create the proxy.
			/// </summary>
			protected internal FindWindow() : base(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["Find"]) {}
			[OriginalName("Resname")]
			public FieldWithEvents<string> Resname {get {return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["Find"].Fields["Resname"]);}}
			[OriginalName("OK Button")]
			public PushButton OkButton {get {return (PushButton)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["Find"].Fields["OK Button"]);}}
			[OriginalName("Cancel Button")]
			public PushButton CancelButton {get {return (PushButton)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["Find"].Fields["Cancel Button"]);}}
		}
		
		// Window "Replace"
		[OriginalName("Replace")]
		public partial class ReplaceWindow : WindowProxy {
			/// <summary>
			/// Same pattern as Find, bound to the Replace window. It adds a replacement string
			/// field next to the search field.
			/// </summary>
			protected internal ReplaceWindow() : base(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["Replace"]) {}
			[OriginalName("Resname")]
			public FieldWithEvents<string> Resname {get {return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["Replace"].Fields["Resname"]);}}
			/// <summary>
			/// The key keeps the "(L) " prefix, while the property name uses "Local" in its place.
			/// </summary>
			[OriginalName("(L) Replace String")]
			public FieldWithEvents<string> LocalReplaceString {get {return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["Replace"].Fields["(L) Replace String"]);}}
			[OriginalName("OK Button")]
			public PushButton OkButton {get {return (PushButton)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["Replace"].Fields["OK Button"]);}}
			[OriginalName("Cancel Button")]
			public PushButton CancelButton {get {return (PushButton)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["Replace"].Fields["Cancel Button"]);}}
		}
		
		// Window "Goto"
		[OriginalName("Goto")]
		public partial class GotoWindow : WindowProxy {
			protected internal GotoWindow() : base(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["Goto"]) {}
			/// <summary>
			/// Typed int, so callers pass a whole sequence value. The cast fails if the field is
			/// registered under a different type.
			/// </summary>
			[OriginalName("Line Item Sequence")]
			public FieldWithEvents<int> LineItemSequence {get {return (FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["Goto"].Fields["Line Item Sequence"]);}}
			[OriginalName("OK Button")]
			public PushButton OkButton {get {return (PushButton)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["Goto"].Fields["OK Button"]);}}
			[OriginalName("Cancel Button")]
			public PushButton CancelButton {get {return (PushButton)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["Goto"].Fields["Cancel Button"]);}}
		}
		
		// Window "Wait"
		[OriginalName("Wait")]
		public partial class WaitWindow : WindowProxy {
			/// <summary>
			/// Exposes no fields. The proxy only gives access to the window-level members that
			/// WindowProxy itself provides.
			/// </summary>
			protected internal WaitWindow() : base(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["Wait"]) {}
		}
		
		// Window "Pass_Through"
		[OriginalName("Pass_Through")]
		public partial class PassThroughWindow : WindowProxy {
			protected internal PassThroughWindow() : base(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["Pass_Through"]) {}
			/// <summary>
			/// Read as short rather than bool, so it can hold more than two states. Callers compare
			/// against the values the Dexterity side assigns.
			/// </summary>
			[OriginalName("(L) Syntax Highlighting")]
			public FieldWithEvents<short> LocalSyntaxHighlighting {get {return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["Pass_Through"].Fields["(L) Syntax Highlighting"]);}}
			[OriginalName("(L) Script")]
			public FieldWithEvents<string> LocalScript {get {return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["Pass_Through"].Fields["(L) Script"]);}}
			[OriginalName("OK Button")]
			public PushButton OkButton {get {return (PushButton)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["Pass_Through"].Fields["OK Button"]);}}
			[OriginalName("(L) Startup Script")]
			public FieldWithEvents<string> LocalStartupScript {get {return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Debugger_Setup"].Windows["Pass_Through"].Fields["(L) Startup Script"]);}}
		}
		
		// Procedure "INITIALIZE"
		public partial class InitializeProcedure : ProcedureBase {
			/// <summary>
			/// Holds the single wrapper. It stays null until _Instance is first read.
			/// </summary>
			private static InitializeProcedure instance;
			[CLSCompliant(false)]
			public static InitializeProcedure _Instance { get {
				// The first read creates the instance and later reads return that same object.
				// There is no lock around the check and the assignment.
				if (instance == null) {
					instance = new InitializeProcedure();
				}
				return instance;
			}}
			
			/// <summary>
			/// The constructor is private, so _Instance is the only way to obtain a wrapper.
			/// </summary>
			private InitializeProcedure() {}
			
			/// <summary>
			/// Resolves the INITIALIZE procedure by name on each access. Invocations and event
			/// attachments in the base class therefore act on whatever the dictionary currently
			/// holds.
			/// </summary>
			protected override Script WrappedScript { get {return root.Dictionary.Forms["MBS_Debugger_Setup"].Procedures["INITIALIZE"];} }
			
			/// <summary>
			/// Backing store for UserProperties. It stays null until the first read.
			/// </summary>
			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties {get {
				// Creates an empty dictionary once. Entries a caller adds persist on the singleton
				// for every later reader.
				if (userProperties == null) {
					Dictionary<string, string> temp = new Dictionary<string, string>();
					
					
					userProperties = temp;
				}
				return userProperties;
			}}
			
			private string documentation;
			public string Documentation {get {
				// Documentation is never assigned anything but an empty string, so it always reads
				// as "".
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}}
			
			///<summary> Occurs when the procedure is invoked, before the original code. </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				// Registers the handler with AttachType.Before, so it runs ahead of the
				// procedure's own script.
				add { AddEventHandler(value, AttachType.Before); }
				// Removal passes no attach type, so the handler is identified by the delegate
				// alone.
				remove { RemoveEventHandler(value); }
			}
			///<summary> Occurs when the procedure is invoked, after the original code. </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				// Identical to InvokeBeforeOriginal except for AttachType.After, so the handler
				// runs once the procedure's script has finished.
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
		}
	}
}
