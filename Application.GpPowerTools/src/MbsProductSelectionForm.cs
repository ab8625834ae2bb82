/*
 * Wraps one dictionary form, found by the name "MBS_Product_Selection", as a lazily built
 * singleton proxy with three lazily built window proxies. The main window's nested class exposes
 * typed field accessors. Callers reach everything through Instance. Window properties build their
 * proxy on first read, and each field getter resolves its field through root.Dictionary by form,
 * window and field name on every call. Dispose removes the form from root.Dictionary.Forms and
 * clears the shared instance, so the next Instance read constructs a new proxy.
 */
using dynamic_String = System.String;
using dynamic_Int = System.Int32;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    [OriginalName("MBS_Product_Selection")]
    public partial class MbsProductSelectionForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// Shared backing field for Instance. It is null until the first read and null again after
        /// Dispose(true), which is what makes Instance build a new proxy afterwards.
        /// </summary>
        private static MbsProductSelectionForm instance;
        /// <summary>
        /// Backing field for Disposed_, false on construction. It keeps the form from being removed
        /// from root.Dictionary.Forms a second time by the same object.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Null until MbsProductSelection is first read. Dispose does not reset it, but a proxy
        /// created after disposal starts with its own null field.
        /// </summary>
        private MbsProductSelectionWindow _MbsProductSelection;
        /// <summary>
        /// Null until MbsProductSelectionUsers is first read, then reused for the life of this
        /// proxy.
        /// </summary>
        private MbsProductSelectionUsersWindow _MbsProductSelectionUsers;
        /// <summary>
        /// Null until Wait is first read, then reused for the life of this proxy.
        /// </summary>
        private WaitWindow _Wait;

        /// <summary>
        /// Passes true, so Dispose(bool) actually performs the removal; calling it twice is
        /// harmless because the second call sees Disposed_ already true.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        
        /// <summary>
        /// With false the method returns at once and changes nothing. With true only the first call
        /// does work: it removes the form entry, marks the object disposed and drops the shared
        /// instance.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources == false) return;
            
            if (Disposed_ == false)
            {
            // Looks the form up by the same name the constructor used. The disposed flag is set
            // only after this line, so if Remove throws, Disposed_ stays false and a later Dispose
            // call tries again.
            root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Product_Selection"]);
                Disposed_ = true;
                // Only the static reference is cleared. Code still holding this object keeps it,
                // while Instance hands out a fresh proxy from now on.
                instance = null;
            }
        }

        /// <summary>
        /// The four helper collections are created once per proxy and returned as the same objects
        /// by the Procedures, Functions, Tables and Commands properties.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected, so code outside the class hierarchy obtains the form through Instance. The
        /// base is bound to the dictionary form with the key "MBS_Product_Selection".
        /// </summary>
        protected MbsProductSelectionForm() : base(root.Dictionary.Forms["MBS_Product_Selection"])
        {
        }

        /// <summary>
        /// Returns the cached proxy, creating it on first read. Example: read Instance, call
        /// Dispose(), then read Instance again, and the second read returns a different object.
        /// </summary>
        internal static MbsProductSelectionForm Instance
        {
            get
            {
                if(instance == null) instance = new MbsProductSelectionForm();
                
                return instance;
            }
        }

        /// <summary>
        /// Returns the field set at construction, so repeated reads yield the same FormProcedures
        /// object.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }

        /// <summary>
        /// Returns the same FormFunctions object created with this proxy.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }

        /// <summary>
        /// Returns the same FormTables object created with this proxy.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }

        /// <summary>
        /// Returns the same FormCommands object created with this proxy.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }

        /// <summary>
        /// Private wrapper over disposed. Dispose(bool) is the only code shown that reads or writes
        /// it.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return disposed;
            }
            set
            {
                disposed = value;
            }
        }
        /// <summary>
        /// The attribute carries the dictionary window name. The proxy is created on first read and
        /// reused afterwards.
        /// </summary>
        [OriginalName("MBS_Product_Selection")]
        public MbsProductSelectionWindow MbsProductSelection
        {
            get
            {
                if (_MbsProductSelection == null) _MbsProductSelection = new MbsProductSelectionWindow();
                return _MbsProductSelection;
            }
        }

        /// <summary>
        /// Created on first read with a parameterless constructor and reused afterwards.
        /// </summary>
        [OriginalName("MBS_Product_Selection_Users")]
        public MbsProductSelectionUsersWindow MbsProductSelectionUsers
        {
            get
            {
                if (_MbsProductSelectionUsers == null) _MbsProductSelectionUsers = new MbsProductSelectionUsersWindow();
                return _MbsProductSelectionUsers;
            }
        }

        /// <summary>
        /// Created on first read with a parameterless constructor and reused afterwards.
        /// </summary>
        [OriginalName("Wait")]
        public WaitWindow Wait
        {
            get
            {
                if (_Wait == null) _Wait = new WaitWindow();
                return _Wait;
            }
        }

        [OriginalName("MBS_Product_Selection")]
        public partial class MbsProductSelectionWindow : WindowProxy
        {
            /// <summary>
            /// Binds the window proxy to the window named "MBS_Product_Selection" inside the form
            /// of the same name, the same path every field getter below walks again.
            /// </summary>
            protected internal MbsProductSelectionWindow() : base(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"])
            {
            }
            
            /// <summary>
            /// Each getter in this class resolves form, window and field by string key on every
            /// call and caches nothing. The explicit cast throws InvalidCastException if the stored
            /// field object is not of the stated wrapper type. The string key matches the name
            /// given in the attribute above it.
            /// </summary>
            [OriginalName("(L) Border")]
            public FieldWithEvents<string> LocalBorder
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["(L) Border"];
                }
            }

            /// <summary>
            /// Typed as a PushButton, so the caller works with the button wrapper rather than a
            /// value-bearing field.
            /// </summary>
            [OriginalName("FieldSplitter[1]")]
            public Microsoft.Dexterity.Bridge.PushButton FieldSplitter1
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["FieldSplitter[1]"];
                }
            }

            /// <summary>
            /// Exposed as a string-valued field with events.
            /// </summary>
            [OriginalName("Security ModAlt Forms ID")]
            public FieldWithEvents<string> SecurityModAltFormsId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["Security ModAlt Forms ID"];
                }
            }

            /// <summary>
            /// String-valued field, resolved by its full dictionary name on each read.
            /// </summary>
            [OriginalName("Security ModAlt Forms Description")]
            public FieldWithEvents<string> SecurityModAltFormsDescription
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["Security ModAlt Forms Description"];
                }
            }

            /// <summary>
            /// A SingleSelectList whose value type is short, so the selection is read and written
            /// as a short rather than as text.
            /// </summary>
            [OriginalName("(L) Security Type")]
            public SingleSelectList<short> LocalSecurityType
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["(L) Security Type"];
                }
            }

            /// <summary>
            /// Boolean field with events, resolved afresh on each read.
            /// </summary>
            [OriginalName("(L) Only Selected")]
            public FieldWithEvents<bool> LocalOnlySelected
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["(L) Only Selected"];
                }
            }

            /// <summary>
            /// PushButton wrapper for the splitter numbered 3. The properties are not declared in
            /// splitter-number order, so look each one up by name.
            /// </summary>
            [OriginalName("FieldSplitter[3]")]
            public Microsoft.Dexterity.Bridge.PushButton FieldSplitter3
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["FieldSplitter[3]"];
                }
            }

            /// <summary>
            /// Another single-select list with short values, like LocalSecurityType.
            /// </summary>
            [OriginalName("(L) Dialog Mode")]
            public SingleSelectList<short> LocalDialogMode
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["(L) Dialog Mode"];
                }
            }

            /// <summary>
            /// String field, fetched by key on every call like all the others.
            /// </summary>
            [OriginalName("Long Description")]
            public FieldWithEvents<string> LongDescription
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["Long Description"];
                }
            }

            /// <summary>
            /// String field with events.
            /// </summary>
            [OriginalName("Short Name")]
            public FieldWithEvents<string> ShortName
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["Short Name"];
                }
            }

            /// <summary>
            /// Save, Clear, Delete and Duplicate below are all exposed as PushButton wrappers
            /// through the same lookup path.
            /// </summary>
            [OriginalName("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["Save Button"];
                }
            }

            [OriginalName("Clear Button")]
            public Microsoft.Dexterity.Bridge.PushButton ClearButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["Clear Button"];
                }
            }

            [OriginalName("Delete Button")]
            public Microsoft.Dexterity.Bridge.PushButton DeleteButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["Delete Button"];
                }
            }

            [OriginalName("Duplicate Button")]
            public Microsoft.Dexterity.Bridge.PushButton DuplicateButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["Duplicate Button"];
                }
            }

            /// <summary>
            /// Button wrapper for the field named "(L) Users Button Toolbar".
            /// </summary>
            [OriginalName("(L) Users Button Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton LocalUsersButtonToolbar
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["(L) Users Button Toolbar"];
                }
            }

            /// <summary>
            /// Second string-typed border field, distinct from LocalBorder only by key.
            /// </summary>
            [OriginalName("(L) Border2")]
            public FieldWithEvents<string> LocalBorder2
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["(L) Border2"];
                }
            }

            /// <summary>
            /// Boolean field with events.
            /// </summary>
            [OriginalName("(L) Maximize")]
            public FieldWithEvents<bool> LocalMaximize
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["(L) Maximize"];
                }
            }

            /// <summary>
            /// SaveRecord, DisplayExistingRecord and HandleChanges are each boolean fields with
            /// events, resolved separately by key.
            /// </summary>
            [OriginalName("Save Record")]
            public FieldWithEvents<bool> SaveRecord
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["Save Record"];
                }
            }

            [OriginalName("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["Display Existing Record"];
                }
            }

            [OriginalName("Handle Changes")]
            public FieldWithEvents<bool> HandleChanges
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["Handle Changes"];
                }
            }

            /// <summary>
            /// The two lookup buttons differ only in the trailing number of their key.
            /// </summary>
            [OriginalName("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["Lookup Button 1"];
                }
            }

            [OriginalName("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["Lookup Button 2"];
                }
            }

            /// <summary>
            /// String-valued field with events.
            /// </summary>
            [OriginalName("(L) Temp Control Number")]
            public FieldWithEvents<string> LocalTempControlNumber
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["(L) Temp Control Number"];
                }
            }

            /// <summary>
            /// Short-valued field, like LocalDummyRedisplay and LocalSplitterRefresh below.
            /// </summary>
            [OriginalName("(L) Dummy_WIN_PRE")]
            public FieldWithEvents<short> LocalDummyWinPre
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["(L) Dummy_WIN_PRE"];
                }
            }

            /// <summary>
            /// String-valued field with events, fetched by key on each read.
            /// </summary>
            [OriginalName("BrowseBox")]
            public FieldWithEvents<string> BrowseBox
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["BrowseBox"];
                }
            }

            /// <summary>
            /// The four toolbar buttons from here down are PushButton wrappers resolved by their
            /// full key names, including the " - Toolbar" suffix.
            /// </summary>
            [OriginalName("Top of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["Top of File Button - Toolbar"];
                }
            }

            [OriginalName("Previous Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["Previous Button - Toolbar"];
                }
            }

            [OriginalName("Next Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["Next Button - Toolbar"];
                }
            }

            [OriginalName("End of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["End of File Button - Toolbar"];
                }
            }

            /// <summary>
            /// Short-valued field with events.
            /// </summary>
            [OriginalName("(L) Dummy_Redisplay")]
            public FieldWithEvents<short> LocalDummyRedisplay
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["(L) Dummy_Redisplay"];
                }
            }

            /// <summary>
            /// Short-valued field with events.
            /// </summary>
            [OriginalName("(L) Splitter Refresh")]
            public FieldWithEvents<short> LocalSplitterRefresh
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["(L) Splitter Refresh"];
                }
            }

            /// <summary>
            /// Splitter 2 is declared after splitters 1 and 3. The number comes only from the key
            /// string, not from declaration order.
            /// </summary>
            [OriginalName("FieldSplitter[2]")]
            public Microsoft.Dexterity.Bridge.PushButton FieldSplitter2
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["FieldSplitter[2]"];
                }
            }

            /// <summary>
            /// Boolean field with events.
            /// </summary>
            [OriginalName("(L) Opened")]
            public FieldWithEvents<bool> LocalOpened
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["(L) Opened"];
                }
            }

            /// <summary>
            /// Single-select list with short values, the last field accessor on this window.
            /// </summary>
            [OriginalName("Sort By")]
            public SingleSelectList<short> SortBy
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["Sort By"];
                }
            }
        }
    }
}
