/*
 * Exposes three windows of the dictionary form `MBS_Control_Setup` as typed proxies: the rule
 * window, the release notes window and the long description window. Each property hands back the
 * live dictionary field. Every getter walks the same chain on each call: it indexes
 * root.Dictionary.Forms by the form name, then that form's Windows by the window name, then that
 * window's Fields by the field's dictionary name, and casts the result to the declared field type.
 * Nothing is cached, so every access repeats the three name lookups. The two constructors shown
 * resolve their window by the same form and window names before passing it to WindowProxy.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// Represents the data entry interface for logic controls.
    /// </summary>
    /// <remarks>
    /// Also known as form `MBS_Control_Setup`.
    /// </remarks>
    public partial class MbsControlSetupForm : FormProxy {
    	/// <summary>
    	/// Represents the data entry for each logic processing object.
    	/// </summary>
    	/// <remarks>
    	/// Also known as window `MBS_Control_Setup_Rule`.
    	/// </remarks>
    	public partial class MbsControlSetupRuleWindow : WindowProxy {
    		/// <summary>
    		/// Each collection is cast to BaseNamedCollection&lt;T&gt; before it is indexed by
    		/// name. The final cast goes through object, which makes it a runtime check: if the
    		/// field object the dictionary returns is not a FieldWithEvents&lt;short&gt;, this
    		/// getter throws InvalidCastException when called rather than failing at compile time.
    		/// </summary>
    		[OriginalName("ControlFont")]
    		public FieldWithEvents<short> ControlFont {
    			get {
    				return (FieldWithEvents<short>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Windows)["MBS_Control_Setup_Rule"].Fields)["ControlFont"];
    			}
    		}
    
    		/// <summary>
    		/// Uses the same short type as ControlFont. The generic argument has to match the type
    		/// of the field object the dictionary hands back, or the cast through object fails on
    		/// access.
    		/// </summary>
    		[OriginalName("ControlSize")]
    		public FieldWithEvents<short> ControlSize {
    			get {
    				return (FieldWithEvents<short>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Windows)["MBS_Control_Setup_Rule"].Fields)["ControlSize"];
    			}
    		}
    
    		/// <summary>
    		/// Cast to SingleSelectList&lt;short&gt; rather than FieldWithEvents&lt;short&gt;, the
    		/// only list type in this window. The literal "(L) Font Style" is used verbatim, with
    		/// its parentheses and spaces, while the C# name maps the "(L)" prefix to Local.
    		/// </summary>
    		[OriginalName("(L) Font Style")]
    		public SingleSelectList<short> LocalFontStyle {
    			get {
    				return (SingleSelectList<short>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Windows)["MBS_Control_Setup_Rule"].Fields)["(L) Font Style"];
    			}
    		}
    
    		/// <summary>
    		/// This and the following three boolean fields are cast to FieldWithEvents&lt;bool&gt;.
    		/// Only the string literal takes part in the lookup, so renaming the C# property leaves
    		/// the result unchanged, but editing the literal changes which field comes back.
    		/// </summary>
    		[OriginalName("ControlFieldApply")]
    		public FieldWithEvents<bool> ControlFieldApply {
    			get {
    				return (FieldWithEvents<bool>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Windows)["MBS_Control_Setup_Rule"].Fields)["ControlFieldApply"];
    			}
    		}
    
    		[OriginalName("ControlDelayed")]
    		public FieldWithEvents<bool> ControlDelayed {
    			get {
    				return (FieldWithEvents<bool>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Windows)["MBS_Control_Setup_Rule"].Fields)["ControlDelayed"];
    			}
    		}
    
    		/// <summary>
    		/// The OriginalName attribute and the lookup literal carry the same name. The getter
    		/// reads only the literal, so both have to be edited together to keep describing the
    		/// same field.
    		/// </summary>
    		[OriginalName("ControlReverse")]
    		public FieldWithEvents<bool> ControlReverse {
    			get {
    				return (FieldWithEvents<bool>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Windows)["MBS_Control_Setup_Rule"].Fields)["ControlReverse"];
    			}
    		}
    
    		[OriginalName("ControlRuleStop")]
    		public FieldWithEvents<bool> ControlRuleStop {
    			get {
    				return (FieldWithEvents<bool>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Windows)["MBS_Control_Setup_Rule"].Fields)["ControlRuleStop"];
    			}
    		}
    
    		/// <summary>
    		/// Declared as int, not short like ControlRule. The width must follow the field object
    		/// the dictionary returns, because the cast through object is checked against its
    		/// runtime type.
    		/// </summary>
    		[OriginalName("ControlRuleJump")]
    		public FieldWithEvents<int> ControlRuleJump {
    			get {
    				return (FieldWithEvents<int>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Windows)["MBS_Control_Setup_Rule"].Fields)["ControlRuleJump"];
    			}
    		}
    
    		/// <summary>
    		/// Push buttons are returned as the non-generic PushButton. The dictionary name keeps
    		/// its space, "Cancel Button", while the property name drops it.
    		/// </summary>
    		[OriginalName("Cancel Button")]
    		public PushButton CancelButton {
    			get {
    				return (PushButton)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Windows)["MBS_Control_Setup_Rule"].Fields)["Cancel Button"];
    			}
    		}
    
    		/// <summary>
    		/// The dictionary spells the name ControlID, and the property uses Id casing. Only the
    		/// literal reaches the lookup, so it keeps the dictionary's spelling.
    		/// </summary>
    		[OriginalName("ControlID")]
    		public FieldWithEvents<string> ControlId {
    			get {
    				return (FieldWithEvents<string>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Windows)["MBS_Control_Setup_Rule"].Fields)["ControlID"];
    			}
    		}
    
    		/// <summary>
    		/// A separate field, "(L) ControlRule", is exposed below as LocalControlRule. The two
    		/// names differ only by that prefix, so each getter must keep its own literal or it
    		/// will return the other field.
    		/// </summary>
    		[OriginalName("ControlRule")]
    		public FieldWithEvents<short> ControlRule {
    			get {
    				return (FieldWithEvents<short>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Windows)["MBS_Control_Setup_Rule"].Fields)["ControlRule"];
    			}
    		}
    
    		/// <summary>
    		/// Dictionary names starting with "(L)" are exposed with a Local prefix in C#, but the
    		/// lookup still passes the exact original name.
    		/// </summary>
    		[OriginalName("(L) Mode")]
    		public FieldWithEvents<short> LocalMode {
    			get {
    				return (FieldWithEvents<short>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Windows)["MBS_Control_Setup_Rule"].Fields)["(L) Mode"];
    			}
    		}
    
    		[OriginalName("(L) Description")]
    		public FieldWithEvents<string> LocalDescription {
    			get {
    				return (FieldWithEvents<string>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Windows)["MBS_Control_Setup_Rule"].Fields)["(L) Description"];
    			}
    		}
    
    		/// <summary>
    		/// This window and Release_Notes both have a field named "OK Button". The window is
    		/// selected before the field, so each OkButton property returns the button of its own
    		/// window.
    		/// </summary>
    		[OriginalName("OK Button")]
    		public PushButton OkButton {
    			get {
    				return (PushButton)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Windows)["MBS_Control_Setup_Rule"].Fields)["OK Button"];
    			}
    		}
    
    		/// <summary>
    		/// Lookup Button 1 to 4 are distinct dictionary fields, each fetched by its full name.
    		/// Lookup Button 4 appears further down with the same pattern.
    		/// </summary>
    		[OriginalName("Lookup Button 1")]
    		public PushButton LookupButton1 {
    			get {
    				return (PushButton)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Windows)["MBS_Control_Setup_Rule"].Fields)["Lookup Button 1"];
    			}
    		}
    
    		[OriginalName("Lookup Button 2")]
    		public PushButton LookupButton2 {
    			get {
    				return (PushButton)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Windows)["MBS_Control_Setup_Rule"].Fields)["Lookup Button 2"];
    			}
    		}
    
    		[OriginalName("Lookup Button 3")]
    		public PushButton LookupButton3 {
    			get {
    				return (PushButton)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Windows)["MBS_Control_Setup_Rule"].Fields)["Lookup Button 3"];
    			}
    		}
    
    		/// <summary>
    		/// ScriptName, MessageDescription and PasswordName are all string fields read through
    		/// FieldWithEvents&lt;string&gt;, each resolved by its own literal in the same form and
    		/// window.
    		/// </summary>
    		[OriginalName("ScriptName")]
    		public FieldWithEvents<string> ScriptName {
    			get {
    				return (FieldWithEvents<string>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Windows)["MBS_Control_Setup_Rule"].Fields)["ScriptName"];
    			}
    		}
    
    		[OriginalName("MessageDescription")]
    		public FieldWithEvents<string> MessageDescription {
    			get {
    				return (FieldWithEvents<string>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Windows)["MBS_Control_Setup_Rule"].Fields)["MessageDescription"];
    			}
    		}
    
    		[OriginalName("PasswordName")]
    		public FieldWithEvents<string> PasswordName {
    			get {
    				return (FieldWithEvents<string>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Windows)["MBS_Control_Setup_Rule"].Fields)["PasswordName"];
    			}
    		}
    
    		/// <summary>
    		/// The literal "Zoom Buttons[1]" contains the bracketed index as part of the field
    		/// name, so each element is fetched as its own named field and exposed as a separate
    		/// property. ZoomButtons2 and ZoomButtons3 follow the same form.
    		/// </summary>
    		[OriginalName("Zoom Buttons[1]")]
    		public PushButton ZoomButtons1 {
    			get {
    				return (PushButton)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Windows)["MBS_Control_Setup_Rule"].Fields)["Zoom Buttons[1]"];
    			}
    		}
    
    		[OriginalName("Zoom Buttons[2]")]
    		public PushButton ZoomButtons2 {
    			get {
    				return (PushButton)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Windows)["MBS_Control_Setup_Rule"].Fields)["Zoom Buttons[2]"];
    			}
    		}
    
    		/// <summary>
    		/// The literal keeps the underscore in "(L) Field_State", which the property name
    		/// drops.
    		/// </summary>
    		[OriginalName("(L) Field_State")]
    		public FieldWithEvents<short> LocalFieldState {
    			get {
    				return (FieldWithEvents<short>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Windows)["MBS_Control_Setup_Rule"].Fields)["(L) Field_State"];
    			}
    		}
    
    		[OriginalName("Zoom Buttons[3]")]
    		public PushButton ZoomButtons3 {
    			get {
    				return (PushButton)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Windows)["MBS_Control_Setup_Rule"].Fields)["Zoom Buttons[3]"];
    			}
    		}
    
    		[OriginalName("(L) ControlRule")]
    		public FieldWithEvents<short> LocalControlRule {
    			get {
    				return (FieldWithEvents<short>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Windows)["MBS_Control_Setup_Rule"].Fields)["(L) ControlRule"];
    			}
    		}
    
    		/// <summary>
    		/// An int field, like ControlRuleJump and ControlColor. The name contains spaces that
    		/// the literal keeps.
    		/// </summary>
    		[OriginalName("Line Item Sequence")]
    		public FieldWithEvents<int> LineItemSequence {
    			get {
    				return (FieldWithEvents<int>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Windows)["MBS_Control_Setup_Rule"].Fields)["Line Item Sequence"];
    			}
    		}
    
    		/// <summary>
    		/// Boolean field cast to FieldWithEvents&lt;bool&gt;. A wrong type argument here would
    		/// only show up as InvalidCastException at access time.
    		/// </summary>
    		[OriginalName("Display Existing Record")]
    		public FieldWithEvents<bool> DisplayExistingRecord {
    			get {
    				return (FieldWithEvents<bool>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Windows)["MBS_Control_Setup_Rule"].Fields)["Display Existing Record"];
    			}
    		}
    
    		[OriginalName("Lookup Button 4")]
    		public PushButton LookupButton4 {
    			get {
    				return (PushButton)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Windows)["MBS_Control_Setup_Rule"].Fields)["Lookup Button 4"];
    			}
    		}
    
    		/// <summary>
    		/// Short field whose literal keeps the underscore of "(L) Lookup_Return".
    		/// </summary>
    		[OriginalName("(L) Lookup_Return")]
    		public FieldWithEvents<short> LocalLookupReturn {
    			get {
    				return (FieldWithEvents<short>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Windows)["MBS_Control_Setup_Rule"].Fields)["(L) Lookup_Return"];
    			}
    		}
    
    		[OriginalName("Info Button")]
    		public PushButton InfoButton {
    			get {
    				return (PushButton)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Windows)["MBS_Control_Setup_Rule"].Fields)["Info Button"];
    			}
    		}
    
    		/// <summary>
    		/// Although the name echoes ControlDelayed, this field is typed short, not bool, so the
    		/// two cannot be read through the same field type.
    		/// </summary>
    		[OriginalName("(L) Dummy Delayed")]
    		public FieldWithEvents<short> LocalDummyDelayed {
    			get {
    				return (FieldWithEvents<short>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Windows)["MBS_Control_Setup_Rule"].Fields)["(L) Dummy Delayed"];
    			}
    		}
    
    		[OriginalName("ControlColor")]
    		public FieldWithEvents<int> ControlColor {
    			get {
    				return (FieldWithEvents<int>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Windows)["MBS_Control_Setup_Rule"].Fields)["ControlColor"];
    			}
    		}
    
    		/// <summary>
    		/// The last field of the rule window. Like the others, it repeats the full form, window
    		/// and field lookup on every read.
    		/// </summary>
    		[OriginalName("(L) Key Field Instructions")]
    		public FieldWithEvents<string> LocalKeyFieldInstructions {
    			get {
    				return (FieldWithEvents<string>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Windows)["MBS_Control_Setup_Rule"].Fields)["(L) Key Field Instructions"];
    			}
    		}
    	}
    
    	/// <summary>
    	/// Represents the release notes.
    	/// </summary>
    	/// <remarks>
    	/// Also known as window `Release_Notes`.
    	/// </remarks>
    	[OriginalName("Release_Notes")]
    	public class ReleaseNotesWindow : WindowProxy {
    		/// <summary>
    		/// Passes the Release_Notes window of MBS_Control_Setup to WindowProxy, found by the
    		/// same two name lookups its properties repeat. Being protected internal, it can be
    		/// called only within this assembly or by derived types.
    		/// </summary>
    		protected internal ReleaseNotesWindow() : base(((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Windows)["Release_Notes"]) { }
    
    		/// <summary>
    		/// Properties of this class resolve through the window name Release_Notes, not
    		/// MBS_Control_Setup_Rule. A getter copied from the rule window needs its window
    		/// literal changed as well.
    		/// </summary>
    		[OriginalName("ReleaseNotes")]
    		public FieldWithEvents<string> ReleaseNotes {
    			get {
    				return (FieldWithEvents<string>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Windows)["Release_Notes"].Fields)["ReleaseNotes"];
    			}
    		}
    
    		[OriginalName("OK Button")]
    		public PushButton OkButton {
    			get {
    				return (PushButton)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Windows)["Release_Notes"].Fields)["OK Button"];
    			}
    		}
    
    		/// <summary>
    		/// The "(L)" prefix maps to Local, as in the rule window. The literal keeps the
    		/// original name, parentheses included.
    		/// </summary>
    		[OriginalName("(L) Timestamp Button")]
    		public PushButton LocalTimestampButton {
    			get {
    				return (PushButton)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Windows)["Release_Notes"].Fields)["(L) Timestamp Button"];
    			}
    		}
    	}
    
    	/// <summary>
    	/// Represents the long description.
    	/// </summary>
    	/// <remarks>
    	/// Also known as window `Long_Description`.
    	/// </remarks>
    	[OriginalName("Long_Description")]
    	public partial class LongDescriptionWindow : WindowProxy {
    		/// <summary>
    		/// Resolves the Long_Description window by form and window name and hands it to
    		/// WindowProxy, in the same way as the Release_Notes constructor.
    		/// </summary>
    		protected internal LongDescriptionWindow() : base(((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Windows)["Long_Description"]) { }
    
    		/// <summary>
    		/// Looked up in the Long_Description window. The property's dictionary name matches the
    		/// literal exactly.
    		/// </summary>
    		[OriginalName("LongDescription")]
    		public FieldWithEvents<string> LongDescription {
    			get {
    				return (FieldWithEvents<string>)(object)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["MBS_Control_Setup"].Windows)["Long_Description"].Fields)["LongDescription"];
    			}
    		}
    	}
    }
}
