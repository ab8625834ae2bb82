/*
 * Exposes fields of two windows, Resource_Explorer and Table_Explorer on the MBS_Resource_Explorer
 * form, as typed properties on nested WindowProxy classes from the Dexterity Bridge library. Every
 * getter starts at this.root and walks Dictionary.Forms, then Windows, then Fields using fixed
 * string keys. It then casts the field it finds to a Bridge wrapper type such as
 * FieldWithEvents<bool>, SingleSelectList<short> or PushButton. No property stores a result, so
 * each read repeats the whole lookup chain. In every property here, the OriginalNameAttribute
 * string equals the field key its getter looks up, so a renamed dictionary field must be changed
 * in both places.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Bridge;

    public partial class MbsResourceExplorerForm : FormProxy
    {
        public partial class ResourceExplorerWindow : WindowProxy
        {
            /// <summary>
            /// The "(L)" prefix belongs to the dictionary field name and stays verbatim in the
            /// lookup key, while the C# property shows it as "Local". The key must match exactly,
            /// spaces and parentheses included.
            /// </summary>
            [OriginalNameAttribute("(L) CB Show Hidden Forms")]
            public FieldWithEvents<bool> LocalCbShowHiddenForms
            {
                get
                {
                    // This is an explicit reference cast, so if the field stored under this key is
                    // not a FieldWithEvents<bool>, reading the property throws
                    // InvalidCastException.
                    return ((FieldWithEvents<bool>)(this.root.Dictionary.Forms[@"MBS_Resource_Explorer"].Windows[@"Resource_Explorer"].Fields[@"(L) CB Show Hidden Forms"]));
                }
            }
            
            [OriginalNameAttribute("(L) Initialized")]
            public FieldWithEvents<bool> LocalInitialized
            {
                get
                {
                    // TableExplorerWindow has a property with the same name, but this one resolves
                    // through Windows["Resource_Explorer"]. The two properties therefore name
                    // separate dictionary fields.
                    return ((FieldWithEvents<bool>)(this.root.Dictionary.Forms[@"MBS_Resource_Explorer"].Windows[@"Resource_Explorer"].Fields[@"(L) Initialized"]));
                }
            }
            
            [OriginalNameAttribute("(L) Show Runtime")]
            public FieldWithEvents<bool> LocalShowRuntime
            {
                get
                {
                    // Like the other flags here, this repeats the Forms, Windows and Fields
                    // lookups on every read. A caller that reads it many times in a loop can keep
                    // the returned wrapper in a local to avoid redoing the string lookups.
                    return ((FieldWithEvents<bool>)(this.root.Dictionary.Forms[@"MBS_Resource_Explorer"].Windows[@"Resource_Explorer"].Fields[@"(L) Show Runtime"]));
                }
            }
            
            [OriginalNameAttribute("(L) Export Button")]
            public SingleSelectList<short> LocalExportButton
            {
                get
                {
                    // Unlike the bool flags, this is a list field. Its type argument short fixes
                    // the value type the wrapper exposes, so code using it works with 16-bit
                    // values.
                    return ((SingleSelectList<short>)(this.root.Dictionary.Forms[@"MBS_Resource_Explorer"].Windows[@"Resource_Explorer"].Fields[@"(L) Export Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Export Mode")]
            public SingleSelectList<short> LocalExportMode
            {
                get
                {
                    return ((SingleSelectList<short>)(this.root.Dictionary.Forms[@"MBS_Resource_Explorer"].Windows[@"Resource_Explorer"].Fields[@"(L) Export Mode"]));
                }
            }
            
            [OriginalNameAttribute("(L) Status2")]
            public FieldWithEvents<string> LocalStatus2
            {
                get
                {
                    // This is a string-typed field. Only "(L) Status2" exists in this window's
                    // properties, while the Table_Explorer window below has both "(L) Status" and
                    // "(L) Status2".
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms[@"MBS_Resource_Explorer"].Windows[@"Resource_Explorer"].Fields[@"(L) Status2"]));
                }
            }
            
            [OriginalNameAttribute("(L) Maximize")]
            public FieldWithEvents<bool> LocalMaximize
            {
                get
                {
                    return ((FieldWithEvents<bool>)(this.root.Dictionary.Forms[@"MBS_Resource_Explorer"].Windows[@"Resource_Explorer"].Fields[@"(L) Maximize"]));
                }
            }
            
            [OriginalNameAttribute("(L) Opened")]
            public FieldWithEvents<bool> LocalOpened
            {
                get
                {
                    return ((FieldWithEvents<bool>)(this.root.Dictionary.Forms[@"MBS_Resource_Explorer"].Windows[@"Resource_Explorer"].Fields[@"(L) Opened"]));
                }
            }
            
            [OriginalNameAttribute("(L) Splitter Refresh")]
            public FieldWithEvents<short> LocalSplitterRefresh
            {
                get
                {
                    // This one is short-typed, unlike the bool flags around it, so callers compare
                    // it as a number rather than true or false.
                    return ((FieldWithEvents<short>)(this.root.Dictionary.Forms[@"MBS_Resource_Explorer"].Windows[@"Resource_Explorer"].Fields[@"(L) Splitter Refresh"]));
                }
            }
            
            /// <summary>
            /// The bracketed index is part of the lookup key. FieldSplitter[1], [2] and [3] each
            /// get their own property with the brackets removed from the C# name, so another
            /// element would need another property with its exact bracketed key.
            /// </summary>
            [OriginalNameAttribute("FieldSplitter[1]")]
            public PushButton FieldSplitter1
            {
                get
                {
                    return ((PushButton)(this.root.Dictionary.Forms[@"MBS_Resource_Explorer"].Windows[@"Resource_Explorer"].Fields[@"FieldSplitter[1]"]));
                }
            }
            
            [OriginalNameAttribute("FieldSplitter[2]")]
            public PushButton FieldSplitter2
            {
                get
                {
                    // This is the same pattern as FieldSplitter1 with index 2. Only the key and
                    // the property name differ, and the key must keep its brackets.
                    return ((PushButton)(this.root.Dictionary.Forms[@"MBS_Resource_Explorer"].Windows[@"Resource_Explorer"].Fields[@"FieldSplitter[2]"]));
                }
            }
            
            [OriginalNameAttribute("FieldSplitter[3]")]
            public PushButton FieldSplitter3
            {
                get
                {
                    return ((PushButton)(this.root.Dictionary.Forms[@"MBS_Resource_Explorer"].Windows[@"Resource_Explorer"].Fields[@"FieldSplitter[3]"]));
                }
            }
            
            /// <summary>
            /// This name has no "(L)" prefix, so the property has no Local prefix. The key "MBS
            /// Parent Window" is still matched with its spaces.
            /// </summary>
            [OriginalNameAttribute("MBS Parent Window")]
            public FieldWithEvents<string> MbsParentWindow
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms[@"MBS_Resource_Explorer"].Windows[@"Resource_Explorer"].Fields[@"MBS Parent Window"]));
                }
            }
            
            [OriginalNameAttribute("(L) DotNetMode")]
            public FieldWithEvents<bool> LocalDotNetMode
            {
                get
                {
                    // The key spells "DotNetMode" as one word, and the property name keeps that
                    // spelling after the Local prefix.
                    return ((FieldWithEvents<bool>)(this.root.Dictionary.Forms[@"MBS_Resource_Explorer"].Windows[@"Resource_Explorer"].Fields[@"(L) DotNetMode"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton
            {
                get
                {
                    // This is a plain PushButton rather than a FieldWithEvents, so it carries no
                    // typed value.
                    return ((PushButton)(this.root.Dictionary.Forms[@"MBS_Resource_Explorer"].Windows[@"Resource_Explorer"].Fields[@"Zoom Button"]));
                }
            }
        }
        
        [OriginalNameAttribute("Table_Explorer")]
        public partial class TableExplorerWindow : WindowProxy
        {
            /// <summary>
            /// The constructor hands the base class the Window for Table_Explorer, found by the
            /// same form and window keys that the getters below use. Being protected internal, it
            /// can be called only from this assembly or from derived types.
            /// </summary>
            protected internal TableExplorerWindow() : 
                    base(((Window)(root.Dictionary.Forms[@"MBS_Resource_Explorer"].Windows[@"Table_Explorer"])))
            {
            }
            
            /// <summary>
            /// OK, Cancel and Back Up are looked up in Table_Explorer and cast to PushButton, so
            /// they expose no typed value.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return ((PushButton)(this.root.Dictionary.Forms[@"MBS_Resource_Explorer"].Windows[@"Table_Explorer"].Fields[@"OK Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return ((PushButton)(this.root.Dictionary.Forms[@"MBS_Resource_Explorer"].Windows[@"Table_Explorer"].Fields[@"Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("Back Up Button")]
            public PushButton BackUpButton
            {
                get
                {
                    return ((PushButton)(this.root.Dictionary.Forms[@"MBS_Resource_Explorer"].Windows[@"Table_Explorer"].Fields[@"Back Up Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Status")]
            public FieldWithEvents<string> LocalStatus
            {
                get
                {
                    // This is a string status field. Together with LocalStatus2 further down, this
                    // window has two separate string status fields.
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms[@"MBS_Resource_Explorer"].Windows[@"Table_Explorer"].Fields[@"(L) Status"]));
                }
            }
            
            [OriginalNameAttribute("(L) Dummy_WIN_PRE")]
            public FieldWithEvents<short> LocalDummyWinPre
            {
                get
                {
                    // Three short-typed fields follow, each found by its exact key including
                    // underscores and the "(L)" prefix. Apart from the key they are identical.
                    return ((FieldWithEvents<short>)(this.root.Dictionary.Forms[@"MBS_Resource_Explorer"].Windows[@"Table_Explorer"].Fields[@"(L) Dummy_WIN_PRE"]));
                }
            }
            
            [OriginalNameAttribute("(L) Dummy_Redisplay")]
            public FieldWithEvents<short> LocalDummyRedisplay
            {
                get
                {
                    return ((FieldWithEvents<short>)(this.root.Dictionary.Forms[@"MBS_Resource_Explorer"].Windows[@"Table_Explorer"].Fields[@"(L) Dummy_Redisplay"]));
                }
            }
            
            [OriginalNameAttribute("(L) Dummy_Redisplay2")]
            public FieldWithEvents<short> LocalDummyRedisplay2
            {
                get
                {
                    return ((FieldWithEvents<short>)(this.root.Dictionary.Forms[@"MBS_Resource_Explorer"].Windows[@"Table_Explorer"].Fields[@"(L) Dummy_Redisplay2"]));
                }
            }
            
            [OriginalNameAttribute("MBS Dict")]
            public FieldWithEvents<short> MbsDict
            {
                get
                {
                    // MbsDict is short-typed, while the MbsField and MbsTable properties that
                    // follow are strings, so the three are read and compared differently.
                    return ((FieldWithEvents<short>)(this.root.Dictionary.Forms[@"MBS_Resource_Explorer"].Windows[@"Table_Explorer"].Fields[@"MBS Dict"]));
                }
            }
            
            [OriginalNameAttribute("MBS Field")]
            public FieldWithEvents<string> MbsField
            {
                get
                {
                    // "MBS Field" and "(L) MBS Field" (LocalMbsField below) are different keys.
                    // They are therefore two distinct fields, and both properties have the string
                    // type.
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms[@"MBS_Resource_Explorer"].Windows[@"Table_Explorer"].Fields[@"MBS Field"]));
                }
            }
            
            [OriginalNameAttribute("MBS Table")]
            public FieldWithEvents<string> MbsTable
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms[@"MBS_Resource_Explorer"].Windows[@"Table_Explorer"].Fields[@"MBS Table"]));
                }
            }
            
            [OriginalNameAttribute("(L) Node Data")]
            public FieldWithEvents<int> LocalNodeData
            {
                get
                {
                    // The two node properties are int-typed, which is 32 bits and wider than the
                    // short fields above. Callers narrowing them to short could overflow.
                    return ((FieldWithEvents<int>)(this.root.Dictionary.Forms[@"MBS_Resource_Explorer"].Windows[@"Table_Explorer"].Fields[@"(L) Node Data"]));
                }
            }
            
            [OriginalNameAttribute("(L) Node ID")]
            public FieldWithEvents<int> LocalNodeId
            {
                get
                {
                    // This is the second int field. Its key differs from LocalNodeData's only in
                    // the word after "(L) Node".
                    return ((FieldWithEvents<int>)(this.root.Dictionary.Forms[@"MBS_Resource_Explorer"].Windows[@"Table_Explorer"].Fields[@"(L) Node ID"]));
                }
            }
            
            [OriginalNameAttribute("(L) CB Show Expanded Fields")]
            public FieldWithEvents<bool> LocalCbShowExpandedFields
            {
                get
                {
                    // This bool flag exists only on Table_Explorer among the properties in this
                    // file.
                    return ((FieldWithEvents<bool>)(this.root.Dictionary.Forms[@"MBS_Resource_Explorer"].Windows[@"Table_Explorer"].Fields[@"(L) CB Show Expanded Fields"]));
                }
            }
            [OriginalNameAttribute("(L) MBS Field")]
            public FieldWithEvents<string> LocalMbsField
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms[@"MBS_Resource_Explorer"].Windows[@"Table_Explorer"].Fields[@"(L) MBS Field"]));
                }
            }
            
            [OriginalNameAttribute("(L) Initialized")]
            public FieldWithEvents<bool> LocalInitialized
            {
                get
                {
                    // This has the same key as ResourceExplorerWindow.LocalInitialized but is
                    // scoped to Windows["Table_Explorer"], so the two flags are tracked
                    // independently.
                    return ((FieldWithEvents<bool>)(this.root.Dictionary.Forms[@"MBS_Resource_Explorer"].Windows[@"Table_Explorer"].Fields[@"(L) Initialized"]));
                }
            }
            
            [OriginalNameAttribute("(L) Show Runtime")]
            public FieldWithEvents<bool> LocalShowRuntime
            {
                get
                {
                    // This also mirrors a Resource_Explorer property of the same name, but it
                    // reads this window's own field.
                    return ((FieldWithEvents<bool>)(this.root.Dictionary.Forms[@"MBS_Resource_Explorer"].Windows[@"Table_Explorer"].Fields[@"(L) Show Runtime"]));
                }
            }
            
            [OriginalNameAttribute("(L) Export Button")]
            public SingleSelectList<short> LocalExportButton
            {
                get
                {
                    // The export button and mode lists repeat the Resource_Explorer pair, again as
                    // SingleSelectList<short>. Code handling both windows must pick the proxy for
                    // the correct window.
                    return ((SingleSelectList<short>)(this.root.Dictionary.Forms[@"MBS_Resource_Explorer"].Windows[@"Table_Explorer"].Fields[@"(L) Export Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Export Mode")]
            public SingleSelectList<short> LocalExportMode
            {
                get
                {
                    return ((SingleSelectList<short>)(this.root.Dictionary.Forms[@"MBS_Resource_Explorer"].Windows[@"Table_Explorer"].Fields[@"(L) Export Mode"]));
                }
            }
            
            [OriginalNameAttribute("(L) FieldList")]
            public SingleSelectList<short> LocalFieldList
            {
                get
                {
                    // This is a third list field, present only on Table_Explorer among these
                    // properties. It uses the same short value type as the export lists.
                    return ((SingleSelectList<short>)(this.root.Dictionary.Forms[@"MBS_Resource_Explorer"].Windows[@"Table_Explorer"].Fields[@"(L) FieldList"]));
                }
            }
            
            [OriginalNameAttribute("(L) Status2")]
            public FieldWithEvents<string> LocalStatus2
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.root.Dictionary.Forms[@"MBS_Resource_Explorer"].Windows[@"Table_Explorer"].Fields[@"(L) Status2"]));
                }
            }
            
            [OriginalNameAttribute("(L) Maximize")]
            public FieldWithEvents<bool> LocalMaximize
            {
                get
                {
                    // The Maximize and Opened flags match the Resource_Explorer keys but resolve
                    // within Table_Explorer.
                    return ((FieldWithEvents<bool>)(this.root.Dictionary.Forms[@"MBS_Resource_Explorer"].Windows[@"Table_Explorer"].Fields[@"(L) Maximize"]));
                }
            }
            
            [OriginalNameAttribute("(L) Opened")]
            public FieldWithEvents<bool> LocalOpened
            {
                get
                {
                    return ((FieldWithEvents<bool>)(this.root.Dictionary.Forms[@"MBS_Resource_Explorer"].Windows[@"Table_Explorer"].Fields[@"(L) Opened"]));
                }
            }
            
            [OriginalNameAttribute("(L) Splitter Refresh")]
            public FieldWithEvents<short> LocalSplitterRefresh
            {
                get
                {
                    // This is short-typed like its Resource_Explorer counterpart. It is the last
                    // of the properties that both windows share.
                    return ((FieldWithEvents<short>)(this.root.Dictionary.Forms[@"MBS_Resource_Explorer"].Windows[@"Table_Explorer"].Fields[@"(L) Splitter Refresh"]));
                }
            }
        }
    }
}
