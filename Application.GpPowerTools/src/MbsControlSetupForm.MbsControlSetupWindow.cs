/*
 * Exposes the fields of the MBS_Control_Setup form's two windows as typed properties, so C# code
 * can reach them through the Dexterity bridge. Every getter walks from root's dictionary to the
 * form by name, then to the window, then to the field, and casts the result to the bridge type
 * that matches the field's data: PushButton, FieldWithEvents of bool, short, int or string, or
 * SingleSelectList of short. No field object is cached, so each read repeats the whole lookup. The
 * nested window classes are partial, and the users window is bound to its window by its
 * constructor.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Diagnostics.CodeAnalysis;
  using Microsoft.Dexterity.Bridge;
  
  
  public partial class MbsControlSetupForm : FormProxy
  {
    public partial class MbsControlSetupWindow : WindowProxy
    {
      /// <summary>
      /// The attribute keeps the field's dictionary name, which has spaces, brackets and a (L)
      /// prefix that a C# identifier can't carry; the property name is a cleaned form, and the
      /// getter indexes by the exact attribute string.
      /// </summary>
      [OriginalName("(L) Users Button Active")]
      public PushButton LocalUsersButtonActive
      {
        get
        {
          // Indexes the form, window and field by string on every access; the explicit cast throws
          // InvalidCastException if the object found is not a PushButton, so a key and its cast
          // type must be changed together.
          return ((PushButton)(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup"].Fields["(L) Users Button Active"]));
        }
      }
      
      [OriginalName("(L) Users Button")]
      public PushButton LocalUsersButton
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup"].Fields["(L) Users Button"]));
        }
      }
      
      [OriginalName("(L) Users Button Toolbar")]
      public PushButton LocalUsersButtonToolbar
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup"].Fields["(L) Users Button Toolbar"]));
        }
      }
      
      [OriginalName("(L) Status Button")]
      public PushButton LocalStatusButton
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup"].Fields["(L) Status Button"]));
        }
      }
      
      [OriginalName("(L) Resource Button")]
      public PushButton LocalResourceButton
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup"].Fields["(L) Resource Button"]));
        }
      }
      
      [OriginalName("(L) Maximize")]
      public FieldWithEvents<bool> LocalMaximize
      {
        get
        {
          // The generic argument fixes the value type of the field, bool here, and must match the
          // field's type in the dictionary or the cast fails at run time.
          return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup"].Fields["(L) Maximize"]));
        }
      }
      
      [OriginalName("ProjectDescription")]
      public FieldWithEvents<string> ProjectDescription
      {
        get
        {
          // Unlike most string fields here, this key has no (L) prefix, so it is looked up under
          // the plain name ProjectDescription.
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup"].Fields["ProjectDescription"]));
        }
      }
      
      [OriginalName("Lookup Button 3")]
      public PushButton LookupButton3
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup"].Fields["Lookup Button 3"]));
        }
      }
      
      /// <summary>
      /// The bracketed index is part of the field-name key string, so this property reaches element
      /// 1 of the Zoom Buttons array field, not the array as a whole.
      /// </summary>
      [OriginalName("Zoom Buttons[1]")]
      public PushButton ZoomButtons1
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup"].Fields["Zoom Buttons[1]"]));
        }
      }
      
      [OriginalName("(L) Temp ProjectID")]
      public FieldWithEvents<string> LocalTempProjectId
      {
        get
        {
          // Same cast pattern as LocalDescription; each of these string properties reads its own
          // field by its own name.
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup"].Fields["(L) Temp ProjectID"]));
        }
      }
      
      [OriginalName("Note Present Button - Window Area")]
      public PushButton NotePresentButtonWindowArea
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup"].Fields["Note Present Button - Window Area"]));
        }
      }
      
      [OriginalName("Note Absent Button - Window Area")]
      public PushButton NoteAbsentButtonWindowArea
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup"].Fields["Note Absent Button - Window Area"]));
        }
      }
      
      [OriginalName("WindowHelp")]
      public PushButton WindowHelp
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup"].Fields["WindowHelp"]));
        }
      }
      
      [OriginalName("Info Button")]
      public PushButton InfoButton
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup"].Fields["Info Button"]));
        }
      }
      
      /// <summary>
      /// Distinct from LocalControlExcludeUser further down: that property uses the (L)-prefixed
      /// key, so the two read two separate window fields.
      /// </summary>
      [OriginalName("ControlExcludeUser")]
      public FieldWithEvents<bool> ControlExcludeUser
      {
        get
        {
          return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup"].Fields["ControlExcludeUser"]));
        }
      }
      
      [OriginalName("MBS Top Button")]
      public PushButton MbsTopButton
      {
        get
        {
          // The Top, Up, Down and Bottom buttons are four separate fields, each fetched by its own
          // name, so renaming one in the dictionary breaks only that property.
          return ((PushButton)(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup"].Fields["MBS Top Button"]));
        }
      }
      
      [OriginalName("MBS Up Button")]
      public PushButton MbsUpButton
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup"].Fields["MBS Up Button"]));
        }
      }
      
      [OriginalName("MBS Down Button")]
      public PushButton MbsDownButton
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup"].Fields["MBS Down Button"]));
        }
      }
      
      [OriginalName("MBS Bottom Button")]
      public PushButton MbsBottomButton
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup"].Fields["MBS Bottom Button"]));
        }
      }
      
      [OriginalName("Edited Button")]
      public PushButton EditedButton
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup"].Fields["Edited Button"]));
        }
      }
      
      [OriginalName("(L) Remove Button")]
      public PushButton LocalRemoveButton
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup"].Fields["(L) Remove Button"]));
        }
      }
      
      [OriginalName("ControlMode")]
      public FieldWithEvents<short> ControlMode
      {
        get
        {
          // Cast to FieldWithEvents<short>, so values are 16-bit; any code that stores a wider
          // value must narrow it first.
          return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup"].Fields["ControlMode"]));
        }
      }
      
      [OriginalName("(L) Field_State")]
      public FieldWithEvents<short> LocalFieldState
      {
        get
        {
          // The (L) prefix is part of the key; dropping it would look up a different field name.
          return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup"].Fields["(L) Field_State"]));
        }
      }
      
      [OriginalName("(L) Dummy_Redisplay")]
      public FieldWithEvents<short> LocalDummyRedisplay
      {
        get
        {
          // Like every getter here, a fresh lookup runs on each access, so storing the returned
          // object in a local avoids repeating the string indexing in a loop.
          return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup"].Fields["(L) Dummy_Redisplay"]));
        }
      }
      
      [OriginalName("(L) Dummy_WIN_PRE")]
      public FieldWithEvents<short> LocalDummyWinPre
      {
        get
        {
          return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup"].Fields["(L) Dummy_WIN_PRE"]));
        }
      }
      
      /// <summary>
      /// Despite the Button in its name, the getter casts this field to
      /// SingleSelectList&lt;short&gt;, so callers get a list whose selection is a short, not a
      /// PushButton.
      /// </summary>
      [OriginalName("(L) Add Button")]
      public SingleSelectList<short> LocalAddButton
      {
        get
        {
          return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup"].Fields["(L) Add Button"]));
        }
      }
      
      [OriginalName("(L) Users Button 2 Active")]
      public PushButton LocalUsersButton2Active
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup"].Fields["(L) Users Button 2 Active"]));
        }
      }
      
      [OriginalName("(L) Users Button 2")]
      public PushButton LocalUsersButton2
      {
        get
        {
          // A separate field from LocalUsersButton; the 2 is part of the key string, so the two
          // properties never return the same field.
          return ((PushButton)(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup"].Fields["(L) Users Button 2"]));
        }
      }
      
      [OriginalName("Line Item Sequence")]
      public FieldWithEvents<int> LineItemSequence
      {
        get
        {
          // Int-typed like SequenceNumber and NodeId below; a FieldWithEvents<int> object cast to
          // FieldWithEvents<short> would throw, because the two generic types are unrelated.
          return ((FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup"].Fields["Line Item Sequence"]));
        }
      }
      
      [OriginalName("(L) ControlExcludeUser")]
      public FieldWithEvents<bool> LocalControlExcludeUser
      {
        get
        {
          // The (L)-prefixed twin of ControlExcludeUser; both are bool, but they are separate
          // fields that are never linked by this code.
          return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup"].Fields["(L) ControlExcludeUser"]));
        }
      }
      
      [OriginalName("(L) Display Existing Record2")]
      public FieldWithEvents<bool> LocalDisplayExistingRecord2
      {
        get
        {
          // One of two bool fields with a trailing 2 in their key, alongside LocalSaveRecord2;
          // each is looked up independently.
          return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup"].Fields["(L) Display Existing Record2"]));
        }
      }
      
      [OriginalName("(L) Save Record2")]
      public FieldWithEvents<bool> LocalSaveRecord2
      {
        get
        {
          return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup"].Fields["(L) Save Record2"]));
        }
      }
      
      [OriginalName("(L) Description")]
      public FieldWithEvents<string> LocalDescription
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup"].Fields["(L) Description"]));
        }
      }
      
      [OriginalName("Sequence Number")]
      public FieldWithEvents<int> SequenceNumber
      {
        get
        {
          return ((FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup"].Fields["Sequence Number"]));
        }
      }
      
      [OriginalName("(L) Dummy_Redisplay2")]
      public FieldWithEvents<short> LocalDummyRedisplay2
      {
        get
        {
          // Differs from LocalDummyRedisplay only by the trailing 2 in its key, which makes it a
          // separate short field.
          return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup"].Fields["(L) Dummy_Redisplay2"]));
        }
      }
      
      [OriginalName("Expansion Button")]
      public PushButton ExpansionButton
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup"].Fields["Expansion Button"]));
        }
      }
      
      [OriginalName("Node ID")]
      public FieldWithEvents<int> NodeId
      {
        get
        {
          // Int-typed, so it holds 32-bit values, unlike the short-typed mode and state fields
          // above.
          return ((FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup"].Fields["Node ID"]));
        }
      }
    }
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Control_Setup_Users")]
    public partial class MbsControlSetupUsersWindow : Microsoft.Dexterity.Bridge.WindowProxy {
        /// <summary>
        /// Hands the MBS_Control_Setup_Users window of the same form to WindowProxy, binding this
        /// proxy to that window at construction; protected internal limits creation to this
        /// assembly and derived classes.
        /// </summary>
        protected internal MbsControlSetupUsersWindow() : 
                base(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Users"]) {
        }

        /// <summary>
        /// Written with fully qualified bridge type names instead of the shorter names the using
        /// directives allow; both forms resolve to the same Microsoft.Dexterity.Bridge types.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) User Mode")]
        public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalUserMode {
            get {
                // Indexes the MBS_Control_Setup_Users window, not MBS_Control_Setup, so this reads
                // the users window's own field; the getter repeats the full path rather than using
                // the window passed to the base constructor.
                return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Control_Setup"].Windows["MBS_Control_Setup_Users"].Fields["(L) User Mode"]));
            }
        }
    }
  }
}
