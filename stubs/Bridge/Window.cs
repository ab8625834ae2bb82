// Stand-in for the host runtime (Microsoft.Dexterity.Bridge): a form's window, its fields and scrolling windows.
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Microsoft.Dexterity.Bridge
{
    public abstract partial class WindowBase
    {
    }

    public partial class Window : WindowBase
    {
        // The window's field values: one set per form object.
        internal readonly Dictionary<string, object> Values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        internal Window(DictionaryForm form, string name)
        {
            Form = form;
            Name = name;
            Fields = new BaseNamedCollection<FieldBase>(f => form.Dictionary.FieldTypes.Create(name, f, FieldKind.Window, Values, form.Name));
            ScrollingWindows = new BaseNamedCollection<ScrollingWindow>(s => new ScrollingWindow(form, s));
        }

        public DictionaryForm Form { get; private set; }

        public string Name { get; private set; }

        public BaseNamedCollection<FieldBase> Fields { get; private set; }

        public BaseNamedCollection<ScrollingWindow> ScrollingWindows { get; private set; }

        public bool IsOpen { get; private set; }

        internal event CancelEventHandler OpenBefore;
        internal event EventHandler OpenAfter;
        internal event CancelEventHandler CloseBefore;
        internal event EventHandler CloseAfter;

        // Host act: open the window (opens its form too).
        public void Open()
        {
            if (!Form.IsOpen) Form.Open();
            if (Acts.Before(OpenBefore, this)) return;
            IsOpen = true;
            Acts.After(OpenAfter, this);
        }

        // Host act: close the window.
        public void Close()
        {
            if (!IsOpen) return;
            if (Acts.Before(CloseBefore, this)) return;
            IsOpen = false;
            Acts.After(CloseAfter, this);
        }
    }

    public partial class ScrollingWindow : Window
    {
        internal ScrollingWindow(DictionaryForm form, string name) : base(form, name) { }

        public bool IsChanged { get; set; }

        public event CancelEventHandler LineChangeBeforeOriginal;
        public event EventHandler LineChangeAfterOriginal;
        public event CancelEventHandler LineDeleteBeforeOriginal;
        public event EventHandler LineDeleteAfterOriginal;
        public event CancelEventHandler LineFillBeforeOriginal;
        public event EventHandler LineFillAfterOriginal;
        public event CancelEventHandler LineInsertBeforeOriginal;
        public event EventHandler LineInsertAfterOriginal;
        public event CancelEventHandler LineLeaveBeforeOriginal;
        public event EventHandler LineLeaveAfterOriginal;
        public event CancelEventHandler LineEnterBeforeOriginal;
        public event EventHandler LineEnterAfterOriginal;

        // Host acts on the current line: each runs its before handlers, then (unless cancelled) its after handlers.
        public void LineChange() { if (!Acts.Before(LineChangeBeforeOriginal, this)) { IsChanged = false; Acts.After(LineChangeAfterOriginal, this); } }
        public void LineDelete() { if (!Acts.Before(LineDeleteBeforeOriginal, this)) Acts.After(LineDeleteAfterOriginal, this); }
        public void LineFill() { if (!Acts.Before(LineFillBeforeOriginal, this)) Acts.After(LineFillAfterOriginal, this); }
        public void LineInsert() { if (!Acts.Before(LineInsertBeforeOriginal, this)) Acts.After(LineInsertAfterOriginal, this); }
        public void LineLeave() { if (!Acts.Before(LineLeaveBeforeOriginal, this)) Acts.After(LineLeaveAfterOriginal, this); }
        public void LineEnter() { if (!Acts.Before(LineEnterBeforeOriginal, this)) Acts.After(LineEnterAfterOriginal, this); }
    }
}
