/*
 * Exposes named fields of two windows of the MBS_Product_Selection form as typed .NET properties,
 * so managed code can read them, set them and attach to their events. Each getter walks
 * root.Dictionary.Forms, then Windows, then Fields by string key, and casts the result to a proxy
 * type that matches the field's data type. Nothing is cached here, so every property access
 * repeats all three keyed lookups. The first window's getters use the window key
 * MBS_Product_Selection, and the users window's constructor and getters use
 * MBS_Product_Selection_Users, so fields that share a name in both windows resolve to separate
 * objects.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MbsProductSelectionForm : FormProxy, System.IDisposable
    {
        public partial class MbsProductSelectionWindow : WindowProxy
        {
            /// <summary>
            /// The string given to OriginalNameAttribute is the same key the getter passes to
            /// Fields; renaming one without the other leaves the attribute and the real lookup out
            /// of step.
            /// </summary>
            [OriginalNameAttribute("MBS Top Button")]
            public PushButton MbsTopButton
            {
                // The lookup runs anew on every read; code that touches this button many times can
                // hold the returned proxy in a local to avoid repeating it.
                get
                {
                    // The explicit cast throws InvalidCastException if the field stored under this
                    // key is not a PushButton; it does not convert between proxy types.
                    return ((PushButton)(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["MBS Top Button"]));
                }
            }
            
            [OriginalNameAttribute("MBS Up Button")]
            public PushButton MbsUpButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["MBS Up Button"]));
                }
            }
            
            [OriginalNameAttribute("MBS Down Button")]
            public PushButton MbsDownButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["MBS Down Button"]));
                }
            }
            
            [OriginalNameAttribute("MBS Bottom Button")]
            public PushButton MbsBottomButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["MBS Bottom Button"]));
                }
            }
            
            /// <summary>
            /// SequenceNumber is the only FieldWithEvents&lt;int&gt; in this window; the generic
            /// argument must match the field's stored type or the cast fails.
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["Sequence Number"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// The C# name turns the "(L) " prefix into "Local", because parentheses and spaces
            /// cannot appear in an identifier; the attribute and the key keep the exact dictionary
            /// text.
            /// </summary>
            [OriginalNameAttribute("(L) Users Button 2 Active")]
            public PushButton LocalUsersButton2Active
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["(L) Users Button 2 Active"]));
                }
            }
            
            /// <summary>
            /// This and LocalUsersButton2Active are two distinct fields under different keys, and
            /// each getter returns only its own.
            /// </summary>
            [OriginalNameAttribute("(L) Users Button 2")]
            public PushButton LocalUsersButton2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["(L) Users Button 2"]));
                }
            }
            
            /// <summary>
            /// A field with this key also exists in the users window; this getter reads the one in
            /// MBS_Product_Selection, so the two properties return different field objects.
            /// </summary>
            [OriginalNameAttribute("ProductExcludeUser")]
            public FieldWithEvents<bool> ProductExcludeUser
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["ProductExcludeUser"]));
                }
            }
            
            /// <summary>
            /// Only the casing changes here: the property is DictId, while the key passed to Fields
            /// keeps "DictID".
            /// </summary>
            [OriginalNameAttribute("DictID")]
            public FieldWithEvents<short> DictId
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["DictID"]));
                }
            }
            
            /// <summary>
            /// Restype, Resid, DictId and AltDictId are all typed short, so any value set through
            /// them must fit the Int16 range of -32768 to 32767.
            /// </summary>
            [OriginalNameAttribute("Restype")]
            public FieldWithEvents<short> Restype
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["Restype"]));
                }
            }
            
            [OriginalNameAttribute("Resid")]
            public FieldWithEvents<short> Resid
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["Resid"]));
                }
            }
            
            /// <summary>
            /// AltDictId appears only in this window; DictId, Restype and Resid also appear in the
            /// users window, where they are separate fields.
            /// </summary>
            [OriginalNameAttribute("AltDictID")]
            public FieldWithEvents<short> AltDictId
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["AltDictID"]));
                }
            }
            
            [OriginalNameAttribute("Modified")]
            public FieldWithEvents<bool> Modified
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["Modified"]));
                }
            }
            
            /// <summary>
            /// The generic argument short is the type of this list's value, so the selection is
            /// read and set as a number.
            /// </summary>
            [OriginalNameAttribute("(L) Form Series DDL")]
            public SingleSelectList<short> LocalFormSeriesDdl
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["(L) Form Series DDL"]));
                }
            }
            
            /// <summary>
            /// The suffix digit is part of the key; the users window's "(L) Dummy_Redisplay", with
            /// no digit, is a separate field in a separate window.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy_Redisplay2")]
            public FieldWithEvents<short> LocalDummyRedisplay2
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["(L) Dummy_Redisplay2"]));
                }
            }
            
            [OriginalNameAttribute("(L) Dummy_Redisplay3")]
            public FieldWithEvents<short> LocalDummyRedisplay3
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["(L) Dummy_Redisplay3"]));
                }
            }
            
            /// <summary>
            /// The "3" fields come before their "2" counterparts here, but property order has no
            /// effect because each getter finds its field by key alone.
            /// </summary>
            [OriginalNameAttribute("(L) Display Existing Record3")]
            public FieldWithEvents<bool> LocalDisplayExistingRecord3
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["(L) Display Existing Record3"]));
                }
            }
            
            [OriginalNameAttribute("(L) Save Record3")]
            public FieldWithEvents<bool> LocalSaveRecord3
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["(L) Save Record3"]));
                }
            }
            
            /// <summary>
            /// The key "(L) ProductExcludeUser" differs from "ProductExcludeUser" above, so this
            /// window holds two fields whose names differ only by the prefix.
            /// </summary>
            [OriginalNameAttribute("(L) ProductExcludeUser")]
            public FieldWithEvents<bool> LocalProductExcludeUser
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["(L) ProductExcludeUser"]));
                }
            }
            
            [OriginalNameAttribute("(L) Save Record2")]
            public FieldWithEvents<bool> LocalSaveRecord2
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["(L) Save Record2"]));
                }
            }
            
            [OriginalNameAttribute("(L) Display Existing Record2")]
            public FieldWithEvents<bool> LocalDisplayExistingRecord2
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["(L) Display Existing Record2"]));
                }
            }
            
            /// <summary>
            /// Enabled is a bool field looked up by the key "Enabled", like the other
            /// FieldWithEvents&lt;bool&gt; properties in this window.
            /// </summary>
            [OriginalNameAttribute("Enabled")]
            public FieldWithEvents<bool> Enabled
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["Enabled"]));
                }
            }
            
            [OriginalNameAttribute("(L) Preview Button")]
            public PushButton LocalPreviewButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["(L) Preview Button"]));
                }
            }
            
            /// <summary>
            /// The key has no prefix, spaces or parentheses, so the property name and the key are
            /// identical.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Like the "2" pair above, the Active and plain users buttons are two separate
            /// PushButton fields with their own keys.
            /// </summary>
            [OriginalNameAttribute("(L) Users Button Active")]
            public PushButton LocalUsersButtonActive
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["(L) Users Button Active"]));
                }
            }
            
            [OriginalNameAttribute("(L) Users Button")]
            public PushButton LocalUsersButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection"].Fields["(L) Users Button"]));
                }
            }
        }
        
        [OriginalNameAttribute("MBS_Product_Selection_Users")]
        public partial class MbsProductSelectionUsersWindow : WindowProxy
        {
            /// <summary>
            /// Being protected internal, code outside this assembly can build the window only
            /// through a derived type; the constructor hands WindowProxy the same
            /// MBS_Product_Selection_Users window that every getter below looks up.
            /// </summary>
            protected internal MbsProductSelectionUsersWindow() : 
                    base(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection_Users"])
            {
            }
            
            /// <summary>
            /// The underscores of the key are dropped and its parts recased, so "(L) Dummy_WIN_PRE"
            /// becomes LocalDummyWinPre.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy_WIN_PRE")]
            public FieldWithEvents<short> LocalDummyWinPre
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection_Users"].Fields["(L) Dummy_WIN_PRE"]));
                }
            }
            
            [OriginalNameAttribute("(L) Dummy_Redisplay")]
            public FieldWithEvents<short> LocalDummyRedisplay
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection_Users"].Fields["(L) Dummy_Redisplay"]));
                }
            }
            
            /// <summary>
            /// LocalUserMode holds a short, so a mode set through it must fit Int16.
            /// </summary>
            [OriginalNameAttribute("(L) User Mode")]
            public FieldWithEvents<short> LocalUserMode
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection_Users"].Fields["(L) User Mode"]));
                }
            }
            
            /// <summary>
            /// LocalRecords is the only int field in this window; it can hold counts beyond the
            /// short range that limits the other numeric fields here.
            /// </summary>
            [OriginalNameAttribute("(L) Records")]
            public FieldWithEvents<int> LocalRecords
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection_Users"].Fields["(L) Records"]));
                }
            }
            
            /// <summary>
            /// Despite "Button" in its name, this field is cast to SingleSelectList&lt;short&gt;,
            /// not PushButton, so it carries a short selection value, and treating it as a
            /// PushButton fails the cast.
            /// </summary>
            [OriginalNameAttribute("(L) View Button")]
            public SingleSelectList<short> LocalViewButton
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection_Users"].Fields["(L) View Button"]));
                }
            }
            
            /// <summary>
            /// This reads ProductExcludeUser in MBS_Product_Selection_Users; the main window's
            /// property of the same name returns a different field.
            /// </summary>
            [OriginalNameAttribute("ProductExcludeUser")]
            public FieldWithEvents<bool> ProductExcludeUser
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection_Users"].Fields["ProductExcludeUser"]));
                }
            }
            
            /// <summary>
            /// The key keeps its space and capitals, "OK Button", while the property is OkButton.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection_Users"].Fields["OK Button"]));
                }
            }
            
            [OriginalNameAttribute("Restype")]
            public FieldWithEvents<short> Restype
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection_Users"].Fields["Restype"]));
                }
            }
            
            [OriginalNameAttribute("Resid")]
            public FieldWithEvents<short> Resid
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection_Users"].Fields["Resid"]));
                }
            }
            
            [OriginalNameAttribute("DictID")]
            public FieldWithEvents<short> DictId
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection_Users"].Fields["DictID"]));
                }
            }
            
            /// <summary>
            /// DisplayName is the only string field in this document, so its value is read and set
            /// as text through FieldWithEvents&lt;string&gt;.
            /// </summary>
            [OriginalNameAttribute("Display Name")]
            public FieldWithEvents<string> DisplayName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Product_Selection"].Windows["MBS_Product_Selection_Users"].Fields["Display Name"]));
                }
            }
        }
    }
}
