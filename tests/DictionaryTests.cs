/*
 * Exercises the GpPowerTools dictionary proxies against the host's dictionary, with handlers on
 * InvokeBeforeOriginal and InvokeAfterOriginal taking the place of the scripts. The procedure and
 * function tests check what travels in and out through in, out, inout and optional parameters.
 * Forms, windows, fields, buttons, scrolling windows, form procedures, commands, tables and
 * globals are opened, changed or run while a log records the order of their events. Table tests
 * save, read, walk and remove records through the dictionary buffer, a form's buffer and a clone.
 * Every test detaches its handlers or disposes its form in finally, so nothing it attached runs in
 * another test.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Xunit;
using Dict = Microsoft.Dexterity.Applications.GpPowerToolsDictionary;

namespace Tests
{
    // The dictionary library: its proxies, each job through real proxies of this dictionary;
    // the scripts answer through handlers on their proxies, as the scripts themselves would.
    public class DictionaryTests
    {
        // The host's side of the dictionary (what the host itself opens, fills and sets).
        private static DictionaryRoot Host
        {
            // root is internal, so its static Dictionary field is read by reflection from the
            // assembly that holds GpPowerTools; GetType's true argument makes a missing type throw
            // instead of returning null.
            get { return (DictionaryRoot)typeof(GpPowerTools).Assembly.GetType("Microsoft.Dexterity.Applications.root", true).GetField("Dictionary").GetValue(null); }
        }

        [Fact]
        public void ProcedureInOutAndInoutParameters()
        {
            // The same procedure is called twice, once with plain values and once with Field<T>
            // wrappers passed by ref; the one handler sees the inputs of both calls.
            var proc = GpPowerTools.Procedures.MbsRuntimeExecute;
            var seen = new List<object>();
            Dict.MbsRuntimeExecuteProcedure.InvokeEventHandler h = (s, e) =>
            {
                seen.Add(e.inoutParam1); seen.Add(e.inParam2);
                e.inoutParam1 += "!";
                e.outParam3 = 7;
            };
            // The handler is removed in finally so it does not answer this procedure in other
            // tests.
            proc.InvokeAfterOriginal += h;
            try
            {
                string text = "run";
                short status;
                // Trace: the handler records "run" and 5261, turns "run" into "run!" and sets the
                // out parameter to 7, which the caller receives in text and status.
                proc.Invoke(ref text, 5261, out status);
                Assert.Equal("run!", text);
                Assert.Equal(7, status);

                // The string converts into a Field<string>; results come back through .Value, and
                // seen ends with both calls' inputs, with 5261 boxed as a short.
                Field<string> textField = "go";
                Field<short> statusField = new Field<short>();
                proc.Invoke(ref textField, (short)3, ref statusField);
                Assert.Equal("go!", textField.Value);
                Assert.Equal(7, statusField.Value);
                Assert.Equal(new object[] { "run", (short)5261, "go", (short)3 }, seen);
            }
            finally { proc.InvokeAfterOriginal -= h; }
        }

        [Fact]
        public void AnOmittedOptionalParameterStaysOmitted()
        {
            // A null short? marks an optional parameter as omitted; the handler adds 1 to the
            // fifth parameter (10 becomes 11) and assigns 9 to the sixth, yet top stays null
            // because it was omitted.
            var func = GpPowerTools.Functions.MbsAutomaticWindowPosition;
            Dict.MbsAutomaticWindowPositionFunction.InvokeEventHandler h = (s, e) => { e.inoutOptionalParam5 += 1; e.inoutOptionalParam6 = 9; e.result = true; };
            func.InvokeAfterOriginal += h;
            try
            {
                short? left = 10, top = null, width = null, height = null;
                Assert.True(func.Invoke(1, 0, "form", "window", ref left, ref top, ref width, ref height));
                Assert.Equal((short)11, left);
                Assert.Null(top);
                Assert.Null(width);
            }
            finally { func.InvokeAfterOriginal -= h; }
            // With no handler attached, this function returns false even when its optional
            // arguments are omitted.
            Assert.False(GpPowerTools.Functions.MbsModuleRegistered.Invoke(1, null, null, out _, out _));
        }

        [Fact]
        public void FunctionReturnsItsResult()
        {
            // Without a handler the string result is "" rather than null.
            var func = GpPowerTools.Functions.MacroLoggingPath;
            Assert.Equal("", func.Invoke((short)1, "c:\\log"));
            // Trace: inParam2 "c:\log" + "\" + inParam1 1 gives "c:\log\1", the short turning into
            // "1" in the concatenation.
            Dict.MacroLoggingPathFunction.InvokeEventHandler h = (s, e) => e.result = e.inParam2 + "\\" + e.inParam1;
            func.InvokeAfterOriginal += h;
            try { Assert.Equal("c:\\log\\1", func.Invoke((short)1, "c:\\log")); }
            finally { func.InvokeAfterOriginal -= h; }
        }

        [Fact]
        public void BeforeAndAfterHandlersShareTheArguments()
        {
            // The after handler is attached before the before handler, yet the log shows before
            // running first. Both handlers share one argument object, so the after handler reads
            // the 1024 that the before handler set.
            var func = GpPowerTools.Functions.DesktopGetSize;
            var order = new List<string>();
            short seenByAfter = 0;
            Dict.DesktopGetSizeFunction.InvokeEventHandler before = (s, e) => { order.Add("before"); e.outParam1 = 1024; };
            Dict.DesktopGetSizeFunction.InvokeEventHandler after = (s, e) => { order.Add("after"); seenByAfter = e.outParam1; e.outParam2 = 768; e.result = true; };
            func.InvokeAfterOriginal += after;
            func.InvokeBeforeOriginal += before;
            short h, v;
            try
            {
                Assert.True(func.Invoke(out h, out v));
                Assert.Equal(new[] { "before", "after" }, order);
                Assert.Equal(1024, seenByAfter);
                Assert.Equal(1024, h);
                Assert.Equal(768, v);
            }
            finally { func.InvokeAfterOriginal -= after; }

            // A removed handler no longer runs; the one left still does.
            order.Clear();
            // With only the before handler left, the result is false and v is 0: an out parameter
            // nobody sets comes back as 0, not as 768 from the previous call.
            Assert.False(func.Invoke(out h, out v));
            func.InvokeBeforeOriginal -= before;
            Assert.Equal(new[] { "before" }, order);
            Assert.Equal(1024, h);
            Assert.Equal(0, v);
            // With no handlers left, h falls back to 0.
            Assert.False(func.Invoke(out h, out v));
            Assert.Equal(0, h);
        }

        [Fact]
        public void FormAndWindowOpenAndClose()
        {
            // Opening the window opens its form first ("form open" comes before "window opening"),
            // and closing the form closes the window first. These lambdas cannot be detached, so
            // disposing the form in finally is what drops them.
            var form = GpPowerTools.Forms.MbsCompanyFilterLookup;
            var window = form.MbsCompanyFilterLookup;
            var log = new List<string>();
            form.OpenAfterOriginal += (s, e) => log.Add("form open");
            form.CloseAfterOriginal += (s, e) => log.Add("form close");
            window.OpenBeforeOriginal += (s, e) => log.Add("window opening");
            window.OpenAfterOriginal += (s, e) => log.Add("window open");
            window.CloseAfterOriginal += (s, e) => log.Add("window close");
            try
            {
                window.Open();
                Assert.True(form.IsOpen);
                Assert.True(window.IsOpen);
                form.Close();
                Assert.False(window.IsOpen);
                Assert.False(form.IsOpen);
                Assert.Equal(new[] { "form open", "window opening", "window open", "window close", "form close" }, log);
            }
            finally { form.Dispose(); }

            // After Dispose the Forms property gives a new proxy, and it keeps returning that one.
            // Opening it adds nothing to the log, so the disposed proxy's handlers are gone.
            var again = GpPowerTools.Forms.MbsCompanyFilterLookup;
            Assert.NotSame(form, again);
            Assert.Same(again, GpPowerTools.Forms.MbsCompanyFilterLookup);
            again.Open();
            Assert.Equal(5, log.Count);
            again.Dispose();
        }

        [Fact]
        public void WindowFieldsButtonsAndScrollingWindow()
        {
            // The change handler is detached after the first assignment, so only "Fabrikam" logs a
            // change. "Contoso" is then read back through a fresh chain of properties from
            // GpPowerTools.
            var window = GpPowerTools.Forms.MbsCompanyFilterLookup.MbsCompanyFilterLookup;
            var log = new List<string>();
            EventHandler changed = (s, e) => log.Add("change");
            window.SearchText.Change += changed;
            window.SelectButton.ClickBeforeOriginal += (s, e) => log.Add("click before");
            window.SelectButton.ClickAfterOriginal += (s, e) => log.Add("click after");
            window.MbsCompanyFilterLookupScroll.LineFillAfterOriginal += (s, e) => log.Add("line fill");
            try
            {
                window.SearchText.Value = "Fabrikam";
                window.SearchText.Change -= changed;
                window.SearchText.Value = "Contoso";
                Assert.Equal("Contoso", GpPowerTools.Forms.MbsCompanyFilterLookup.MbsCompanyFilterLookup.SearchText.Value);

                window.SelectButton.Run();
                // The line fill is started from the host's scrolling window, found by its
                // dictionary names, and still reaches the handler attached to the proxy.
                var scroll = Host.Forms["MBS_Company_Filter_Lookup"].Windows["MBS_Company_Filter_Lookup"].ScrollingWindows["MBS_Company_Filter_Lookup_Scroll"];
                scroll.LineFill();
                Assert.Equal(new[] { "change", "click before", "click after", "line fill" }, log);
            }
            finally { GpPowerTools.Forms.MbsCompanyFilterLookup.Dispose(); }
        }

        [Fact]
        public void FormProceduresFunctionsTablesAndCommands()
        {
            // Covers a procedure of one form, a function of another form and a command, each
            // answered by its own handler.
            var form = GpPowerTools.Forms.MbsSecurityDeny;
            var colors = GpPowerTools.Forms.MbsAdminSettings.Functions.CompanyColorRead;
            string user = null;
            bool ran = false;
            Dict.MbsSecurityDenyForm.DeleteSecurityDenyProcedure.InvokeEventHandler p = (s, e) => user = e.inParam1;
            // The result is true only when the first argument is 2; the second out string is never
            // set.
            Dict.MbsAdminSettingsForm.CompanyColorReadFunction.InvokeEventHandler f = (s, e) => { e.outParam8 = "Blue"; e.result = e.inParam1 == 2; };
            EventHandler c = (s, e) => ran = true;
            form.Procedures.DeleteSecurityDeny.InvokeAfterOriginal += p;
            colors.InvokeAfterOriginal += f;
            form.Commands.Cancel.RunAfterOriginal += c;
            try
            {
                form.Procedures.DeleteSecurityDeny.Invoke("sa", (short)1, (short)0, (short)2, 22);
                Assert.Equal("sa", user);

                int a, b, t, d, l;
                string group, name;
                Assert.True(colors.Invoke(2, out a, out b, out t, out d, out l, out group, out name));
                Assert.Equal("Blue", name);
                // An out string that no handler sets comes back as "", not null.
                Assert.Equal("", group);

                form.Commands.Cancel.Run();
                Assert.True(ran);

                // A value set in the form's table buffer can be read again through a new property
                // chain to the same form.
                form.Tables.MbsSecurityDeny.UserId.Value = "form";
                Assert.Equal("form", GpPowerTools.Forms.MbsSecurityDeny.Tables.MbsSecurityDeny.UserId.Value);
            }
            finally
            {
                form.Procedures.DeleteSecurityDeny.InvokeAfterOriginal -= p;
                colors.InvokeAfterOriginal -= f;
                form.Commands.Cancel.RunAfterOriginal -= c;
                form.Dispose();
            }
        }

        [Fact]
        public void TableRecords()
        {
            // The save helper clears the buffer first, so nothing is left over from the previous
            // record, and it fails the test unless Save returns NoError.
            var table = GpPowerTools.Tables.MbsSecurityDeny;
            Action<string, int> save = (id, security) =>
            {
                table.Clear();
                table.UserId.Value = id;
                table.SecurityId.Value = security;
                Assert.Equal(TableError.NoError, table.Save());
            };
            try
            {
                save("zoe", 2);
                save("amy", 1);

                // Get looks a record up by the UserId set in the buffer and fills in its other
                // fields, here SecurityId 2.
                table.Clear();
                table.UserId.Value = "zoe";
                Assert.Equal(TableError.NoError, table.Get());
                Assert.Equal(2, table.SecurityId.Value);

                // The walk does not follow save order: "amy", saved second, comes first, and
                // reading past "zoe" gives EndOfTable.
                Assert.Equal(TableError.NoError, table.GetFirst());
                Assert.Equal("amy", table.UserId.Value);
                Assert.Equal(TableError.NoError, table.GetNext());
                Assert.Equal("zoe", table.UserId.Value);
                Assert.Equal(TableError.EndOfTable, table.GetNext());

                // The form's buffer and a clone are buffers of their own over the same records.
                var formTable = GpPowerTools.Forms.MbsSecurityDeny.Tables.MbsSecurityDeny;
                // Change reads "amy" into the form's buffer, Save writes SecurityId 5 and Release
                // frees the buffer. The dictionary buffer still holds "zoe" from its own walk.
                formTable.UserId.Value = "amy";
                Assert.Equal(TableError.NoError, formTable.Change());
                formTable.SecurityId.Value = 5;
                Assert.Equal(TableError.NoError, formTable.Save());
                Assert.Equal(TableError.NoError, formTable.Release());
                Assert.Equal("zoe", table.UserId.Value);
                // The clone reads the shared records and sees the form's 5 for "amy", while the
                // original buffer keeps "zoe"'s 2.
                var clone = table.Clone();
                clone.UserId.Value = "amy";
                Assert.Equal(TableError.NoError, clone.Get());
                Assert.Equal(5, clone.SecurityId.Value);
                Assert.Equal(2, table.SecurityId.Value);

                // Once removed, the record can be neither read nor removed again; both calls give
                // NotFound.
                Assert.Equal(TableError.NoError, clone.Remove());
                Assert.Equal(TableError.NotFound, clone.Get());
                Assert.Equal(TableError.NotFound, clone.Remove());
            }
            finally
            {
                // "zoe" is removed so the table is left without this test's records; "amy" was
                // already removed through the clone.
                table.Clear();
                table.UserId.Value = "zoe";
                table.Remove();
                GpPowerTools.Forms.MbsSecurityDeny.Dispose();
            }
        }

        [Fact]
        public void GlobalReadsTheHostValue()
        {
            // The global is set on the host's side by its dictionary name and read through the
            // proxy. Another global stays 0, and the value is reset in finally.
            var mode = (FieldReadWrite<short>)Host.Globals["MBS SQL Tracing Mode"];
            mode.Value = 3;
            try
            {
                Assert.Equal(3, GpPowerTools.Globals.MbsSqlTracingMode.Value);
                Assert.Equal(0, GpPowerTools.Globals.MbsSqlTracingTraceMode.Value);
            }
            finally { mode.Value = 0; }
        }

        [Fact]
        public void CompositeParts()
        {
            // The parts are named apart from the composite's components (UllTotalPhysLow, "ullTotalPhys_low").
            var proc = GpPowerTools.Procedures.GlobalMemoryStatusExKernel32Dll;
            // The composite is passed by ref as plain data and the handler works on its parts
            // through .Value. The handler's 20 reaches the caller, while the part it only read
            // keeps 10.
            int seen = 0;
            Dict.GlobalMemoryStatusExKernel32DllProcedure.InvokeEventHandler h = (s, e) =>
            {
                seen = e.inoutParam2.UllTotalPhysLow.Value;
                e.inoutParam2.UllAvailPhysLow.Value = 20;
                e.outParam1 = true;
            };
            proc.InvokeAfterOriginal += h;
            try
            {
                bool ok;
                var memory = new Dict.MemorystatusexCompositeData { UllTotalPhysLow = 10, UllAvailPhysLow = 1 };
                proc.Invoke(out ok, ref memory);
                Assert.True(ok);
                Assert.Equal(10, seen);
                Assert.Equal(10, memory.UllTotalPhysLow);
                Assert.Equal(20, memory.UllAvailPhysLow);
            }
            finally { proc.InvokeAfterOriginal -= h; }
        }
    }
}
