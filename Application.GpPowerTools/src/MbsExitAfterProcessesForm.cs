using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    ///The MBS_Exit_After_Processes form.
    ///</summary>
    [OriginalName("MBS_Exit_After_Processes")]
    public partial class MbsExitAfterProcessesForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
    {
        /// <summary>
        ///A singleton instance of the form.
        ///</summary>
        private static MbsExitAfterProcessesForm instance;
        private bool disposed;
        private DummyWindow _Dummy;
        private ExitAfterProcessesWindow _ExitAfterProcesses;

        /// <summary>
        ///Releases all resources used by this object.
        ///</summary>
        public void Dispose()
        {
            // Only the managed path exists: there is no finalizer, so the form is unregistered
            // only when a caller disposes it explicitly.
            Dispose(true);
        }

        /// <summary>
        ///Releases resources used by this object.
        ///</summary>
        //// <param name="managedResources">Indicates whether managed resources as well as native resources are beind released.</param>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                if (!Disposed_)
                {
                    // Unregistering the form from the dictionary happens first; if the lookup or
                    // removal throws, the flag stays false and the singleton stays set, so a later
                    // Dispose retries.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Exit_After_Processes"]);

                    // Set after removal so that a second Dispose call on this object skips the
                    // removal instead of looking the form up again.
                    Disposed_ = true;

                    // Remove the reference to the singleton instance.
                    MbsExitAfterProcessesForm.instance = null;
                }
            }
        }

        /// <summary>
        ///The procedures available on this form.
        ///</summary>
        private FormProcedures procedures = new FormProcedures();
        /// <summary>
        /// The four nested holder classes have no members yet, so these accessors expose empty
        /// objects created once per form instance.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return procedures; }
        }

        /// <summary>
        ///The functions available on this form.
        ///</summary>
        private FormFunctions functions = new FormFunctions();
        public FormFunctions Functions
        {
            get { return functions; }
        }

        /// <summary>
        ///The tables available on this form.
        ///</summary>
        private FormTables tables = new FormTables();
        public FormTables Tables
        {
            get { return tables; }
        }

        /// <summary>
        ///The commands available on this form.
        ///</summary>
        private FormCommands commands = new FormCommands();
        public FormCommands Commands
        {
            get { return commands; }
        }

        /// <summary>
        ///The constructor.
        ///Assigns the automatically generated proxy to the form it comes from.
        ///</summary>
        protected MbsExitAfterProcessesForm() :
            base(root.Dictionary.Forms["MBS_Exit_After_Processes"]) {}

        /// <summary>
        ///Returns a singleton instance of the form.
        ///</summary>
        internal static MbsExitAfterProcessesForm Instance
        {
            get
            {
                if (MbsExitAfterProcessesForm.instance == null)
                {
                    // Not thread-safe: two callers racing here could each build a proxy, and the
                    // last write wins. After Dispose clears the field, the next access builds a
                    // fresh proxy bound to the form again.
                    MbsExitAfterProcessesForm.instance = new MbsExitAfterProcessesForm();
                }
                return MbsExitAfterProcessesForm.instance;
            }
        }

        /// <summary>
        ///Returns an indication whether the object instance has been disposed.
        ///</summary>
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        /// <summary>
        ///The Dummy window.
        ///</summary>
        [OriginalName("Dummy")]
        public DummyWindow Dummy
        {
            get
            {
                // Created on first access and kept for the life of this form object; a new form
                // instance after Dispose starts with no cached window.
                if (_Dummy == null) _Dummy = new DummyWindow();
                return (this._Dummy);
            }
        }

        /// <summary>
        ///The Exit_After_Processes window.
        ///</summary>
        [OriginalName("Exit_After_Processes")]
        public ExitAfterProcessesWindow ExitAfterProcesses
        {
            get
            {
                // Lazily built like Dummy; the window proxy is looked up by its dictionary name
                // only when first requested.
                if (_ExitAfterProcesses == null) _ExitAfterProcesses = new ExitAfterProcessesWindow();
                return (this._ExitAfterProcesses);
            }
        }

        /// <summary>
        ///The Dummy window.
        ///</summary>
        [OriginalName("Dummy")]
        public class DummyWindow : WindowProxy
        {
            /// <summary>
            ///The constructor.
            ///</summary>
            protected internal DummyWindow() :
                base(root.Dictionary.Forms["MBS_Exit_After_Processes"].Windows["Dummy"]) {}
        }

        /// <summary>
        ///The Exit_After_Processes window.
        ///</summary>
        [OriginalName("Exit_After_Processes")]
        public class ExitAfterProcessesWindow : WindowProxy
        {
            /// <summary>
            ///The constructor.
            ///</summary>
            protected internal ExitAfterProcessesWindow() :
                base(root.Dictionary.Forms["MBS_Exit_After_Processes"].Windows["Exit_After_Processes"]) {}
        }

        /// <summary>
        ///The class defines an interface for calling procedures available on the MBS_Exit_After_Processes form.
        ///</summary>
        public class FormProcedures
        {
            /// <summary>
            ///The constructor
            ///</summary>
            protected internal FormProcedures() {}
         }

        /// <summary>
        ///The class defines an interface for calling functions available on the MBS_Exit_After_Processes form.
        ///</summary>
        public class FormFunctions
        {
            /// <summary>
            ///The constructor
            ///</summary>
            protected internal FormFunctions() {}
         }

        /// <summary>
        ///The class defines an interface for using tables assigned to the MBS_Exit_After_Processes form.
        ///</summary>
        public class FormTables
        {
            /// <summary>
            ///The constructor
            ///</summary>
            protected internal FormTables() {}
         }
         /// <summary>
        ///The class defines an interface for invoking commands assigned to the MBS_Exit_After_Processes form.
        ///</summary>
        public class FormCommands
        {
            /// <summary>
            ///The constructor
            ///</summary>
            protected internal FormCommands() {}
         }
    }
}
