using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.GpPowerToolsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Represents the Dexterity MBS_Database_Validation form.
    /// </summary>
    [OriginalNameAttribute("MBS_Database_Validation")]
    public partial class MbsDatabaseValidationForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Represents the Dexterity MBS_Database_Validation_Scroll scrolling window.
        /// </summary>
        [OriginalNameAttribute("MBS_Database_Validation_Scroll")]
        public partial class MbsDatabaseValidationScrollScrollingWindow
        {
            
            /// <summary>
            /// Instances come only from inside this assembly or from derived types. Each field
            /// property reads its value through the dictionary at call time, so constructing the
            /// proxy does no lookup.
            /// </summary>
            protected internal MbsDatabaseValidationScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Every event accessor and IsChanged below goes through this property, so they all act
            /// on the one scrolling window named here.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    // The path is resolved again on every access rather than cached, so each read
                    // reaches the scrolling window through the current dictionary. The form,
                    // window and scrolling window names must match the Dexterity resource names
                    // exactly, or the lookup fails here and not when the proxy is built.
                    return root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].ScrollingWindows["MBS_Database_Validation_Scroll"];
                }
            }
            /// <summary>
            /// Invoked before the focused field changes to another line.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                // The handler is attached to the underlying scrolling window, not stored in this
                // proxy, so it stays subscribed after this proxy object is dropped. It is removed
                // only by the matching remove with the same delegate.
                add { this.scroll.LineChangeBeforeOriginal += value; }
                // Removal must pass the same delegate instance used in add. A new lambda with the
                // same body does not match and leaves the original handler attached.
                remove { this.scroll.LineChangeBeforeOriginal -= value; }
            }

            /// <summary>
            /// Invoked after the focused field changes to another line.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add { this.scroll.LineChangeAfterOriginal += value; }
                remove { this.scroll.LineChangeAfterOriginal -= value; }
            }

            /// <summary>
            /// Invoked before a line is deleted.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                // A handler can set Cancel on the CancelEventArgs to stop the line from being
                // deleted. The matching After event is for reacting once the delete has happened.
                add { this.scroll.LineDeleteBeforeOriginal += value; }
                remove { this.scroll.LineDeleteBeforeOriginal -= value; }
            }

            /// <summary>
            /// Invoked after a line is deleted.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add { this.scroll.LineDeleteAfterOriginal += value; }
                remove { this.scroll.LineDeleteAfterOriginal -= value; }
            }

            /// <summary>
            /// Invoked before the fields on a line are copied to the buffer.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                // Setting Cancel here stops the line's fields from being copied to the buffer, so
                // handlers after this point would see the buffer as it was before.
                add { this.scroll.LineFillBeforeOriginal += value; }
                remove { this.scroll.LineFillBeforeOriginal -= value; }
            }

            /// <summary>
            /// Invoked after the fields on a line are copied to the buffer.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal
            {
                add { this.scroll.LineFillAfterOriginal += value; }
                remove { this.scroll.LineFillAfterOriginal -= value; }
            }

            /// <summary>
            /// Invoked before a blank line is inserted in the buffer.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                // Cancelling here stops the blank line from being inserted. Code that expects a
                // new line after this event must check for that.
                add { this.scroll.LineInsertBeforeOriginal += value; }
                remove { this.scroll.LineInsertBeforeOriginal -= value; }
            }

            /// <summary>
            /// Invoked after a blank line is inserted in the buffer.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal
            {
                add { this.scroll.LineInsertAfterOriginal += value; }
                remove { this.scroll.LineInsertAfterOriginal -= value; }
            }

            /// <summary>
            /// Invoked before focus moves away from a scrolling window line.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                // Cancelling here keeps focus on the current line. Validation that must pass
                // before the user moves off a line belongs here, not in the After event.
                add { this.scroll.LineLeaveBeforeOriginal += value; }
                remove { this.scroll.LineLeaveBeforeOriginal -= value; }
            }

            /// <summary>
            /// Invoked after focus moves away from a scrolling window line.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add { this.scroll.LineLeaveAfterOriginal += value; }
                remove { this.scroll.LineLeaveAfterOriginal -= value; }
            }

            /// <summary>
            /// Invoked before focus moves to a scrolling window line.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { this.scroll.LineEnterBeforeOriginal += value; }
                remove { this.scroll.LineEnterBeforeOriginal -= value; }
            }

            /// <summary>
            /// Invoked after focus moves to a scrolling window line.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal
            {
                add { this.scroll.LineEnterAfterOriginal += value; }
                remove { this.scroll.LineEnterAfterOriginal -= value; }
            }

            /// <summary>
            /// Gets or sets a value that indicates whether any field in a scrolling window line has been modified.
            /// </summary>
            public bool IsChanged
            {
                get { return this.scroll.IsChanged; }
                // Setting this changes the scrolling window's own modified flag, which can decide
                // whether a changed line is treated as needing a save. Clearing it discards that
                // signal for the current line.
                set { this.scroll.IsChanged = value; }
            }
            /// <summary>
            /// Represents the (L) Type String field.
            /// </summary>
            [OriginalNameAttribute("(L) Type String")]
            public FieldWithEvents<String> LocalTypeString
            {
                get
                {
                    // The cast must match the field's Dexterity storage type. A string field cast
                    // to another FieldWithEvents type throws InvalidCastException when the
                    // property is read.
                    return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].ScrollingWindows["MBS_Database_Validation_Scroll"].Fields["(L) Type String"];
                }
            }
            /// <summary>
            /// Represents the DictID field.
            /// </summary>
            [OriginalNameAttribute("DictID")]
            public FieldWithEvents<Int16> DictId
            {
                get
                {
                    // DictId and Resid are read as Int16, so their values stay within the range
                    // -32768 to 32767.
                    return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].ScrollingWindows["MBS_Database_Validation_Scroll"].Fields["DictID"];
                }
            }
            /// <summary>
            /// Represents the Resid field.
            /// </summary>
            [OriginalNameAttribute("Resid")]
            public FieldWithEvents<Int16> Resid
            {
                get
                {
                    return (FieldWithEvents<Int16>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].ScrollingWindows["MBS_Database_Validation_Scroll"].Fields["Resid"];
                }
            }
            /// <summary>
            /// Represents the Physical Name field.
            /// </summary>
            [OriginalNameAttribute("Physical Name")]
            public FieldWithEvents<String> PhysicalName
            {
                get
                {
                    // This is looked up by its display name with a space in it, "Physical Name".
                    // The key must keep that spacing and case to resolve.
                    return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].ScrollingWindows["MBS_Database_Validation_Scroll"].Fields["Physical Name"];
                }
            }
            /// <summary>
            /// Represents the Resname field.
            /// </summary>
            [OriginalNameAttribute("Resname")]
            public FieldWithEvents<String> Resname
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].ScrollingWindows["MBS_Database_Validation_Scroll"].Fields["Resname"];
                }
            }
            /// <summary>
            /// Represents the Data Pathname field.
            /// </summary>
            [OriginalNameAttribute("Data Pathname")]
            public FieldWithEvents<String> DataPathname
            {
                get
                {
                    // This field belongs to the scrolling window, so its value is that of the
                    // current line in the scrolling window's buffer, not a value for the whole
                    // window.
                    return (FieldWithEvents<String>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].ScrollingWindows["MBS_Database_Validation_Scroll"].Fields["Data Pathname"];
                }
            }
        }
        /// <summary>
        /// Represents the Dexterity MBS_Database_Validation window.
        /// </summary>
        [OriginalNameAttribute("MBS_Database_Validation")]
        public partial class MbsDatabaseValidationWindow : WindowProxy
        {
            /// <summary>
            /// Represents the (L) Dummy_Redisplay4 field.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy_Redisplay4")]
            public FieldWithEvents<Int16> LocalDummyRedisplay4
            {
                get
                {
                    // This field and the ones below sit on the main window's field collection, not
                    // the scrolling window's. A field moved into the scroll would need a path
                    // through ScrollingWindows instead.
                    return (FieldWithEvents<Int16>)this.root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].Fields["(L) Dummy_Redisplay4"];
                }
            }
            /// <summary>
            /// Represents the (L) Window State field.
            /// </summary>
            [OriginalNameAttribute("(L) Window State")]
            public FieldWithEvents<Int16> LocalWindowState
            {
                get
                {
                    return (FieldWithEvents<Int16>)this.root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].Fields["(L) Window State"];
                }
            }
            /// <summary>
            /// Represents the (L) Dummy_Redisplay5 field.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy_Redisplay5")]
            public FieldWithEvents<Int16> LocalDummyRedisplay5
            {
                get
                {
                    return (FieldWithEvents<Int16>)this.root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].Fields["(L) Dummy_Redisplay5"];
                }
            }
            /// <summary>
            /// Represents the (L) Account Framework Filter field.
            /// </summary>
            [OriginalNameAttribute("(L) Account Framework Filter")]
            public FieldWithEvents<Boolean> LocalAccountFrameworkFilter
            {
                get
                {
                    return (FieldWithEvents<Boolean>)this.root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].Fields["(L) Account Framework Filter"];
                }
            }
            /// <summary>
            /// Represents the (L) Show Error Button field.
            /// </summary>
            [OriginalNameAttribute("(L) Show Error Button")]
            public PushButton LocalShowErrorButton
            {
                get
                {
                    // This is cast to PushButton, not FieldWithEvents, so it offers button
                    // behaviour rather than a typed value. Changing the field's kind in the
                    // dictionary breaks this cast.
                    return (PushButton)this.root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].Fields["(L) Show Error Button"];
                }
            }
            /// <summary>
            /// Represents the (L) sysadmin field.
            /// </summary>
            [OriginalNameAttribute("(L) sysadmin")]
            public FieldWithEvents<Boolean> LocalSysadmin
            {
                get
                {
                    return (FieldWithEvents<Boolean>)this.root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].Fields["(L) sysadmin"];
                }
            }
            /// <summary>
            /// Represents the Scrolling Window Shrink Switch field.
            /// </summary>
            [OriginalNameAttribute("Scrolling Window Shrink Switch")]
            public SingleSelectList<Int16> ScrollingWindowShrinkSwitch
            {
                get
                {
                    // SingleSelectList<Int16> holds the selected item as a 16-bit index. The
                    // shrink and expand switches each use this type and not a Boolean.
                    return (SingleSelectList<Int16>)this.root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].Fields["Scrolling Window Shrink Switch"];
                }
            }
            /// <summary>
            /// Represents the Scrolling Window Expand Switch field.
            /// </summary>
            [OriginalNameAttribute("Scrolling Window Expand Switch")]
            public SingleSelectList<Int16> ScrollingWindowExpandSwitch
            {
                get
                {
                    return (SingleSelectList<Int16>)this.root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].Fields["Scrolling Window Expand Switch"];
                }
            }
            /// <summary>
            /// Represents the Scrolling Window Shrink Button field.
            /// </summary>
            [OriginalNameAttribute("Scrolling Window Shrink Button")]
            public PushButton ScrollingWindowShrinkButton
            {
                get
                {
                    // The shrink and expand buttons each pair with a switch list above under
                    // matching names. Code driving one should keep the pair in step.
                    return (PushButton)this.root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].Fields["Scrolling Window Shrink Button"];
                }
            }
            /// <summary>
            /// Represents the Scrolling Window Expand Button field.
            /// </summary>
            [OriginalNameAttribute("Scrolling Window Expand Button")]
            public PushButton ScrollingWindowExpandButton
            {
                get
                {
                    return (PushButton)this.root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].Fields["Scrolling Window Expand Button"];
                }
            }
            /// <summary>
            /// Represents the WindowPrint field.
            /// </summary>
            [OriginalNameAttribute("WindowPrint")]
            public PushButton WindowPrint
            {
                get
                {
                    return (PushButton)this.root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].Fields["WindowPrint"];
                }
            }
            /// <summary>
            /// Represents the (L) Print Return field.
            /// </summary>
            [OriginalNameAttribute("(L) Print Return")]
            public FieldWithEvents<Int16> LocalPrintReturn
            {
                get
                {
                    // Print Return is Int16, not Boolean, so it can hold more than two outcomes.
                    // It should be tested against specific values, not treated as true or false.
                    return (FieldWithEvents<Int16>)this.root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].Fields["(L) Print Return"];
                }
            }
            /// <summary>
            /// Represents the Print to Screen field.
            /// </summary>
            [OriginalNameAttribute("Print to Screen")]
            public FieldWithEvents<Boolean> PrintToScreen
            {
                get
                {
                    // PrintToScreen and PrintToPrinter are separate Boolean fields, so both can be
                    // set at once. Nothing here makes them exclusive.
                    return (FieldWithEvents<Boolean>)this.root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].Fields["Print to Screen"];
                }
            }
            /// <summary>
            /// Represents the Print to Printer field.
            /// </summary>
            [OriginalNameAttribute("Print to Printer")]
            public FieldWithEvents<Boolean> PrintToPrinter
            {
                get
                {
                    return (FieldWithEvents<Boolean>)this.root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].Fields["Print to Printer"];
                }
            }
            /// <summary>
            /// Represents the File Export Name field.
            /// </summary>
            [OriginalNameAttribute("File Export Name")]
            public FieldWithEvents<String> FileExportName
            {
                get
                {
                    // File Export Name is a plain string with no path checks in this proxy. Any
                    // validation of the export target happens elsewhere.
                    return (FieldWithEvents<String>)this.root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].Fields["File Export Name"];
                }
            }
            /// <summary>
            /// Represents the Export Type field.
            /// </summary>
            [OriginalNameAttribute("Export Type")]
            public FieldWithEvents<Int16> ExportType
            {
                get
                {
                    // Export Type is an Int16 code. The code-to-format mapping is not defined in
                    // this class.
                    return (FieldWithEvents<Int16>)this.root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].Fields["Export Type"];
                }
            }
            /// <summary>
            /// Represents the (L) Dummy Print Return field.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy Print Return")]
            public PushButton LocalDummyPrintReturn
            {
                get
                {
                    return (PushButton)this.root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].Fields["(L) Dummy Print Return"];
                }
            }
            /// <summary>
            /// Represents the (L) Dummy_Process field.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy_Process")]
            public FieldWithEvents<Int16> LocalDummyProcess
            {
                get
                {
                    return (FieldWithEvents<Int16>)this.root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].Fields["(L) Dummy_Process"];
                }
            }
            /// <summary>
            /// Represents the (L) Dummy_Validate field.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy_Validate")]
            public FieldWithEvents<Int16> LocalDummyValidate
            {
                get
                {
                    return (FieldWithEvents<Int16>)this.root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].Fields["(L) Dummy_Validate"];
                }
            }
            /// <summary>
            /// Represents the (L) Fix Utilities Button field.
            /// </summary>
            [OriginalNameAttribute("(L) Fix Utilities Button")]
            public PushButton LocalFixUtilitiesButton
            {
                get
                {
                    return (PushButton)this.root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].Fields["(L) Fix Utilities Button"];
                }
            }
            /// <summary>
            /// Represents the (L) Fix Framework Button field.
            /// </summary>
            [OriginalNameAttribute("(L) Fix Framework Button")]
            public PushButton LocalFixFrameworkButton
            {
                get
                {
                    return (PushButton)this.root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].Fields["(L) Fix Framework Button"];
                }
            }
            /// <summary>
            /// Represents the (L) Maximize field.
            /// </summary>
            [OriginalNameAttribute("(L) Maximize")]
            public FieldWithEvents<Boolean> LocalMaximize
            {
                get
                {
                    return (FieldWithEvents<Boolean>)this.root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].Fields["(L) Maximize"];
                }
            }
            /// <summary>
            /// Represents the (L) Table Names field.
            /// </summary>
            [OriginalNameAttribute("(L) Table Names")]
            public PushButton LocalTableNames
            {
                get
                {
                    return (PushButton)this.root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].Fields["(L) Table Names"];
                }
            }
            /// <summary>
            /// Represents the Save Record field.
            /// </summary>
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<Boolean> SaveRecord
            {
                get
                {
                    return (FieldWithEvents<Boolean>)this.root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].Fields["Save Record"];
                }
            }
            /// <summary>
            /// Represents the Sequence Number field.
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<Int32> SequenceNumber
            {
                get
                {
                    // SequenceNumber and Seed are Int32, unlike the Int16 fields around them.
                    // Values past 32767 fit here but would not fit the Int16 fields.
                    return (FieldWithEvents<Int32>)this.root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].Fields["Sequence Number"];
                }
            }
            /// <summary>
            /// Represents the (L) Seed field.
            /// </summary>
            [OriginalNameAttribute("(L) Seed")]
            public FieldWithEvents<Int32> LocalSeed
            {
                get
                {
                    // The name is taken from the dictionary field "(L) Seed" as it stands. The
                    // "Local" prefix throughout mirrors the "(L)" in each dictionary name and
                    // nothing more.
                    return (FieldWithEvents<Int32>)this.root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation"].Fields["(L) Seed"];
                }
            }
        }
    }
}
