/*
 * Simulates the host for both add-ins. It initializes the VC add-in and puts handlers on the
 * script proxies that answer as the scripts would. It then attaches the VC callbacks to a field's
 * focus events and to this class's dialog and script events, raises each one, and prints the
 * results. Finally it calls the VB class directly with ref arguments and returns whatever
 * ServiceHost.Run gives back.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using VC = SolvoTro.GpPowerToolsVC;
using VB = SolvoTro.GpPowerToolsVB;

namespace Host
{
    // Plays the host's part: loads the add-ins, attaches their handlers to its events, raises
    // them, and prints what came back. The dictionary scripts have no bodies here, so a handler
    // on each script's proxy answers as the script would.
    internal static class Program
    {
        // The host's own events that these add-ins handle.
        private static event EventHandler<BeforeModalDialogEventArgs> BeforeModalDialog;
        private static event EventHandler<AfterModalDialogEventArgs> AfterModalDialog;
        private static event EventHandler<ScriptEventArgs> ScriptInvoked;

        private static int Main(string[] args)
        {
            IDexterityAddIn addIn = new VC.GPAddIn();
            addIn.Initialize();
            Console.WriteLine("GPAddIn initialized");

            var procs = GpPowerTools.Procedures;
            procs.TriggerHandlerFocus.InvokeAfterOriginal += (s, e) => Console.WriteLine("  script Trigger_Handler_Focus ran");
            // The lambda captures reject, so changing it later changes the function's result. The
            // first Focus call sees 0 and the second sees 1.
            short reject = 0;
            GpPowerTools.Functions.TriggerHandlerFocus.InvokeAfterOriginal += (s, e) => e.result = reject;
            procs.TriggerHandlerModalDialog.InvokeAfterOriginal += (s, e) =>
            {
                // Stands in for the script. It returns the prompt with " (checked)" appended and
                // the answer set to 2, so any change the callback makes is visible.
                Console.WriteLine("  script Trigger_Handler_Modal_Dialog saw type {0}, prompt \"{1}\", answer {2}", e.inParam1, e.inoutParam2, e.inoutParam6);
                e.inoutParam2 = e.inoutParam2 + " (checked)";
                e.inoutParam6 = 2;
            };
            procs.TriggerHandlerProcedureFunctionParameters.InvokeAfterOriginal += (s, e) =>
            {
                // Dex lines end in "\r". Trimming the last one and turning the rest into indented
                // newlines prints one parameter per console line.
                Console.WriteLine("  script Trigger_Handler_Procedure_Function_Parameters got:\n    " + e.inoutParam1.TrimEnd('\r').Replace("\r", "\n    "));
                // The replacement is in the same Dex form: a count, one "\r"-ended line per
                // parameter, then the end marker.
                e.inoutParam1 = "2\r[(1)]*: long: 42\r[(2)]*: string: \"changed\"\r[(End)]\r";
            };

            // A field's focus events.
            var field = GpPowerTools.Forms.MbsAboutBox.MbsAboutBox.LocalDummyString;
            // Multicast handlers run in the order they were added. The VC handlers therefore run
            // before the print handlers, and the printed Cancel shows the value they left.
            field.EnterBeforeOriginal += VC.GPCallbackClass.Trigger_Handler_Focus_Before;
            field.EnterAfterOriginal += VC.GPCallbackClass.Trigger_Handler_Focus_After;
            field.EnterAfterOriginal += (s, e) => Console.WriteLine("focus after ran");
            field.EnterBeforeOriginal += (s, e) => Console.WriteLine("focus before: cancel = {0}", e.Cancel);
            field.Focus();
            reject = 1;
            field.Focus();

            // A window's modal dialog.
            BeforeModalDialog += VC.GPCallbackClass.Trigger_Handler_Before_Modal_Dialog;
            AfterModalDialog += VC.GPCallbackClass.Trigger_Handler_After_Modal_Dialog;
            var before = new BeforeModalDialogEventArgs { DialogType = DialogType.Ask, Message = "Continue?", Button1Text = "Yes", Button2Text = "No", Response = DialogResponse.Button1 };
            // Raising the event directly would throw if it had no handler. The subscription above
            // ensures there is one.
            BeforeModalDialog(null, before);
            Console.WriteLine("modal dialog before: message \"{0}\", response {1}", before.Message, before.Response);
            var after = new AfterModalDialogEventArgs { DialogType = DialogType.Ask, Message = "Continue?", Response = DialogResponse.Button2 };
            AfterModalDialog(null, after);
            Console.WriteLine("modal dialog after: message \"{0}\", response {1}", after.Message, after.Response);

            // A script invoked with arguments.
            ScriptInvoked += VC.GPCallbackClass.Trigger_Handler_Procedure_Function;
            // The Argument objects are kept in an array so their values can be read back after the
            // handler runs.
            var arguments = new[] { new Argument(7), new Argument("text") };
            ScriptInvoked(null, new ScriptEventArgs(arguments));
            Console.WriteLine("script arguments now: {0}, \"{1}\"", arguments[0].Value, arguments[1].Value);

            // The SolvoTro.GpPowerToolsVB add-in: the host creates its class and calls it.
            var vb = new VB.GPCallbackClass();
            vb.Trigger_Handler_Focus();
            string prompt = "Delete?", c1 = "Yes", c2 = "No", c3 = "";
            int answer = 0;
            // The ref arguments let the printed prompt and answer show the values the call wrote
            // back.
            vb.Trigger_Handler_Modal_Dialog(0, ref prompt, ref c1, ref c2, ref c3, ref answer);
            Console.WriteLine("VB modal dialog: prompt \"{0}\", answer {1}", prompt, answer);

            return ServiceHost.Run(args);
        }
    }
}
