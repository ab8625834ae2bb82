/*
 * Wraps one form's windows so managed code can reach their fields through typed properties. These
 * are a process window with Int16 counters and status strings, an exemptions window with push
 * buttons, switches and a sequence number, and that window's scrolling window with its per-line
 * fields and line events. Every field getter walks from root.Dictionary through the form, window
 * and, for line fields, scrolling-window collections by exact name strings, then casts the result.
 * Nothing is cached except the scrolling-window proxy held by each exemptions window. The
 * scrolling-window class passes its line events and IsChanged straight through to the
 * ScrollingWindow it looks up by name.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsDatabaseValidationForm : FormProxy, IDisposable
    {
        public partial class MbsDatabaseValidationProcessWindow : WindowProxy
        {
            /// <summary>
            /// Int16 value on the process window; the getter resolves the field anew on each read,
            /// so a loop that reads it repeatedly repeats the three indexer lookups every time.
            /// </summary>
            [OriginalNameAttribute("(L) Dictionary Progress")]
            public FieldWithEvents<System.Int16> LocalDictionaryProgress
            {
                get
                {
                    // The cast is explicit, so if the object found under this name is not a
                    // FieldWithEvents<Int16> the read throws InvalidCastException instead of
                    // returning null.
                    return (FieldWithEvents<System.Int16>)((((root.Dictionary.Forms[@"MBS_Database_Validation"]).Windows)[@"MBS_Database_Validation_Process"]).Fields)[@"(L) Dictionary Progress"];
                }
            }

            /// <summary>
            /// Also Int16; nothing in these getters derives this value from the progress field or
            /// limits its range, so any relation between the two is kept by the code that writes
            /// them.
            /// </summary>
            [OriginalNameAttribute("(L) Dictionary Percentage")]
            public FieldWithEvents<System.Int16> LocalDictionaryPercentage
            {
                get
                {
                    return (FieldWithEvents<System.Int16>)((((root.Dictionary.Forms[@"MBS_Database_Validation"]).Windows)[@"MBS_Database_Validation_Process"]).Fields)[@"(L) Dictionary Percentage"];
                }
            }

            /// <summary>
            /// String field looked up under the same name the attribute records; keep the lookup
            /// string and the attribute name in step when renaming either one.
            /// </summary>
            [OriginalNameAttribute("Series Name")]
            public FieldWithEvents<System.String> SeriesName
            {
                get
                {
                    return (FieldWithEvents<System.String>)((((root.Dictionary.Forms[@"MBS_Database_Validation"]).Windows)[@"MBS_Database_Validation_Process"]).Fields)[@"Series Name"];
                }
            }

            /// <summary>
            /// String field on the process window, resolved by name on each read like its
            /// neighbours.
            /// </summary>
            [OriginalNameAttribute("(L) Series_String")]
            public FieldWithEvents<System.String> LocalSeriesString
            {
                get
                {
                    return (FieldWithEvents<System.String>)((((root.Dictionary.Forms[@"MBS_Database_Validation"]).Windows)[@"MBS_Database_Validation_Process"]).Fields)[@"(L) Series_String"];
                }
            }

            /// <summary>
            /// Int16 counter, read and written through the returned field object rather than stored
            /// in this proxy.
            /// </summary>
            [OriginalNameAttribute("(L) Series Progress")]
            public FieldWithEvents<System.Int16> LocalSeriesProgress
            {
                get
                {
                    return (FieldWithEvents<System.Int16>)((((root.Dictionary.Forms[@"MBS_Database_Validation"]).Windows)[@"MBS_Database_Validation_Process"]).Fields)[@"(L) Series Progress"];
                }
            }

            /// <summary>
            /// Int16 companion of the series counter; as with the dictionary pair, no code here
            /// computes one from the other.
            /// </summary>
            [OriginalNameAttribute("(L) Series Percentage")]
            public FieldWithEvents<System.Int16> LocalSeriesPercentage
            {
                get
                {
                    return (FieldWithEvents<System.Int16>)((((root.Dictionary.Forms[@"MBS_Database_Validation"]).Windows)[@"MBS_Database_Validation_Process"]).Fields)[@"(L) Series Percentage"];
                }
            }

            /// <summary>
            /// Last process-window field, a string resolved from the same form and window names as
            /// the others.
            /// </summary>
            [OriginalNameAttribute("(L) Pass_String")]
            public FieldWithEvents<System.String> LocalPassString
            {
                get
                {
                    return (FieldWithEvents<System.String>)((((root.Dictionary.Forms[@"MBS_Database_Validation"]).Windows)[@"MBS_Database_Validation_Process"]).Fields)[@"(L) Pass_String"];
                }
            }
        }

        /// <summary>
        /// The base constructor receives the window found by form and window name, yet each field
        /// getter below looks that window up again by name instead of going through the base
        /// object.
        /// </summary>
        [OriginalNameAttribute("MBS_Database_Validation_Exemptions")]
        public class MbsDatabaseValidationExemptionsWindow : WindowProxy
        {
            /// <summary>
            /// Backing field for the scrolling-window proxy; stays null until
            /// MbsDatabaseValidationExemptionsScroll is first read.
            /// </summary>
            private MbsDatabaseValidationExemptionsScrollScrollingWindow _MbsDatabaseValidationExemptionsScroll;

            /// <summary>
            /// protected internal, so only this assembly or derived types create the proxy; the
            /// window handed to WindowProxy is resolved once, here.
            /// </summary>
            protected internal MbsDatabaseValidationExemptionsWindow()
                : base((root.Dictionary.Forms[@"MBS_Database_Validation"]).Windows[@"MBS_Database_Validation_Exemptions"])
            {
            }

            #region Lines

            /// <summary>
            /// Each exemptions-window instance keeps its own scrolling-window proxy, created on
            /// demand.
            /// </summary>
            [OriginalNameAttribute("MBS_Database_Validation_Exemptions_Scroll")]
            public MbsDatabaseValidationExemptionsScrollScrollingWindow MbsDatabaseValidationExemptionsScroll
            {
                get
                {
                    // The first read creates the proxy, and every later read returns that same
                    // instance.
                    if (_MbsDatabaseValidationExemptionsScroll == null)
                        _MbsDatabaseValidationExemptionsScroll = new MbsDatabaseValidationExemptionsScrollScrollingWindow();
                    return _MbsDatabaseValidationExemptionsScroll;
                }
            }
            #endregion
            /// <summary>
            /// Buttons are typed as the bridge's PushButton, not FieldWithEvents&lt;T&gt;, and come
            /// from the exemptions window's Fields collection.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)((((root.Dictionary.Forms[@"MBS_Database_Validation"]).Windows)[@"MBS_Database_Validation_Exemptions"]).Fields)[@"OK Button"];
                }
            }

            /// <summary>
            /// Push button resolved by name; its handlers are attached to the returned PushButton
            /// object, not to this property.
            /// </summary>
            [OriginalNameAttribute("(L) Remove All Exemptions Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalRemoveAllExemptionsButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)((((root.Dictionary.Forms[@"MBS_Database_Validation"]).Windows)[@"MBS_Database_Validation_Exemptions"]).Fields)[@"(L) Remove All Exemptions Button"];
                }
            }

            /// <summary>
            /// Another PushButton from the same window, fetched fresh on each access.
            /// </summary>
            [OriginalNameAttribute("Delete Row Button")]
            public Microsoft.Dexterity.Bridge.PushButton DeleteRowButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)((((root.Dictionary.Forms[@"MBS_Database_Validation"]).Windows)[@"MBS_Database_Validation_Exemptions"]).Fields)[@"Delete Row Button"];
                }
            }

            /// <summary>
            /// The shrink and expand switches are single-select lists of Int16, separate objects
            /// from the shrink and expand push buttons further down.
            /// </summary>
            [OriginalNameAttribute("Scrolling Window Shrink Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> ScrollingWindowShrinkSwitch
            {
                get
                {
                    // Like the value fields, the explicit cast throws InvalidCastException if the
                    // named field is not a SingleSelectList<Int16>.
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)((((root.Dictionary.Forms[@"MBS_Database_Validation"]).Windows)[@"MBS_Database_Validation_Exemptions"]).Fields)[@"Scrolling Window Shrink Switch"];
                }
            }

            /// <summary>
            /// Expand counterpart of the shrink switch; the two are looked up independently and
            /// nothing here keeps their values consistent.
            /// </summary>
            [OriginalNameAttribute("Scrolling Window Expand Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> ScrollingWindowExpandSwitch
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)((((root.Dictionary.Forms[@"MBS_Database_Validation"]).Windows)[@"MBS_Database_Validation_Exemptions"]).Fields)[@"Scrolling Window Expand Switch"];
                }
            }

            /// <summary>
            /// Push button that sits beside the shrink switch; both are found by separate names in
            /// the same Fields collection.
            /// </summary>
            [OriginalNameAttribute("Scrolling Window Shrink Button")]
            public Microsoft.Dexterity.Bridge.PushButton ScrollingWindowShrinkButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)((((root.Dictionary.Forms[@"MBS_Database_Validation"]).Windows)[@"MBS_Database_Validation_Exemptions"]).Fields)[@"Scrolling Window Shrink Button"];
                }
            }

            /// <summary>
            /// Expand push button, paired by name with the expand switch above.
            /// </summary>
            [OriginalNameAttribute("Scrolling Window Expand Button")]
            public Microsoft.Dexterity.Bridge.PushButton ScrollingWindowExpandButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)((((root.Dictionary.Forms[@"MBS_Database_Validation"]).Windows)[@"MBS_Database_Validation_Exemptions"]).Fields)[@"Scrolling Window Expand Button"];
                }
            }

            /// <summary>
            /// Two lookup buttons that differ only in their field name strings.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)((((root.Dictionary.Forms[@"MBS_Database_Validation"]).Windows)[@"MBS_Database_Validation_Exemptions"]).Fields)[@"Lookup Button 1"];
                }
            }

            /// <summary>
            /// Second lookup button, resolved the same way as the first.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)((((root.Dictionary.Forms[@"MBS_Database_Validation"]).Windows)[@"MBS_Database_Validation_Exemptions"]).Fields)[@"Lookup Button 2"];
                }
            }

            /// <summary>
            /// Button resolved by name; which rows it affects is not decided in this proxy.
            /// </summary>
            [OriginalNameAttribute("(L) Remove Selected Exemptions Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalRemoveSelectedExemptionsButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)((((root.Dictionary.Forms[@"MBS_Database_Validation"]).Windows)[@"MBS_Database_Validation_Exemptions"]).Fields)[@"(L) Remove Selected Exemptions Button"];
                }
            }

            /// <summary>
            /// PushButton fetched from the exemptions window on each access.
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)((((root.Dictionary.Forms[@"MBS_Database_Validation"]).Windows)[@"MBS_Database_Validation_Exemptions"]).Fields)[@"Redisplay Button"];
                }
            }

            /// <summary>
            /// The only Int32 field in this file, while every other numeric field here is Int16, so
            /// do not read it into a narrower type.
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<System.Int32> SequenceNumber
            {
                get
                {
                    return (FieldWithEvents<System.Int32>)((((root.Dictionary.Forms[@"MBS_Database_Validation"]).Windows)[@"MBS_Database_Validation_Exemptions"]).Fields)[@"Sequence Number"];
                }
            }

        }

        [OriginalNameAttribute("MBS_Database_Validation_Exemptions_Scroll")]
        public partial class MbsDatabaseValidationExemptionsScrollScrollingWindow
        {
            /// <summary>
            /// Empty constructor: the proxy does not capture the scrolling window and finds it
            /// through the scroll property whenever it is needed.
            /// </summary>
            protected internal MbsDatabaseValidationExemptionsScrollScrollingWindow()
            {
            }

            /// <summary>
            /// Resolves the scrolling window by form, window and scroll names on each use; every
            /// event accessor and IsChanged below go through this property.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return ((((root.Dictionary.Forms[@"MBS_Database_Validation"]).Windows)[@"MBS_Database_Validation_Exemptions"]).ScrollingWindows)[@"MBS_Database_Validation_Exemptions_Scroll"];
                }
            }

            #region Lines

            /// <summary>
            /// Each Before event takes a CancelEventHandler, so handlers get CancelEventArgs with a
            /// Cancel flag they can set; each After event takes a plain EventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    // add and remove each read scroll separately, so each performs its own lookup
                    // of the underlying scrolling window.
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            /// <summary>
            /// After-change event; handlers are stored on the underlying scrolling window, not in
            /// this proxy.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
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
            /// Delete pair, with the same Before and After split as the change events above.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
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
            /// After-delete event, forwarded with += and -= to the event of the same name.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal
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
            /// Fill pair; subscribing here is the same as subscribing on the scrolling window found
            /// by name.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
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
            /// After-fill event, plain EventHandler with nothing to cancel.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal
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
            /// Insert pair, forwarded like the others.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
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
            /// After-insert event on the underlying scrolling window.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal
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
            /// Leave pair; the Before handler gets the cancellable arguments.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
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
            /// After-leave event, forwarded without any state held here.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal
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
            /// Enter pair, the last of the forwarded line events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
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
            /// After-enter event, forwarded to the scrolling window.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal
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
            /// <summary>
            /// Both get and set go straight to the scrolling window's IsChanged, so setting it here
            /// changes that object's flag and no copy is kept in this proxy.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return scroll.IsChanged;
                }

                set
                {
                    scroll.IsChanged = value;
                }
            }
            #endregion
            /// <summary>
            /// Line fields live under the scrolling window, and each getter adds a ScrollingWindows
            /// step to the path, four indexer lookups instead of three.
            /// </summary>
            [OriginalNameAttribute("(L) Exemption Mode")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalExemptionMode
            {
                get
                {
                    // The explicit cast again throws InvalidCastException if this line field is
                    // not a SingleSelectList<Int16>.
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)((((((root.Dictionary.Forms[@"MBS_Database_Validation"]).Windows)[@"MBS_Database_Validation_Exemptions"]).ScrollingWindows)[@"MBS_Database_Validation_Exemptions_Scroll"]).Fields)[@"(L) Exemption Mode"];
                }
            }

            /// <summary>
            /// String line field, resolved by name on every read.
            /// </summary>
            [OriginalNameAttribute("Database Name")]
            public FieldWithEvents<System.String> DatabaseName
            {
                get
                {
                    return (FieldWithEvents<System.String>)((((((root.Dictionary.Forms[@"MBS_Database_Validation"]).Windows)[@"MBS_Database_Validation_Exemptions"]).ScrollingWindows)[@"MBS_Database_Validation_Exemptions_Scroll"]).Fields)[@"Database Name"];
                }
            }

            /// <summary>
            /// One of three (L) single-select lists of Int16 on the line, each looked up
            /// independently.
            /// </summary>
            [OriginalNameAttribute("(L) Exemption SQL Mode")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalExemptionSqlMode
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)((((((root.Dictionary.Forms[@"MBS_Database_Validation"]).Windows)[@"MBS_Database_Validation_Exemptions"]).ScrollingWindows)[@"MBS_Database_Validation_Exemptions_Scroll"]).Fields)[@"(L) Exemption SQL Mode"];
                }
            }

            /// <summary>
            /// String line field in the scrolling window's Fields collection.
            /// </summary>
            [OriginalNameAttribute("Physical Name")]
            public FieldWithEvents<System.String> PhysicalName
            {
                get
                {
                    return (FieldWithEvents<System.String>)((((((root.Dictionary.Forms[@"MBS_Database_Validation"]).Windows)[@"MBS_Database_Validation_Exemptions"]).ScrollingWindows)[@"MBS_Database_Validation_Exemptions_Scroll"]).Fields)[@"Physical Name"];
                }
            }

            /// <summary>
            /// Int16 line field; the cast requires the field to be exactly
            /// FieldWithEvents&lt;Int16&gt;.
            /// </summary>
            [OriginalNameAttribute("Company ID")]
            public FieldWithEvents<System.Int16> CompanyId
            {
                get
                {
                    return (FieldWithEvents<System.Int16>)((((((root.Dictionary.Forms[@"MBS_Database_Validation"]).Windows)[@"MBS_Database_Validation_Exemptions"]).ScrollingWindows)[@"MBS_Database_Validation_Exemptions_Scroll"]).Fields)[@"Company ID"];
                }
            }

            /// <summary>
            /// Third (L) single-select list on the line, separate from the other two and from Mode.
            /// </summary>
            [OriginalNameAttribute("(L) Exemption View Mode")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalExemptionViewMode
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)((((((root.Dictionary.Forms[@"MBS_Database_Validation"]).Windows)[@"MBS_Database_Validation_Exemptions"]).ScrollingWindows)[@"MBS_Database_Validation_Exemptions_Scroll"]).Fields)[@"(L) Exemption View Mode"];
                }
            }

            /// <summary>
            /// "DictID" is a plain Int16 field, while "Dictionary ID" below is a single-select
            /// list; they are separate lookups, and nothing here keeps them in step.
            /// </summary>
            [OriginalNameAttribute("DictID")]
            public FieldWithEvents<System.Int16> DictId
            {
                get
                {
                    return (FieldWithEvents<System.Int16>)((((((root.Dictionary.Forms[@"MBS_Database_Validation"]).Windows)[@"MBS_Database_Validation_Exemptions"]).ScrollingWindows)[@"MBS_Database_Validation_Exemptions_Scroll"]).Fields)[@"DictID"];
                }
            }

            /// <summary>
            /// Plain Int16 field distinct from the three (L) mode lists; the getters tie none of
            /// them together.
            /// </summary>
            [OriginalNameAttribute("Mode")]
            public FieldWithEvents<System.Int16> Mode
            {
                get
                {
                    return (FieldWithEvents<System.Int16>)((((((root.Dictionary.Forms[@"MBS_Database_Validation"]).Windows)[@"MBS_Database_Validation_Exemptions"]).ScrollingWindows)[@"MBS_Database_Validation_Exemptions_Scroll"]).Fields)[@"Mode"];
                }
            }

            /// <summary>
            /// Int16 line field, looked up under the name "Resid".
            /// </summary>
            [OriginalNameAttribute("Resid")]
            public FieldWithEvents<System.Int16> Resid
            {
                get
                {
                    return (FieldWithEvents<System.Int16>)((((((root.Dictionary.Forms[@"MBS_Database_Validation"]).Windows)[@"MBS_Database_Validation_Exemptions"]).ScrollingWindows)[@"MBS_Database_Validation_Exemptions_Scroll"]).Fields)[@"Resid"];
                }
            }

            /// <summary>
            /// Single-select list of Int16, a different field from DictId despite the similar name.
            /// </summary>
            [OriginalNameAttribute("Dictionary ID")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> DictionaryId
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)((((((root.Dictionary.Forms[@"MBS_Database_Validation"]).Windows)[@"MBS_Database_Validation_Exemptions"]).ScrollingWindows)[@"MBS_Database_Validation_Exemptions_Scroll"]).Fields)[@"Dictionary ID"];
                }
            }
        }
    }
}
