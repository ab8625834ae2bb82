namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    /// <summary>
    /// Represents the MBS_Registration dictionary form.
    /// </summary>
    [OriginalName("MBS_Registration")]
    public partial class MbsRegistrationForm : FormProxy, IDisposable
    {

        #region initialization
        /// <summary>
        /// Shared by the whole add-in. Dispose sets it back to null, so Instance hands out one
        /// object until disposal and a new one after it.
        /// </summary>
        private static MbsRegistrationForm instance;
        
        /// <summary>
        /// Protected, so outside code goes through Instance. The base call binds the proxy to the
        /// dictionary form by name, and that name must stay the same as the one Dispose removes.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1812", Scope = "type", Target = "MbsRegistrationForm", Justification = "Singleton")]
        protected MbsRegistrationForm() : 
                base(root.Dictionary.Forms["MBS_Registration"])
        {
        }
        #endregion
        
        /// <summary>
        ///  Handles disposal of the form instance and must be called whenever
        /// the form will no longer be refrenced from a client application.
        /// </summary>
        public void Dispose()
        {
            // Passes true so the managed branch in Dispose(bool) runs. A call with false does
            // nothing, because every step there sits under that flag.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Releases resources used by this object.
        /// </summary>
        /// <param name="managedResources">
        /// Indicates whether this method is called explicitly.
        /// </param>
        protected virtual void Dispose(bool managedResources)
        {
            // only dispose managed resources
            if (managedResources)
                // check to see if Dispose has already been called
                if (!this.Disposed_)
                {
                    // Removes the MBS_Registration entry from the dictionary's form collection.
                    // The Disposed_ guard makes this run once per instance. The next call to
                    // Instance builds a new proxy, and its base constructor looks the form up by
                    // name again. The removal comes before the flag is set and before the static
                    // field is cleared, so if it throws, neither change happens and a later
                    // Dispose call tries again.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Registration"]);
                    
                    // indicate that the instance has been disposed
                    this.Disposed_ = true;
                    // remove the static instance reference so that the next 
                    // reference will create a fresh instance
                    instance = null;
                }
        }

        /// <summary>
        /// Provides logical groupings for form procedures.
        /// </summary>
        public FormProcedures Procedures
        {
            // Returns the same grouping object for the life of this form instance. It changes only
            // when the form is disposed and Instance builds a replacement.
            get { return this.procedures; }
        }
        /// <summary>
        /// Provides logical groupings for form functions.
        /// </summary>
        public FormFunctions Functions
        {
            get { return this.functions; }
        }
        /// <summary>
        /// Provides logical groupings for form tables.
        /// </summary>
        public FormTables Tables
        {
            get { return this.tables; }
        }
        /// <summary>
        /// Provides logical groupings for form commands.
        /// </summary>
        public FormCommands Commands
        {
            get { return this.commands; }
        }

        /// <summary>
        /// Created with each form instance, so a form proxy built after Dispose gets new grouping
        /// objects rather than the old ones.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Provides access to the singleton instance.
        /// </summary>
        internal static MbsRegistrationForm Instance
        {
            get
            {
                // Builds the form proxy on first access, or on the first access after Dispose
                // cleared the field. Callers that kept the earlier reference still hold the
                // disposed object, because nothing here updates them.
                if (instance == null)
                    instance = new MbsRegistrationForm();

                return instance;
            }
        }
        
        /// <summary>
        /// Only Dispose sets this, and it is never cleared again. A disposed instance is dropped
        /// from the static field instead of being reused.
        /// </summary>
        private bool Disposed_
        {
            get { return disposed; }
            set { this.disposed = value; }
        }
        
        /// <summary>
        /// Starts as false, so every new instance counts as not disposed until Dispose runs.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Returns a proxy for the MBS_Registration window.
        /// </summary>
        [OriginalName("MBS_Registration")]
        public MbsRegistrationWindow MbsRegistration
        {
            get
            {
                // Created on first use and kept for the life of this form instance. A form
                // instance built after Dispose starts with no window proxies and creates its own.
                if (_MbsRegistration == null)
                    _MbsRegistration = new MbsRegistrationWindow();

                return _MbsRegistration;
            }
        }
        private MbsRegistrationWindow _MbsRegistration;
                
        /// <summary>
        /// Returns a proxy for the MBS_Registration_Contact window.
        /// </summary>
        [OriginalName("MBS_Registration_Contact")]
        public MbsRegistrationContactWindow MbsRegistrationContact
        {
            get
            {
                if (_MbsRegistrationContact == null)
                    _MbsRegistrationContact = new MbsRegistrationContactWindow();

                return _MbsRegistrationContact;
            }
        }
        private MbsRegistrationContactWindow _MbsRegistrationContact;
                
        /// <summary>
        /// Returns a proxy for the MBS_Registration_Product window.
        /// </summary>
        [OriginalName("MBS_Registration_Product")]
        public MbsRegistrationProductWindow MbsRegistrationProduct
        {
            get
            {
                if (_MbsRegistrationProduct == null)
                    _MbsRegistrationProduct = new MbsRegistrationProductWindow();

                return _MbsRegistrationProduct;
            }
        }
        private MbsRegistrationProductWindow _MbsRegistrationProduct;
                
        /// <summary>
        /// Returns a proxy for the MBS_Registration_Proxy window.
        /// </summary>
        [OriginalName("MBS_Registration_Proxy")]
        public MbsRegistrationProxyWindow MbsRegistrationProxy
        {
            get
            {
                if (_MbsRegistrationProxy == null)
                    _MbsRegistrationProxy = new MbsRegistrationProxyWindow();

                return _MbsRegistrationProxy;
            }
        }
        private MbsRegistrationProxyWindow _MbsRegistrationProxy;
        /// <summary>
        /// Represents the window "MBS_Registration".
        /// </summary>
        [OriginalName("MBS_Registration")]
        public class MbsRegistrationWindow : WindowProxy
        {
            /// <summary>
            /// Initializes a new instance of the MbsRegistrationWindow class.
            /// </summary>
            protected internal MbsRegistrationWindow() :
                    base(root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration"])
            {
            }
            
            /// <summary>
            /// Returns a proxy for the MBS_Registration_Scroll window.
            /// </summary>
            [OriginalName("MBS_Registration_Scroll")]
            public MbsRegistrationScrollScrollingWindow MbsRegistrationScroll
            {
                get
                {
                    // Created once per window proxy. The scrolling window class holds no state, so
                    // reusing it only avoids building a new object on each access.
                    if (_MbsRegistrationScroll == null)
                        _MbsRegistrationScroll = new MbsRegistrationScrollScrollingWindow();

                    return _MbsRegistrationScroll;
                }
            }
            private MbsRegistrationScrollScrollingWindow _MbsRegistrationScroll;
            
            /// <summary>
            /// Provides access to the field 'LocalRegisterModeString'.
            /// </summary>
            [OriginalName("(L) RegisterModeString")]
            public FieldWithEvents<string> LocalRegisterModeString
            {
                get 
                {
                    // Looked up by the dictionary name on every access and never cached. The cast
                    // has to match the field's actual type, or the explicit cast throws
                    // InvalidCastException on access rather than when the window is built.
                    return ((FieldWithEvents<string>)(this.Fields["(L) RegisterModeString"]));
               }
            }
            
            /// <summary>
            /// Provides access to the field 'OkButton'.
            /// </summary>
            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get 
                {
                    return ((PushButton)(this.Fields["OK Button"]));
               }
            }
            
            /// <summary>
            /// Provides access to the field 'LocalUpdateKeysButton'.
            /// </summary>
            [OriginalName("(L) Update Keys Button")]
            public PushButton LocalUpdateKeysButton
            {
                get 
                {
                    return ((PushButton)(this.Fields["(L) Update Keys Button"]));
               }
            }
            
            /// <summary>
            /// Provides access to the field 'LocalAssistanceButton'.
            /// </summary>
            [OriginalName("(L) Assistance Button")]
            public PushButton LocalAssistanceButton
            {
                get 
                {
                    return ((PushButton)(this.Fields["(L) Assistance Button"]));
               }
            }
            
            /// <summary>
            /// Provides access to the field 'LocalContactButton'.
            /// </summary>
            [OriginalName("(L) Contact Button")]
            public PushButton LocalContactButton
            {
                get 
                {
                    return ((PushButton)(this.Fields["(L) Contact Button"]));
               }
            }
            
            /// <summary>
            /// Provides access to the field 'SiteName'.
            /// </summary>
            [OriginalName("Site Name")]
            public FieldWithEvents<string> SiteName
            {
                get 
                {
                    return ((FieldWithEvents<string>)(this.Fields["Site Name"]));
               }
            }
            
            /// <summary>
            /// Provides access to the field 'SiteAccountNumber'.
            /// </summary>
            [OriginalName("Site Account Number")]
            public FieldWithEvents<int> SiteAccountNumber
            {
                get 
                {
                    // Typed as int, while SubSiteAccountNumber further down is short. Each cast
                    // must keep matching its own field's type.
                    return ((FieldWithEvents<int>)(this.Fields["Site Account Number"]));
               }
            }
            
            /// <summary>
            /// Provides access to the field 'RedisplayButton'.
            /// </summary>
            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get 
                {
                    return ((PushButton)(this.Fields["Redisplay Button"]));
               }
            }

            /// <summary>
            /// Provides access to the field 'ZoomButton'.
            /// </summary>
            [OriginalName("Zoom Button")]
            public PushButton ZoomButton
            {
                get 
                {
                    return ((PushButton)(this.Fields["Zoom Button"]));
               }
            }

            /// <summary>
            /// Provides access to the field 'SaveRecord'.
            /// </summary>
            [OriginalName("Save Record")]
            public FieldWithEvents<bool> SaveRecord
            {
                get 
                {
                    return ((FieldWithEvents<bool>)(this.Fields["Save Record"]));
               }
            }
            
            /// <summary>
            /// Provides access to the field 'LocalCheckMode'.
            /// </summary>
            [OriginalName("(L) Check Mode")]
            public SingleSelectList<short> LocalCheckMode
            {
                get 
                {
                    // A single-select list whose value is a short. LocalRegisterMode uses the same
                    // type.
                    return ((SingleSelectList<short>)(this.Fields["(L) Check Mode"]));
               }
            }
            
            /// <summary>
            /// Provides access to the field 'LocalDummyField'.
            /// </summary>
            [OriginalName("(L) Dummy Field")]
            public FieldWithEvents<string> LocalDummyField
            {
                get 
                {
                    return ((FieldWithEvents<string>)(this.Fields["(L) Dummy Field"]));
               }
            }
            
            /// <summary>
            /// Provides access to the field 'LocalRegisterMode'.
            /// </summary>
            [OriginalName("(L) RegisterMode")]
            public SingleSelectList<short> LocalRegisterMode
            {
                get 
                {
                    return ((SingleSelectList<short>)(this.Fields["(L) RegisterMode"]));
               }
            }
            
            /// <summary>
            /// Provides access to the field 'ExpansionButton'.
            /// </summary>
            [OriginalName("Expansion Button")]
            public PushButton ExpansionButton
            {
                get 
                {
                    return ((PushButton)(this.Fields["Expansion Button"]));
               }
            }
            
            /// <summary>
            /// Provides access to the field 'LocalDummyString'.
            /// </summary>
            [OriginalName("(L) Dummy String")]
            public FieldWithEvents<string> LocalDummyString
            {
                get 
                {
                    return ((FieldWithEvents<string>)(this.Fields["(L) Dummy String"]));
               }
            }
            
            /// <summary>
            /// Provides access to the field 'LocalOfflineMode'.
            /// </summary>
            [OriginalName("(L) Offline Mode")]
            public FieldWithEvents<short> LocalOfflineMode
            {
                get 
                {
                    return ((FieldWithEvents<short>)(this.Fields["(L) Offline Mode"]));
               }
            }
            
            /// <summary>
            /// Provides access to the field 'LocalOfflineModeString'.
            /// </summary>
            [OriginalName("(L) Offline Mode String")]
            public FieldWithEvents<string> LocalOfflineModeString
            {
                get 
                {
                    return ((FieldWithEvents<string>)(this.Fields["(L) Offline Mode String"]));
               }
            }
            
            /// <summary>
            /// Provides access to the field 'SubSiteAccountNumber'.
            /// </summary>
            [OriginalName("Sub Site Account Number")]
            public FieldWithEvents<short> SubSiteAccountNumber
            {
                get 
                {
                    // Typed as short, unlike SiteAccountNumber, which is int.
                    return ((FieldWithEvents<short>)(this.Fields["Sub Site Account Number"]));
               }
            }
            
            /// <summary>
            /// Provides access to the field 'ZoomButton2'.
            /// </summary>
            [OriginalName("Zoom Button 2")]
            public PushButton ZoomButton2
            {
                get 
                {
                    return ((PushButton)(this.Fields["Zoom Button 2"]));
               }
            }
            
            /// <summary>
            /// Provides access to the field 'LocalDummyField2'.
            /// </summary>
            [OriginalName("(L) Dummy Field 2")]
            public FieldWithEvents<string> LocalDummyField2
            {
                get 
                {
                    return ((FieldWithEvents<string>)(this.Fields["(L) Dummy Field 2"]));
               }
            }
            
            /// <summary>
            /// Provides access to the field 'SubSiteMode'.
            /// </summary>
            [OriginalName("Sub Site Mode")]
            public FieldWithEvents<bool> SubSiteMode
            {
                get 
                {
                    return ((FieldWithEvents<bool>)(this.Fields["Sub Site Mode"]));
               }
            }
            
            /// <summary>
            /// Provides access to the field 'ExpansionButton1'.
            /// </summary>
            [OriginalName("Expansion Button 1")]
            public PushButton ExpansionButton1
            {
                get 
                {
                    return ((PushButton)(this.Fields["Expansion Button 1"]));
               }
            }
            
            /// <summary>
            /// Provides access to the field 'LocalWinPrE2'.
            /// </summary>
            [OriginalName("(L) WIN_PRE2")]
            public FieldWithEvents<short> LocalWinPrE2
            {
                get 
                {
                    return ((FieldWithEvents<short>)(this.Fields["(L) WIN_PRE2"]));
               }
            }
            
            /// <summary>
            /// Provides access to the field 'LocalWinPre'.
            /// </summary>
            [OriginalName("(L) WIN_PRE")]
            public FieldWithEvents<short> LocalWinPre
            {
                get 
                {
                    return ((FieldWithEvents<short>)(this.Fields["(L) WIN_PRE"]));
               }
            }
            
            /// <summary>
            /// Provides access to the field 'LocalRevoke'.
            /// </summary>
            [OriginalName("(L) Revoke")]
            public FieldWithEvents<short> LocalRevoke
            {
                get 
                {
                    return ((FieldWithEvents<short>)(this.Fields["(L) Revoke"]));
               }
            }
            
            /// <summary>
            /// Provides access to the field 'LocalDummyFieldTrial'.
            /// </summary>
            [OriginalName("(L) Dummy Field Trial")]
            public FieldWithEvents<short> LocalDummyFieldTrial
            {
                get 
                {
                    return ((FieldWithEvents<short>)(this.Fields["(L) Dummy Field Trial"]));
               }
            }
        }
        /// <summary>
        /// Represents the window "MBS_Registration_Scroll".
        /// </summary>
        [OriginalName("MBS_Registration_Scroll")]
        public partial class MbsRegistrationScrollScrollingWindow
        {
            /// <summary>
            /// Initializes a new instance of the MbsRegistrationScrollScrollingWindow class.
            /// </summary>
            protected internal MbsRegistrationScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Resolved through the form, window and scrolling window names on every access and
            /// never stored. This class therefore keeps no state of its own, and every event, flag
            /// and field below goes straight to the dictionary's scrolling window.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return ((ScrollingWindow)(root.Dictionary.Forms["MBS_Registration"].Windows["MBS_Registration"].ScrollingWindows["MBS_Registration_Scroll"]));
                }
            }
            #region OriginalHandlers
            
            /// <summary>
            /// Fires before a scrolling window moves from one line to the next.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    // The handler is attached to the underlying scrolling window, not to this
                    // proxy, so this class keeps no list of subscribers. Removing a handler needs
                    // the same delegate that was added.
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Fires after a scrolling window moves to a new line and all field values are loaded for
            /// that line.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                add
                {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Fires before a line is removed from a scrolling window.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Fires after a line is removed from a scrolling window and the lines of the scrolling window have
            /// been refilled to reflect the deletion.
            /// </summary>
            public event EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Fires before lines are loaded into a scrolling window.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Fires after lines are loaded into a scrolling window.
            /// </summary>
            public event EventHandler LineFillAfterOriginal
            {
                add
                {
                    scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    scroll.LineFillAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Fires before a blank line (not a new line) is inserted into a scrolling window, or when a
            /// new record is being created.
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Fires after a blank line is inserted into a scrolling window and the lines of
            /// the scrolling window have been refilled to reflect the insertion.
            /// </summary>
            public event EventHandler LineInsertAfterOriginal
            {
                add
                {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Fires before the focus leaves the current line of a scrolling window.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Fires after the focus leaves the current line of a scrolling window.
            /// </summary>
            public event EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Fires before the focus changes to a new line in a scrolling window.
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Fires after a scrolling window focus is placed on a new line.
            /// </summary>
            public event EventHandler LineEnterAfterOriginal
            {
                add
                {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            #endregion
            /// <summary>
            /// Indicates whether a form or window has been changed but not saved.
            /// </summary>
            public bool IsChanged
            {
                // Reads and writes the change flag of the underlying scrolling window. A value set
                // here is the one the dictionary holds, and this proxy keeps no copy.
                get { return this.scroll.IsChanged; } 
                // Setting this writes straight through to the scrolling window. Clearing it
                // changes the flag only and does not save any lines.
                set { this.scroll.IsChanged = value; }
            }
            
            /// <summary>
            /// Provides access to the field 'RegisterProductName'.
            /// </summary>
            [OriginalName("RegisterProductName")]
            public FieldWithEvents<string> RegisterProductName
            {
                get 
                {
                    // Looked up in the scrolling window's own field collection, not the parent
                    // window's. RegisterProductName and RegisterProductKey therefore belong to the
                    // scrolling window.
                    return ((FieldWithEvents<string>)(this.scroll.Fields["RegisterProductName"]));
               }
            }
            
            /// <summary>
            /// Provides access to the field 'RegisterProductKey'.
            /// </summary>
            [OriginalName("RegisterProductKey")]
            public FieldWithEvents<string> RegisterProductKey
            {
                get 
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["RegisterProductKey"]));
               }
            }
        }
    }
}
