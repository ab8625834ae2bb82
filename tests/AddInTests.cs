/*
 * Exercises the two add-ins' callbacks the way the host would call them, while handlers attached
 * to the dictionary scripts' proxies stand in for the scripts and either record what they received
 * or write back an answer. The proxies come from the static GpPowerTools.Functions and
 * GpPowerTools.Procedures, so each handler is attached in a try block and removed in finally to
 * keep it from reaching later tests. Test parallelization is turned off because these tests share
 * those proxies. Two helpers, WithDialogScript and WithParameterScript, package the attach, run
 * and detach steps for the dialog and parameter tests.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Xunit;
using VC = SolvoTro.GpPowerToolsVC;
using VB = SolvoTro.GpPowerToolsVB;
using Dict = Microsoft.Dexterity.Applications.GpPowerToolsDictionary;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // The two add-ins (SolvoTro.GpPowerToolsVC and VB): the handlers the host's events call, answered by handlers on the
    // dictionary scripts' proxies, as the scripts themselves would answer.
    public class AddInTests
    {
        [Fact]
        public void HostLoadsTheAddIn()
        {
            // Passes as long as construction and Initialize do not throw.
            IDexterityAddIn addIn = new VC.GPAddIn();
            addIn.Initialize();
        }

        [Fact]
        public void FocusBeforeCancelsOnlyOnNonzeroResult()
        {
            short answer = 0;
            // The lambda captures the local answer, so reassigning it further down changes what
            // the next call receives without attaching a new handler.
            Dict.TriggerHandlerFocusFunction.InvokeEventHandler reply = (s, e) => e.result = answer;
            GpPowerTools.Functions.TriggerHandlerFocus.InvokeAfterOriginal += reply;
            try
            {
                var zero = new CancelEventArgs();
                // The script's result is 0 here, so Cancel must stay false; with 2 in the second
                // call, Cancel must be set.
                VC.GPCallbackClass.Trigger_Handler_Focus_Before(null, zero);
                Assert.False(zero.Cancel);

                answer = 2;
                var nonzero = new CancelEventArgs();
                VC.GPCallbackClass.Trigger_Handler_Focus_Before(null, nonzero);
                Assert.True(nonzero.Cancel);
            }
            finally
            {
                GpPowerTools.Functions.TriggerHandlerFocus.InvokeAfterOriginal -= reply;
            }
        }

        [Fact]
        public void EachFocusHandlerRunsItsScript()
        {
            var calls = new System.Collections.Generic.List<string>();
            var procs = GpPowerTools.Procedures;
            // Each handler appends a tag, so the final list shows both which scripts ran and the
            // order in which they ran.
            Dict.TriggerHandlerFocusProcedure.InvokeEventHandler a = (s, e) => calls.Add("focus");
            Dict.TriggerHandlerFocusReadProcedure.InvokeEventHandler b = (s, e) => calls.Add("read");
            Dict.TriggerHandlerFocusDelayedProcedure.InvokeEventHandler c = (s, e) => calls.Add("delayed");
            Dict.FormControlHandlerProcedure.InvokeEventHandler d = (s, e) => calls.Add("control");
            Dict.FormControlHandlerReadProcedure.InvokeEventHandler f = (s, e) => calls.Add("controlRead");
            Dict.MbsResourceInformationActivateWindowProcedure.InvokeEventHandler g = (s, e) => calls.Add("activate");
            procs.TriggerHandlerFocus.InvokeAfterOriginal += a;
            procs.TriggerHandlerFocusRead.InvokeAfterOriginal += b;
            procs.TriggerHandlerFocusDelayed.InvokeAfterOriginal += c;
            procs.FormControlHandler.InvokeAfterOriginal += d;
            procs.FormControlHandlerRead.InvokeAfterOriginal += f;
            procs.MbsResourceInformationActivateWindow.InvokeAfterOriginal += g;
            try
            {
                VC.GPCallbackClass.Trigger_Handler_Focus_After(null, EventArgs.Empty);
                VC.GPCallbackClass.Trigger_Handler_Focus_Read(null, EventArgs.Empty);
                VC.GPCallbackClass.Trigger_Handler_Focus_Delayed(null, EventArgs.Empty);
                VC.GPCallbackClass.Form_Control_Handler(null, EventArgs.Empty);
                VC.GPCallbackClass.Form_Control_HandlerRead(null, EventArgs.Empty);
                VC.GPCallbackClass.MBS_Resource_Information_Activate_Window(null, EventArgs.Empty);
                // The VB callbacks run the same focus and read procedures as the first two VC
                // callbacks, which is why "focus" and "read" appear a second time at the end of
                // the list.
                new VB.GPCallbackClass().Trigger_Handler_Focus();
                new VB.GPCallbackClass().Trigger_Handler_Focus_Read();
            }
            finally
            {
                procs.TriggerHandlerFocus.InvokeAfterOriginal -= a;
                procs.TriggerHandlerFocusRead.InvokeAfterOriginal -= b;
                procs.TriggerHandlerFocusDelayed.InvokeAfterOriginal -= c;
                procs.FormControlHandler.InvokeAfterOriginal -= d;
                procs.FormControlHandlerRead.InvokeAfterOriginal -= f;
                procs.MbsResourceInformationActivateWindow.InvokeAfterOriginal -= g;
            }
            Assert.Equal(new[] { "focus", "read", "delayed", "control", "controlRead", "activate", "focus", "read" }, calls);
        }

        // What the modal dialog script saw, and what it answers.
        private sealed class DialogScript
        {
            /// <summary>
            /// Type, Answer, Prompt and Button1 record what the script received; Reply is the
            /// answer it writes back.
            /// </summary>
            public int Type, Answer;
            public string Prompt, Button1;
            public int Reply;

            public void Run(object sender, Dict.TriggerHandlerModalDialogProcedure.InvokeEventArgs e)
            {
                Type = e.inParam1;
                Prompt = e.inoutParam2;
                Button1 = e.inoutParam3;
                Answer = e.inoutParam6;
                // Changing every in-out text lets the tests check which of them the callback
                // copies back to its event args.
                e.inoutParam2 = "changed prompt";
                e.inoutParam3 = "Yes";
                e.inoutParam4 = "No";
                e.inoutParam5 = "Maybe";
                e.inoutParam6 = Reply;
            }
        }

        /// <summary>
        /// Returns the script after the handler has been detached, so callers can assert on what it
        /// recorded.
        /// </summary>
        private static DialogScript WithDialogScript(int reply, Action<DialogScript> act)
        {
            var script = new DialogScript { Reply = reply };
            var proc = GpPowerTools.Procedures.TriggerHandlerModalDialog;
            proc.InvokeAfterOriginal += script.Run;
            try { act(script); }
            finally { proc.InvokeAfterOriginal -= script.Run; }
            return script;
        }

        [Fact]
        public void BeforeModalDialogMapsToTheScriptAndWritesBack()
        {
            // Ask reaches the script as type 0 and Button2 as answer 2; the script's reply of 3
            // must come back as Button3, along with all of its text changes.
            var e = new BeforeModalDialogEventArgs { DialogType = DialogType.Ask, Message = "Save?", Button1Text = "OK", Response = DialogResponse.Button2 };
            var script = WithDialogScript(3, s => VC.GPCallbackClass.Trigger_Handler_Before_Modal_Dialog(null, e));
            Assert.Equal(0, script.Type);
            Assert.Equal("Save?", script.Prompt);
            Assert.Equal("OK", script.Button1);
            Assert.Equal(2, script.Answer);
            Assert.Equal("changed prompt", e.Message);
            Assert.Equal("Yes", e.Button1Text);
            Assert.Equal("No", e.Button2Text);
            Assert.Equal("Maybe", e.Button3Text);
            Assert.Equal(DialogResponse.Button3, e.Response);
        }

        /// <summary>
        /// OK shares 1 with Button1 and Cancel shares 2 with Button2. Because the script replies 0,
        /// Response keeps its original value in every case.
        /// </summary>
        [Theory]
        [InlineData(DialogResponse.Button1, 1)]
        [InlineData(DialogResponse.Button3, 3)]
        [InlineData(DialogResponse.OK, 1)]
        [InlineData(DialogResponse.Cancel, 2)]
        [InlineData(DialogResponse.None, 0)]
        public void ResponsesReachTheScriptAsNumbers(DialogResponse response, int expected)
        {
            var e = new BeforeModalDialogEventArgs { DialogType = DialogType.Message, Response = response };
            var script = WithDialogScript(0, s => VC.GPCallbackClass.Trigger_Handler_Before_Modal_Dialog(null, e));
            // Message reaches the script as type 1, unlike Ask, which reaches it as 0.
            Assert.Equal(1, script.Type);
            Assert.Equal(expected, script.Answer);
            Assert.Equal(response, e.Response);
        }

        [Fact]
        public void MessageIgnoresAThirdButtonAnswer()
        {
            var message = new BeforeModalDialogEventArgs { DialogType = DialogType.Message, Response = DialogResponse.OK };
            // A Message dialog drops a reply of 3 and keeps OK, but it accepts a reply of 2 as
            // Button2.
            WithDialogScript(3, s => VC.GPCallbackClass.Trigger_Handler_Before_Modal_Dialog(null, message));
            Assert.Equal(DialogResponse.OK, message.Response);

            var answered = new BeforeModalDialogEventArgs { DialogType = DialogType.Message, Response = DialogResponse.OK };
            WithDialogScript(2, s => VC.GPCallbackClass.Trigger_Handler_Before_Modal_Dialog(null, answered));
            Assert.Equal(DialogResponse.Button2, answered.Response);
        }

        [Fact]
        public void AfterModalDialogReportsAndDiscards()
        {
            // The after-dialog callback passes the prompt and the answer (Cancel as 2) to the
            // script but applies none of its changes: Message, Button1Text and Response stay as
            // they were.
            var e = new AfterModalDialogEventArgs { DialogType = DialogType.Ask, Message = "Done", Response = DialogResponse.Cancel };
            var script = WithDialogScript(1, s => VC.GPCallbackClass.Trigger_Handler_After_Modal_Dialog(null, e));
            Assert.Equal("Done", script.Prompt);
            Assert.Equal(2, script.Answer);
            Assert.Equal("Done", e.Message);
            Assert.Null(e.Button1Text);
            Assert.Equal(DialogResponse.Cancel, e.Response);
        }

        [Fact]
        public void AnswerIsShiftedAroundTheScript()
        {
            int answer = 0;
            string prompt = "p", c1 = "a", c2 = "b", c3 = "c";
            // The VB path adds one to the answer on the way in (0 is seen as 1) and subtracts one
            // on the way out (the reply 3 comes back as 2).
            var script = WithDialogScript(3, s => new VB.GPCallbackClass().Trigger_Handler_Modal_Dialog(1, ref prompt, ref c1, ref c2, ref c3, ref answer));
            Assert.Equal(1, script.Answer);
            Assert.Equal(1, script.Type);
            Assert.Equal(2, answer);
            Assert.Equal("changed prompt", prompt);
        }

        private static string WithParameterScript(Func<string, string> reply, Argument[] args)
        {
            string seen = null;
            // Records the serialised parameter text the callback built and replaces it with
            // reply(seen), which the callback then parses back into args.
            Dict.TriggerHandlerProcedureFunctionParametersProcedure.InvokeEventHandler h = (s, e) => { seen = e.inoutParam1; e.inoutParam1 = reply(seen); };
            var proc = GpPowerTools.Procedures.TriggerHandlerProcedureFunctionParameters;
            proc.InvokeAfterOriginal += h;
            try { VC.GPCallbackClass.Trigger_Handler_Procedure_Function(null, new ScriptEventArgs(args)); }
            finally { proc.InvokeAfterOriginal -= h; }
            return seen;
        }

        [Fact]
        public void ArgumentsAreSerialisedByType()
        {
            // Covers each type the serialiser labels, plus a double, to show what happens with a
            // type it does not label.
            var args = new[]
            {
                new Argument(true), new Argument((short)5), new Argument(7), new Argument(12.50000m), new Argument(1.5m),
                new Argument(new DateTime(2020, 1, 2)), new Argument(new DateTime(1, 1, 1, 13, 45, 0)), new Argument(new DateTime(2020, 1, 2, 3, 4, 5)),
                new Argument("say \"hi\" \\"), new Argument("a\tb"), new Argument(2.5),
            };
            // The identity reply hands the text back unchanged, so only the serialised form
            // matters here.
            string seen = WithParameterScript(t => t, args);
            // The first line is the argument count, followed by one line per argument in the form
            // "[(n)]: label: value" and a closing "[(End)]", all ending in CR. Here short is
            // labelled integer and int is labelled long, and the two decimals are labelled
            // currency and vcurrency. A DateTime in year 1 is labelled time, one at midnight is
            // labelled date, and any other is labelled datetime. Quotes and backslashes in strings
            // are escaped with a backslash, while the tab stays raw. The double gets its .NET type
            // name and an empty value.
            Assert.Equal(
                "11\r" +
                "[(1)]: boolean: true\r" +
                "[(2)]: integer: 5\r" +
                "[(3)]: long: 7\r" +
                "[(4)]: currency: 12.50000\r" +
                "[(5)]: vcurrency: 1.5\r" +
                "[(6)]: date: 2020/01/02\r" +
                "[(7)]: time: 13:45:00\r" +
                "[(8)]: datetime: 2020/01/02 03:04:05\r" +
                "[(9)]: string: \"say \\\"hi\\\" \\\\\"\r" +
                "[(10)]: text: \"a\tb\"\r" +
                "[(11)]: System.Double: \r" +
                "[(End)]\r", seen);
        }

        [Fact]
        public void WriteBacksAreStoredAndMalformedValuesLeftAlone()
        {
            // Four arguments test four outcomes: an integer update, a string update, a value that
            // cannot be parsed and a line without the write-back mark.
            var args = new[] { new Argument(7), new Argument("old"), new Argument((short)1), new Argument(false) };
            WithParameterScript(t =>
                "4\r[(1)]*: long: 42\r[(2)]*: string: \"new \\\"one\\\"\"\r[(3)]*: integer: x\r[(4)]: boolean: true\r[(End)]\r", args);
            Assert.Equal(42, args[0].Value);
            Assert.Equal("new \"one\"", args[1].Value);
            Assert.Equal((short)1, args[2].Value);
            Assert.Equal(false, args[3].Value);

            // A reply whose lines end in CR LF reads as one whose lines end in CR.
            var crlf = new[] { new Argument("old") };
            // A reply whose lines end in CR LF must still update the argument, giving "new".
            WithParameterScript(t => "1\r\n[(1)]*: string: \"new\"\r\n[(End)]\r\n", crlf);
            Assert.Equal("new", crlf[0].Value);
        }
    }
}
