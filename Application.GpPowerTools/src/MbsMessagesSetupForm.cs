/*
 * Gives .NET code typed access to the Dexterity form MBS_Messages_Setup and everything hanging off
 * it: its two windows and their fields, the line events of its scrolling window, its form-level
 * procedures and functions, and the tables it uses. The form proxy is created lazily by Instance
 * and shared until Dispose removes the form from root.Dictionary.Forms and clears the static
 * reference. Window field properties cache nothing; each read walks Forms, Windows and Fields by
 * literal name and casts the result. Procedure and function wrappers pack their parameters into an
 * Argument array, run the dictionary script and copy results back into unanchored fields. Handlers
 * attached before or after a script see the same values through typed InvokeEventArgs, whose
 * setters write into the underlying arguments.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using DictionaryPath2=Microsoft.Dexterity.Applications.GpPowerToolsDictionary;
using DictionaryPath1=Microsoft.Dexterity.Applications.GpPowerToolsDictionary;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
  /// <summary>
  /// Proxy for the whole form. The constructor is protected, so outside code reaches it through the
  /// static Instance property. The four helper objects for procedures, functions, tables and
  /// commands are created together with the proxy and returned unchanged by their getters.
  /// </summary>
  [OriginalName("MBS_Messages_Setup")]
  public class MbsMessagesSetupForm : FormProxy, IDisposable
  {
    /// <summary>
    /// Backing store for Instance. It stays null until the first read and is set back to null only
    /// by Dispose, which is what lets a later Instance call build a new proxy.
    /// </summary>
    private static MbsMessagesSetupForm instance;
    /// <summary>
    /// Public entry point that always passes true, so the cleanup branch of the overload below
    /// runs. A second call does nothing because Disposed_ is already set.
    /// </summary>
    public void Dispose()
    {
      Dispose(true);
    }
    /// <summary>
    /// False from construction until the first Dispose(true) has removed the form from the
    /// dictionary collection.
    /// </summary>
    bool disposed;
    /// <summary>
    /// With false it returns at once and touches nothing. With true it does the removal at most
    /// once, guarded by Disposed_.
    /// </summary>
    protected virtual void Dispose(bool managedResources)
    {
      if (!managedResources)
      {
        return;
      }
      // The form is removed before the flag is set and the static reference is cleared. If Remove
      // throws, the proxy is still marked live and Instance still returns it, so a later Dispose
      // tries the removal again.
      if (!this.Disposed_)
      {
        // Looks the form up by its dictionary name and removes that entry from the dictionary's
        // forms collection.
        root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Messages_Setup"]);
        Disposed_ = true;
        // Only the static slot is cleared. Code still holding the old reference keeps an object
        // whose Disposed_ is true, while the next Instance read creates a fresh proxy bound to the
        // form by name again.
        instance = null;
      }
    }
    /// <summary>
    /// The procedure and function wrappers that these helper objects hand out are static
    /// singletons, so every form proxy shares them. Tables are the exception: FormTables builds its
    /// own table objects.
    /// </summary>
    private FormProcedures procedures = new FormProcedures();
    public FormProcedures Procedures { get { return this.procedures; } }
    private FormFunctions functions = new FormFunctions();
    public FormFunctions Functions { get { return this.functions; } }
    private FormTables tables = new FormTables();
    public FormTables Tables { get { return this.tables; } }
    private FormCommands commands = new FormCommands();
    public FormCommands Commands { get { return this.commands; } }
    /// <summary>
    /// Binds the FormProxy base to the dictionary form found under the name MBS_Messages_Setup. The
    /// lookup happens once, here, at construction.
    /// </summary>
    protected MbsMessagesSetupForm()
      : base(root.Dictionary.Forms["MBS_Messages_Setup"])
    {
    }
    /// <summary>
    /// Lazy accessor. The first read constructs the proxy and later reads return that same object
    /// until Dispose sets the static field back to null.
    /// </summary>
    internal static MbsMessagesSetupForm Instance
    {
      get
      {
        if (instance == null)
        {
          instance = new MbsMessagesSetupForm();
        }
        return instance;
      }
    }
    /// <summary>
    /// Private wrapper around disposed. Dispose is the only shown code that reads or writes it.
    /// </summary>
    private bool Disposed_
    {
      get
      {
        return this.disposed;
      }
      set
      {
        this.disposed = value;
      }
    }
    /// <summary>
    /// Window proxy cached per form proxy. It is built on first read of MbsMessagesSetup, and
    /// Dispose does not clear it.
    /// </summary>
    private MbsMessagesSetupWindow _MbsMessagesSetup;
    /// <summary>
    /// Returns the main window wrapper and creates it on first use. Later reads return the same
    /// wrapper, so state it holds, such as its cached scrolling-window object, survives between
    /// reads.
    /// </summary>
    [OriginalName("MBS_Messages_Setup")]
    public MbsMessagesSetupWindow MbsMessagesSetup
    {
      get
      {
        if (this._MbsMessagesSetup == null)
        {
          this._MbsMessagesSetup = new MbsMessagesSetupWindow();
        }
        return this._MbsMessagesSetup;
      }
    }
    /// <summary>
    /// Wrapper for the main window. Apart from the cached scrolling-window object it holds no
    /// state: each field property below resolves the field by form, window and field name at the
    /// moment it is read.
    /// </summary>
    [OriginalName("MBS_Messages_Setup")]
    public class MbsMessagesSetupWindow : WindowProxy
    {
      /// <summary>
      /// Binds the WindowProxy base to the window named MBS_Messages_Setup inside the form of the
      /// same name. The two lookups use the same string at different levels.
      /// </summary>
      protected internal MbsMessagesSetupWindow()
        : base(root.Dictionary.Forms["MBS_Messages_Setup"]
        .Windows["MBS_Messages_Setup"])
      {
      }
      /// <summary>
      /// Holds the scrolling-window wrapper once it has been built. That wrapper itself stores
      /// nothing, so caching it only saves an allocation.
      /// </summary>
      private MbsMessagesSetupScrollScrollingWindow _MbsMessagesSetupScroll;
      /// <summary>
      /// Created on first read, then reused for the life of this window wrapper.
      /// </summary>
      [OriginalName("MBS_Messages_Setup_Scroll")]
      public MbsMessagesSetupScrollScrollingWindow MbsMessagesSetupScroll
      {
        get
        {
          if (this._MbsMessagesSetupScroll == null)
          {
            this._MbsMessagesSetupScroll = new MbsMessagesSetupScrollScrollingWindow();
          }
          return this._MbsMessagesSetupScroll;
        }
      }
      /// <summary>
      /// A string field exposed as FieldWithEvents&lt;string&gt;. The cast is an ordinary C# cast,
      /// so a dictionary field of another Bridge type makes the getter throw InvalidCastException
      /// instead of returning null.
      /// </summary>
      [OriginalName("MessageID")]
      public FieldWithEvents<string> MessageId
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["MessageID"]));
        }
      }
      /// <summary>
      /// The lookup key is the literal dictionary name, including the parenthesised prefix and the
      /// spaces. The same text sits in OriginalName above, and the two must stay in step if either
      /// is edited.
      /// </summary>
      [OriginalName("(L) Temp Control Number")]
      public FieldWithEvents<string> LocalTempControlNumber
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["(L) Temp Control Number"]));
        }
      }
      /// <summary>
      /// Read fresh on every access. Holding the returned object across calls is up to the caller;
      /// the property itself keeps nothing.
      /// </summary>
      [OriginalName("MessageDescription")]
      public FieldWithEvents<string> MessageDescription
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["MessageDescription"]));
        }
      }
      /// <summary>
      /// Holds the project ID as a string. It is one of the values the procedure and function
      /// wrappers take as plain string inputs, but this property does not feed it to them itself.
      /// </summary>
      [OriginalName("ProjectID")]
      public FieldWithEvents<string> ProjectId
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["ProjectID"]));
        }
      }
      /// <summary>
      /// Buttons are cast to PushButton rather than to FieldWithEvents&lt;T&gt;. As with every
      /// field here, a mismatch with the dictionary field's actual type fails at the cast.
      /// </summary>
      [OriginalName("Save Button")]
      public PushButton SaveButton
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["Save Button"]));
        }
      }
      /// <summary>
      /// Same name-based lookup as SaveButton, for the button named Clear Button.
      /// </summary>
      [OriginalName("Clear Button")]
      public PushButton ClearButton
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["Clear Button"]));
        }
      }
      /// <summary>
      /// Looked up under the literal name Delete Button. It is separate from the DeleteMessage
      /// function under Functions, which a caller invokes directly.
      /// </summary>
      [OriginalName("Delete Button")]
      public PushButton DeleteButton
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["Delete Button"]));
        }
      }
      /// <summary>
      /// Lookup buttons are numbered by name; this one and LookupButton3 are the two exposed, and
      /// no property here maps to any other number.
      /// </summary>
      [OriginalName("Lookup Button 1")]
      public PushButton LookupButton1
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["Lookup Button 1"]));
        }
      }
      /// <summary>
      /// A string field cast to FieldWithEvents&lt;string&gt;, fetched by name like the others.
      /// </summary>
      [OriginalName("BrowseBox")]
      public FieldWithEvents<string> BrowseBox
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["BrowseBox"]));
        }
      }
      /// <summary>
      /// Cast to SingleSelectList&lt;short&gt;, so the selection is handled as a short value
      /// through that Bridge type.
      /// </summary>
      [OriginalName("Sort By")]
      public SingleSelectList<short> SortBy
      {
        get
        {
          return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["Sort By"]));
        }
      }
      /// <summary>
      /// The four toolbar navigation buttons that follow use the literal names with the " -
      /// Toolbar" suffix. The C# names drop the spaces and hyphen, so searching the dictionary must
      /// use the quoted text.
      /// </summary>
      [OriginalName("Top of File Button - Toolbar")]
      public PushButton TopOfFileButtonToolbar
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["Top of File Button - Toolbar"]));
        }
      }
      /// <summary>
      /// Resolved under the name Previous Button - Toolbar, like its three toolbar siblings.
      /// </summary>
      [OriginalName("Previous Button - Toolbar")]
      public PushButton PreviousButtonToolbar
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["Previous Button - Toolbar"]));
        }
      }
      /// <summary>
      /// Resolved under the name Next Button - Toolbar.
      /// </summary>
      [OriginalName("Next Button - Toolbar")]
      public PushButton NextButtonToolbar
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["Next Button - Toolbar"]));
        }
      }
      /// <summary>
      /// Resolved under the name End of File Button - Toolbar.
      /// </summary>
      [OriginalName("End of File Button - Toolbar")]
      public PushButton EndOfFileButtonToolbar
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["End of File Button - Toolbar"]));
        }
      }
      /// <summary>
      /// A boolean window field. It has the same C# name as the SaveRecord function under Functions
      /// but is a different dictionary object, reached through Windows and Fields instead of
      /// Functions.
      /// </summary>
      [OriginalName("Save Record")]
      public FieldWithEvents<bool> SaveRecord
      {
        get
        {
          return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["Save Record"]));
        }
      }
      /// <summary>
      /// A boolean field sharing its name with the Display_Existing_Record function. Reading this
      /// property never runs that function.
      /// </summary>
      [OriginalName("Display Existing Record")]
      public FieldWithEvents<bool> DisplayExistingRecord
      {
        get
        {
          return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["Display Existing Record"]));
        }
      }
      /// <summary>
      /// A boolean field, distinct from the HandleChanges function wrapper of the same C# name.
      /// </summary>
      [OriginalName("Handle Changes")]
      public FieldWithEvents<bool> HandleChanges
      {
        get
        {
          return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["Handle Changes"]));
        }
      }
      /// <summary>
      /// Resolved under the name WindowPrint. The nearby print fields are separate properties, and
      /// this wrapper does not link them.
      /// </summary>
      [OriginalName("WindowPrint")]
      public PushButton WindowPrint
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["WindowPrint"]));
        }
      }
      /// <summary>
      /// Typed short, unlike the boolean print flags further down, so it goes through
      /// FieldWithEvents&lt;short&gt;.
      /// </summary>
      [OriginalName("(L) Print Return")]
      public FieldWithEvents<short> LocalPrintReturn
      {
        get
        {
          return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["(L) Print Return"]));
        }
      }
      /// <summary>
      /// Despite the Return in its name it is cast to PushButton, not to a short field like
      /// LocalPrintReturn above.
      /// </summary>
      [OriginalName("(L) Dummy Print Return")]
      public PushButton LocalDummyPrintReturn
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["(L) Dummy Print Return"]));
        }
      }
      /// <summary>
      /// One of two boolean print-destination flags; PrintToPrinter is the other. Both are
      /// independent fields with no link in this code.
      /// </summary>
      [OriginalName("Print to Screen")]
      public FieldWithEvents<bool> PrintToScreen
      {
        get
        {
          return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["Print to Screen"]));
        }
      }
      /// <summary>
      /// Boolean companion to PrintToScreen, looked up under Print to Printer.
      /// </summary>
      [OriginalName("Print to Printer")]
      public FieldWithEvents<bool> PrintToPrinter
      {
        get
        {
          return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["Print to Printer"]));
        }
      }
      /// <summary>
      /// A string field named File Export Name. It is read and written through
      /// FieldWithEvents&lt;string&gt; like the other text fields.
      /// </summary>
      [OriginalName("File Export Name")]
      public FieldWithEvents<string> FileExportName
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["File Export Name"]));
        }
      }
      /// <summary>
      /// A short field, so it is cast to FieldWithEvents&lt;short&gt; rather than to a list type,
      /// even though its name suggests a choice of types.
      /// </summary>
      [OriginalName("Export Type")]
      public FieldWithEvents<short> ExportType
      {
        get
        {
          return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["Export Type"]));
        }
      }
      /// <summary>
      /// Although its name ends in Button, the dictionary field is cast to
      /// SingleSelectList&lt;short&gt;. Code must treat it as a list value; casting it to
      /// PushButton elsewhere would throw.
      /// </summary>
      [OriginalName("(L) Duplicate Button")]
      public SingleSelectList<short> LocalDuplicateButton
      {
        get
        {
          return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["(L) Duplicate Button"]));
        }
      }
      /// <summary>
      /// Resolved under the name (L) Test Button, with the prefix kept in the key.
      /// </summary>
      [OriginalName("(L) Test Button")]
      public PushButton LocalTestButton
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["(L) Test Button"]));
        }
      }
      /// <summary>
      /// Boolean field reached under (L) Maximize.
      /// </summary>
      [OriginalName("(L) Maximize")]
      public FieldWithEvents<bool> LocalMaximize
      {
        get
        {
          return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["(L) Maximize"]));
        }
      }
      /// <summary>
      /// String field holding the project description, looked up by name alongside ProjectId.
      /// </summary>
      [OriginalName("ProjectDescription")]
      public FieldWithEvents<string> ProjectDescription
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["ProjectDescription"]));
        }
      }
      /// <summary>
      /// The second exposed lookup button, addressed by the literal number 3 in its name.
      /// </summary>
      [OriginalName("Lookup Button 3")]
      public PushButton LookupButton3
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["Lookup Button 3"]));
        }
      }
      /// <summary>
      /// The key contains the bracketed element index, so this property reaches element 1 of that
      /// dictionary array only.
      /// </summary>
      [OriginalName("Zoom Buttons[1]")]
      public PushButton ZoomButtons1
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["Zoom Buttons[1]"]));
        }
      }
      /// <summary>
      /// A second project ID field, separate from ProjectId. Both are strings, and this code does
      /// not keep them in step.
      /// </summary>
      [OriginalName("(L) Temp ProjectID")]
      public FieldWithEvents<string> LocalTempProjectId
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["(L) Temp ProjectID"]));
        }
      }
      /// <summary>
      /// The Present and Absent note buttons are two separate fields, each with its own property
      /// and lookup.
      /// </summary>
      [OriginalName("Note Present Button - Window Area")]
      public PushButton NotePresentButtonWindowArea
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["Note Present Button - Window Area"]));
        }
      }
      /// <summary>
      /// Counterpart of NotePresentButtonWindowArea, looked up under Note Absent Button - Window
      /// Area.
      /// </summary>
      [OriginalName("Note Absent Button - Window Area")]
      public PushButton NoteAbsentButtonWindowArea
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["Note Absent Button - Window Area"]));
        }
      }
      /// <summary>
      /// Current and default language codes are separate string fields. The scrolling window also
      /// has its own per-line (L) Language Code field.
      /// </summary>
      [OriginalName("(L) Language Code Current")]
      public FieldWithEvents<string> LocalLanguageCodeCurrent
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["(L) Language Code Current"]));
        }
      }
      /// <summary>
      /// String field under (L) Language Code Default, independent of LocalLanguageCodeCurrent.
      /// </summary>
      [OriginalName("(L) Language Code Default")]
      public FieldWithEvents<string> LocalLanguageCodeDefault
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["(L) Language Code Default"]));
        }
      }
      /// <summary>
      /// Resolved under the name WindowHelp, cast to PushButton.
      /// </summary>
      [OriginalName("WindowHelp")]
      public PushButton WindowHelp
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["WindowHelp"]));
        }
      }
      /// <summary>
      /// Resolved under the name Info Button.
      /// </summary>
      [OriginalName("Info Button")]
      public PushButton InfoButton
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["Info Button"]));
        }
      }
      /// <summary>
      /// The shrink and expand switches are list fields typed SingleSelectList&lt;short&gt;,
      /// separate from the shrink and expand push buttons that follow.
      /// </summary>
      [OriginalName("Scrolling Window Shrink Switch")]
      public SingleSelectList<short> ScrollingWindowShrinkSwitch
      {
        get
        {
          return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["Scrolling Window Shrink Switch"]));
        }
      }
      /// <summary>
      /// List-typed expand switch, the companion of ScrollingWindowShrinkSwitch.
      /// </summary>
      [OriginalName("Scrolling Window Expand Switch")]
      public SingleSelectList<short> ScrollingWindowExpandSwitch
      {
        get
        {
          return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["Scrolling Window Expand Switch"]));
        }
      }
      /// <summary>
      /// Push-button counterpart of the shrink switch above, looked up under its own name.
      /// </summary>
      [OriginalName("Scrolling Window Shrink Button")]
      public PushButton ScrollingWindowShrinkButton
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["Scrolling Window Shrink Button"]));
        }
      }
      /// <summary>
      /// Push-button counterpart of the expand switch.
      /// </summary>
      [OriginalName("Scrolling Window Expand Button")]
      public PushButton ScrollingWindowExpandButton
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].Fields["Scrolling Window Expand Button"]));
        }
      }
    }
    /// <summary>
    /// Wraps the scrolling window MBS_Messages_Setup_Scroll. Unlike the window classes it has no
    /// Bridge base type: every event, IsChanged and field access forwards to the ScrollingWindow
    /// that the private scroll property resolves.
    /// </summary>
    [OriginalName("MBS_Messages_Setup_Scroll")]
    public class MbsMessagesSetupScrollScrollingWindow
    {
      /// <summary>
      /// Holds nothing, so constructing it never touches the dictionary. The first lookup happens
      /// when an event or property is used.
      /// </summary>
      protected internal MbsMessagesSetupScrollScrollingWindow()
      {
      }
      /// <summary>
      /// Resolved by form, window and scrolling-window name on every access. Each event
      /// subscription, unsubscription and IsChanged read or write repeats the lookup.
      /// </summary>
      private ScrollingWindow scroll
      {
        get
        {
          return ((ScrollingWindow)(root.Dictionary.Forms["MBS_Messages_Setup"]
                .Windows["MBS_Messages_Setup"].ScrollingWindows["MBS_Messages_Setup_Scroll"]));
        }
      }
      /// <summary>
      /// Before-events use CancelEventHandler, so handlers receive CancelEventArgs with a Cancel
      /// flag. The matching after-events use a plain EventHandler and carry no such flag.
      /// </summary>
      public event CancelEventHandler LineChangeBeforeOriginal
      {
        add
        {
          // Adding and removing go straight to the resolved scrolling window. This wrapper keeps
          // no delegate list of its own, so both calls act only on the dictionary object's event.
          this.scroll.LineChangeBeforeOriginal += value;
        }
        remove
        {
          this.scroll.LineChangeBeforeOriginal -= value;
        }
      }
      /// <summary>
      /// After-event for a line change. It forwards to the scrolling window's event of the same
      /// name, just as the before-event above does.
      /// </summary>
      public event EventHandler LineChangeAfterOriginal
      {
        add
        {
          this.scroll.LineChangeAfterOriginal += value;
        }
        remove
        {
          this.scroll.LineChangeAfterOriginal -= value;
        }
      }
      /// <summary>
      /// Before-event for line deletion, forwarded in the same way as the change pair.
      /// </summary>
      public event CancelEventHandler LineDeleteBeforeOriginal
      {
        add
        {
          this.scroll.LineDeleteBeforeOriginal += value;
        }
        remove
        {
          this.scroll.LineDeleteBeforeOriginal -= value;
        }
      }
      /// <summary>
      /// After-event for line deletion. It is an EventHandler, so there is no cancel flag to set.
      /// </summary>
      public event EventHandler LineDeleteAfterOriginal
      {
        add
        {
          this.scroll.LineDeleteAfterOriginal += value;
        }
        remove
        {
          this.scroll.LineDeleteAfterOriginal -= value;
        }
      }
      /// <summary>
      /// Before and after events for filling a line follow. They forward to LineFillBeforeOriginal
      /// and LineFillAfterOriginal on the scrolling window.
      /// </summary>
      public event CancelEventHandler LineFillBeforeOriginal
      {
        add
        {
          this.scroll.LineFillBeforeOriginal += value;
        }
        remove
        {
          this.scroll.LineFillBeforeOriginal -= value;
        }
      }
      /// <summary>
      /// After-event for line fill, forwarded directly.
      /// </summary>
      public event EventHandler LineFillAfterOriginal
      {
        add
        {
          this.scroll.LineFillAfterOriginal += value;
        }
        remove
        {
          this.scroll.LineFillAfterOriginal -= value;
        }
      }
      /// <summary>
      /// Before-event for inserting a line, cancelable through CancelEventArgs like the other
      /// before-events.
      /// </summary>
      public event CancelEventHandler LineInsertBeforeOriginal
      {
        add
        {
          this.scroll.LineInsertBeforeOriginal += value;
        }
        remove
        {
          this.scroll.LineInsertBeforeOriginal -= value;
        }
      }
      /// <summary>
      /// After-event for line insert.
      /// </summary>
      public event EventHandler LineInsertAfterOriginal
      {
        add
        {
          this.scroll.LineInsertAfterOriginal += value;
        }
        remove
        {
          this.scroll.LineInsertAfterOriginal -= value;
        }
      }
      /// <summary>
      /// Before-event for leaving a line, forwarded to the scrolling window's
      /// LineLeaveBeforeOriginal.
      /// </summary>
      public event CancelEventHandler LineLeaveBeforeOriginal
      {
        add
        {
          this.scroll.LineLeaveBeforeOriginal += value;
        }
        remove
        {
          this.scroll.LineLeaveBeforeOriginal -= value;
        }
      }
      /// <summary>
      /// After-event for leaving a line.
      /// </summary>
      public event EventHandler LineLeaveAfterOriginal
      {
        add
        {
          this.scroll.LineLeaveAfterOriginal += value;
        }
        remove
        {
          this.scroll.LineLeaveAfterOriginal -= value;
        }
      }
      /// <summary>
      /// Before-event for entering a line, the last before/after pair on this wrapper.
      /// </summary>
      public event CancelEventHandler LineEnterBeforeOriginal
      {
        add
        {
          this.scroll.LineEnterBeforeOriginal += value;
        }
        remove
        {
          this.scroll.LineEnterBeforeOriginal -= value;
        }
      }
      /// <summary>
      /// After-event for entering a line.
      /// </summary>
      public event EventHandler LineEnterAfterOriginal
      {
        add
        {
          this.scroll.LineEnterAfterOriginal += value;
        }
        remove
        {
          this.scroll.LineEnterAfterOriginal -= value;
        }
      }
      /// <summary>
      /// Reads and writes pass straight to the scrolling window's own IsChanged, so a value set
      /// here is visible to anything else reading that object.
      /// </summary>
      public bool IsChanged
      {
        get
        {
          return this.scroll.IsChanged;
        }
        set
        {
          this.scroll.IsChanged = value;
        }
      }
      /// <summary>
      /// Scrolling-window fields add a ScrollingWindows level to the lookup path, so their keys are
      /// resolved one level deeper than the main window's fields.
      /// </summary>
      [OriginalName("Language ID")]
      public FieldWithEvents<short> LanguageId
      {
        get
        {
          return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].ScrollingWindows["MBS_Messages_Setup_Scroll"]
                  .Fields["Language ID"]));
        }
      }
      /// <summary>
      /// String field named Warning in the scrolling window. Its value is whatever the scrolling
      /// window holds for that field when the property is read.
      /// </summary>
      [OriginalName("Warning")]
      public FieldWithEvents<string> Warning
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].ScrollingWindows["MBS_Messages_Setup_Scroll"]
                  .Fields["Warning"]));
        }
      }
      /// <summary>
      /// Per-line language code as a string. It has a separate lookup from the main window's
      /// current and default language code fields.
      /// </summary>
      [OriginalName("(L) Language Code")]
      public FieldWithEvents<string> LocalLanguageCode
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].ScrollingWindows["MBS_Messages_Setup_Scroll"]
                  .Fields["(L) Language Code"]));
        }
      }
      /// <summary>
      /// Three properties address elements 1 to 3 of the Warning Buttons array through literal
      /// indexed names. No property here reaches any other element, and all three are typed as
      /// strings rather than as buttons.
      /// </summary>
      [OriginalName("Warning Buttons[1]")]
      public FieldWithEvents<string> WarningButtons1
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].ScrollingWindows["MBS_Messages_Setup_Scroll"]
                  .Fields["Warning Buttons[1]"]));
        }
      }
      /// <summary>
      /// Element 2 of Warning Buttons, cast to FieldWithEvents&lt;string&gt; like element 1.
      /// </summary>
      [OriginalName("Warning Buttons[2]")]
      public FieldWithEvents<string> WarningButtons2
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].ScrollingWindows["MBS_Messages_Setup_Scroll"]
                  .Fields["Warning Buttons[2]"]));
        }
      }
      /// <summary>
      /// Element 3 of Warning Buttons, the last one exposed.
      /// </summary>
      [OriginalName("Warning Buttons[3]")]
      public FieldWithEvents<string> WarningButtons3
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["MBS_Messages_Setup"].ScrollingWindows["MBS_Messages_Setup_Scroll"]
                  .Fields["Warning Buttons[3]"]));
        }
      }
    }
    /// <summary>
    /// Cached wrapper for the second window. It is created on first read of ReleaseNotes and is not
    /// cleared by Dispose.
    /// </summary>
    private ReleaseNotesWindow _ReleaseNotes;
    /// <summary>
    /// Returns the Release_Notes window wrapper, building it on the first read and handing back the
    /// same object afterwards.
    /// </summary>
    [OriginalName("Release_Notes")]
    public ReleaseNotesWindow ReleaseNotes
    {
      get
      {
        if (this._ReleaseNotes == null)
        {
          this._ReleaseNotes = new ReleaseNotesWindow();
        }
        return this._ReleaseNotes;
      }
    }
    /// <summary>
    /// Wrapper for the second window, Release_Notes, of the same form. Its three field properties
    /// resolve through Windows["Release_Notes"] rather than the main window.
    /// </summary>
    [OriginalName("Release_Notes")]
    public class ReleaseNotesWindow : WindowProxy
    {
      /// <summary>
      /// Binds the WindowProxy base to the Release_Notes window of this form.
      /// </summary>
      protected internal ReleaseNotesWindow()
        : base(root.Dictionary.Forms["MBS_Messages_Setup"]
        .Windows["Release_Notes"])
      {
      }
      /// <summary>
      /// Inside this class the name ReleaseNotes means this string field, not the outer form
      /// property that returns the window wrapper.
      /// </summary>
      [OriginalName("ReleaseNotes")]
      public FieldWithEvents<string> ReleaseNotes
      {
        get
        {
          return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["Release_Notes"].Fields["ReleaseNotes"]));
        }
      }
      /// <summary>
      /// Button under the literal name OK Button. The C# name changes the casing to OkButton.
      /// </summary>
      [OriginalName("OK Button")]
      public PushButton OkButton
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["Release_Notes"].Fields["OK Button"]));
        }
      }
      /// <summary>
      /// Push button under (L) Timestamp Button. It is exposed as a PushButton even though its
      /// companion field ReleaseNotes is text.
      /// </summary>
      [OriginalName("(L) Timestamp Button")]
      public PushButton LocalTimestampButton
      {
        get
        {
          return ((PushButton)(root.Dictionary.Forms["MBS_Messages_Setup"]
                  .Windows["Release_Notes"].Fields["(L) Timestamp Button"]));
        }
      }
    }
    #region Procedures
    /// <summary>
    /// Wraps the form procedure Create_Language_Temporary. Like every procedure and function
    /// wrapper below, it has a private constructor and a static _Instance, so one shared wrapper
    /// serves all callers. WrappedScript resolves the script by name on each use, and the two
    /// events attach .NET handlers to run before or after the script.
    /// </summary>
    public class CreateLanguageTemporaryProcedure : ProcedureBase
    {
      /// <summary>
      /// Static slot filled by the first _Instance read. Nothing in this class clears it, so the
      /// wrapper outlives form proxies that Dispose releases.
      /// </summary>
      private static CreateLanguageTemporaryProcedure instance;
      private CreateLanguageTemporaryProcedure()
      {
      }
      /// <summary>
      /// Resolved on each access rather than stored. Invoke and the base class both reach the
      /// script through this override.
      /// </summary>
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["MBS_Messages_Setup"].Procedures["Create_Language_Temporary"];
        }
      }
      /// <summary>
      /// Lazy singleton accessor. FormProcedures.CreateLanguageTemporary returns this same object.
      /// </summary>
      [CLSCompliant(false)]
      public static CreateLanguageTemporaryProcedure _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new CreateLanguageTemporaryProcedure();
          }
          return instance;
        }
      }
      /// <summary>
      /// Created empty on first read and never filled by this class. It is a free-form string map
      /// that lives as long as the singleton.
      /// </summary>
      private Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (this.userProperties == null)
          {
            Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
            this.userProperties = newUserProperties;
          }
          return this.userProperties;
        }
      }
      /// <summary>
      /// Documentation is never null: the first read replaces null with an empty string, and
      /// nothing assigns it afterwards.
      /// </summary>
      private string documentation;
      public string Documentation
      {
        get
        {
          if (this.documentation == null)
          {
            this.documentation = @"";
          }
          return this.documentation;
        }
      }
      /// <summary>
      /// Handlers are registered through ProcedureBase with AttachType.Before here and
      /// AttachType.After in the next event. Removal calls RemoveEventHandler with the delegate
      /// alone, so the attach type plays no part when unsubscribing.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      /// <summary>
      /// After-handlers use the same delegate type and event args as before-handlers. Only the
      /// attach type given to the base differs.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      /// <summary>
      /// Casts the stored delegate to this class's InvokeEventHandler and wraps the raw arguments
      /// in a new InvokeEventArgs for every call. Each handler therefore gets its own args object
      /// built from the same Argument array.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
      {
        InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
        specificHandler(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// Both table types are reached through aliases, DictionaryPath1 and DictionaryPath2, that
      /// name this same namespace. The tables are converted with Table.ToArgument in the script's
      /// order: language master first, then the temporary table. There is no result and nothing is
      /// copied back after the call.
      /// </summary>
      public void Invoke(DictionaryPath1.SyLanguageMstrTable SyLanguageMstr, DictionaryPath2.MbsLanguageTempTable MbsLanguageTemp)
      {
        Argument[] in_args = new Argument[]
        {
          Table.ToArgument(SyLanguageMstr),
          Table.ToArgument(MbsLanguageTemp),
        };
        // Runs the dictionary script with the packed arguments. Every wrapper in this class family
        // passes InvokeOptions.None.
        this.WrappedScript.Invoke(in_args, InvokeOptions.None);
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      /// <summary>
      /// Event arguments for handlers. The constructor turns each TableReferenceValue back into a
      /// table object by calling Clone on that table type's _Instance.
      /// </summary>
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
      {
        private DictionaryPath1.SyLanguageMstrTable _SyLanguageMstr;
        private DictionaryPath2.MbsLanguageTempTable _MbsLanguageTemp;
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
          : base(args)
        {
          // For procedures the argument array holds only parameters, so index 0 is the first table
          // and index 1 the second, in the same positions Invoke used.
          this._SyLanguageMstr=DictionaryPath1.SyLanguageMstrTable.
          _Instance.Clone((TableReferenceValue)args[0].Value);
          this._MbsLanguageTemp=DictionaryPath2.MbsLanguageTempTable.
          _Instance.Clone((TableReferenceValue)args[1].Value);
        }
        /// <summary>
        /// The property names are positional: inout parameter 1 is the language master table clone
        /// and parameter 2 is the temporary table clone. Neither has a setter.
        /// </summary>
        public virtual DictionaryPath1.SyLanguageMstrTable inoutParam1
        {
          get
          {
            return this._SyLanguageMstr;
          }
        }
        public virtual DictionaryPath2.MbsLanguageTempTable inoutParam2
        {
          get
          {
            return this._MbsLanguageTemp;
          }
        }
      }
    }
    /// <summary>
    /// Wraps the form procedure Rename_Project. It sends a message ID, an old string, a new string
    /// and a short position as read-only values, and returns nothing.
    /// </summary>
    public class RenameProjectProcedure : ProcedureBase
    {
      private static RenameProjectProcedure instance;
      private RenameProjectProcedure()
      {
      }
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        get
        {
          // Looked up under the script name Rename_Project in the form's Procedures collection.
          return root.Dictionary.Forms["MBS_Messages_Setup"].Procedures["Rename_Project"];
        }
      }
      [CLSCompliant(false)]
      public static RenameProjectProcedure _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new RenameProjectProcedure();
          }
          return instance;
        }
      }
      private Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (this.userProperties == null)
          {
            Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
            this.userProperties = newUserProperties;
          }
          return this.userProperties;
        }
      }
      private string documentation;
      public string Documentation
      {
        get
        {
          if (this.documentation == null)
          {
            this.documentation = @"";
          }
          return this.documentation;
        }
      }
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      /// <summary>
      /// Builds the typed event args from the four raw arguments and calls the handler with this
      /// wrapper as sender.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
      {
        InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
        specificHandler(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// The four values go in the declared order through PrimitiveToArgument. Because none is
      /// in-out, there is no copy-back step after the script runs.
      /// </summary>
      public void Invoke(FieldReadOnly<string> InMessage, FieldReadOnly<string> InOld, FieldReadOnly<string> InNew, FieldReadOnly<short> InPos)
      {
        Argument[] in_args = new Argument[]
        {
          PrimitiveToArgument(InMessage),
          PrimitiveToArgument(InOld),
          PrimitiveToArgument(InNew),
          PrimitiveToArgument(InPos),
        };
        this.WrappedScript.Invoke(in_args, InvokeOptions.None);
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
      {
        private string _InMessage;
        private string _InOld;
        private string _InNew;
        private short _InPos;
        /// <summary>
        /// Convert.ChangeType turns each boxed value into the declared type. A null string value
        /// becomes null, but a null or out-of-range value for the short in args[3] throws
        /// (InvalidCastException or OverflowException) before any handler runs.
        /// </summary>
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
          : base(args)
        {
          this._InMessage=(string)Convert.ChangeType(args[0].Value,
          typeof(string));
          this._InOld=(string)Convert.ChangeType(args[1].Value, typeof(string));
          this._InNew=(string)Convert.ChangeType(args[2].Value, typeof(string));
          this._InPos=(short)Convert.ChangeType(args[3].Value, typeof(short));
        }
        /// <summary>
        /// The handler-facing names are positional: inParam1 to inParam4 map to message, old value,
        /// new value and position in that order.
        /// </summary>
        public virtual string inParam1
        {
          get
          {
            return this._InMessage;
          }
        }
        public virtual string inParam2
        {
          get
          {
            return this._InOld;
          }
        }
        public virtual string inParam3
        {
          get
          {
            return this._InNew;
          }
        }
        /// <summary>
        /// The position arrives as a short. Its meaning is defined by the dictionary script, not by
        /// this wrapper.
        /// </summary>
        public virtual short inParam4
        {
          get
          {
            return this._InPos;
          }
        }
      }
    }
    /// <summary>
    /// Wraps the form procedure INITIALIZE. It takes a message ID and an optional project ID and
    /// returns nothing.
    /// </summary>
    public class InitializeProcedure : ProcedureBase
    {
      private static InitializeProcedure instance;
      private InitializeProcedure()
      {
      }
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        get
        {
          // The script name is in upper case in the dictionary; the C# class name uses normal
          // casing.
          return root.Dictionary.Forms["MBS_Messages_Setup"].Procedures["INITIALIZE"];
        }
      }
      [CLSCompliant(false)]
      public static InitializeProcedure _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new InitializeProcedure();
          }
          return instance;
        }
      }
      private Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (this.userProperties == null)
          {
            Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
            this.userProperties = newUserProperties;
          }
          return this.userProperties;
        }
      }
      private string documentation;
      public string Documentation
      {
        get
        {
          if (this.documentation == null)
          {
            this.documentation = @"";
          }
          return this.documentation;
        }
      }
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
      {
        InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
        specificHandler(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// [Optional] on InProjectId lets C# callers leave it out. Whatever value the compiler
      /// supplies is passed through PrimitiveToArgument like any other argument.
      /// </summary>
      public void Invoke(FieldReadOnly<string> InMessageId,[Optional]
        FieldReadOnly<string> InProjectId)
      {
        Argument[] in_args = new Argument[]
        {
          PrimitiveToArgument(InMessageId),
          PrimitiveToArgument(InProjectId),
        };
        this.WrappedScript.Invoke(in_args, InvokeOptions.None);
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
      {
        private string _InMessageId;
        private string _InProjectId;
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
          : base(args)
        {
          // The message ID is read from args[0] and the project ID from args[1], matching the
          // Invoke order since there is no return slot.
          this._InMessageId=(string)Convert.ChangeType(args[0].Value,
          typeof(string));
          this._InProjectId=(string)Convert.ChangeType(args[1].Value,
          typeof(string));
        }
        public virtual string inParam1
        {
          get
          {
            return this._InMessageId;
          }
        }
        /// <summary>
        /// Named inOptionalParam2 to mark the parameter as optional. If it arrives null,
        /// Convert.ChangeType returns null for a string target, so handlers may see null here.
        /// </summary>
        public virtual string inOptionalParam2
        {
          get
          {
            return this._InProjectId;
          }
        }
      }
    }
    /// <summary>
    /// Wraps the form procedure InitializeWindowRibbon, the only procedure here with an in-out
    /// parameter. Four short IDs go in read-only, and RibbonTag is sent as the fifth argument and
    /// read back after the script runs.
    /// </summary>
    public class InitializeWindowRibbonProcedure : ProcedureBase
    {
      private static InitializeWindowRibbonProcedure instance;
      private InitializeWindowRibbonProcedure()
      {
      }
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["MBS_Messages_Setup"].Procedures["InitializeWindowRibbon"];
        }
      }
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
          if (this.userProperties == null)
          {
            Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
            this.userProperties = newUserProperties;
          }
          return this.userProperties;
        }
      }
      private string documentation;
      public string Documentation
      {
        get
        {
          if (this.documentation == null)
          {
            this.documentation = @"";
          }
          return this.documentation;
        }
      }
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
      {
        InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
        specificHandler(this, new InvokeEventArgs(args));
      }
      /// <summary>
      /// The first overload works on Bridge field objects; the second one below accepts plain
      /// shorts and forwards to this one.
      /// </summary>
      public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
      {
        Argument[] in_args = new Argument[]
        {
          PrimitiveToArgument(ProductId),
          PrimitiveToArgument(FormId),
          PrimitiveToArgument(WindowId),
          PrimitiveToArgument(WindowType),
          PrimitiveToArgument(RibbonTag),
        };
        this.WrappedScript.Invoke(in_args, InvokeOptions.None);
        // The tag is copied back only when the field is not anchored. The (short) cast unboxes
        // in_args[4].Value, so it throws if that slot no longer holds a boxed short.
        if (!RibbonTag.IsAnchored)
        {
          RibbonTag.Value = (short)in_args[4].Value;
        }
      }
      /// <summary>
      /// Convenience overload. It wraps the shorts in field objects through implicit conversions,
      /// calls the overload above, and converts io_RibbonTag back into the caller's ref short. For
      /// example, a caller passing RibbonTag = 0 to a script that sets 7 sees 7 after the call.
      /// </summary>
      public void Invoke(short ProductId, short FormId, short WindowId, short WindowType,ref short RibbonTag)
      {
        FieldReadOnly<short> in_ProductId = ProductId;
        FieldReadOnly<short> in_FormId = FormId;
        FieldReadOnly<short> in_WindowId = WindowId;
        FieldReadOnly<short> in_WindowType = WindowType;
        Field<short> io_RibbonTag = RibbonTag;
        Invoke(in_ProductId, in_FormId, in_WindowId, in_WindowType,
          ref io_RibbonTag);
        // Without this assignment the caller's ref short would keep its original value, because
        // only the local Field<short> is passed by reference to the other overload.
        RibbonTag = io_RibbonTag;
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
      {
        private short _ProductId;
        private short _FormId;
        private short _WindowId;
        private short _WindowType;
        private short _RibbonTag;
        /// <summary>
        /// All five arguments are converted with Convert.ChangeType to short. A null or
        /// out-of-range value in any slot throws, so no handler is reached.
        /// </summary>
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
          : base(args)
        {
          this._ProductId=(short)Convert.ChangeType(args[0].Value, typeof(short));
          this._FormId=(short)Convert.ChangeType(args[1].Value, typeof(short));
          this._WindowId=(short)Convert.ChangeType(args[2].Value, typeof(short));
          this._WindowType=(short)Convert.ChangeType(args[3].Value, typeof(short));
          this._RibbonTag=(short)Convert.ChangeType(args[4].Value,
          typeof(short));
        }
        public virtual short inParam1
        {
          get
          {
            return this._ProductId;
          }
        }
        public virtual short inParam2
        {
          get
          {
            return this._FormId;
          }
        }
        public virtual short inParam3
        {
          get
          {
            return this._WindowId;
          }
        }
        public virtual short inParam4
        {
          get
          {
            return this._WindowType;
          }
        }
        /// <summary>
        /// Writing this property updates the cached copy and _arguments[4]. A handler can thereby
        /// change the tag value held in the argument array.
        /// </summary>
        public virtual short inoutParam5
        {
          get
          {
            return this._RibbonTag;
          }
          set
          {
            this._RibbonTag = value;
            this._arguments[4].Value = value;
          }
        }
      }
    }
    /// <summary>
    /// Hands out the static procedure singletons and holds no state of its own, so every
    /// FormProcedures object returns the same wrapper instances.
    /// </summary>
    public class FormProcedures
    {
      protected internal FormProcedures()
      {
      }
      /// <summary>
      /// Each property here returns _Instance of its procedure class. The form proxy and its
      /// Dispose do not affect what these return.
      /// </summary>
      [OriginalName("Create_Language_Temporary")]
      public CreateLanguageTemporaryProcedure CreateLanguageTemporary
      {
        get
        {
          return CreateLanguageTemporaryProcedure._Instance;
        }
      }
      [OriginalName("Rename_Project")]
      public RenameProjectProcedure RenameProject
      {
        get
        {
          return RenameProjectProcedure._Instance;
        }
      }
      [OriginalName("INITIALIZE")]
      public InitializeProcedure Initialize
      {
        get
        {
          return InitializeProcedure._Instance;
        }
      }
      [OriginalName("InitializeWindowRibbon")]
      public InitializeWindowRibbonProcedure InitializeWindowRibbon
      {
        get
        {
          return InitializeWindowRibbonProcedure._Instance;
        }
      }
    }
    #endregion
    #region Functions
    /// <summary>
    /// Wraps the form function Get_Message_Used_Script. Function wrappers differ from the
    /// procedures above by reserving args[0] for the return value: a Field&lt;bool&gt; set to false
    /// goes first, and its slot is read back after the script runs. It fills a five-element string
    /// array with script text and reports success as a bool.
    /// </summary>
    public class GetMessageUsedScriptFunction : FunctionBase
    {
      private static GetMessageUsedScriptFunction instance;
      private GetMessageUsedScriptFunction()
      {
      }
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["MBS_Messages_Setup"].Functions["Get_Message_Used_Script"];
        }
      }
      [CLSCompliant(false)]
      public static GetMessageUsedScriptFunction _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new GetMessageUsedScriptFunction();
          }
          return instance;
        }
      }
      private Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (this.userProperties == null)
          {
            Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
            this.userProperties = newUserProperties;
          }
          return this.userProperties;
        }
      }
      private string documentation;
      public string Documentation
      {
        get
        {
          if (this.documentation == null)
          {
            this.documentation = @"";
          }
          return this.documentation;
        }
      }
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      /// <summary>
      /// The function form of FireInvokeEvent also receives the return-value argument separately
      /// and passes it to the event args.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args,
        Argument returnValue, System.Delegate handler)
      {
        InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
        specificHandler(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// InProject and InIncludeProject are optional; OutScript is passed by reference as a
      /// FieldArray and must have exactly 5 elements.
      /// </summary>
      public bool Invoke(ref FieldArray<string> OutScript, FieldReadOnly<string> InMessage, [Optional]
        FieldReadOnly<string> InProject, [Optional]
        FieldReadOnly<bool> InIncludeProject)
      {
        Argument[] args = new Argument[5];
        Field<bool> retValue = false;
        args[0] = PrimitiveToArgument(retValue);
        // The length check runs before anything is sent to the script. An array of, say, 4
        // elements throws ArgumentException, with "OutScript" and "5" filled into the localized
        // message and "OutScript" as the parameter name.
        if (OutScript.Length != 5)
        {
          var message = "Array {0} has a different length then expected." +
                        " Expected length is {1}.";
          var arg = new[]{"OutScript", "5"};
          throw new System.ArgumentException(Localizer.GetFormattedString(message, arg),"OutScript");
        }
        // The whole array goes in as a single argument. After the call its Value is read as an
        // Argument[] holding one entry per element.
        args[1] = ArrayOfPrimitivesToArgument(OutScript);
        args[2] = PrimitiveToArgument(InMessage);
        args[3] = PrimitiveToArgument(InProject);
        args[4] = PrimitiveToArgument(InIncludeProject);
        this.WrappedScript.Invoke(args, InvokeOptions.None);
        // Elements are copied back from index 4 down to 0. Each index is written exactly once, so
        // the direction does not change the result: element 4 is set first and element 0 last.
        if(!OutScript.IsAnchored)
        {
          for (int i = 4; i >= 0; i--)
          {
            OutScript[i].Value = (string)((Argument[])(args[1].Value))[i].Value;
          }
        }
        // The boolean result is unboxed from args[0] only when retValue is unanchored. Otherwise
        // the initial false travels back through the implicit conversion on return.
        if (!retValue.IsAnchored)
        {
          retValue.Value = (bool)args[0].Value;
        }
        return retValue;
      }
      /// <summary>
      /// Plain-type overload. A null InIncludeProject becomes a null FieldReadOnly&lt;bool&gt;,
      /// while true or false is wrapped as a field holding that value. Leaving the flag out
      /// therefore sends null rather than false.
      /// </summary>
      public bool Invoke(ref string[] OutScript, string InMessage, [Optional]
        string InProject, [Optional]
        Nullable<bool> InIncludeProject)
      {
        FieldArray<string> in_OutScript = OutScript;
        FieldReadOnly<string> in_InMessage = InMessage;
        FieldReadOnly<string> in_InProject = InProject;
        FieldReadOnly<bool> in_InIncludeProject;
        Nullable<bool> temp_InIncludeProject = InIncludeProject;
        in_InIncludeProject = temp_InIncludeProject.HasValue?(FieldReadOnly<bool>)temp_InIncludeProject.GetValueOrDefault():null;
        bool returnValue = Invoke(ref in_OutScript, in_InMessage, in_InProject,
          in_InIncludeProject);
        // Assigns the field array back to the caller's ref string[] through FieldArray's
        // conversion, so the caller sees the elements copied back by the other overload.
        OutScript = in_OutScript;
        return returnValue;
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      /// <summary>
      /// Handler arguments are indexed one lower than in Invoke's array because the result arrives
      /// separately as returnValue. OutScript is args[0] here but slot 1 in Invoke, and the message
      /// is args[1] here but slot 2 there.
      /// </summary>
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
      {
        private bool _OutSuccess;
        private Microsoft.Dexterity.Bridge.SanScriptArray<string> _OutScript;
        private string _InMessage;
        private string _InProject;
        private bool _InIncludeProject;
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
          : base(args, returnValue)
        {
          this._OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
          this._OutScript = new Microsoft.Dexterity.Bridge.SanScriptArray<string>((Argument[])args[0].Value);
          this._InMessage = (string)Convert.ChangeType(args[1].Value, typeof(string));
          this._InProject = (string)Convert.ChangeType(args[2].Value, typeof(string));
          // The optional include-project flag is converted to bool. If that argument's value is
          // null, Convert.ChangeType throws InvalidCastException before any handler runs.
          this._InIncludeProject = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
        }
        /// <summary>
        /// A handler can replace the function's result. The setter writes both the cached field and
        /// _returnValue.Value, the Argument that carries the return value.
        /// </summary>
        public virtual bool result
        {
          get
          {
            return this._OutSuccess;
          }
          set
          {
            this._OutSuccess = value;
            this._returnValue.Value= value;
          }
        }
        /// <summary>
        /// Exposes the five script strings through SanScriptArray, built in the constructor from
        /// the Argument[] inside args[0].
        /// </summary>
        public virtual SanScriptArray<string> inoutParam1
        {
          get
          {
            return this._OutScript;
          }
        }
        public virtual string inParam2
        {
          get
          {
            return this._InMessage;
          }
        }
        public virtual string inOptionalParam3
        {
          get
          {
            return this._InProject;
          }
        }
        public virtual bool inOptionalParam4
        {
          get
          {
            return this._InIncludeProject;
          }
        }
      }
    }
    /// <summary>
    /// Wraps Is_Message_Used. It reports whether a message is used and, through two optional in-out
    /// fields, returns a count and a text. The plain overload turns those into out parameters with
    /// defaults of 0 and an empty string.
    /// </summary>
    public class IsMessageUsedFunction : FunctionBase
    {
      private static IsMessageUsedFunction instance;
      private IsMessageUsedFunction()
      {
      }
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["MBS_Messages_Setup"].Functions["Is_Message_Used"];
        }
      }
      [CLSCompliant(false)]
      public static IsMessageUsedFunction _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new IsMessageUsedFunction();
          }
          return instance;
        }
      }
      private Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (this.userProperties == null)
          {
            Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
            this.userProperties = newUserProperties;
          }
          return this.userProperties;
        }
      }
      private string documentation;
      public string Documentation
      {
        get
        {
          if (this.documentation == null)
          {
            this.documentation = @"";
          }
          return this.documentation;
        }
      }
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      protected override void FireInvokeEvent(Argument[] args,
        Argument returnValue, System.Delegate handler)
      {
        InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
        specificHandler(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// Six slots: 0 the result, 1 the message, 2 the project ID, 3 the count, 4 the text and 5
      /// the project. OutCount and OutText are sent with whatever value they hold and are then
      /// overwritten from slots 3 and 4 when unanchored.
      /// </summary>
      public bool Invoke(FieldReadOnly<string> InMessage, FieldReadOnly<string> InProjectId,[Optional]
        ref Field<int> OutCount,[Optional]
        ref Field<string> OutText, [Optional]
        FieldReadOnly<string> InProject)
      {
        Argument[] args = new Argument[6];
        Field<bool> retValue = false;
        args[0] = PrimitiveToArgument(retValue);
        args[1] = PrimitiveToArgument(InMessage);
        args[2] = PrimitiveToArgument(InProjectId);
        args[3] = PrimitiveToArgument(OutCount);
        args[4] = PrimitiveToArgument(OutText);
        args[5] = PrimitiveToArgument(InProject);
        this.WrappedScript.Invoke(args, InvokeOptions.None);
        // OutText is copied back before OutCount. Each reads its own slot, so the order has no
        // effect. The (int) cast on slot 3 throws if the script left anything other than a boxed
        // int.
        if (!OutText.IsAnchored)
        {
          OutText.Value = (string)args[4].Value;
        }
        if (!OutCount.IsAnchored)
        {
          OutCount.Value = (int)args[3].Value;
        }
        if (!retValue.IsAnchored)
        {
          retValue.Value = (bool)args[0].Value;
        }
        return retValue;
      }
      /// <summary>
      /// Plain-type overload. out_OutCount starts at 0 and out_OutText at String.Empty, so a script
      /// that writes nothing leaves the caller with 0 and an empty string. OutCount is a
      /// Nullable&lt;int&gt; filled from the field's value.
      /// </summary>
      public bool Invoke(string InMessage, string InProjectId, [Optional]
        out Nullable<int> OutCount, [Optional]
        out string OutText, [Optional]
        string InProject)
      {
        FieldReadOnly<string> in_InMessage = InMessage;
        FieldReadOnly<string> in_InProjectId = InProjectId;
        Field<int> out_OutCount = default (int);
        Field<string> out_OutText = (string)String.Empty;
        FieldReadOnly<string> in_InProject = InProject;
        bool returnValue = Invoke(in_InMessage, in_InProjectId,
          ref out_OutCount, ref out_OutText, in_InProject);
        OutCount = out_OutCount;
        OutText = out_OutText;
        return returnValue;
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
      {
        private bool _OutUsed;
        private string _InMessage;
        private string _InProjectId;
        private int _OutCount;
        private string _OutText;
        private string _InProject;
        /// <summary>
        /// Indices here are one below Invoke's: message args[0], project ID args[1], count args[2],
        /// text args[3] and project args[4].
        /// </summary>
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
          : base(args, returnValue)
        {
          this._OutUsed=(bool)Convert.ChangeType(returnValue.Value, typeof(bool));
          this._InMessage=(string)Convert.ChangeType(args[0].Value,
          typeof(string));
          this._InProjectId=(string)Convert.ChangeType(args[1].Value,
          typeof(string));
          this._OutCount=(int)Convert.ChangeType(args[2].Value, typeof(int));
          this._OutText=(string)Convert.ChangeType(args[3].Value,
          typeof(string));
          this._InProject=(string)Convert.ChangeType(args[4].Value,
          typeof(string));
        }
        public virtual bool result
        {
          get
          {
            return this._OutUsed;
          }
          set
          {
            this._OutUsed = value;
            this._returnValue.Value= value;
          }
        }
        public virtual string inParam1
        {
          get
          {
            return this._InMessage;
          }
        }
        public virtual string inParam2
        {
          get
          {
            return this._InProjectId;
          }
        }
        /// <summary>
        /// Setting the count writes _arguments[2], the count slot in the handler's view, as well as
        /// the cached copy.
        /// </summary>
        public virtual int outOptionalParam3
        {
          get
          {
            return this._OutCount;
          }
          set
          {
            this._OutCount = value;
            this._arguments[2].Value = value;
          }
        }
        /// <summary>
        /// Setting the text writes _arguments[3] and the cached copy, in the same way as the count.
        /// </summary>
        public virtual string outOptionalParam4
        {
          get
          {
            return this._OutText;
          }
          set
          {
            this._OutText = value;
            this._arguments[3].Value = value;
          }
        }
        public virtual string inOptionalParam5
        {
          get
          {
            return this._InProject;
          }
        }
      }
    }
    /// <summary>
    /// Wraps Is_Message_Open, the smallest function shape here: the boolean result in slot 0 and
    /// one message value in slot 1.
    /// </summary>
    public class IsMessageOpenFunction : FunctionBase
    {
      private static IsMessageOpenFunction instance;
      private IsMessageOpenFunction()
      {
      }
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["MBS_Messages_Setup"].Functions["Is_Message_Open"];
        }
      }
      [CLSCompliant(false)]
      public static IsMessageOpenFunction _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new IsMessageOpenFunction();
          }
          return instance;
        }
      }
      private Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (this.userProperties == null)
          {
            Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
            this.userProperties = newUserProperties;
          }
          return this.userProperties;
        }
      }
      private string documentation;
      public string Documentation
      {
        get
        {
          if (this.documentation == null)
          {
            this.documentation = @"";
          }
          return this.documentation;
        }
      }
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      protected override void FireInvokeEvent(Argument[] args,
        Argument returnValue, System.Delegate handler)
      {
        InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
        specificHandler(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// There are no optional parameters and no in-out values, so only the result is read back.
      /// </summary>
      public bool Invoke(FieldReadOnly<string> InMessage)
      {
        Argument[] args = new Argument[2];
        Field<bool> retValue = false;
        args[0] = PrimitiveToArgument(retValue);
        args[1] = PrimitiveToArgument(InMessage);
        this.WrappedScript.Invoke(args, InvokeOptions.None);
        if (!retValue.IsAnchored)
        {
          retValue.Value = (bool)args[0].Value;
        }
        return retValue;
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
      {
        private bool _OutOpen;
        private string _InMessage;
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
          : base(args, returnValue)
        {
          // The result comes from returnValue, and the only parameter sits at args[0] in the
          // handler's array.
          this._OutOpen=(bool)Convert.ChangeType(returnValue.Value, typeof(bool));
          this._InMessage=(string)Convert.ChangeType(args[0].Value,
          typeof(string));
        }
        public virtual bool result
        {
          get
          {
            return this._OutOpen;
          }
          set
          {
            this._OutOpen = value;
            this._returnValue.Value= value;
          }
        }
        public virtual string inParam1
        {
          get
          {
            return this._InMessage;
          }
        }
      }
    }
    /// <summary>
    /// Wraps Display_Existing_Record. It takes the message header table and the temporary line
    /// table and returns a bool. SaveRecordFunction and HandleChangesFunction share exactly this
    /// signature.
    /// </summary>
    public class DisplayExistingRecordFunction : FunctionBase
    {
      private static DisplayExistingRecordFunction instance;
      private DisplayExistingRecordFunction()
      {
      }
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["MBS_Messages_Setup"].Functions["Display_Existing_Record"];
        }
      }
      [CLSCompliant(false)]
      public static DisplayExistingRecordFunction _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new DisplayExistingRecordFunction();
          }
          return instance;
        }
      }
      private Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (this.userProperties == null)
          {
            Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
            this.userProperties = newUserProperties;
          }
          return this.userProperties;
        }
      }
      private string documentation;
      public string Documentation
      {
        get
        {
          if (this.documentation == null)
          {
            this.documentation = @"";
          }
          return this.documentation;
        }
      }
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      protected override void FireInvokeEvent(Argument[] args,
        Argument returnValue, System.Delegate handler)
      {
        InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
        specificHandler(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// Slot 0 is the boolean result, slot 1 the header table and slot 2 the temporary line table.
      /// The tables are converted with Table.ToArgument rather than PrimitiveToArgument.
      /// </summary>
      public bool Invoke(DictionaryPath1.MbsMessageHdrTable MbsMessageHdr, DictionaryPath2.MbsMessageLineTempTable MbsMessageLineTemp)
      {
        Argument[] args = new Argument[3];
        Field<bool> retValue = false;
        args[0] = PrimitiveToArgument(retValue);
        args[1] = Table.ToArgument(MbsMessageHdr);
        args[2] = Table.ToArgument(MbsMessageLineTemp);
        this.WrappedScript.Invoke(args, InvokeOptions.None);
        if (!retValue.IsAnchored)
        {
          retValue.Value = (bool)args[0].Value;
        }
        return retValue;
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
      {
        private bool _OutExisting;
        private DictionaryPath1.MbsMessageHdrTable _MbsMessageHdr;
        private DictionaryPath2.MbsMessageLineTempTable _MbsMessageLineTemp;
        /// <summary>
        /// Table arguments are rebuilt by cloning the header and line-temp types' _Instance from
        /// the TableReferenceValue in args[0] and args[1], one below their Invoke slots.
        /// </summary>
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
          : base(args, returnValue)
        {
          this._OutExisting=(bool)Convert.ChangeType(returnValue.Value,
          typeof(bool));
          this._MbsMessageHdr=DictionaryPath1.MbsMessageHdrTable.
          _Instance.Clone((TableReferenceValue)args[0].Value);
          this._MbsMessageLineTemp=DictionaryPath2.MbsMessageLineTempTable.
          _Instance.Clone((TableReferenceValue)args[1].Value);
        }
        public virtual bool result
        {
          get
          {
            return this._OutExisting;
          }
          set
          {
            this._OutExisting = value;
            this._returnValue.Value= value;
          }
        }
        public virtual DictionaryPath1.MbsMessageHdrTable inoutParam1
        {
          get
          {
            return this._MbsMessageHdr;
          }
        }
        public virtual DictionaryPath2.MbsMessageLineTempTable inoutParam2
        {
          get
          {
            return this._MbsMessageLineTemp;
          }
        }
      }
    }
    /// <summary>
    /// Wraps Is_Message_Used_Closed. It takes a message, a caller string and a verbose flag, and
    /// returns a bool. IsMessageUsedClosedSubFunction below has the same inputs plus an in-out
    /// OutClosed.
    /// </summary>
    public class IsMessageUsedClosedFunction : FunctionBase
    {
      private static IsMessageUsedClosedFunction instance;
      private IsMessageUsedClosedFunction()
      {
      }
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["MBS_Messages_Setup"].Functions["Is_Message_Used_Closed"];
        }
      }
      [CLSCompliant(false)]
      public static IsMessageUsedClosedFunction _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new IsMessageUsedClosedFunction();
          }
          return instance;
        }
      }
      private Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (this.userProperties == null)
          {
            Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
            this.userProperties = newUserProperties;
          }
          return this.userProperties;
        }
      }
      private string documentation;
      public string Documentation
      {
        get
        {
          if (this.documentation == null)
          {
            this.documentation = @"";
          }
          return this.documentation;
        }
      }
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      protected override void FireInvokeEvent(Argument[] args,
        Argument returnValue, System.Delegate handler)
      {
        InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
        specificHandler(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// All three inputs are read-only, so nothing except the result is copied back after the
      /// script runs.
      /// </summary>
      public bool Invoke(FieldReadOnly<string> InMessage, FieldReadOnly<string> InCaller, FieldReadOnly<bool> InVerbose)
      {
        Argument[] args = new Argument[4];
        Field<bool> retValue = false;
        args[0] = PrimitiveToArgument(retValue);
        args[1] = PrimitiveToArgument(InMessage);
        args[2] = PrimitiveToArgument(InCaller);
        args[3] = PrimitiveToArgument(InVerbose);
        this.WrappedScript.Invoke(args, InvokeOptions.None);
        if (!retValue.IsAnchored)
        {
          retValue.Value = (bool)args[0].Value;
        }
        return retValue;
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
      {
        private bool _OutClosed;
        private string _InMessage;
        private string _InCaller;
        private bool _InVerbose;
        /// <summary>
        /// The verbose flag is converted to bool from args[2]. A null value there throws
        /// InvalidCastException in Convert.ChangeType.
        /// </summary>
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
          : base(args, returnValue)
        {
          this._OutClosed=(bool)Convert.ChangeType(returnValue.Value,
          typeof(bool));
          this._InMessage=(string)Convert.ChangeType(args[0].Value,
          typeof(string));
          this._InCaller=(string)Convert.ChangeType(args[1].Value,
          typeof(string));
          this._InVerbose=(bool)Convert.ChangeType(args[2].Value,
          typeof(bool));
        }
        public virtual bool result
        {
          get
          {
            return this._OutClosed;
          }
          set
          {
            this._OutClosed = value;
            this._returnValue.Value= value;
          }
        }
        public virtual string inParam1
        {
          get
          {
            return this._InMessage;
          }
        }
        public virtual string inParam2
        {
          get
          {
            return this._InCaller;
          }
        }
        public virtual bool inParam3
        {
          get
          {
            return this._InVerbose;
          }
        }
      }
    }
    /// <summary>
    /// Wraps Is_Message_Used_Rename and returns an int rather than a bool. retValue starts at 0 and
    /// is unboxed with (int) afterwards, so the script must leave an int in slot 0 or the cast
    /// throws.
    /// </summary>
    public class IsMessageUsedRenameFunction : FunctionBase
    {
      private static IsMessageUsedRenameFunction instance;
      private IsMessageUsedRenameFunction()
      {
      }
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["MBS_Messages_Setup"].Functions["Is_Message_Used_Rename"];
        }
      }
      [CLSCompliant(false)]
      public static IsMessageUsedRenameFunction _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new IsMessageUsedRenameFunction();
          }
          return instance;
        }
      }
      private Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (this.userProperties == null)
          {
            Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
            this.userProperties = newUserProperties;
          }
          return this.userProperties;
        }
      }
      private string documentation;
      public string Documentation
      {
        get
        {
          if (this.documentation == null)
          {
            this.documentation = @"";
          }
          return this.documentation;
        }
      }
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      protected override void FireInvokeEvent(Argument[] args,
        Argument returnValue, System.Delegate handler)
      {
        InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
        specificHandler(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// The new value is required and the project is optional. As with every function here, each
      /// value is packed in order after the result slot.
      /// </summary>
      public int Invoke(FieldReadOnly<string> InMessage, FieldReadOnly<string> InNew,[Optional]
        FieldReadOnly<string> InProject)
      {
        Argument[] args = new Argument[4];
        Field<int> retValue = 0;
        args[0] = PrimitiveToArgument(retValue);
        args[1] = PrimitiveToArgument(InMessage);
        args[2] = PrimitiveToArgument(InNew);
        args[3] = PrimitiveToArgument(InProject);
        this.WrappedScript.Invoke(args, InvokeOptions.None);
        if (!retValue.IsAnchored)
        {
          retValue.Value = (int)args[0].Value;
        }
        return retValue;
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
      {
        private int _OutRenamed;
        private string _InMessage;
        private string _InNew;
        private string _InProject;
        /// <summary>
        /// The int result is converted from returnValue, and the three inputs come from args[0] to
        /// args[2].
        /// </summary>
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
          : base(args, returnValue)
        {
          this._OutRenamed=(int)Convert.ChangeType(returnValue.Value, typeof(int));
          this._InMessage=(string)Convert.ChangeType(args[0].Value, typeof(string));
          this._InNew=(string)Convert.ChangeType(args[1].Value, typeof(string));
          this._InProject=(string)Convert.ChangeType(args[2].Value, typeof(string));
        }
        /// <summary>
        /// A handler can change the returned int through this setter, which writes _returnValue as
        /// well as the cached value.
        /// </summary>
        public virtual int result
        {
          get
          {
            return this._OutRenamed;
          }
          set
          {
            this._OutRenamed = value;
            this._returnValue.Value= value;
          }
        }
        public virtual string inParam1
        {
          get
          {
            return this._InMessage;
          }
        }
        public virtual string inParam2
        {
          get
          {
            return this._InNew;
          }
        }
        public virtual string inOptionalParam3
        {
          get
          {
            return this._InProject;
          }
        }
      }
    }
    /// <summary>
    /// Wraps Delete_Message. It takes one message ID and returns a bool, with the same layout as
    /// IsMessageOpenFunction.
    /// </summary>
    public class DeleteMessageFunction : FunctionBase
    {
      private static DeleteMessageFunction instance;
      private DeleteMessageFunction()
      {
      }
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["MBS_Messages_Setup"].Functions["Delete_Message"];
        }
      }
      [CLSCompliant(false)]
      public static DeleteMessageFunction _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new DeleteMessageFunction();
          }
          return instance;
        }
      }
      private Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (this.userProperties == null)
          {
            Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
            this.userProperties = newUserProperties;
          }
          return this.userProperties;
        }
      }
      private string documentation;
      public string Documentation
      {
        get
        {
          if (this.documentation == null)
          {
            this.documentation = @"";
          }
          return this.documentation;
        }
      }
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      protected override void FireInvokeEvent(Argument[] args,
        Argument returnValue, System.Delegate handler)
      {
        InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
        specificHandler(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// Only the boolean result is copied back. The message ID is passed read-only.
      /// </summary>
      public bool Invoke(FieldReadOnly<string> InMessage)
      {
        Argument[] args = new Argument[2];
        Field<bool> retValue = false;
        args[0] = PrimitiveToArgument(retValue);
        args[1] = PrimitiveToArgument(InMessage);
        this.WrappedScript.Invoke(args, InvokeOptions.None);
        if (!retValue.IsAnchored)
        {
          retValue.Value = (bool)args[0].Value;
        }
        return retValue;
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
      {
        private bool _OutDeleted;
        private string _InMessage;
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
          : base(args, returnValue)
        {
          this._OutDeleted=(bool)Convert.ChangeType(returnValue.Value,
          typeof(bool));
          this._InMessage=(string)Convert.ChangeType(args[0].Value,
          typeof(string));
        }
        public virtual bool result
        {
          get
          {
            return this._OutDeleted;
          }
          set
          {
            this._OutDeleted = value;
            this._returnValue.Value= value;
          }
        }
        public virtual string inParam1
        {
          get
          {
            return this._InMessage;
          }
        }
      }
    }
    /// <summary>
    /// Wraps Handle_Changes. It takes the header and temporary line tables and returns a bool, with
    /// the same argument layout as DisplayExistingRecordFunction.
    /// </summary>
    public class HandleChangesFunction : FunctionBase
    {
      private static HandleChangesFunction instance;
      private HandleChangesFunction()
      {
      }
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["MBS_Messages_Setup"].Functions["Handle_Changes"];
        }
      }
      [CLSCompliant(false)]
      public static HandleChangesFunction _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new HandleChangesFunction();
          }
          return instance;
        }
      }
      private Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (this.userProperties == null)
          {
            Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
            this.userProperties = newUserProperties;
          }
          return this.userProperties;
        }
      }
      private string documentation;
      public string Documentation
      {
        get
        {
          if (this.documentation == null)
          {
            this.documentation = @"";
          }
          return this.documentation;
        }
      }
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      protected override void FireInvokeEvent(Argument[] args,
        Argument returnValue, System.Delegate handler)
      {
        InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
        specificHandler(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// Slot order: result, header table, temporary line table. Neither table is copied back by
      /// this method.
      /// </summary>
      public bool Invoke(DictionaryPath1.MbsMessageHdrTable MbsMessageHdr, DictionaryPath2.MbsMessageLineTempTable MbsMessageLineTemp)
      {
        Argument[] args = new Argument[3];
        Field<bool> retValue = false;
        args[0] = PrimitiveToArgument(retValue);
        args[1] = Table.ToArgument(MbsMessageHdr);
        args[2] = Table.ToArgument(MbsMessageLineTemp);
        this.WrappedScript.Invoke(args, InvokeOptions.None);
        if (!retValue.IsAnchored)
        {
          retValue.Value = (bool)args[0].Value;
        }
        return retValue;
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
      {
        private bool _OutHandled;
        private DictionaryPath1.MbsMessageHdrTable _MbsMessageHdr;
        private DictionaryPath2.MbsMessageLineTempTable _MbsMessageLineTemp;
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
          : base(args, returnValue)
        {
          this._OutHandled=(bool)Convert.ChangeType(returnValue.Value,
          typeof(bool));
          this._MbsMessageHdr=DictionaryPath1.MbsMessageHdrTable.
          _Instance.Clone((TableReferenceValue)args[0].Value);
          this._MbsMessageLineTemp=DictionaryPath2.MbsMessageLineTempTable.
          _Instance.Clone((TableReferenceValue)args[1].Value);
        }
        public virtual bool result
        {
          get
          {
            return this._OutHandled;
          }
          set
          {
            this._OutHandled = value;
            this._returnValue.Value= value;
          }
        }
        public virtual DictionaryPath1.MbsMessageHdrTable inoutParam1
        {
          get
          {
            return this._MbsMessageHdr;
          }
        }
        public virtual DictionaryPath2.MbsMessageLineTempTable inoutParam2
        {
          get
          {
            return this._MbsMessageLineTemp;
          }
        }
      }
    }
    /// <summary>
    /// Wraps Duplicate_Button, which returns a string. It takes a message, a rename flag and a
    /// caller string.
    /// </summary>
    public class DuplicateButtonFunction : FunctionBase
    {
      private static DuplicateButtonFunction instance;
      private DuplicateButtonFunction()
      {
      }
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["MBS_Messages_Setup"].Functions["Duplicate_Button"];
        }
      }
      [CLSCompliant(false)]
      public static DuplicateButtonFunction _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new DuplicateButtonFunction();
          }
          return instance;
        }
      }
      private Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (this.userProperties == null)
          {
            Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
            this.userProperties = newUserProperties;
          }
          return this.userProperties;
        }
      }
      private string documentation;
      public string Documentation
      {
        get
        {
          if (this.documentation == null)
          {
            this.documentation = @"";
          }
          return this.documentation;
        }
      }
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      protected override void FireInvokeEvent(Argument[] args,
        Argument returnValue, System.Delegate handler)
      {
        InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
        specificHandler(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// retValue starts as a null string from default(string). The later (string) cast is a
      /// reference conversion, so a null left in slot 0 comes back as null rather than throwing.
      /// </summary>
      public string Invoke(FieldReadOnly<string> InMessage, FieldReadOnly<bool> InRename, FieldReadOnly<string> InCaller)
      {
        Argument[] args = new Argument[4];
        Field<string> retValue = (string)default(string);
        args[0] = PrimitiveToArgument(retValue);
        args[1] = PrimitiveToArgument(InMessage);
        args[2] = PrimitiveToArgument(InRename);
        args[3] = PrimitiveToArgument(InCaller);
        this.WrappedScript.Invoke(args, InvokeOptions.None);
        if (!retValue.IsAnchored)
        {
          retValue.Value = (string)args[0].Value;
        }
        return retValue;
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
      {
        private string _OutMessage;
        private string _InMessage;
        private bool _InRename;
        private string _InCaller;
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
          : base(args, returnValue)
        {
          // The string result and the string inputs go through Convert.ChangeType, which passes
          // null through for a string target. The rename flag at args[1] has no such tolerance and
          // throws on null.
          this._OutMessage=(string)Convert.ChangeType(returnValue.Value, typeof(string));
          this._InMessage=(string)Convert.ChangeType(args[0].Value, typeof(string));
          this._InRename=(bool)Convert.ChangeType(args[1].Value, typeof(bool));
          this._InCaller=(string)Convert.ChangeType(args[2].Value, typeof(string));
        }
        public virtual string result
        {
          get
          {
            return this._OutMessage;
          }
          set
          {
            this._OutMessage = value;
            this._returnValue.Value= value;
          }
        }
        public virtual string inParam1
        {
          get
          {
            return this._InMessage;
          }
        }
        public virtual bool inParam2
        {
          get
          {
            return this._InRename;
          }
        }
        public virtual string inParam3
        {
          get
          {
            return this._InCaller;
          }
        }
      }
    }
    /// <summary>
    /// Wraps Get_Message_Used_Script_Dex. Its twelve slots are: the result, the five-element
    /// OutScript array, the message, an in-out short LIndex, and eight read-only values from
    /// InEntity to InWhere.
    /// </summary>
    public class GetMessageUsedScriptDexFunction : FunctionBase
    {
      private static GetMessageUsedScriptDexFunction instance;
      private GetMessageUsedScriptDexFunction()
      {
      }
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["MBS_Messages_Setup"].Functions["Get_Message_Used_Script_Dex"];
        }
      }
      [CLSCompliant(false)]
      public static GetMessageUsedScriptDexFunction _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new GetMessageUsedScriptDexFunction();
          }
          return instance;
        }
      }
      private Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (this.userProperties == null)
          {
            Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
            this.userProperties = newUserProperties;
          }
          return this.userProperties;
        }
      }
      private string documentation;
      public string Documentation
      {
        get
        {
          if (this.documentation == null)
          {
            this.documentation = @"";
          }
          return this.documentation;
        }
      }
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      protected override void FireInvokeEvent(Argument[] args,
        Argument returnValue, System.Delegate handler)
      {
        InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
        specificHandler(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// Every parameter is required. The OutScript length check comes first, so a wrong-length
      /// array throws before any other argument is packed.
      /// </summary>
      public bool Invoke(ref FieldArray<string> OutScript, FieldReadOnly<string> InMessage, ref Field<short> LIndex, FieldReadOnly<string> InEntity, FieldReadOnly<short> InSeq, FieldReadOnly<string> InTable, FieldReadOnly<string> InAlias, FieldReadOnly<string> InId, FieldReadOnly<string> InName,  FieldReadOnly<string> InField,  FieldReadOnly<string> InWhere)
      {
        Argument[] args = new Argument[12];
        Field<bool> retValue = false;
        args[0] = PrimitiveToArgument(retValue);
        // The same guard as GetMessageUsedScriptFunction: only an array of exactly 5 elements is
        // accepted.
        if (OutScript.Length != 5)
        {
          var message = "Array {0} has a different length then expected." +
                        " Expected length is {1}.";
          var arg = new[]{"OutScript", "5"};
          throw new System.ArgumentException(Localizer.GetFormattedString(message, arg),"OutScript");
        }
        args[1] = ArrayOfPrimitivesToArgument(OutScript);
        args[2] = PrimitiveToArgument(InMessage);
        // LIndex goes in slot 3 with its current value and is the only scalar read back besides
        // the result.
        args[3] = PrimitiveToArgument(LIndex);
        args[4] = PrimitiveToArgument(InEntity);
        args[5] = PrimitiveToArgument(InSeq);
        args[6] = PrimitiveToArgument(InTable);
        args[7] = PrimitiveToArgument(InAlias);
        args[8] = PrimitiveToArgument(InId);
        args[9] = PrimitiveToArgument(InName);
        args[10] = PrimitiveToArgument(InField);
        args[11] = PrimitiveToArgument(InWhere);
        this.WrappedScript.Invoke(args, InvokeOptions.None);
        // LIndex, OutScript and the result are copied back in that order. Each comes from its own
        // slot, so the order has no effect on the values.
        if (!LIndex.IsAnchored)
        {
          LIndex.Value = (short)args[3].Value;
        }
        if(!OutScript.IsAnchored)
        {
          for (int i = 4; i >= 0; i--)
          {
            OutScript[i].Value = (string)((Argument[])(args[1].Value))[i].Value;
          }
        }
        if (!retValue.IsAnchored)
        {
          retValue.Value = (bool)args[0].Value;
        }
        return retValue;
      }
      /// <summary>
      /// Plain-type overload. It wraps every value, calls the field overload, then assigns the
      /// array and the index back to the caller's refs. For example, passing LIndex = 2 returns
      /// whatever short the script left in slot 3.
      /// </summary>
      public bool Invoke(ref string[] OutScript, string InMessage, ref short LIndex, string InEntity, short InSeq, string InTable, string InAlias, string InId, string InName,  string InField,  string InWhere)
      {
        FieldArray<string> in_OutScript = OutScript;
        FieldReadOnly<string> in_InMessage = InMessage;
        Field<short> io_LIndex = LIndex;
        FieldReadOnly<string> in_InEntity = InEntity;
        FieldReadOnly<short> in_InSeq = InSeq;
        FieldReadOnly<string> in_InTable = InTable;
        FieldReadOnly<string> in_InAlias = InAlias;
        FieldReadOnly<string> in_InId = InId;
        FieldReadOnly<string> in_InName = InName;
        FieldReadOnly<string> in_InField = InField;
        FieldReadOnly<string> in_InWhere = InWhere;
        bool returnValue = Invoke(ref in_OutScript, in_InMessage,
          ref io_LIndex, in_InEntity, in_InSeq, in_InTable, in_InAlias, in_InId, in_InName, in_InField, in_InWhere);
        OutScript = in_OutScript;
        LIndex = io_LIndex;
        return returnValue;
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
      {
        private bool _OutSuccess;
        private Microsoft.Dexterity.Bridge.SanScriptArray<string> _OutScript;
        private string _InMessage;
        private short _LIndex;
        private string _InEntity;
        private short _InSeq;
        private string _InTable;
        private string _InAlias;
        private string _InId;
        private string _InName;
        private string _InField;
        private string _InWhere;
        /// <summary>
        /// With the result taken from returnValue, OutScript is args[0], LIndex args[2], InSeq
        /// args[4] and InWhere args[10], each one below its Invoke slot.
        /// </summary>
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
          : base(args, returnValue)
        {
          this._OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
          this._OutScript = new Microsoft.Dexterity.Bridge.SanScriptArray<string>((Argument[])args[0].Value);
          this._InMessage = (string)Convert.ChangeType(args[1].Value, typeof(string));
          this._LIndex = (short)Convert.ChangeType(args[2].Value, typeof(short));
          this._InEntity = (string)Convert.ChangeType(args[3].Value, typeof(string));
          this._InSeq = (short)Convert.ChangeType(args[4].Value, typeof(short));
          this._InTable = (string)Convert.ChangeType(args[5].Value, typeof(string));
          this._InAlias = (string)Convert.ChangeType(args[6].Value, typeof(string));
          this._InId = (string)Convert.ChangeType(args[7].Value, typeof(string));
          this._InName = (string)Convert.ChangeType(args[8].Value, typeof(string));
          this._InField = (string)Convert.ChangeType(args[9].Value, typeof(string));
          this._InWhere = (string)Convert.ChangeType(args[10].Value, typeof(string));
        }
        public virtual bool result
        {
          get
          {
            return this._OutSuccess;
          }
          set
          {
            this._OutSuccess = value;
            this._returnValue.Value= value;
          }
        }
        public virtual SanScriptArray<string> inoutParam1
        {
          get
          {
            return this._OutScript;
          }
        }
        public virtual string inParam2
        {
          get
          {
            return this._InMessage;
          }
        }
        /// <summary>
        /// The only writable scalar in these event args. Setting it writes _arguments[2], LIndex's
        /// position in the handler's array.
        /// </summary>
        public virtual short inoutParam3
        {
          get
          {
            return this._LIndex;
          }
          set
          {
            this._LIndex = value;
            this._arguments[2].Value = value;
          }
        }
        public virtual string inParam4
        {
          get
          {
            return this._InEntity;
          }
        }
        public virtual short inParam5
        {
          get
          {
            return this._InSeq;
          }
        }
        public virtual string inParam6
        {
          get
          {
            return this._InTable;
          }
        }
        public virtual string inParam7
        {
          get
          {
            return this._InAlias;
          }
        }
        public virtual string inParam8
        {
          get
          {
            return this._InId;
          }
        }
        public virtual string inParam9
        {
          get
          {
            return this._InName;
          }
        }
        public virtual string inParam10
        {
          get
          {
            return this._InField;
          }
        }
        public virtual string inParam11
        {
          get
          {
            return this._InWhere;
          }
        }
      }
    }
    /// <summary>
    /// Wraps Save_Record. It takes the header and temporary line tables and returns a bool. The
    /// boolean window field SaveRecord on the main window is a separate dictionary object.
    /// </summary>
    public class SaveRecordFunction : FunctionBase
    {
      private static SaveRecordFunction instance;
      private SaveRecordFunction()
      {
      }
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["MBS_Messages_Setup"].Functions["Save_Record"];
        }
      }
      [CLSCompliant(false)]
      public static SaveRecordFunction _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new SaveRecordFunction();
          }
          return instance;
        }
      }
      private Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (this.userProperties == null)
          {
            Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
            this.userProperties = newUserProperties;
          }
          return this.userProperties;
        }
      }
      private string documentation;
      public string Documentation
      {
        get
        {
          if (this.documentation == null)
          {
            this.documentation = @"";
          }
          return this.documentation;
        }
      }
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      protected override void FireInvokeEvent(Argument[] args,
        Argument returnValue, System.Delegate handler)
      {
        InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
        specificHandler(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// The same three-slot layout as DisplayExistingRecord and HandleChanges: the result first,
      /// then the two tables.
      /// </summary>
      public bool Invoke(DictionaryPath1.MbsMessageHdrTable MbsMessageHdr, DictionaryPath2.MbsMessageLineTempTable MbsMessageLineTemp)
      {
        Argument[] args = new Argument[3];
        Field<bool> retValue = false;
        args[0] = PrimitiveToArgument(retValue);
        args[1] = Table.ToArgument(MbsMessageHdr);
        args[2] = Table.ToArgument(MbsMessageLineTemp);
        this.WrappedScript.Invoke(args, InvokeOptions.None);
        if (!retValue.IsAnchored)
        {
          retValue.Value = (bool)args[0].Value;
        }
        return retValue;
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
      {
        private bool _OutSaved;
        private DictionaryPath1.MbsMessageHdrTable _MbsMessageHdr;
        private DictionaryPath2.MbsMessageLineTempTable _MbsMessageLineTemp;
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
          : base(args, returnValue)
        {
          this._OutSaved=(bool)Convert.ChangeType(returnValue.Value,
          typeof(bool));
          this._MbsMessageHdr=DictionaryPath1.MbsMessageHdrTable.
          _Instance.Clone((TableReferenceValue)args[0].Value);
          this._MbsMessageLineTemp=DictionaryPath2.MbsMessageLineTempTable.
          _Instance.Clone((TableReferenceValue)args[1].Value);
        }
        /// <summary>
        /// Setting result writes the return Argument, so an after-handler can change the bool that
        /// callers of Invoke observe through the return slot.
        /// </summary>
        public virtual bool result
        {
          get
          {
            return this._OutSaved;
          }
          set
          {
            this._OutSaved = value;
            this._returnValue.Value= value;
          }
        }
        public virtual DictionaryPath1.MbsMessageHdrTable inoutParam1
        {
          get
          {
            return this._MbsMessageHdr;
          }
        }
        public virtual DictionaryPath2.MbsMessageLineTempTable inoutParam2
        {
          get
          {
            return this._MbsMessageLineTemp;
          }
        }
      }
    }
    /// <summary>
    /// Wraps Get_Message_Used_Script_Net. Its parameter layout, length check and copy-back steps
    /// match GetMessageUsedScriptDexFunction; only the script name differs, so both accept the same
    /// arguments.
    /// </summary>
    public class GetMessageUsedScriptNetFunction : FunctionBase
    {
      private static GetMessageUsedScriptNetFunction instance;
      private GetMessageUsedScriptNetFunction()
      {
      }
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["MBS_Messages_Setup"].Functions["Get_Message_Used_Script_Net"];
        }
      }
      [CLSCompliant(false)]
      public static GetMessageUsedScriptNetFunction _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new GetMessageUsedScriptNetFunction();
          }
          return instance;
        }
      }
      private Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (this.userProperties == null)
          {
            Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
            this.userProperties = newUserProperties;
          }
          return this.userProperties;
        }
      }
      private string documentation;
      public string Documentation
      {
        get
        {
          if (this.documentation == null)
          {
            this.documentation = @"";
          }
          return this.documentation;
        }
      }
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      protected override void FireInvokeEvent(Argument[] args,
        Argument returnValue, System.Delegate handler)
      {
        InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
        specificHandler(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// Twelve slots, in the same positions as the Dex variant.
      /// </summary>
      public bool Invoke(ref FieldArray<string> OutScript, FieldReadOnly<string> InMessage, ref Field<short> LIndex, FieldReadOnly<string> InEntity, FieldReadOnly<short> InSeq, FieldReadOnly<string> InTable, FieldReadOnly<string> InAlias, FieldReadOnly<string> InId, FieldReadOnly<string> InName,  FieldReadOnly<string> InField,  FieldReadOnly<string> InWhere)
      {
        Argument[] args = new Argument[12];
        Field<bool> retValue = false;
        args[0] = PrimitiveToArgument(retValue);
        // Rejects any OutScript whose length is not 5, before the script is run.
        if (OutScript.Length != 5)
        {
          var message = "Array {0} has a different length then expected." +
                        " Expected length is {1}.";
          var arg = new[]{"OutScript", "5"};
          throw new System.ArgumentException(Localizer.GetFormattedString(message, arg),"OutScript");
        }
        args[1] = ArrayOfPrimitivesToArgument(OutScript);
        args[2] = PrimitiveToArgument(InMessage);
        args[3] = PrimitiveToArgument(LIndex);
        args[4] = PrimitiveToArgument(InEntity);
        args[5] = PrimitiveToArgument(InSeq);
        args[6] = PrimitiveToArgument(InTable);
        args[7] = PrimitiveToArgument(InAlias);
        args[8] = PrimitiveToArgument(InId);
        args[9] = PrimitiveToArgument(InName);
        args[10] = PrimitiveToArgument(InField);
        args[11] = PrimitiveToArgument(InWhere);
        this.WrappedScript.Invoke(args, InvokeOptions.None);
        // Copies the index back first, then the array from element 4 down to 0, then the boolean
        // result.
        if (!LIndex.IsAnchored)
        {
          LIndex.Value = (short)args[3].Value;
        }
        if(!OutScript.IsAnchored)
        {
          for (int i = 4; i >= 0; i--)
          {
            OutScript[i].Value = (string)((Argument[])(args[1].Value))[i].Value;
          }
        }
        if (!retValue.IsAnchored)
        {
          retValue.Value = (bool)args[0].Value;
        }
        return retValue;
      }
      /// <summary>
      /// Plain-type overload mirroring the Dex variant: it wraps the values, forwards to the field
      /// overload, and writes OutScript and LIndex back to the caller.
      /// </summary>
      public bool Invoke(ref string[] OutScript, string InMessage, ref short LIndex, string InEntity, short InSeq, string InTable, string InAlias, string InId, string InName,  string InField,  string InWhere)
      {
        FieldArray<string> in_OutScript = OutScript;
        FieldReadOnly<string> in_InMessage = InMessage;
        Field<short> io_LIndex = LIndex;
        FieldReadOnly<string> in_InEntity = InEntity;
        FieldReadOnly<short> in_InSeq = InSeq;
        FieldReadOnly<string> in_InTable = InTable;
        FieldReadOnly<string> in_InAlias = InAlias;
        FieldReadOnly<string> in_InId = InId;
        FieldReadOnly<string> in_InName = InName;
        FieldReadOnly<string> in_InField = InField;
        FieldReadOnly<string> in_InWhere = InWhere;
        bool returnValue = Invoke(ref in_OutScript, in_InMessage,
          ref io_LIndex, in_InEntity, in_InSeq, in_InTable, in_InAlias, in_InId, in_InName, in_InField, in_InWhere);
        OutScript = in_OutScript;
        LIndex = io_LIndex;
        return returnValue;
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
      {
        private bool _OutSuccess;
        private Microsoft.Dexterity.Bridge.SanScriptArray<string> _OutScript;
        private string _InMessage;
        private short _LIndex;
        private string _InEntity;
        private short _InSeq;
        private string _InTable;
        private string _InAlias;
        private string _InId;
        private string _InName;
        private string _InField;
        private string _InWhere;
        /// <summary>
        /// The same index mapping as the Dex variant's event args, each parameter one below its
        /// Invoke slot.
        /// </summary>
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
          : base(args, returnValue)
        {
          this._OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
          this._OutScript = new Microsoft.Dexterity.Bridge.SanScriptArray<string>((Argument[])args[0].Value);
          this._InMessage = (string)Convert.ChangeType(args[1].Value, typeof(string));
          this._LIndex = (short)Convert.ChangeType(args[2].Value, typeof(short));
          this._InEntity = (string)Convert.ChangeType(args[3].Value, typeof(string));
          this._InSeq = (short)Convert.ChangeType(args[4].Value, typeof(short));
          this._InTable = (string)Convert.ChangeType(args[5].Value, typeof(string));
          this._InAlias = (string)Convert.ChangeType(args[6].Value, typeof(string));
          this._InId = (string)Convert.ChangeType(args[7].Value, typeof(string));
          this._InName = (string)Convert.ChangeType(args[8].Value, typeof(string));
          this._InField = (string)Convert.ChangeType(args[9].Value, typeof(string));
          this._InWhere = (string)Convert.ChangeType(args[10].Value, typeof(string));
        }
        public virtual bool result
        {
          get
          {
            return this._OutSuccess;
          }
          set
          {
            this._OutSuccess = value;
            this._returnValue.Value= value;
          }
        }
        public virtual SanScriptArray<string> inoutParam1
        {
          get
          {
            return this._OutScript;
          }
        }
        public virtual string inParam2
        {
          get
          {
            return this._InMessage;
          }
        }
        /// <summary>
        /// Setter for the in-out index. It writes through to _arguments[2].
        /// </summary>
        public virtual short inoutParam3
        {
          get
          {
            return this._LIndex;
          }
          set
          {
            this._LIndex = value;
            this._arguments[2].Value = value;
          }
        }
        public virtual string inParam4
        {
          get
          {
            return this._InEntity;
          }
        }
        public virtual short inParam5
        {
          get
          {
            return this._InSeq;
          }
        }
        public virtual string inParam6
        {
          get
          {
            return this._InTable;
          }
        }
        public virtual string inParam7
        {
          get
          {
            return this._InAlias;
          }
        }
        public virtual string inParam8
        {
          get
          {
            return this._InId;
          }
        }
        public virtual string inParam9
        {
          get
          {
            return this._InName;
          }
        }
        public virtual string inParam10
        {
          get
          {
            return this._InField;
          }
        }
        public virtual string inParam11
        {
          get
          {
            return this._InWhere;
          }
        }
      }
    }
    /// <summary>
    /// Wraps Is_Message_Used_Closed_Sub. It returns a bool and also an in-out OutClosed in slot 4.
    /// In the event args the result field is named _OutExitWhile, which is separate from OutClosed.
    /// </summary>
    public class IsMessageUsedClosedSubFunction : FunctionBase
    {
      private static IsMessageUsedClosedSubFunction instance;
      private IsMessageUsedClosedSubFunction()
      {
      }
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["MBS_Messages_Setup"].Functions["Is_Message_Used_Closed_Sub"];
        }
      }
      [CLSCompliant(false)]
      public static IsMessageUsedClosedSubFunction _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new IsMessageUsedClosedSubFunction();
          }
          return instance;
        }
      }
      private Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (this.userProperties == null)
          {
            Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
            this.userProperties = newUserProperties;
          }
          return this.userProperties;
        }
      }
      private string documentation;
      public string Documentation
      {
        get
        {
          if (this.documentation == null)
          {
            this.documentation = @"";
          }
          return this.documentation;
        }
      }
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      protected override void FireInvokeEvent(Argument[] args,
        Argument returnValue, System.Delegate handler)
      {
        InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
        specificHandler(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// Five slots: result, message, caller, verbose flag and OutClosed. OutClosed is sent with
      /// its current value.
      /// </summary>
      public bool Invoke(FieldReadOnly<string> InMessage, FieldReadOnly<string> InCaller, FieldReadOnly<bool> InVerbose, ref Field<bool> OutClosed)
      {
        Argument[] args = new Argument[5];
        Field<bool> retValue = false;
        args[0] = PrimitiveToArgument(retValue);
        args[1] = PrimitiveToArgument(InMessage);
        args[2] = PrimitiveToArgument(InCaller);
        args[3] = PrimitiveToArgument(InVerbose);
        args[4] = PrimitiveToArgument(OutClosed);
        this.WrappedScript.Invoke(args, InvokeOptions.None);
        // OutClosed is copied back before the result. The (bool) cast on slot 4 throws if the
        // script left anything other than a boxed bool.
        if (!OutClosed.IsAnchored)
        {
          OutClosed.Value = (bool)args[4].Value;
        }
        if (!retValue.IsAnchored)
        {
          retValue.Value = (bool)args[0].Value;
        }
        return retValue;
      }
      /// <summary>
      /// Plain-type overload. The caller's ref bool is wrapped in ref_OutClosed, forwarded, and
      /// converted back afterwards, so the caller sees the value the field overload copied in.
      /// </summary>
      public bool Invoke(string InMessage, string InCaller, bool InVerbose, ref bool OutClosed)
      {
        FieldReadOnly<string> in_InMessage = InMessage;
        FieldReadOnly<string> in_InCaller = InCaller;
        FieldReadOnly<bool> in_InVerbose = InVerbose;
        Field<bool> ref_OutClosed = OutClosed;
        bool returnValue = Invoke(in_InMessage, in_InCaller, in_InVerbose,
          ref ref_OutClosed);
        OutClosed = ref_OutClosed;
        return returnValue;
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
      {
        private bool _OutExitWhile;
        private string _InMessage;
        private string _InCaller;
        private bool _InVerbose;
        private bool _OutClosed;
        /// <summary>
        /// OutClosed is args[3] in the handler's array, one below its Invoke slot, and the result
        /// comes from returnValue.
        /// </summary>
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
          : base(args, returnValue)
        {
          this._OutExitWhile=(bool)Convert.ChangeType(returnValue.Value,
          typeof(bool));
          this._InMessage=(string)Convert.ChangeType(args[0].Value,
          typeof(string));
          this._InCaller=(string)Convert.ChangeType(args[1].Value,
          typeof(string));
          this._InVerbose=(bool)Convert.ChangeType(args[2].Value,
          typeof(bool));
          this._OutClosed=(bool)Convert.ChangeType(args[3].Value,
          typeof(bool));
        }
        public virtual bool result
        {
          get
          {
            return this._OutExitWhile;
          }
          set
          {
            this._OutExitWhile = value;
            this._returnValue.Value= value;
          }
        }
        public virtual string inParam1
        {
          get
          {
            return this._InMessage;
          }
        }
        public virtual string inParam2
        {
          get
          {
            return this._InCaller;
          }
        }
        public virtual bool inParam3
        {
          get
          {
            return this._InVerbose;
          }
        }
        /// <summary>
        /// Setting OutClosed writes _arguments[3] as well as the cached copy, so a handler can
        /// alter the in-out value held in the argument array.
        /// </summary>
        public virtual bool inoutParam4
        {
          get
          {
            return this._OutClosed;
          }
          set
          {
            this._OutClosed = value;
            this._arguments[3].Value = value;
          }
        }
      }
    }
    /// <summary>
    /// Wraps Duplicate_Message, which mixes tables and values: the header and temporary line
    /// tables, a message and a rename flag, with a string result.
    /// </summary>
    public class DuplicateMessageFunction : FunctionBase
    {
      private static DuplicateMessageFunction instance;
      private DuplicateMessageFunction()
      {
      }
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["MBS_Messages_Setup"].Functions["Duplicate_Message"];
        }
      }
      [CLSCompliant(false)]
      public static DuplicateMessageFunction _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new DuplicateMessageFunction();
          }
          return instance;
        }
      }
      private Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (this.userProperties == null)
          {
            Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
            this.userProperties = newUserProperties;
          }
          return this.userProperties;
        }
      }
      private string documentation;
      public string Documentation
      {
        get
        {
          if (this.documentation == null)
          {
            this.documentation = @"";
          }
          return this.documentation;
        }
      }
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      protected override void FireInvokeEvent(Argument[] args,
        Argument returnValue, System.Delegate handler)
      {
        InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
        specificHandler(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// Slots: 0 the string result, 1 and 2 the tables, 3 the message, 4 the rename flag. Only the
      /// result is read back, through a reference cast that lets a null pass.
      /// </summary>
      public string Invoke(DictionaryPath1.MbsMessageHdrTable MbsMessageHdr, DictionaryPath2.MbsMessageLineTempTable MbsMessageLineTemp, FieldReadOnly<string> InMessage, FieldReadOnly<bool> InRename)
      {
        Argument[] args = new Argument[5];
        Field<string> retValue = (string)default(string);
        args[0] = PrimitiveToArgument(retValue);
        args[1] = Table.ToArgument(MbsMessageHdr);
        args[2] = Table.ToArgument(MbsMessageLineTemp);
        args[3] = PrimitiveToArgument(InMessage);
        args[4] = PrimitiveToArgument(InRename);
        this.WrappedScript.Invoke(args, InvokeOptions.None);
        if (!retValue.IsAnchored)
        {
          retValue.Value = (string)args[0].Value;
        }
        return retValue;
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
      {
        private string _OutMessage;
        private DictionaryPath1.MbsMessageHdrTable _MbsMessageHdr;
        private DictionaryPath2.MbsMessageLineTempTable _MbsMessageLineTemp;
        private string _InMessage;
        private bool _InRename;
        /// <summary>
        /// The tables are cloned from args[0] and args[1]; the message and flag are converted from
        /// args[2] and args[3].
        /// </summary>
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
          : base(args, returnValue)
        {
          this._OutMessage=(string)Convert.ChangeType(returnValue.Value, typeof(string));
          this._MbsMessageHdr=DictionaryPath1.MbsMessageHdrTable.
          _Instance.Clone((TableReferenceValue)args[0].Value);
          this._MbsMessageLineTemp=DictionaryPath2.MbsMessageLineTempTable.
          _Instance.Clone((TableReferenceValue)args[1].Value);
          this._InMessage=(string)Convert.ChangeType(args[2].Value, typeof(string));
          this._InRename=(bool)Convert.ChangeType(args[3].Value, typeof(bool));
        }
        public virtual string result
        {
          get
          {
            return this._OutMessage;
          }
          set
          {
            this._OutMessage = value;
            this._returnValue.Value= value;
          }
        }
        public virtual DictionaryPath1.MbsMessageHdrTable inoutParam1
        {
          get
          {
            return this._MbsMessageHdr;
          }
        }
        public virtual DictionaryPath2.MbsMessageLineTempTable inoutParam2
        {
          get
          {
            return this._MbsMessageLineTemp;
          }
        }
        public virtual string inParam3
        {
          get
          {
            return this._InMessage;
          }
        }
        public virtual bool inParam4
        {
          get
          {
            return this._InRename;
          }
        }
      }
    }
    /// <summary>
    /// Wraps Is_Message_Used_Rename_Sub. It takes the same message, old, new and position inputs as
    /// RenameProjectProcedure, with an extra InField first, and returns an int.
    /// </summary>
    public class IsMessageUsedRenameSubFunction : FunctionBase
    {
      private static IsMessageUsedRenameSubFunction instance;
      private IsMessageUsedRenameSubFunction()
      {
      }
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["MBS_Messages_Setup"].Functions["Is_Message_Used_Rename_Sub"];
        }
      }
      [CLSCompliant(false)]
      public static IsMessageUsedRenameSubFunction _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new IsMessageUsedRenameSubFunction();
          }
          return instance;
        }
      }
      private Dictionary<string, string> userProperties;
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (this.userProperties == null)
          {
            Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
            this.userProperties = newUserProperties;
          }
          return this.userProperties;
        }
      }
      private string documentation;
      public string Documentation
      {
        get
        {
          if (this.documentation == null)
          {
            this.documentation = @"";
          }
          return this.documentation;
        }
      }
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          base.AddEventHandler(value, AttachType.Before);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          base.AddEventHandler(value, AttachType.After);
        }
        remove
        {
          base.RemoveEventHandler(value);
        }
      }
      protected override void FireInvokeEvent(Argument[] args,
        Argument returnValue, System.Delegate handler)
      {
        InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
        specificHandler(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// Six slots, with the int result in slot 0 starting at 0. All five inputs are read-only, so
      /// nothing but the result is copied back.
      /// </summary>
      public int Invoke(FieldReadOnly<string> InField, FieldReadOnly<string> InMessage, FieldReadOnly<string> InOld, FieldReadOnly<string> InNew, FieldReadOnly<short> InPos)
      {
        Argument[] args = new Argument[6];
        Field<int> retValue = 0;
        args[0] = PrimitiveToArgument(retValue);
        args[1] = PrimitiveToArgument(InField);
        args[2] = PrimitiveToArgument(InMessage);
        args[3] = PrimitiveToArgument(InOld);
        args[4] = PrimitiveToArgument(InNew);
        args[5] = PrimitiveToArgument(InPos);
        this.WrappedScript.Invoke(args, InvokeOptions.None);
        if (!retValue.IsAnchored)
        {
          retValue.Value = (int)args[0].Value;
        }
        return retValue;
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
      public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
      {
        private int _OutRenamed;
        private string _InField;
        private string _InMessage;
        private string _InOld;
        private string _InNew;
        private short _InPos;
        /// <summary>
        /// The short position at args[4] throws on null or out-of-range values during
        /// Convert.ChangeType. The four strings pass null through.
        /// </summary>
        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
          : base(args, returnValue)
        {
          this._OutRenamed=(int)Convert.ChangeType(returnValue.Value, typeof(int));
          this._InField=(string)Convert.ChangeType(args[0].Value, typeof(string));
          this._InMessage=(string)Convert.ChangeType(args[1].Value, typeof(string));
          this._InOld=(string)Convert.ChangeType(args[2].Value, typeof(string));
          this._InNew=(string)Convert.ChangeType(args[3].Value, typeof(string));
          this._InPos=(short)Convert.ChangeType(args[4].Value, typeof(short));
        }
        public virtual int result
        {
          get
          {
            return this._OutRenamed;
          }
          set
          {
            this._OutRenamed = value;
            this._returnValue.Value= value;
          }
        }
        public virtual string inParam1
        {
          get
          {
            return this._InField;
          }
        }
        public virtual string inParam2
        {
          get
          {
            return this._InMessage;
          }
        }
        public virtual string inParam3
        {
          get
          {
            return this._InOld;
          }
        }
        public virtual string inParam4
        {
          get
          {
            return this._InNew;
          }
        }
        public virtual short inParam5
        {
          get
          {
            return this._InPos;
          }
        }
      }
    }
    /// <summary>
    /// Gathers the function singletons. Each property returns its class's _Instance, and this class
    /// holds no state.
    /// </summary>
    public class FormFunctions
    {
      protected internal FormFunctions()
      {
      }
      /// <summary>
      /// Each OriginalName below repeats the dictionary function name that its wrapper's
      /// WrappedScript looks up.
      /// </summary>
      [OriginalName("Get_Message_Used_Script")]
      public GetMessageUsedScriptFunction GetMessageUsedScript
      {
        get
        {
          return GetMessageUsedScriptFunction._Instance;
        }
      }
      [OriginalName("Is_Message_Used")]
      public IsMessageUsedFunction IsMessageUsed
      {
        get
        {
          return IsMessageUsedFunction._Instance;
        }
      }
      [OriginalName("Is_Message_Open")]
      public IsMessageOpenFunction IsMessageOpen
      {
        get
        {
          return IsMessageOpenFunction._Instance;
        }
      }
      [OriginalName("Display_Existing_Record")]
      public DisplayExistingRecordFunction DisplayExistingRecord
      {
        get
        {
          return DisplayExistingRecordFunction._Instance;
        }
      }
      [OriginalName("Is_Message_Used_Closed")]
      public IsMessageUsedClosedFunction IsMessageUsedClosed
      {
        get
        {
          return IsMessageUsedClosedFunction._Instance;
        }
      }
      [OriginalName("Is_Message_Used_Rename")]
      public IsMessageUsedRenameFunction IsMessageUsedRename
      {
        get
        {
          return IsMessageUsedRenameFunction._Instance;
        }
      }
      [OriginalName("Delete_Message")]
      public DeleteMessageFunction DeleteMessage
      {
        get
        {
          return DeleteMessageFunction._Instance;
        }
      }
      [OriginalName("Handle_Changes")]
      public HandleChangesFunction HandleChanges
      {
        get
        {
          return HandleChangesFunction._Instance;
        }
      }
      [OriginalName("Duplicate_Button")]
      public DuplicateButtonFunction DuplicateButton
      {
        get
        {
          return DuplicateButtonFunction._Instance;
        }
      }
      [OriginalName("Get_Message_Used_Script_Dex")]
      public GetMessageUsedScriptDexFunction GetMessageUsedScriptDex
      {
        get
        {
          return GetMessageUsedScriptDexFunction._Instance;
        }
      }
      [OriginalName("Save_Record")]
      public SaveRecordFunction SaveRecord
      {
        get
        {
          return SaveRecordFunction._Instance;
        }
      }
      [OriginalName("Get_Message_Used_Script_Net")]
      public GetMessageUsedScriptNetFunction GetMessageUsedScriptNet
      {
        get
        {
          return GetMessageUsedScriptNetFunction._Instance;
        }
      }
      [OriginalName("Is_Message_Used_Closed_Sub")]
      public IsMessageUsedClosedSubFunction IsMessageUsedClosedSub
      {
        get
        {
          return IsMessageUsedClosedSubFunction._Instance;
        }
      }
      [OriginalName("Duplicate_Message")]
      public DuplicateMessageFunction DuplicateMessage
      {
        get
        {
          return DuplicateMessageFunction._Instance;
        }
      }
      [OriginalName("Is_Message_Used_Rename_Sub")]
      public IsMessageUsedRenameSubFunction IsMessageUsedRenameSub
      {
        get
        {
          return IsMessageUsedRenameSubFunction._Instance;
        }
      }
    }
    #endregion
    #region Tables
    /// <summary>
    /// Unlike the procedures and functions, each table wrapper belongs to this FormTables object.
    /// It is created on first read by passing the form name to the table's constructor and is then
    /// kept in its field.
    /// </summary>
    public class FormTables
    {
      /// <summary>
      /// Six cached table wrappers, each null until its property is first read.
      /// </summary>
      private MbsMessageHdrTable _MbsMessageHdr;
      private MbsMessageLineTable _MbsMessageLine;
      private MbsMessageLineTempTable _MbsMessageLineTemp;
      private MbsLanguageTempTable _MbsLanguageTemp;
      private SyLanguageMstrTable _SyLanguageMstr;
      private MbsProjectSetupTable _MbsProjectSetup;
      protected internal FormTables()
      {
      }
      [OriginalName("MBS_MessageHdr")]
      public MbsMessageHdrTable MbsMessageHdr
      {
        get
        {
          if (this._MbsMessageHdr == null)
          {
            // The constructor receives the form name "MBS_Messages_Setup". Every table wrapper in
            // this class is built with that same string.
            this._MbsMessageHdr = new MbsMessageHdrTable("MBS_Messages_Setup");
          }
          return this._MbsMessageHdr;
        }
      }
      [OriginalName("MBS_MessageLine")]
      public MbsMessageLineTable MbsMessageLine
      {
        get
        {
          if (this._MbsMessageLine == null)
          {
            this._MbsMessageLine = new MbsMessageLineTable("MBS_Messages_Setup");
          }
          return this._MbsMessageLine;
        }
      }
      /// <summary>
      /// The temporary line table is the type that the two-table functions take as their second
      /// argument, but this property's object is not passed to them automatically.
      /// </summary>
      [OriginalName("MBS_MessageLine_TEMP")]
      public MbsMessageLineTempTable MbsMessageLineTemp
      {
        get
        {
          if (this._MbsMessageLineTemp == null)
          {
            this._MbsMessageLineTemp = new MbsMessageLineTempTable("MBS_Messages_Setup");
          }
          return this._MbsMessageLineTemp;
        }
      }
      /// <summary>
      /// The temporary language table is the type CreateLanguageTemporary fills alongside
      /// SyLanguageMstr. Callers must hand both objects to Invoke themselves.
      /// </summary>
      [OriginalName("MBS_Language_TEMP")]
      public MbsLanguageTempTable MbsLanguageTemp
      {
        get
        {
          if (this._MbsLanguageTemp == null)
          {
            this._MbsLanguageTemp = new MbsLanguageTempTable("MBS_Messages_Setup");
          }
          return this._MbsLanguageTemp;
        }
      }
      [OriginalName("SY_Language_MSTR")]
      public SyLanguageMstrTable SyLanguageMstr
      {
        get
        {
          if (this._SyLanguageMstr == null)
          {
            this._SyLanguageMstr = new SyLanguageMstrTable("MBS_Messages_Setup");
          }
          return this._SyLanguageMstr;
        }
      }
      /// <summary>
      /// The project setup table is exposed here but is not a parameter of any wrapper in this
      /// form.
      /// </summary>
      [OriginalName("MBS_ProjectSetup")]
      public MbsProjectSetupTable MbsProjectSetup
      {
        get
        {
          if (this._MbsProjectSetup == null)
          {
            this._MbsProjectSetup = new MbsProjectSetupTable("MBS_Messages_Setup");
          }
          return this._MbsProjectSetup;
        }
      }
    }
    #endregion
    #region Commands
    /// <summary>
    /// Has no members, so Commands returns an object with nothing to call.
    /// </summary>
    public class FormCommands
    {
      protected internal FormCommands()
      {
      }
    }
    #endregion
  }
}
