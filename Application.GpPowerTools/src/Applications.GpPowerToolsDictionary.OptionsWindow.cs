/*
 * Gives typed access to the controls of the Options window on the MBS_Script_Options form. Each
 * property resolves its control by form, window and field name on every read and casts it to a
 * Bridge wrapper. The two Boolean fields and the font size use FieldWithEvents. The eight
 * DDL_Colors entries, the eight VS_Colors entries and the font list use SingleSelectList<Int16>,
 * and the buttons use PushButton. No control object is held in a field of this class.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsScriptOptionsForm
    {
        [OriginalName("Options")]
        public class OptionsWindow : WindowProxy
		{
			/// <summary>
			/// Binds the proxy to the same window that the properties look up by name. Being
			/// protected internal, it is created by the form's Options property or other code in
			/// the assembly or in subclasses.
			/// </summary>
			protected internal OptionsWindow() : base(root.Dictionary.Forms["MBS_Script_Options"].Windows["Options"])
			{
			}

            /// <summary>
            /// A field whose kind does not fit the cast throws InvalidCastException when the
            /// property is read, not when the window proxy is built.
            /// </summary>
            [OriginalName("(L) CB_ScriptColoring")]
            public FieldWithEvents<Boolean> LocalCbScriptColoring { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MBS_Script_Options"].Windows["Options"].Fields["(L) CB_ScriptColoring"]; } }
            [OriginalName("(L) CB_DebuggerColoring")]
            public FieldWithEvents<Boolean> LocalCbDebuggerColoring { get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["MBS_Script_Options"].Windows["Options"].Fields["(L) CB_DebuggerColoring"]; } }
            /// <summary>
            /// The bracketed number in the field name picks the array element, and for DDL_Colors
            /// it runs from 1 to 8; LocalDdlColors1 reads element [1].
            /// </summary>
            [OriginalName("(L) DDL_Colors[1]")]
            public SingleSelectList<Int16> LocalDdlColors1 { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Script_Options"].Windows["Options"].Fields["(L) DDL_Colors[1]"]; } }
            [OriginalName("(L) DDL_Colors[2]")]
            public SingleSelectList<Int16> LocalDdlColors2 { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Script_Options"].Windows["Options"].Fields["(L) DDL_Colors[2]"]; } }
            [OriginalName("(L) DDL_Colors[3]")]
            public SingleSelectList<Int16> LocalDdlColors3 { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Script_Options"].Windows["Options"].Fields["(L) DDL_Colors[3]"]; } }
            [OriginalName("(L) DDL_Colors[4]")]
            public SingleSelectList<Int16> LocalDdlColors4 { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Script_Options"].Windows["Options"].Fields["(L) DDL_Colors[4]"]; } }
            [OriginalName("(L) DDL_Colors[5]")]
            public SingleSelectList<Int16> LocalDdlColors5 { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Script_Options"].Windows["Options"].Fields["(L) DDL_Colors[5]"]; } }
            [OriginalName("(L) DDL_Colors[6]")]
            public SingleSelectList<Int16> LocalDdlColors6 { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Script_Options"].Windows["Options"].Fields["(L) DDL_Colors[6]"]; } }
            [OriginalName("(L) DDL_Colors[7]")]
            public SingleSelectList<Int16> LocalDdlColors7 { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Script_Options"].Windows["Options"].Fields["(L) DDL_Colors[7]"]; } }
            [OriginalName("(L) DDL_Fonts")]
            public SingleSelectList<Int16> LocalDdlFonts { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Script_Options"].Windows["Options"].Fields["(L) DDL_Fonts"]; } }
            /// <summary>
            /// Held as Int16, so the size is limited to -32768 through 32767.
            /// </summary>
            [OriginalName("(L) I_FontSize")]
            public FieldWithEvents<Int16> LocalIFontSize { get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Script_Options"].Windows["Options"].Fields["(L) I_FontSize"]; } }
            /// <summary>
            /// The three buttons are looked up fresh on every read like the other controls, so
            /// handlers should be attached to the returned object each time it is fetched.
            /// </summary>
            [OriginalName("OK Button")]
            public PushButton OkButton { get { return (PushButton)root.Dictionary.Forms["MBS_Script_Options"].Windows["Options"].Fields["OK Button"]; } }
            [OriginalName("Cancel Button")]
            public PushButton CancelButton { get { return (PushButton)root.Dictionary.Forms["MBS_Script_Options"].Windows["Options"].Fields["Cancel Button"]; } }
            [OriginalName("Apply Button")]
            public PushButton ApplyButton { get { return (PushButton)root.Dictionary.Forms["MBS_Script_Options"].Windows["Options"].Fields["Apply Button"]; } }
            /// <summary>
            /// VS_Colors also has elements 1 to 8, and these names carry no "(L) " prefix, so the
            /// lookup string must omit it.
            /// </summary>
            [OriginalName("VS_Colors[1]")]
            public SingleSelectList<Int16> VsColors1 { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Script_Options"].Windows["Options"].Fields["VS_Colors[1]"]; } }
            [OriginalName("VS_Colors[2]")]
            public SingleSelectList<Int16> VsColors2 { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Script_Options"].Windows["Options"].Fields["VS_Colors[2]"]; } }
            [OriginalName("VS_Colors[3]")]
            public SingleSelectList<Int16> VsColors3 { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Script_Options"].Windows["Options"].Fields["VS_Colors[3]"]; } }
            [OriginalName("VS_Colors[4]")]
            public SingleSelectList<Int16> VsColors4 { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Script_Options"].Windows["Options"].Fields["VS_Colors[4]"]; } }
            [OriginalName("VS_Colors[5]")]
            public SingleSelectList<Int16> VsColors5 { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Script_Options"].Windows["Options"].Fields["VS_Colors[5]"]; } }
            [OriginalName("VS_Colors[6]")]
            public SingleSelectList<Int16> VsColors6 { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Script_Options"].Windows["Options"].Fields["VS_Colors[6]"]; } }
            [OriginalName("VS_Colors[7]")]
            public SingleSelectList<Int16> VsColors7 { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Script_Options"].Windows["Options"].Fields["VS_Colors[7]"]; } }
            [OriginalName("VS_Colors[8]")]
            public SingleSelectList<Int16> VsColors8 { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Script_Options"].Windows["Options"].Fields["VS_Colors[8]"]; } }
            /// <summary>
            /// Placed after the VS_Colors fields but part of the DDL_Colors array; property order
            /// has no effect on lookup.
            /// </summary>
            [OriginalName("(L) DDL_Colors[8]")]
            public SingleSelectList<Int16> LocalDdlColors8 { get { return (SingleSelectList<Int16>)root.Dictionary.Forms["MBS_Script_Options"].Windows["Options"].Fields["(L) DDL_Colors[8]"]; } }
            /// <summary>
            /// The spinner buttons are plain PushButtons, and nothing in this class links them to
            /// LocalIFontSize.
            /// </summary>
            [OriginalName("MBS Spinner Up Button")]
            public PushButton MbsSpinnerUpButton { get { return (PushButton)root.Dictionary.Forms["MBS_Script_Options"].Windows["Options"].Fields["MBS Spinner Up Button"]; } }
            [OriginalName("MBS Spinner Down Button")]
            public PushButton MbsSpinnerDownButton { get { return (PushButton)root.Dictionary.Forms["MBS_Script_Options"].Windows["Options"].Fields["MBS Spinner Down Button"]; } }
		}
	}
}
