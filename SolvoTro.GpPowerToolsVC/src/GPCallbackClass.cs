using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace SolvoTro.GpPowerToolsVC {
    public static class GPCallbackClass {

        public static void Trigger_Handler_Focus_Before(object sender, System.ComponentModel.CancelEventArgs e) {
            // Any nonzero result from the script cancels the focus event.
            var result = GpPowerTools.Functions.TriggerHandlerFocus.Invoke();

            if (result != 0) {
                e.Cancel = true;
            }
        }

        public static void Trigger_Handler_Focus_After(object sender, System.EventArgs e) {
            GpPowerTools.Procedures.TriggerHandlerFocus.Invoke();
        }
        
        public static void Trigger_Handler_Focus_Read(object sender, System.EventArgs e) {
            GpPowerTools.Procedures.TriggerHandlerFocusRead.Invoke();
        }

        public static void MBS_Resource_Information_Activate_Window(object sender, System.EventArgs e)
        {
            GpPowerTools.Procedures.MbsResourceInformationActivateWindow.Invoke();
        }

        public static void Trigger_Handler_Focus_Delayed(object sender, System.EventArgs e)
        {
            GpPowerTools.Procedures.TriggerHandlerFocusDelayed.Invoke();
        }

        public static void Form_Control_Handler(object sender, System.EventArgs e) {
            GpPowerTools.Procedures.FormControlHandler.Invoke();
        }

        public static void Form_Control_HandlerRead(object sender, System.EventArgs e) {
            GpPowerTools.Procedures.FormControlHandlerRead.Invoke();
        }

        public static void Trigger_Handler_Before_Modal_Dialog(object sender, BeforeModalDialogEventArgs e) {
            // Parameters are:
            //   DialogType: 0 = Ask, 1 = Message
            //   Prompt: displayed message
            //   Control1: Button1 text
            //   Control2: Button2 text
            //   Control3: Button3 text
            //   Answer: 1, 2 or 3 for the button chosen, 0 for none.

            int dialogType = 0;
            string Prompt = e.Message;
            string Control1 = e.Button1Text;
            string Control2 = e.Button2Text;
            string Control3 = e.Button3Text;
            int Answer = 0;

            // The script sees Ask as 0 and Message as 1, and Answer as 1, 2 or 3 for the chosen
            // button. OK and Cancel are reported as 1 and 2, and None as 0.
            if (e.DialogType == DialogType.Ask) { dialogType = 0; }
            if (e.DialogType == DialogType.Message) { dialogType = 1; }

            if (e.Response == DialogResponse.Button1) { Answer = 1; }
            if (e.Response == DialogResponse.Button2) { Answer = 2; }
            if (e.Response == DialogResponse.Button3) { Answer = 3; }
            if (e.Response == DialogResponse.OK) { Answer = 1; }
            if (e.Response == DialogResponse.Cancel) { Answer = 2; }
            if (e.Response == DialogResponse.None) { Answer = 0; }

            GPCallbackClass.Trigger_Handler_Modal_Dialog(dialogType, ref Prompt, ref Control1, ref Control2, ref Control3, ref Answer);

            // The script may change the prompt and button captions through the ref parameters;
            // they are written back before the dialog is shown.
            e.Message = Prompt;
            e.Button1Text = Control1;
            e.Button2Text = Control2;
            e.Button3Text = Control3;

            // An Answer of 0, or one outside the buttons the dialog type allows (3 on a Message),
            // leaves the response unchanged.
            if (e.DialogType == DialogType.Ask) {
                if (Answer == 1) { e.Response = DialogResponse.Button1; }
                if (Answer == 2) { e.Response = DialogResponse.Button2; }
                if (Answer == 3) { e.Response = DialogResponse.Button3; }
            } else if (e.DialogType == DialogType.Message) {
                if (Answer == 1) { e.Response = DialogResponse.Button1; }
                if (Answer == 2) { e.Response = DialogResponse.Button2; }
            }
        }
        public static void Trigger_Handler_After_Modal_Dialog(object sender, AfterModalDialogEventArgs e) {
            int dialogType = 0;
            string Prompt = e.Message;
            string Control1 = e.Button1Text;
            string Control2 = e.Button2Text;
            string Control3 = e.Button3Text;
            int Answer = 0;

            if (e.DialogType == DialogType.Ask) { dialogType = 0; }
            if (e.DialogType == DialogType.Message) { dialogType = 1; }

            if (e.Response == DialogResponse.Button1) { Answer = 1; }
            if (e.Response == DialogResponse.Button2) { Answer = 2; }
            if (e.Response == DialogResponse.Button3) { Answer = 3; }
            if (e.Response == DialogResponse.OK) { Answer = 1; }
            if (e.Response == DialogResponse.Cancel) { Answer = 2; }
            if (e.Response == DialogResponse.None) { Answer = 0; }

            // After the dialog, anything the script writes into the ref values is discarded; the
            // call only reports what was shown and chosen.
            GPCallbackClass.Trigger_Handler_Modal_Dialog(dialogType, ref Prompt, ref Control1, ref Control2, ref Control3, ref Answer);
        }


        /// <summary>
        /// Common entry point for the before and after modal dialog handlers.
        /// </summary>
        public static void Trigger_Handler_Modal_Dialog(int DialogType, ref string Prompt, ref string Control1, ref string Control2, ref string Control3, ref int Answer) {
            GpPowerTools.Procedures.TriggerHandlerModalDialog.Invoke(DialogType, ref Prompt, ref Control1, ref Control2, ref Control3, ref Answer);
        }

        public static void Trigger_Handler_Procedure_Function(object sender, ScriptEventArgs e) {

            // Parameters are:
            //   e: ScriptEventArgs (See GP .NET API docs)

            // Each argument is serialized into Dex-style text together with
            // the number of arguments and the datatype of each one, and the
            // text is passed to the RTP. Values the RTP writes back for
            // arguments marked with "*" are then stored in the arguments.

            var parameters = GPAddIn.DexText(FormatArguments(e.Arguments));

            // The script receives the serialized arguments by ref and may return modified text,
            // which is parsed for write-backs.
            GpPowerTools.Procedures.TriggerHandlerProcedureFunctionParameters.Invoke(ref parameters);

            var processArgs = ProcessArguments(e.Arguments, GPAddIn.DexText(parameters));
        }

        /// summary
        /// Serialization of Procedure and Function Parameters into Dex Text Representation
        // -------------------------------------------------------------

        /// remarks
        /// Binary data is not supported by the GP Dictionary
        /// additional type conversions (text/integers/etc.) may be necessary for some implementation purposes
        private static string FormatArguments(Argument[] Args) {
            var sb = new System.Text.StringBuilder();

            // The first line is the argument count; each argument then follows as "[(n)]: type:
            // value", numbered from 1, and "[(End)]" closes the list.
            sb.AppendLine($"{Args.Length}");

            for (var i=0; i < Args.Length; i++) {
                var arguType = string.Empty;
                var arguValue = string.Empty;
                // Value is assumed non-null; a null argument value throws here.
                var arguEvalu = ((object)Args[i].Value).ToString();
                var arguClass = ((object)Args[i].Value).GetType().ToString();

                if (arguClass == "System.Boolean") // boolean
                {
                    arguType = "boolean";
                    arguValue = arguEvalu.ToLower(); // True/False to true/false
                }
                else if (arguClass == "System.Int16") // integer
                {
                    arguType = "integer";
                    arguValue = arguEvalu;
                }
                else if (arguClass == "System.Int32") // long [this was the original behavior--do not try to return an "integer" from here]
                {
                    arguType = "long";
                    arguValue = arguEvalu;
                }
                else if (arguClass == "System.Decimal") // [v]currency //this was the original behavior -- cannot differentiate between currency assigned to integer or long values
                {
                    // The value counts as "currency" only when exactly five digits follow the
                    // decimal point, e.g. "12.50000" (index 2, 2+1+5 = 8 = length). Any other
                    // scale, or no point at all (-1+1+5 = 5 matches only a five-character value),
                    // gives "vcurrency".
                    if (arguEvalu.IndexOf(".") + 1 + 5 == arguEvalu.Length) {
                        arguType = "currency";
                    } else {
                        arguType = "vcurrency";
                    }
                    arguValue = arguEvalu;
                }
                else if (arguClass == "System.DateTime") // date/datetime
                {
                    var dt = default(System.DateTime);
                    dt = Convert.ToDateTime(arguEvalu);
                    // Midnight with a real date becomes "date" and a time on the minimum date
                    // becomes "time". When both parts are empty, the value cannot be placed and is
                    // sent as the minimum date.
                    if (string.Format("{0:HH:mm:ss}", dt) == "00:00:00" & string.Format("{0:yyyy/MM/dd}", dt) != "0001/01/01") {
                        arguType = "date";
                        arguValue = string.Format("{0:yyyy/MM/dd}", dt);
                    } else if (string.Format("{0:HH:mm:ss}", dt) != "00:00:00" & string.Format("{0:yyyy/MM/dd}", dt) == "0001/01/01") {
                        arguType = "time";
                        arguValue = string.Format("{0:HH:mm:ss}", dt);
                    } else if (string.Format("{0:HH:mm:ss}", dt) == "00:00:00" & string.Format("{0:yyyy/MM/dd}", dt) == "0001/01/01") {
                        arguType = "date or time"; // this datatype relies on the RTP
                        arguValue = string.Format("{0:yyyy/MM/dd}", dt);
                    } else {
                        arguType = "datetime";
                        arguValue = string.Format("{0:yyyy/MM/dd HH:mm:ss}", dt);
                    }
                }
                else if (arguClass == "System.String") // text/string
                {
                    // A string goes as "text" when it is longer than 255 characters or holds a
                    // tab, carriage return or line feed; otherwise it goes as "string".
                    // Backslashes are escaped before quotes so the added escapes are not doubled.
                    if (!(arguEvalu.Length <= 255 & arguEvalu.IndexOf("\t") == -1 & arguEvalu.IndexOf("\r") == -1) | arguEvalu.IndexOf("\n") != -1) {
                        arguType = "text";
                    } else {
                        arguType = "string";
                    }
                    arguValue = "\"" + arguEvalu.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
                }
                else if (arguClass == "Microsoft.Dexterity.Bridge.ComponentValueCollection") // composite
                {
                    arguType = "composite"; // this would be a record which is difficult to differentiate
                    arguValue = "";
                }
                else if (arguClass == "Microsoft.Dexterity.Bridge.Argument[]") // array
                {
                    arguType = "array";
                    arguValue = "";
                }
                else if (arguClass == "Microsoft.Dexterity.Bridge.TableReferenceValue") // table [this feature is a problem because the Dex RTP cannot distinguish the table identifier from a string]
                {
                    arguType = "table";
                    arguValue = "";
                }
                else
                {
                    // Unrecognised types pass their .NET type name as the type with an empty
                    // value.
                    arguType = arguClass;
                }

                sb.AppendLine($"[({i+1})]: {arguType}: {arguValue}");
            }

            // close-out the serialized value with an end-array tag
            sb.AppendLine("[(End)]");

            // return out the Dex text that can be used to convert in Dex
            return sb.ToString();
        }
        // returns true if the out-direction parameter actually receieved and stored a valid value
        private static bool ProcessArguments(Argument[] Args, string parameters) {

            bool hasOut = false;

            for (var i = 0; i < Args.Length; i++) {

                var tag1 = $"[({i + 1})]*:";
                var p1 = parameters.IndexOf(tag1);

                if (p1 >= 0) {

                    p1 += tag1.Length;
                    // The script's reply for this argument is expected as "[(n)]*: type: value";
                    // skipping to the next ": " passes over the type, so p1 lands on the value. If
                    // no ": " follows, IndexOf returns -1 and p1 becomes 1.
                    p1 = parameters.IndexOf(": ", p1) + 2;

                    var tag2 = $"[({i + 2})]:";
                    var p2 = parameters.IndexOf(tag2);

                    // The end of this value is the start of the next argument's tag, which may or
                    // may not carry the "*" write-back mark; "[(End)]" bounds the last argument.
                    if (p2 < 0) {

                        tag2 = $"[({i + 2})]*:";
                        p2 = parameters.IndexOf(tag2);

                    }

                    if (p2 < 0) {
                        tag2 = $"[(End)]";
                        p2 = parameters.IndexOf(tag2);
                    }

                    if (p2 >= 0) {

                        // Each serialized line ends with a line break, which GPAddIn.DexText
                        // made the single "\r" of Dex text, so stepping back one character drops
                        // it before the next tag.
                        p2--;
                        var arguValue = parameters.Substring(p1, p2 - p1);

                        var arguClass = ((object)Args[i].Value).GetType().ToString();

                        if (arguClass == "System.Boolean") // boolean
                        {
                            // A value that fails to convert is ignored and the argument keeps what
                            // the caller passed in; hasOut only becomes true if at least one
                            // write-back succeeded.
                            try {
                                Args[i].Value = Convert.ToBoolean(arguValue);
                                hasOut = true;
                            } catch { }
                        }
                        else if (arguClass == "System.Int16") // integer
                        {
                            try {
                                Args[i].Value = Convert.ToInt16(arguValue);
                                hasOut = true;
                            } catch { }
                        }
                        else if (arguClass == "System.Int32") // long [this was the original behavior--do not try to return an "integer" from here]
                        {
                            try {
                                Args[i].Value = Convert.ToInt32(arguValue);
                                hasOut = true;
                            } catch { }
                        }
                        else if (arguClass == "System.Decimal") // [v]currency
                        {
                            try {
                                Args[i].Value = Convert.ToDecimal(arguValue);
                                hasOut = true;
                            } catch { }
                        }
                        else if (arguClass == "System.DateTime") // date/datetime
                        {
                            try {
                                Args[i].Value = Convert.ToDateTime(arguValue);
                                hasOut = true;
                            } catch { }
                        }
                        else if (arguClass == "System.String") // text/string
                        {
                            try {
                                // Reverses the quoting done in FormatArguments: drops the
                                // enclosing quotes, then unescapes \" before \\. A value shorter
                                // than two characters throws and leaves the argument unchanged.
                                Args[i].Value = arguValue.Substring(1, arguValue.Length - 2).Replace("\\\"", "\"").Replace("\\\\", "\\");
                                hasOut = true;
                            } catch { }
                        }
                        else if (arguClass == "Microsoft.Dexterity.Bridge.ComponentValueCollection") // composite
                        {
                        }
                        else if (arguClass == "Microsoft.Dexterity.Bridge.Argument[]") // array
                        {
                        }
                        else if (arguClass == "Microsoft.Dexterity.Bridge.TableReferenceValue") // table
                        {
                        }
                        else {
                            // do nothing
                        }
                    }
                }
            }

            return hasOut;
        }
    }
}
