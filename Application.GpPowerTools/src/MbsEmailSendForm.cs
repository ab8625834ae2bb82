/*
 * Exposes the dictionary form named "MBS_Email_Send" as a typed proxy, shared through the static
 * Instance property and built on first read. The form's window and its MBS_AutoSetup table are
 * wrapped the same way, each created on first access and then cached. Dispose removes the form
 * from the dictionary's form collection and clears the shared instance, so the next Instance read
 * builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    [OriginalName("MBS_Email_Send")]
    public class MbsEmailSendForm : FormProxy, IDisposable
    {
        private static MbsEmailSendForm instance;
        private bool disposed = false;

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Passing false does nothing. Passing true removes the form only on the first call,
        /// because the Disposed_ flag makes any later call skip the removal.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }

            if (!Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Email_Send"]);
                Disposed_ = true;
                // Clearing the static reference lets Instance build a new proxy, while callers
                // that still hold this object keep the disposed one.
                instance = null;
            }
        }

        public FormProcedures Procedures { get { return procedures; } }
        public FormFunctions Functions { get { return functions; } }
        public FormTables Tables { get { return tables; } }
        public FormCommands Commands { get { return commands; } }

        FormProcedures procedures = new FormProcedures();
        FormFunctions functions = new FormFunctions();
        FormTables tables = new FormTables();
        FormCommands commands = new FormCommands();

        /// <summary>
        /// Binds the base proxy to the form found by name in the dictionary; it is protected so
        /// that code outside the class gets the form through Instance.
        /// </summary>
        protected MbsEmailSendForm() : base(root.Dictionary.Forms["MBS_Email_Send"])
        {
        }

        internal static MbsEmailSendForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsEmailSendForm();
                }
                return instance;
            }
        }

        private bool Disposed_ { get { return disposed; } set { disposed = value; } }

        private MbsEmailSendWindow _MbsEmailSend;
        [OriginalName("MBS_Email_Send")]
        public MbsEmailSendWindow MbsEmailSend
        {
            get
            {
                // The window proxy is built once per form proxy and the same object is returned on
                // every later read.
                if (_MbsEmailSend == null)
                {
                    _MbsEmailSend = new MbsEmailSendWindow();
                }
                return _MbsEmailSend;
            }
        }

        [OriginalName("MBS_Email_Send")]
        public class MbsEmailSendWindow : WindowProxy
        {
            protected internal MbsEmailSendWindow() : base(root.Dictionary.Forms["MBS_Email_Send"].Windows["MBS_Email_Send"])
            {
            }
        }

        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }

        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        public class FormTables
        {
            protected internal FormTables()
            {
            }
            private MbsAutoSetupTable _MbsAutoSetup;
            [OriginalName("MBS_AutoSetup")]
            public MbsAutoSetupTable MbsAutoSetup
            {
                get
                {
                    if (_MbsAutoSetup == null)
                    {
                        // The table proxy is given the owning form's name, which ties it to this
                        // form's copy of the table.
                        _MbsAutoSetup = new MbsAutoSetupTable("MBS_Email_Send");
                    }
                    return _MbsAutoSetup;
                }
            }
        }

        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
