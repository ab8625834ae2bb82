/*
 * Exposes the Dexterity form MBS_Security_Enhanced and four of its windows to .NET code as typed
 * proxy objects. Each property finds its field anew on every read by walking
 * root.Dictionary.Forms, then Windows, then Fields by their Dexterity names. It then casts the
 * result to the field class that matches the stored value, such as short, bool, string, a list or
 * a button. The properties keep nothing between reads, so each access goes back to the dictionary
 * objects. The window classes with a constructor pass their dictionary window to the WindowProxy
 * base.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsSecurityEnhancedForm : FormProxy, IDisposable
	{
		public partial class MbsSecurityEnhancedWindow : WindowProxy
		{
			/// <summary>
			/// The OriginalName text is the exact Dexterity field name, and it is the same string
			/// used in the Fields lookup below. If the two are edited, keep them matching, or the
			/// proxy will describe a different field from the one it returns.
			/// </summary>
			[OriginalName("(L) WIN_PRE2")]
			public FieldWithEvents<short> LocalWinPrE2 => (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["(L) WIN_PRE2"]);
			[OriginalName("(L) Dummy_Redisplay2")]
			public FieldWithEvents<short> LocalDummyRedisplay2 => (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["(L) Dummy_Redisplay2"]);
			/// <summary>
			/// The explicit cast to SingleSelectList&lt;short&gt; throws InvalidCastException at
			/// read time if the dictionary field is not that kind of list. A wrong type argument
			/// therefore fails only when the property is first used, not when the code is compiled.
			/// </summary>
			[OriginalName("(L) Form Series DDL")]
			public SingleSelectList<short> LocalFormSeriesDdl => (SingleSelectList<short>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["(L) Form Series DDL"]);
			/// <summary>
			/// CmdDictId, CmdFormId and CmdId are three separate short fields on the main window.
			/// Each one is read or written independently through its own lookup.
			/// </summary>
			[OriginalName("CmdDictID")]
			public FieldWithEvents<short> CmdDictId => (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["CmdDictID"]);
			[OriginalName("CmdFormID")]
			public FieldWithEvents<short> CmdFormId => (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["CmdFormID"]);
			[OriginalName("CmdID")]
			public FieldWithEvents<short> CmdId => (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["CmdID"]);
			/// <summary>
			/// This is a string field, unlike the short-typed neighbours around it, so its value is
			/// read and set as text.
			/// </summary>
			[OriginalName("(L) Status")]
			public FieldWithEvents<string> LocalStatus => (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["(L) Status"]);
			/// <summary>
			/// PoType is the only member of this window whose name has no "(L)" prefix other than
			/// the three Cmd fields. Its name is copied as it stands in the dictionary.
			/// </summary>
			[OriginalName("PO Type")]
			public SingleSelectList<short> PoType => (SingleSelectList<short>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["PO Type"]);
			[OriginalName("(L) CB Show Table Groups")]
			public FieldWithEvents<bool> LocalCbShowTableGroups => (FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced"].Fields["(L) CB Show Table Groups"]);
		}
		/// <summary>
		/// The SuppressMessage attribute silences the code-analysis warning about a class that is
		/// never created with new. Its justification says instances are made through RTTI instead.
		/// </summary>
		[OriginalName("MBS_Security_Enhanced_Legend")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Object creation via RTTI.")]
		public class MbsSecurityEnhancedLegendWindow : WindowProxy
		{
			/// <summary>
			/// The constructor hands the MBS_Security_Enhanced_Legend window object to WindowProxy,
			/// and that object comes from the same dictionary path the properties use. Being
			/// protected internal, it cannot be called from code outside this assembly, except from
			/// derived classes.
			/// </summary>
			protected internal MbsSecurityEnhancedLegendWindow() : base(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced_Legend"])
			{
			}
			[OriginalName("OK Button")]
			public PushButton OkButton => (PushButton)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced_Legend"].Fields["OK Button"]);
		}
		/// <summary>
		/// This window carries the largest set of fields here: seven checkbox options, identity
		/// fields, a mode value, mark and unmark buttons, and a progress value.
		/// </summary>
		[OriginalName("MBS_Security_Enhanced_Copy")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Object creation via RTTI.")]
		public class MbsSecurityEnhancedCopyWindow : WindowProxy
		{
			protected internal MbsSecurityEnhancedCopyWindow() : base(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced_Copy"])
			{
			}
			/// <summary>
			/// Each LocalOptionsCBsN property maps to the array element "(L) Options CBs[N]" by
			/// name. The result is that [1] to [7] each get their own bool proxy.
			/// </summary>
			[OriginalName("(L) Options CBs[1]")]
			public FieldWithEvents<bool> LocalOptionsCBs1 => (FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced_Copy"].Fields["(L) Options CBs[1]"]);
			[OriginalName("(L) Options CBs[2]")]
			public FieldWithEvents<bool> LocalOptionsCBs2 => (FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced_Copy"].Fields["(L) Options CBs[2]"]);
			[OriginalName("(L) Options CBs[3]")]
			public FieldWithEvents<bool> LocalOptionsCBs3 => (FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced_Copy"].Fields["(L) Options CBs[3]"]);
			[OriginalName("(L) Options CBs[4]")]
			public FieldWithEvents<bool> LocalOptionsCBs4 => (FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced_Copy"].Fields["(L) Options CBs[4]"]);
			/// <summary>
			/// This property is declared before [5] and [6], but declaration order has no effect on
			/// behaviour. Each property resolves its own element by its indexed name.
			/// </summary>
			[OriginalName("(L) Options CBs[7]")]
			public FieldWithEvents<bool> LocalOptionsCBs7 => (FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced_Copy"].Fields["(L) Options CBs[7]"]);
			[OriginalName("(L) Options CBs[5]")]
			public FieldWithEvents<bool> LocalOptionsCBs5 => (FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced_Copy"].Fields["(L) Options CBs[5]"]);
			[OriginalName("(L) Options CBs[6]")]
			public FieldWithEvents<bool> LocalOptionsCBs6 => (FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced_Copy"].Fields["(L) Options CBs[6]"]);
			[OriginalName("OK Button")]
			public PushButton OkButton => (PushButton)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced_Copy"].Fields["OK Button"]);
			[OriginalName("Cancel Button")]
			public PushButton CancelButton => (PushButton)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced_Copy"].Fields["Cancel Button"]);
			/// <summary>
			/// UserId and UserName are strings, while CompanyId is a short. A caller writing an
			/// identifier must therefore use the matching type for each field.
			/// </summary>
			[OriginalName("User ID")]
			public FieldWithEvents<string> UserId => (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced_Copy"].Fields["User ID"]);
			[OriginalName("Company ID")]
			public FieldWithEvents<short> CompanyId => (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced_Copy"].Fields["Company ID"]);
			[OriginalName("Company Name")]
			public FieldWithEvents<string> CompanyName => (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced_Copy"].Fields["Company Name"]);
			[OriginalName("User Name")]
			public FieldWithEvents<string> UserName => (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced_Copy"].Fields["User Name"]);
			[OriginalName("Intercompany ID")]
			public FieldWithEvents<string> IntercompanyId => (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced_Copy"].Fields["Intercompany ID"]);
			/// <summary>
			/// LocalMode, LocalDummyMode1 and LocalDummyMode2 are all short fields on the copy
			/// window, and each is resolved separately.
			/// </summary>
			[OriginalName("(L) Mode")]
			public FieldWithEvents<short> LocalMode => (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced_Copy"].Fields["(L) Mode"]);
			[OriginalName("(L) Mark All Button")]
			public PushButton LocalMarkAllButton => (PushButton)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced_Copy"].Fields["(L) Mark All Button"]);
			[OriginalName("(L) Unmark All Button")]
			public PushButton LocalUnmarkAllButton => (PushButton)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced_Copy"].Fields["(L) Unmark All Button"]);
			[OriginalName("(L) Dummy Mode 1")]
			public FieldWithEvents<short> LocalDummyMode1 => (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced_Copy"].Fields["(L) Dummy Mode 1"]);
			[OriginalName("(L) Dummy Mode 2")]
			public FieldWithEvents<short> LocalDummyMode2 => (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced_Copy"].Fields["(L) Dummy Mode 2"]);
			/// <summary>
			/// This progress field has the same name as the one on the scan window, but the lookup
			/// goes through "MBS_Security_Enhanced_Copy". So the two properties return fields of
			/// different windows.
			/// </summary>
			[OriginalName("(L) Progress")]
			public FieldWithEvents<short> LocalProgress => (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced_Copy"].Fields["(L) Progress"]);
		}
		[OriginalName("MBS_Security_Enhanced_Scan")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Object creation via RTTI.")]
		public partial class MbsSecurityEnhancedScanWindow : WindowProxy
		{
			/// <summary>
			/// Same construction pattern as the legend and copy windows, with the window name
			/// MBS_Security_Enhanced_Scan passed to the base.
			/// </summary>
			protected internal MbsSecurityEnhancedScanWindow() : base(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced_Scan"])
			{
			}
			[OriginalName("OK Button")]
			public PushButton OkButton => (PushButton)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced_Scan"].Fields["OK Button"]);
			[OriginalName("Cancel Button")]
			public PushButton CancelButton => (PushButton)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced_Scan"].Fields["Cancel Button"]);
			[OriginalName("(L) Progress")]
			public FieldWithEvents<short> LocalProgress => (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced_Scan"].Fields["(L) Progress"]);
			/// <summary>
			/// The scan window repeats the mark-all and unmark-all button names of the copy window.
			/// Each proxy is still bound to its own window through the Windows lookup.
			/// </summary>
			[OriginalName("(L) Mark All Button")]
			public PushButton LocalMarkAllButton => (PushButton)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced_Scan"].Fields["(L) Mark All Button"]);
			[OriginalName("(L) Unmark All Button")]
			public PushButton LocalUnmarkAllButton => (PushButton)(root.Dictionary.Forms["MBS_Security_Enhanced"].Windows["MBS_Security_Enhanced_Scan"].Fields["(L) Unmark All Button"]);
		}
	}
}
