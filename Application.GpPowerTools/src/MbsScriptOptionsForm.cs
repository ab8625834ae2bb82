/*
 * Represents the MBS_Script_Options form as a process-wide singleton. Instance creates the proxy
 * on first use, and the procedure, function, table and command holders are built along with it.
 * The Options window proxy is built on its first read. Dispose removes the form from the
 * dictionary's form collection and clears the singleton, so the next Instance read builds a fresh
 * proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    [OriginalName("MBS_Script_Options")]
    public partial class MbsScriptOptionsForm : FormProxy, IDisposable
    {
        private static MbsScriptOptionsForm instance;
        private Boolean disposed = false;

        private OptionsWindow _Options;

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Only the managed path does any work, and the Disposed_ flag turns a second call into a
        /// no-op; Dispose(false) does nothing.
        /// </summary>
        protected virtual void Dispose(Boolean managedResources)
        {
            if (managedResources)
            {
                if (!Disposed_)
                {
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Script_Options"]);
                    Disposed_ = true;
                    // Clearing the static field makes Instance create a new proxy instead of
                    // returning this disposed one.
                    instance = null;
                }
            }
        }
        
        private FormProcedures procedures = new FormProcedures();
        public FormProcedures Procedures { get { return procedures; } }
        private FormFunctions functions = new FormFunctions();
        public FormFunctions Functions { get { return functions; } }
        private FormTables tables = new FormTables();
        public FormTables Tables { get { return tables; } }
        private FormCommands commands = new FormCommands();
        public FormCommands Commands { get { return commands; } }

		protected MbsScriptOptionsForm() : base(root.Dictionary.Forms["MBS_Script_Options"])
		{
		}
		
        /// <summary>
        /// Internal, so code outside the assembly cannot reach the form through this property.
        /// </summary>
        internal static MbsScriptOptionsForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsScriptOptionsForm();
                }
                
                return instance;
            }
        }

        private Boolean Disposed_
        {
            get 
            {
                return this.disposed;
            }
            set 
            {
                this.disposed = value;
            }
        }

        [OriginalName("Options")]
        public OptionsWindow Options
        {
            get
            {
                if (_Options == null)
                {
                    _Options = new OptionsWindow();
                }

                return _Options;
            }
        }
    }
}
