/*
 * The root proxy for the MBS_SQL_Execute form. One shared object, reached through Instance, owns
 * the Procedures, Functions, Tables and Commands objects created with it. Dispose removes the form
 * from root.Dictionary.Forms and clears the shared object, so the next Instance read builds a new
 * proxy.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    [OriginalName("MBS_SQL_Execute")]
    public partial class MbsSqlExecuteForm : FormProxy, System.IDisposable
    {
        private static MbsSqlExecuteForm instance = null;
        private bool disposed = false;
        public void Dispose()
        {
            Dispose(true);
        }
        protected virtual void Dispose(bool managedResources)
        {
            // Dispose(false) returns without doing anything.
            if (!managedResources)
            {
                return;
            }
            // A second Dispose finds Disposed_ set and does nothing.
            if (!Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_SQL_Execute"]);
                Disposed_ = true;
                // Clearing the static field lets Instance build a fresh object. The static
                // function and procedure wrappers are not reset.
                instance = null;
            }
        }
        protected MbsSqlExecuteForm()
            : base(root.Dictionary.Forms["MBS_SQL_Execute"])
        {
        }
        internal static MbsSqlExecuteForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsSqlExecuteForm();
                }
                return instance;
            }
        }
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }
        /// <summary>
        /// Created with each form object, so a form rebuilt after Dispose gets new Procedures,
        /// Functions, Tables and Commands objects.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }
        private FormFunctions functions = new FormFunctions();
        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }
        private FormTables tables = new FormTables();
        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }
        private FormCommands commands = new FormCommands();
        private bool Disposed_
        {
            get
            {
                return disposed;
            }
            set
            {
                disposed = value;
            }
        }
    }
}
