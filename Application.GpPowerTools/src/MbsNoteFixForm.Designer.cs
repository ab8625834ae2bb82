using System;
using Microsoft.Dexterity.Bridge;

// ReSharper disable All
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsNoteFixForm: FormProxy
	{
		public partial class MbsNoteFixTablesScrollScrollingWindow
		{
			[OriginalName("(L) Exclude Mode")]
			public SingleSelectList<short> LocalExcludeMode => (SingleSelectList<short>)root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["(L) Exclude Mode"];
			[OriginalName("Table Physical Name")]
			public FieldWithEvents<String> TablePhysicalName => (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["Table Physical Name"];
			[OriginalName("Physical Name")]
			public FieldWithEvents<String> PhysicalName => (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["Physical Name"];
			[OriginalName("DictID")]
			public FieldWithEvents<Int16> DictId => (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["DictID"];
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1 => (PushButton)root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["Lookup Button 1"];
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2 => (PushButton)root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["Lookup Button 2"];
			[OriginalName("(L) Table_Return")]
			public FieldWithEvents<Int16> LocalTableReturn => (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["(L) Table_Return"];
			[OriginalName("System Table")]
			public FieldWithEvents<Boolean> SystemTable => (FieldWithEvents<Boolean>)root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["System Table"];
			[OriginalName("Display Existing Record")]
			public FieldWithEvents<Boolean> DisplayExistingRecord => (FieldWithEvents<Boolean>)root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["Display Existing Record"];
			[OriginalName("Mode")]
			public FieldWithEvents<Int16> Mode => (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["Mode"];
			[OriginalName("Zoom Button")]
			public PushButton ZoomButton => (PushButton)root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["Zoom Button"];
			[OriginalName("Zoom Button 2")]
			public PushButton ZoomButton2 => (PushButton)root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["Zoom Button 2"];
			[OriginalName("Zoom Buttons[1]")]
			public PushButton ZoomButtons1 => (PushButton)root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["Zoom Buttons[1]"];
			[OriginalName("Zoom Buttons[2]")]
			public PushButton ZoomButtons2 => (PushButton)root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["Zoom Buttons[2]"];
			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3 => (PushButton)root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["Lookup Button 3"];
			[OriginalName("Lookup Button 4")]
			public PushButton LookupButton4 => (PushButton)root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["Lookup Button 4"];
			[OriginalName("Lookup Button 5")]
			public PushButton LookupButton5 => (PushButton)root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["Lookup Button 5"];
			[OriginalName("Lookup Button 6")]
			public PushButton LookupButton6 => (PushButton)root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["Lookup Button 6"];
			[OriginalName("(L) Table_Return2")]
			public FieldWithEvents<Int16> LocalTableReturn2 => (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["(L) Table_Return2"];
			[OriginalName("(L) Field Key 1 Return")]
			public FieldWithEvents<Int16> LocalFieldKey1Return => (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["(L) Field Key 1 Return"];
			[OriginalName("(L) Field Key 2 Return")]
			public FieldWithEvents<Int16> LocalFieldKey2Return => (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["(L) Field Key 2 Return"];
			[OriginalName("Field Group Query")]
			public FieldWithEvents<String> FieldGroupQuery => (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["Field Group Query"];
			[OriginalName("(L) Dictionary ID")]
			public SingleSelectList<Int16> LocalDictionaryId => (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["(L) Dictionary ID"];
			[OriginalName("Dict")]
			public FieldWithEvents<Int16> Dict => (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["Dict"];
			[OriginalName("TableDisplayName")]
			public FieldWithEvents<String> TableDisplayName => (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["TableDisplayName"];
			[OriginalName("TablePhysicalName")]
			public FieldWithEvents<String> TablePhysicalName_ => (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["TablePhysicalName"];
			[OriginalName("System Table Linked")]
			public FieldWithEvents<Boolean> SystemTableLinked => (FieldWithEvents<Boolean>)root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["System Table Linked"];
			[OriginalName("FieldDisplayName")]
			public FieldWithEvents<String> FieldDisplayName => (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["FieldDisplayName"];
			[OriginalName("FieldPhysicalName")]
			public FieldWithEvents<String> FieldPhysicalName => (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["FieldPhysicalName"];
			[OriginalName("Field Name Key 1")]
			public FieldWithEvents<String> FieldNameKey1 => (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["Field Name Key 1"];
		}
	}
}

#pragma warning restore 1591
