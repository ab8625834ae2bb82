// Stand-in for the host runtime (Microsoft.Dexterity.Bridge): the bases of form and window proxies.
using System;
using System.ComponentModel;

namespace Microsoft.Dexterity.Bridge
{
    public partial class FormProxy
    {
        private readonly DictionaryForm form;

        protected FormProxy(DictionaryForm form)
        {
            this.form = form;
        }

        public bool IsOpen { get { return form.IsOpen; } }

        public void Open() { form.Open(); }

        public void Close() { form.Close(); }

        public event CancelEventHandler OpenBeforeOriginal { add { form.OpenBefore += value; } remove { form.OpenBefore -= value; } }
        public event EventHandler OpenAfterOriginal { add { form.OpenAfter += value; } remove { form.OpenAfter -= value; } }
        public event CancelEventHandler CloseBeforeOriginal { add { form.CloseBefore += value; } remove { form.CloseBefore -= value; } }
        public event EventHandler CloseAfterOriginal { add { form.CloseAfter += value; } remove { form.CloseAfter -= value; } }
    }

    public partial class WindowProxy
    {
        private readonly Window window;

        protected WindowProxy(Window window)
        {
            this.window = window;
        }

        protected WindowProxy(WindowBase window) : this((Window)window)
        {
        }

        protected BaseNamedCollection<FieldBase> Fields { get { return window.Fields; } }

        protected FieldBase this[string field] { get { return window.Fields[field]; } }

        public bool IsOpen { get { return window.IsOpen; } }

        public void Open() { window.Open(); }

        public void Close() { window.Close(); }

        public event CancelEventHandler OpenBeforeOriginal { add { window.OpenBefore += value; } remove { window.OpenBefore -= value; } }
        public event EventHandler OpenAfterOriginal { add { window.OpenAfter += value; } remove { window.OpenAfter -= value; } }
        public event CancelEventHandler CloseBeforeOriginal { add { window.CloseBefore += value; } remove { window.CloseBefore -= value; } }
        public event EventHandler CloseAfterOriginal { add { window.CloseAfter += value; } remove { window.CloseAfter -= value; } }
    }

    public partial class Command
    {
        internal Command(string name) { Name = name; }

        public string Name { get; private set; }

        public event CancelEventHandler RunBeforeOriginal;
        public event EventHandler RunAfterOriginal;

        // Host act: the user runs the command.
        public void Run()
        {
            if (!Acts.Before(RunBeforeOriginal, this)) Acts.After(RunAfterOriginal, this);
        }
    }
}
