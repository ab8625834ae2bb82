/*
 * Wraps the "MBS_Admin_Settings" form from the Dexterity dictionary, its main window and its tab
 * scrolling windows as typed .NET proxies. Add-in code can then read fields and attach events
 * through properties instead of name strings. Callers reach the form through the static Instance
 * property, which builds one proxy on demand and keeps it until Dispose removes the form entry
 * from root.Dictionary.Forms and clears the static reference. Window wrappers are created lazily
 * and cached on the form object. Every field, scrolling window and event accessor looks up its
 * target again by name on each call, and event accessors only forward add and remove to the bridge
 * objects.
 */
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Encapsulates the Microsoft.Dexterity.Applications.GpPowerTools.MBS_Admin_Settings form.
    /// </summary>
    [OriginalNameAttribute("MBS_Admin_Settings")]
    public partial class MbsAdminSettingsForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
    {
    
        /// <summary>
        /// Holds the one proxy that Instance hands out. It stays null until first access and is
        /// reset to null by Dispose, so the next Instance read builds a new object.
        /// </summary>
        private static MbsAdminSettingsForm instance;
        /// <summary>
        /// Per-object flag, read and written only through Disposed_. A proxy created after an
        /// earlier one was disposed starts with false, because it is a new object with its own
        /// field.
        /// </summary>
        private Boolean disposed = false;
        
        
        /// <summary>
        /// Releases all resources used by the MbsAdminSettingsForm object.
        /// </summary>
        public void Dispose()
        {
            // Always passes true, so the public Dispose takes the full path that removes the form
            // entry. The false path in the overload does nothing at all.
            this.Dispose(true);
            return;
        }
        
        
        /// <summary>
        /// Releases the unmanaged resources used by the MbsAdminSettingsForm and, optionally, releases the managed resources.
        /// </summary>
        /// <param name="managedResources">True to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected virtual void Dispose(Boolean managedResources)
        {
            // When called with false, the method returns at once and leaves the dictionary entry,
            // the flag and the static instance as they were.
            if (managedResources == false)
            {
                return;
            }
            // Guards against repeat calls. A second Dispose on the same object skips the removal
            // and the reset, so Remove is not asked to drop the entry a second time.
            if (this.Disposed_ == false)
            {
                // Looks up the form by name and removes it from the dictionary's form collection.
                // Because the flag is set only after this line, an exception thrown here leaves
                // the object not marked as disposed, and a later Dispose call runs the removal
                // again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Admin_Settings"]);
                // Set before the static field is cleared, so any later Dispose call on this same
                // object stops at the guard above.
                this.Disposed_ = true;
                // Clearing the static reference stops Instance from returning this disposed
                // object. Its next read calls the constructor again.
                MbsAdminSettingsForm.instance = null;
            }
        }
        
        /// <summary>
        /// Created once together with the form object and exposed read-only through Procedures. The
        /// function, table and command collections below follow the same pattern, one object per
        /// form proxy.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Gets the Procedures associated with the  Form.
        /// </summary>
        public FormProcedures Procedures
        {
          get { return procedures; }
        }
        
        /// <summary>
        /// Gets the Functions associated with the  Form.
        /// </summary>
        public FormFunctions Functions
        {
          get { return functions; }
        }
        
        /// <summary>
        /// Gets the Tables associated with the  Form.
        /// </summary>
        public FormTables Tables
        {
          // Returns the object created with the field, never null, and the same object on every
          // read for the life of this form proxy.
          get { return tables; }
        }
        
        /// <summary>
        /// Gets the Commands associated with the  Form.
        /// </summary>
        public FormCommands Commands
        {
          get { return commands; }
        }
        
        /// <summary>
        /// Initializes a new instance of MbsAdminSettingsForm class.
        /// </summary>
        protected MbsAdminSettingsForm() : 
                base(root.Dictionary.Forms["MBS_Admin_Settings"])
        {
        }
        
        /// <summary>
        /// Gets the singleton form object.
        /// </summary>
        internal static MbsAdminSettingsForm Instance
        {
            // Lazily creates the shared proxy. The first read calls the protected constructor,
            // which binds the FormProxy base to the dictionary form named "MBS_Admin_Settings".
            // Later reads return that same object until Dispose sets the field back to null.
            get
            {
                if ((MbsAdminSettingsForm.instance == null))
                {
                    MbsAdminSettingsForm.instance = new MbsAdminSettingsForm();
                }
                return MbsAdminSettingsForm.instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field. Dispose uses it for both the check and the
        /// update.
        /// </summary>
        private Boolean Disposed_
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
        /// Cache for the main window wrapper. It belongs to this form object, so a form proxy
        /// created after Dispose builds its own window wrappers from scratch.
        /// </summary>
        private MbsAdminSettingsForm.MbsAdminSettingsWindow _MbsAdminSettings;
        
        /// <summary>
        /// Gets MBS_Admin_Settings Window.
        /// </summary>
        [OriginalNameAttribute("MBS_Admin_Settings")]
        public MbsAdminSettingsForm.MbsAdminSettingsWindow MbsAdminSettings
        {
            get
            {
                // Builds the wrapper on first access only, so repeated reads of MbsAdminSettings
                // return the same object.
                if ((this._MbsAdminSettings == null))
                {
                    this._MbsAdminSettings = new MbsAdminSettingsForm.MbsAdminSettingsWindow();
                }
                return this._MbsAdminSettings;
            }
        }
        
        /// <summary>
        /// Cache for the lookup window, filled on the first read of MbsAdminSettingsLookup in the
        /// same way as the main window.
        /// </summary>
        private MbsAdminSettingsForm.MbsAdminSettingsLookupWindow _MbsAdminSettingsLookup;
        
        /// <summary>
        /// Gets MBS_Admin_Settings_Lookup Window.
        /// </summary>
        [OriginalNameAttribute("MBS_Admin_Settings_Lookup")]
        public MbsAdminSettingsForm.MbsAdminSettingsLookupWindow MbsAdminSettingsLookup
        {
            get
            {
                if ((this._MbsAdminSettingsLookup == null))
                {
                    this._MbsAdminSettingsLookup = new MbsAdminSettingsForm.MbsAdminSettingsLookupWindow();
                }
                return this._MbsAdminSettingsLookup;
            }
        }
        
        /// <summary>
        /// Cache for the users window, filled lazily on the first read of MbsAdminSettingsUsers,
        /// like the other window properties.
        /// </summary>
        private MbsAdminSettingsForm.MbsAdminSettingsUsersWindow _MbsAdminSettingsUsers;
        
        /// <summary>
        /// Gets MBS_Admin_Settings_Users Window.
        /// </summary>
        [OriginalNameAttribute("MBS_Admin_Settings_Users")]
        public MbsAdminSettingsForm.MbsAdminSettingsUsersWindow MbsAdminSettingsUsers
        {
            get
            {
                if ((this._MbsAdminSettingsUsers == null))
                {
                    this._MbsAdminSettingsUsers = new MbsAdminSettingsForm.MbsAdminSettingsUsersWindow();
                }
                return this._MbsAdminSettingsUsers;
            }
        }
        
        /// <summary>
        /// Encapsulates the MBS_Admin_Settings.MBS_Admin_Settings window.
        /// </summary>
        [OriginalNameAttribute("MBS_Admin_Settings")]
        public class MbsAdminSettingsWindow : WindowProxy
        {
          
            /// <summary>
            /// Binds the WindowProxy base to the window named "MBS_Admin_Settings" inside the form
            /// of the same name. Being protected internal, it can only be called from this assembly
            /// or from derived classes, here through the form's MbsAdminSettings property.
            /// </summary>
            protected internal MbsAdminSettingsWindow() : 
                    base(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"])
            {
            }
            
            /// <summary>
            /// Cached wrapper for the Tab4 scrolling window. The wrapper keeps no reference to the
            /// bridge scrolling window and resolves it by name whenever it is used.
            /// </summary>
            private MbsAdminSettingsTab4ScrollingWindow _MbsAdminSettingsTab4;
            
            /// <summary>
            /// Gets MBS_Admin_Settings_Tab4 ScrollingWindow.
            /// </summary>
            [OriginalNameAttribute("MBS_Admin_Settings_Tab4")]
            public MbsAdminSettingsTab4ScrollingWindow MbsAdminSettingsTab4
            {
                get
                {
                    // Created on first read. The four tab properties in this class follow the same
                    // pattern independently, so the order in which they are declared has no
                    // effect.
                    if ((this._MbsAdminSettingsTab4 == null))
                    {
                        this._MbsAdminSettingsTab4 = new MbsAdminSettingsTab4ScrollingWindow();
                    }
                    return this._MbsAdminSettingsTab4;
                }
            }
            
            private MbsAdminSettingsTab1ScrollingWindow _MbsAdminSettingsTab1;
            
            /// <summary>
            /// Gets MBS_Admin_Settings_Tab1 ScrollingWindow.
            /// </summary>
            [OriginalNameAttribute("MBS_Admin_Settings_Tab1")]
            public MbsAdminSettingsTab1ScrollingWindow MbsAdminSettingsTab1
            {
                get
                {
                    if ((this._MbsAdminSettingsTab1 == null))
                    {
                        this._MbsAdminSettingsTab1 = new MbsAdminSettingsTab1ScrollingWindow();
                    }
                    return this._MbsAdminSettingsTab1;
                }
            }
            
            private MbsAdminSettingsTab3ScrollingWindow _MbsAdminSettingsTab3;
            
            /// <summary>
            /// Gets MBS_Admin_Settings_Tab3 ScrollingWindow.
            /// </summary>
            [OriginalNameAttribute("MBS_Admin_Settings_Tab3")]
            public MbsAdminSettingsTab3ScrollingWindow MbsAdminSettingsTab3
            {
                get
                {
                    if ((this._MbsAdminSettingsTab3 == null))
                    {
                        this._MbsAdminSettingsTab3 = new MbsAdminSettingsTab3ScrollingWindow();
                    }
                    return this._MbsAdminSettingsTab3;
                }
            }
            
            private MbsAdminSettingsTab2ScrollingWindow _MbsAdminSettingsTab2;
            
            /// <summary>
            /// Gets MBS_Admin_Settings_Tab2 ScrollingWindow.
            /// </summary>
            [OriginalNameAttribute("MBS_Admin_Settings_Tab2")]
            public MbsAdminSettingsTab2ScrollingWindow MbsAdminSettingsTab2
            {
                get
                {
                    if ((this._MbsAdminSettingsTab2 == null))
                    {
                        this._MbsAdminSettingsTab2 = new MbsAdminSettingsTab2ScrollingWindow();
                    }
                    return this._MbsAdminSettingsTab2;
                }
            }
            
            /// <summary>
            /// Gets the Apply Button PushButton.
            /// </summary>
            [OriginalNameAttribute("Apply Button")]
            public Microsoft.Dexterity.Bridge.PushButton ApplyButton
            {
                get
                {
                    // Each button property walks the form, window and field collections by name on
                    // every read and casts the result. If the dictionary field is not a
                    // PushButton, the explicit cast throws InvalidCastException.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].Fields["Apply Button"]));
                }
            }
            
            /// <summary>
            /// Gets the OK Button PushButton.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton
            {
                get
                {
                    // The name string in the lookup and the one in OriginalNameAttribute are both
                    // plain literals, so the compiler cannot check that they match the dictionary
                    // or each other.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// Gets the Cancel Button PushButton.
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
                get
                {
                    // Same lookup path as the other buttons. No result is cached, so each read of
                    // CancelButton repeats the three name lookups.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Tab Control FieldWithEvents&lt;short&gt;.
            /// </summary>
            [OriginalNameAttribute("(L) Tab Control")]
            public FieldWithEvents<short> LocalTabControl
            {
                get
                {
                    // Cast to FieldWithEvents<short>, so the field's value is read and written as
                    // a short. The same cast rule as for the buttons applies.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].Fields["(L) Tab Control"]));
                }
            }
            
            /// <summary>
            /// Gets the CompanyNameMode SingleSelectList&lt;short&gt;.
            /// </summary>
            [OriginalNameAttribute("CompanyNameMode")]
            public SingleSelectList<short> CompanyNameMode
            {
                get
                {
                    // Exposed as a SingleSelectList of short, so code that reads or sets this list
                    // works with short values rather than int.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].Fields["CompanyNameMode"]));
                }
            }
            
            /// <summary>
            /// Gets the Save Record FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord
            {
                get
                {
                    // Boolean field. Its value comes back as bool through FieldWithEvents<bool>.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].Fields["Save Record"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) WIN_PRE FieldWithEvents&lt;short&gt;.
            /// </summary>
            [OriginalNameAttribute("(L) WIN_PRE")]
            public FieldWithEvents<short> LocalWinPre
            {
                get
                {
                    // Another short-typed field on the main window, looked up by its full "(L)
                    // WIN_PRE" name on each read.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].Fields["(L) WIN_PRE"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) UserColorDisabled FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [OriginalNameAttribute("(L) UserColorDisabled")]
            public FieldWithEvents<bool> LocalUserColorDisabled
            {
                get
                {
                    // Bool-typed field looked up on the main window. As with every field here, no
                    // value is stored in the wrapper.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].Fields["(L) UserColorDisabled"]));
                }
            }
            
            /// <summary>
            /// Gets the SOPOTabs SingleSelectList&lt;short&gt;.
            /// </summary>
            [OriginalNameAttribute("SOPOTabs")]
            public SingleSelectList<short> SopoTabs
            {
                get
                {
                    // Typed the same way as CompanyNameMode, as a single-select list of short
                    // values.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].Fields["SOPOTabs"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Tab Buttons[4] PushButton.
            /// </summary>
            [OriginalNameAttribute("(L) Tab Buttons[4]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalTabButtons4
            {
                get
                {
                    // Each element of "(L) Tab Buttons" is reached as its own field, whose name
                    // includes the bracketed index. Tab Buttons[4] through [1] are therefore four
                    // separate lookups, with no shared array object in this class.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].Fields["(L) Tab Buttons[4]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Tab Buttons[3] PushButton.
            /// </summary>
            [OriginalNameAttribute("(L) Tab Buttons[3]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalTabButtons3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].Fields["(L) Tab Buttons[3]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Tab Buttons[2] PushButton.
            /// </summary>
            [OriginalNameAttribute("(L) Tab Buttons[2]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalTabButtons2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].Fields["(L) Tab Buttons[2]"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Tab Buttons[1] PushButton.
            /// </summary>
            [OriginalNameAttribute("(L) Tab Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton LocalTabButtons1
            {
                get
                {
                    // The index in the property name matches the bracketed index in the field
                    // string. Adding an element means adding another property with both names.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].Fields["(L) Tab Buttons[1]"]));
                }
            }
        }
        
        /// <summary>
        /// Encapsulates the MBS_Admin_Settings_Tab4 scrolling window.
        /// </summary>
        [OriginalNameAttribute("MBS_Admin_Settings_Tab4")]
        public class MbsAdminSettingsTab4ScrollingWindow
        {
            /// <summary>
            /// The class has no base type and no fields. Every member goes through the private
            /// scroll property.
            /// </summary>
            protected internal MbsAdminSettingsTab4ScrollingWindow()
            {
            }
            
            /// <summary>
            /// Resolves the bridge scrolling window through its chain of names on each access
            /// instead of caching it. Every event, IsChanged and field call below therefore
            /// performs a fresh dictionary lookup.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab4"];
                }
            }
            
            /// <summary>
            /// Custom add and remove accessors forward each subscription straight to the bridge
            /// scrolling window. The handlers are stored there, not in this wrapper, and removing
            /// one needs the same delegate instance that was added.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After events use plain EventHandler. Before events use CancelEventHandler, whose
            /// CancelEventArgs carries a Cancel flag that handlers can set.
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
            /// The delete pair forwards in the same way. Subscribing through two different wrapper
            /// objects reaches the same bridge scrolling window, because both resolve the same
            /// names.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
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
            /// The Fill, Insert, Leave and Enter pairs below repeat the same forwarding for the
            /// other line actions, each Before event paired with its After event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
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
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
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
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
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
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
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
            /// Reads and writes pass straight through to the bridge scrolling window. Nothing is
            /// stored in the wrapper, so every wrapper object sees the same value.
            /// </summary>
            public System.Boolean IsChanged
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
            /// Gets the WindowPositionControl FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [OriginalNameAttribute("WindowPositionControl")]
            public FieldWithEvents<bool> WindowPositionControl
            {
                get
                {
                    // The field lookup is relative to the scrolling window returned by scroll,
                    // rather than going through the main window's Fields collection as the window
                    // class does.
                    return ((FieldWithEvents<bool>)(this.scroll.Fields["WindowPositionControl"]));
                }
            }
        }
        
        /// <summary>
        /// Encapsulates the MBS_Admin_Settings_Tab1 scrolling window.
        /// </summary>
        [OriginalNameAttribute("MBS_Admin_Settings_Tab1")]
        public partial class MbsAdminSettingsTab1ScrollingWindow
        {
            /// <summary>
            /// Follows the same stateless pattern as the Tab4 class, with every member routed
            /// through scroll.
            /// </summary>
            protected internal MbsAdminSettingsTab1ScrollingWindow()
            {
            }
            
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get
                {
                    // Only the last name differs from the Tab4 lookup. Both scrolling windows are
                    // reached through the same form and window.
                    return root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"];
                }
            }
            
            /// <summary>
            /// Forwards to the Tab1 bridge scrolling window, so handlers attached here are not
            /// shared with the Tab4 events even though the event names match.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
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
            
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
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
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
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
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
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
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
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
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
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
            /// Pass-through flag for the Tab1 scrolling window, independent of the Tab4 IsChanged
            /// property.
            /// </summary>
            public System.Boolean IsChanged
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
            /// Gets the (L) Color Status FieldWithEvents&lt;string&gt;.
            /// </summary>
            [OriginalNameAttribute("(L) Color Status")]
            public FieldWithEvents<string> LocalColorStatus
            {
                get
                {
                    // String-typed field resolved against the Tab1 scrolling window and cast to
                    // FieldWithEvents<string> on every read.
                    return ((FieldWithEvents<string>)(this.scroll.Fields["(L) Color Status"]));
                }
            }

            /// <summary>
            /// Gets the CompanyColorChange FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [OriginalNameAttribute("CompanyColorChange")]
            public FieldWithEvents<bool> CompanyColorChange
            {
                get
                {
                    // Bool-typed field in the same scrolling window. As with the other fields, a
                    // mismatched dictionary type makes the cast throw.
                    return ((FieldWithEvents<bool>)(this.scroll.Fields["CompanyColorChange"]));
                }
            }

            /// <summary>
            /// Gets the Intercompany ID FieldWithEvents&lt;string&gt;.
            /// </summary>
            [OriginalNameAttribute("Intercompany ID")]
            public FieldWithEvents<string> IntercompanyId
            {
                get
                {
                    // String-typed field looked up by the name "Intercompany ID", which contains a
                    // space that the property name drops.
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Intercompany ID"]));
                }
            }

            /// <summary>
            /// Gets the Lookup Button 1 PushButton.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1
            {
                get
                {
                    // A push button inside the scrolling window, cast to the bridge PushButton
                    // type like the main window's buttons.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.scroll.Fields["Lookup Button 1"]));
                }
            }

            /// <summary>
            /// Gets the Company Name FieldWithEvents&lt;string&gt;.
            /// </summary>
            [OriginalNameAttribute("Company Name")]
            public FieldWithEvents<string> CompanyName
            {
                get
                {
                    // Last field of the Tab1 wrapper. It is resolved the same way as the others,
                    // with a fresh lookup on each read.
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Company Name"]));
                }
            }
        }
    }
}
