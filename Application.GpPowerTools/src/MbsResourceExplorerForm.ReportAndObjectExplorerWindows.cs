/*
 * Exposes fields of two windows on the MBS_Resource_Explorer form as typed C# properties, so
 * callers work through wrappers instead of string lookups. Every getter walks from root through
 * Forms, Windows and Fields by string key and casts the result to FieldWithEvents,
 * SingleSelectList or PushButton. Nothing is cached, so each property read repeats the full
 * lookup. ReportExplorerWindow is partial and gains only properties here, while
 * ObjectExplorerWindow is complete here, with a constructor that binds it to the Object_Explorer
 * window.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsResourceExplorerForm : FormProxy, IDisposable
    {
        public partial class ReportExplorerWindow : WindowProxy
        {

            /// <summary>
            /// The attribute records the field's exact dictionary name, which is also the key in
            /// the getter. A rename has to change both strings, and a wrong key shows up only when
            /// the property is read, not at compile time.
            /// </summary>
            [OriginalNameAttribute("MBS Dict")]
            public FieldWithEvents<Int16> MbsDict
            {
                // The Int16 type argument has to agree with how the dictionary stores this field,
                // because the cast is checked only at run time, not by the compiler.
                get { return (FieldWithEvents<Int16>)this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Report_Explorer"].Fields["MBS Dict"]; }
            }
            [OriginalNameAttribute("MBS Report")]
            public FieldWithEvents<string> MbsReport
            {
                get { return (FieldWithEvents<string>)this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Report_Explorer"].Fields["MBS Report"]; }
            }
            /// <summary>
            /// The "(L) " prefix in dictionary names becomes "Local" in the C# names, so "(L)
            /// Initialized" becomes LocalInitialized. The attribute keeps the original spelling for
            /// lookup.
            /// </summary>
            [OriginalNameAttribute("(L) Initialized")]
            public FieldWithEvents<bool> LocalInitialized
            {
                get { return (FieldWithEvents<bool>)this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Report_Explorer"].Fields["(L) Initialized"]; }
            }
            [OriginalNameAttribute("(L) Show Runtime")]
            public FieldWithEvents<bool> LocalShowRuntime
            {
                get { return (FieldWithEvents<bool>)this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Report_Explorer"].Fields["(L) Show Runtime"]; }
            }
            /// <summary>
            /// This field is read through SingleSelectList&lt;Int16&gt; rather than PushButton,
            /// even though its name ends in Button. Code that treats it as a plain button would
            /// need a different cast.
            /// </summary>
            [OriginalNameAttribute("(L) Export Button")]
            public SingleSelectList<Int16> LocalExportButton
            {
                get { return (SingleSelectList<Int16>)this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Report_Explorer"].Fields["(L) Export Button"]; }
            }
            [OriginalNameAttribute("(L) Export Mode")]
            public SingleSelectList<Int16> LocalExportMode
            {
                get { return (SingleSelectList<Int16>)this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Report_Explorer"].Fields["(L) Export Mode"]; }
            }
            /// <summary>
            /// Both windows have a field named "(L) Status2". Each getter names its own window in
            /// the path, so the two LocalStatus2 properties reach separate fields despite sharing a
            /// name.
            /// </summary>
            [OriginalNameAttribute("(L) Status2")]
            public FieldWithEvents<string> LocalStatus2
            {
                get { return (FieldWithEvents<string>)this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Report_Explorer"].Fields["(L) Status2"]; }
            }
            [OriginalNameAttribute("(L) Maximize")]
            public FieldWithEvents<bool> LocalMaximize
            {
                get { return (FieldWithEvents<bool>)this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Report_Explorer"].Fields["(L) Maximize"]; }
            }
            [OriginalNameAttribute("(L) Opened")]
            public FieldWithEvents<bool> LocalOpened
            {
                get { return (FieldWithEvents<bool>)this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Report_Explorer"].Fields["(L) Opened"]; }
            }
            /// <summary>
            /// Unlike the flag fields around it, this one is cast to an Int16 wrapper, not a bool
            /// one.
            /// </summary>
            [OriginalNameAttribute("(L) Splitter Refresh")]
            public FieldWithEvents<Int16> LocalSplitterRefresh
            {
                get { return (FieldWithEvents<Int16>)this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Report_Explorer"].Fields["(L) Splitter Refresh"]; }
            }
            /// <summary>
            /// The dictionary name carries an array index in brackets. Each element gets its own
            /// property with the index folded into the name, so FieldSplitter[1] becomes
            /// FieldSplitter1, and only elements 1 to 3 are exposed.
            /// </summary>
            [OriginalNameAttribute("FieldSplitter[1]")]
            public PushButton FieldSplitter1
            {
                get { return (PushButton)this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Report_Explorer"].Fields["FieldSplitter[1]"]; }
            }
            [OriginalNameAttribute("FieldSplitter[2]")]
            public PushButton FieldSplitter2
            {
                get { return (PushButton)this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Report_Explorer"].Fields["FieldSplitter[2]"]; }
            }
            [OriginalNameAttribute("FieldSplitter[3]")]
            public PushButton FieldSplitter3
            {
                get { return (PushButton)this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Report_Explorer"].Fields["FieldSplitter[3]"]; }
            }
        }

        /// <summary>
        /// The class attribute gives the window's dictionary name. It matches the key passed to the
        /// base constructor and the window key repeated in every getter below.
        /// </summary>
        [OriginalNameAttribute("Object_Explorer")]
        public class ObjectExplorerWindow : WindowProxy
        {
             /// <summary>
             /// root is referenced in a constructor initializer, where C# allows no instance
             /// members, so it must be a static member reachable from here. protected internal
             /// limits construction to this assembly and to derived types.
             /// </summary>
             protected internal ObjectExplorerWindow() : base(
                 root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Object_Explorer"])
             {
             }

            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton
            {
                get { return (PushButton)this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Object_Explorer"].Fields["OK Button"]; }
            }
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get { return (PushButton)this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Object_Explorer"].Fields["Cancel Button"]; }
            }
            [OriginalNameAttribute("Back Up Button")]
            public PushButton BackUpButton
            {
                get { return (PushButton)this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Object_Explorer"].Fields["Back Up Button"]; }
            }
            /// <summary>
            /// These two lists mirror the report window's export fields but are keyed to
            /// Object_Explorer, so they are separate fields with their own values and events.
            /// </summary>
            [OriginalNameAttribute("(L) Export Button")]
            public SingleSelectList<Int16> LocalExportButton
            {
                get { return (SingleSelectList<Int16>)this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Object_Explorer"].Fields["(L) Export Button"]; }
            }
            [OriginalNameAttribute("(L) Export Mode")]
            public SingleSelectList<Int16> LocalExportMode
            {
                get { return (SingleSelectList<Int16>)this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Object_Explorer"].Fields["(L) Export Mode"]; }
            }
            [OriginalNameAttribute("(L) Status")]
            public FieldWithEvents<string> LocalStatus
            {
                get { return (FieldWithEvents<string>)this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Object_Explorer"].Fields["(L) Status"]; }
            }
            [OriginalNameAttribute("(L) Status2")]
            public FieldWithEvents<string> LocalStatus2
            {
                get { return (FieldWithEvents<string>)this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Object_Explorer"].Fields["(L) Status2"]; }
            }
            /// <summary>
            /// The C# name drops the underscores and parentheses of the dictionary name, while the
            /// attribute and the key keep them exactly as written.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy_WIN_PRE")]
            public FieldWithEvents<Int16> LocalDummyWinPre
            {
                get { return (FieldWithEvents<Int16>)this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Object_Explorer"].Fields["(L) Dummy_WIN_PRE"]; }
            }
            [OriginalNameAttribute("(L) Dummy_Redisplay")]
            public FieldWithEvents<Int16> LocalDummyRedisplay
            {
                get { return (FieldWithEvents<Int16>)this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Object_Explorer"].Fields["(L) Dummy_Redisplay"]; }
            }
            [OriginalNameAttribute("(L) Dummy_Redisplay2")]
            public FieldWithEvents<Int16> LocalDummyRedisplay2
            {
                get { return (FieldWithEvents<Int16>)this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Object_Explorer"].Fields["(L) Dummy_Redisplay2"]; }
            }
            /// <summary>
            /// Node data and node ID are cast to 32-bit int wrappers, unlike the Int16 fields
            /// nearby. Changing the type argument would make the cast disagree with the stored
            /// field.
            /// </summary>
            [OriginalNameAttribute("(L) Node Data")]
            public FieldWithEvents<int> LocalNodeData
            {
                get { return (FieldWithEvents<int>)this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Object_Explorer"].Fields["(L) Node Data"]; }
            }
            [OriginalNameAttribute("(L) Node ID")]
            public FieldWithEvents<int> LocalNodeId
            {
                get { return (FieldWithEvents<int>)this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Object_Explorer"].Fields["(L) Node ID"]; }
            }
            [OriginalNameAttribute("(L) Initialized")]
            public FieldWithEvents<bool> LocalInitialized
            {
                get { return (FieldWithEvents<bool>)this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Object_Explorer"].Fields["(L) Initialized"]; }
            }
            [OriginalNameAttribute("(L) Node Image")]
            public FieldWithEvents<Int16> LocalNodeImage
            {
                get { return (FieldWithEvents<Int16>)this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Object_Explorer"].Fields["(L) Node Image"]; }
            }
            /// <summary>
            /// DictID is renamed DictId in C#. It is a different field from MbsDict on the report
            /// window, although both are cast to Int16 wrappers.
            /// </summary>
            [OriginalNameAttribute("DictID")]
            public FieldWithEvents<Int16> DictId
            {
                get { return (FieldWithEvents<Int16>)this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Object_Explorer"].Fields["DictID"]; }
            }
            /// <summary>
            /// Security Resource Type uses Int16 while Security ID, just below, uses int. The two
            /// widths differ, so each cast has to keep its own type argument.
            /// </summary>
            [OriginalNameAttribute("Security Resource Type")]
            public FieldWithEvents<Int16> SecurityResourceType
            {
                get { return (FieldWithEvents<Int16>)this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Object_Explorer"].Fields["Security Resource Type"]; }
            }
            [OriginalNameAttribute("Security ID")]
            public FieldWithEvents<int> SecurityId
            {
                get { return (FieldWithEvents<int>)this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Object_Explorer"].Fields["Security ID"]; }
            }
            /// <summary>
            /// SOP Type and PO Type are read as lists with Int16 values, like the export lists. The
            /// property names keep the dictionary's abbreviations.
            /// </summary>
            [OriginalNameAttribute("SOP Type")]
            public SingleSelectList<Int16> SopType
            {
                get { return (SingleSelectList<Int16>)this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Object_Explorer"].Fields["SOP Type"]; }
            }
            [OriginalNameAttribute("PO Type")]
            public SingleSelectList<Int16> PoType
            {
                get { return (SingleSelectList<Int16>)this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Object_Explorer"].Fields["PO Type"]; }
            }
            /// <summary>
            /// From here on, the properties repeat the report window's set with the window key
            /// changed to Object_Explorer. When copying a getter between the two classes, the
            /// window key must change as well, or the property silently reads the other window's
            /// field.
            /// </summary>
            [OriginalNameAttribute("(L) Maximize")]
            public FieldWithEvents<bool> LocalMaximize
            {
                get { return (FieldWithEvents<bool>)this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Object_Explorer"].Fields["(L) Maximize"]; }
            }
            [OriginalNameAttribute("(L) Opened")]
            public FieldWithEvents<bool> LocalOpened
            {
                get { return (FieldWithEvents<bool>)this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Object_Explorer"].Fields["(L) Opened"]; }
            }
            [OriginalNameAttribute("(L) Splitter Refresh")]
            public FieldWithEvents<Int16> LocalSplitterRefresh
            {
                get { return (FieldWithEvents<Int16>)this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Object_Explorer"].Fields["(L) Splitter Refresh"]; }
            }
            /// <summary>
            /// The splitter buttons match the report window's three elements in name and type but
            /// are looked up in Object_Explorer.
            /// </summary>
            [OriginalNameAttribute("FieldSplitter[1]")]
            public PushButton FieldSplitter1
            {
                get { return (PushButton)this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Object_Explorer"].Fields["FieldSplitter[1]"]; }
            }
            [OriginalNameAttribute("FieldSplitter[2]")]
            public PushButton FieldSplitter2
            {
                get { return (PushButton)this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Object_Explorer"].Fields["FieldSplitter[2]"]; }
            }
            [OriginalNameAttribute("FieldSplitter[3]")]
            public PushButton FieldSplitter3
            {
                // Third and last splitter element. Any further array element would need its own
                // property, because no indexed accessor is provided.
                get { return (PushButton)this.root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Object_Explorer"].Fields["FieldSplitter[3]"]; }
            }
        }
    }
}
