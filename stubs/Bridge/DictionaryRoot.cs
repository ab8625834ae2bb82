// Stand-in for the host runtime (Microsoft.Dexterity.Bridge): one product's dictionary, held in memory.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Microsoft.Dexterity.Bridge
{
    // Some proxies name `Dictionary.Forms` (and Procedures, Functions, Tables) on the type: that is
    // the dictionary of the assembly whose code reads it.
    public abstract partial class Dictionary
    {
        private static DictionaryRoot Of(Assembly caller)
        {
            return RootReference.For(caller).Dictionary;
        }

        public static BaseNamedCollection<DictionaryForm> Forms
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return Of(Assembly.GetCallingAssembly()).Forms; }
        }

        public static BaseNamedCollection<Script> Procedures
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return Of(Assembly.GetCallingAssembly()).Procedures; }
        }

        public static FunctionCollection Functions
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return Of(Assembly.GetCallingAssembly()).Functions; }
        }

        public static BaseNamedCollection<Table> Tables
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return Of(Assembly.GetCallingAssembly()).Tables; }
        }
    }

    // What holds scripts: the dictionary or a form.
    public partial interface Parent
    {
        BaseNamedCollection<Script> Procedures { get; }
    }

    public partial class FunctionCollection : BaseNamedCollection<Script>
    {
        internal FunctionCollection(Func<string, Script> create) : base(create) { }
    }

    public partial class DictionaryRoot : Dictionary, Parent
    {
        private readonly Dictionary<string, object> globalValues = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public DictionaryRoot(int productId, bool unused)
        {
            ProductId = productId;
            FieldTypes = new FieldTypes { Root = this };
            Forms = new BaseNamedCollection<DictionaryForm>(name => new DictionaryForm(this, name));
            Procedures = new BaseNamedCollection<Script>(name => new Script(name, false));
            Functions = new FunctionCollection(name => new Script(name, true));
            Tables = new BaseNamedCollection<Table>(name => new Table(this, name, null));
            Globals = new BaseNamedCollection<FieldBase>(name => FieldTypes.Create("", name, FieldKind.Global, globalValues));
        }

        public int ProductId { get; private set; }

        internal FieldTypes FieldTypes { get; private set; }

        public new BaseNamedCollection<DictionaryForm> Forms { get; private set; }

        public new BaseNamedCollection<Script> Procedures { get; private set; }

        public new FunctionCollection Functions { get; private set; }

        public new BaseNamedCollection<Table> Tables { get; private set; }

        public BaseNamedCollection<FieldBase> Globals { get; private set; }

        private readonly Dictionary<string, object> kept = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        internal T Kept<T>(string key, Func<T> make)
        {
            object item;
            if (!kept.TryGetValue(key, out item)) kept[key] = item = make();
            return (T)item;
        }

        // Reads the proxy assembly so that each field is made with the data type its proxy declares.
        public void ValidateVersion(Assembly assembly)
        {
            FieldTypes.Learn(assembly);
        }
    }

    public partial class DictionaryForm : Parent
    {
        internal DictionaryForm(DictionaryRoot dictionary, string name)
        {
            Dictionary = dictionary;
            Name = name;
            Windows = new BaseNamedCollection<Window>(w => new Window(this, w));
            // A form's scripts and commands keep their handlers when the form is removed and looked up again.
            Procedures = new BaseNamedCollection<Script>(p => dictionary.Kept(name + "/procedure/" + p, () => new Script(p, false)));
            Functions = new FunctionCollection(f => dictionary.Kept(name + "/function/" + f, () => new Script(f, true)));
            Tables = new BaseNamedCollection<Table>(t => new Table(dictionary, t, this));
            Commands = new BaseNamedCollection<Command>(c => dictionary.Kept(name + "/command/" + c, () => new Command(c)));
        }

        internal DictionaryRoot Dictionary { get; private set; }

        public string Name { get; private set; }

        public BaseNamedCollection<Window> Windows { get; private set; }

        public BaseNamedCollection<Script> Procedures { get; private set; }

        public FunctionCollection Functions { get; private set; }

        public BaseNamedCollection<Table> Tables { get; private set; }

        public BaseNamedCollection<Command> Commands { get; private set; }

        public bool IsOpen { get; private set; }

        internal event System.ComponentModel.CancelEventHandler OpenBefore;
        internal event EventHandler OpenAfter;
        internal event System.ComponentModel.CancelEventHandler CloseBefore;
        internal event EventHandler CloseAfter;

        // Host act: open the form (before handlers may cancel).
        public void Open()
        {
            if (Acts.Before(OpenBefore, this)) return;
            IsOpen = true;
            Acts.After(OpenAfter, this);
        }

        // Host act: close the form and its windows.
        public void Close()
        {
            if (Acts.Before(CloseBefore, this)) return;
            foreach (Window w in Windows.Existing) w.Close();
            IsOpen = false;
            Acts.After(CloseAfter, this);
        }
    }

    internal static class Acts
    {
        // Runs before handlers; true when one cancelled.
        public static bool Before(System.ComponentModel.CancelEventHandler handlers, object sender)
        {
            if (handlers == null) return false;
            System.ComponentModel.CancelEventArgs e = new System.ComponentModel.CancelEventArgs();
            handlers(sender, e);
            return e.Cancel;
        }

        public static void After(EventHandler handlers, object sender)
        {
            if (handlers != null) handlers(sender, EventArgs.Empty);
        }
    }
}
