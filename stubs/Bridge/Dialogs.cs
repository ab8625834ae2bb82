// Stand-in for the host runtime (Microsoft.Dexterity.Bridge): modal dialog and script event args, and the add-in interface.
using System;

namespace Microsoft.Dexterity.Bridge
{
    public enum DialogType
    {
        Ask,
        Message,
    }

    public enum DialogResponse
    {
        None,
        OK,
        Cancel,
        Button1,
        Button2,
        Button3,
    }

    public partial class BeforeModalDialogEventArgs : EventArgs
    {
        public string Message { get; set; }
        public string Button1Text { get; set; }
        public string Button2Text { get; set; }
        public string Button3Text { get; set; }
        public DialogType DialogType { get; set; }
        public DialogResponse Response { get; set; }
    }

    public partial class AfterModalDialogEventArgs : EventArgs
    {
        public string Message { get; set; }
        public string Button1Text { get; set; }
        public string Button2Text { get; set; }
        public string Button3Text { get; set; }
        public DialogType DialogType { get; set; }
        public DialogResponse Response { get; set; }
    }

    // A script the host ran, with its arguments (handlers may set their values).
    public partial class ScriptEventArgs : EventArgs
    {
        public ScriptEventArgs(Argument[] arguments) { Arguments = arguments; }

        public Argument[] Arguments { get; private set; }
    }

    // What the host calls on an add-in it loads.
    public partial interface IDexterityAddIn
    {
        void Initialize();
    }

    public static partial class Localizer
    {
        public static string GetFormattedString(string format, params object[] args)
        {
            return string.Format(format, args);
        }
    }
}
