using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    ///The MBS_Capture_Screenshots form.
    ///</summary>
    [OriginalName("MBS_Capture_Screenshots")]
    public partial class MbsCaptureScreenshotsForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
    {
        /// <summary>
        ///A singleton instance of the form.
        ///</summary>
        private static MbsCaptureScreenshotsForm instance;
        private bool disposed;
        private MbsCaptureScreenshotsWindow _MbsCaptureScreenshots;

        /// <summary>
        ///Releases all resources used by this object.
        ///</summary>
        public void Dispose()
        {
            // There is no finalizer, so without this call the screen remains registered in the
            // dictionary.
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
                    // Removal happens before marking disposed; an exception here leaves the flag
                    // false and the singleton in place so Dispose can be retried.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Capture_Screenshots"]);

                    // Makes repeated Dispose calls on this object do nothing further.
                    Disposed_ = true;

                    // Remove the reference to the singleton instance.
                    MbsCaptureScreenshotsForm.instance = null;
                }
            }
        }

        /// <summary>
        ///The procedures available on this form.
        ///</summary>
        private FormProcedures procedures = new FormProcedures();
        /// <summary>
        /// The nested holder classes are empty, so these accessors return placeholder objects
        /// created once per instance.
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
        protected MbsCaptureScreenshotsForm() :
            base(root.Dictionary.Forms["MBS_Capture_Screenshots"]) {}

        /// <summary>
        ///Returns a singleton instance of the form.
        ///</summary>
        internal static MbsCaptureScreenshotsForm Instance
        {
            get
            {
                if (MbsCaptureScreenshotsForm.instance == null)
                {
                    // Not synchronized; a race could build two proxies. After Dispose resets the
                    // field, the next access creates a new proxy for the form.
                    MbsCaptureScreenshotsForm.instance = new MbsCaptureScreenshotsForm();
                }
                return MbsCaptureScreenshotsForm.instance;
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
        ///The MBS_Capture_Screenshots window.
        ///</summary>
        [OriginalName("MBS_Capture_Screenshots")]
        public MbsCaptureScreenshotsWindow MbsCaptureScreenshots
        {
            get
            {
                // Built on first access and reused for the life of this form instance; this form
                // has only this one window.
                if (_MbsCaptureScreenshots == null) _MbsCaptureScreenshots = new MbsCaptureScreenshotsWindow();
                return (this._MbsCaptureScreenshots);
            }
        }

        /// <summary>
        ///The MBS_Capture_Screenshots window.
        ///</summary>
        [OriginalName("MBS_Capture_Screenshots")]
        public class MbsCaptureScreenshotsWindow : WindowProxy
        {
            /// <summary>
            ///The constructor.
            ///</summary>
            protected internal MbsCaptureScreenshotsWindow() :
                base(root.Dictionary.Forms["MBS_Capture_Screenshots"].Windows["MBS_Capture_Screenshots"]) {}
         }

        /// <summary>
        ///The class defines an interface for calling procedures available on the MBS_Capture_Screenshots form.
        ///</summary>
        public class FormProcedures
        {
            /// <summary>
            ///The constructor
            ///</summary>
            protected internal FormProcedures() {}
         }

        /// <summary>
        ///The class defines an interface for calling functions available on the MBS_Capture_Screenshots form.
        ///</summary>
        public class FormFunctions
        {
            /// <summary>
            ///The constructor
            ///</summary>
            protected internal FormFunctions() {}
         }

        /// <summary>
        ///The class defines an interface for using tables assigned to the MBS_Capture_Screenshots form.
        ///</summary>
        public class FormTables
        {
            /// <summary>
            ///The constructor
            ///</summary>
            protected internal FormTables() {}
         }
         /// <summary>
        ///The class defines an interface for invoking commands assigned to the MBS_Capture_Screenshots form.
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
