namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    

    public partial class MbsResourceInformationForm : FormProxy
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="MbsResourceInformationForm"/> proxy class.
        /// </summary>
        protected MbsResourceInformationForm() : base(root.Dictionary.Forms["MBS_Resource_Information"])
        {
            // The four accessor objects are created once per form instance and hold no state of
            // their own; each returns process-wide singletons or looks the script up by name on
            // every call.
            procedures = new FormProcedures();
            functions = new FormFunctions();
            tables = new FormTables();
            commands = new FormCommands();
        }

        #endregion // Constructor

        #region Singleton Pattern

        /// <summary>
        /// One shared proxy per process; Dispose clears this field so the next Instance read builds
        /// a fresh proxy against the dictionary again.
        /// </summary>
        private static MbsResourceInformationForm instance;

        internal static MbsResourceInformationForm Instance
        {
            get
            {
                // The check and the assignment are not locked, so two threads reading Instance at
                // the same moment could each construct a proxy; callers are expected to use it
                // from the host's single UI thread.
                if (instance == null)
                {
                    instance = new MbsResourceInformationForm();
                }
                
                return instance;
            }
        }

        #endregion // Singleton Pattern

        #region IDisposable Members

        /// <summary>
        /// Guards Dispose against removing the form from the dictionary collection a second time.
        /// </summary>
        private bool disposed; // default to false

        private bool Disposed_ { get { return disposed; } set { disposed = value; } }

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting
        /// unmanaged resources.
        /// </summary>
        public void Dispose()
        {
            // Always passes true, so the managed branch in Dispose(bool) is the only path that
            // does any work.
            this.Dispose(true);
        }

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting
        /// managed and unmanaged resources; depending on the value passed into
        /// <paramref name="managedResources"/>.
        /// </summary>
        /// <param name="managedResources">
        /// <strong>true</strong> to release both managed and unmanaged resources;
        /// otherwise, <strong>false</strong> to release only unmanaged resources.
        /// </param>
        protected virtual void Dispose(bool managedResources)
        {
            // With managedResources false nothing is released, because the only cleanup here
            // touches the managed form collection.
            if (managedResources)
            {
                // A second Dispose call on the same object returns without touching the form
                // collection.
                if (!Disposed_)
                {
                    // Dispose code here
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Resource_Information"]);
                    // Disposed_ is set only after Remove returns, so if Remove throws, the flag
                    // stays false and a later Dispose retries the removal.
                    Disposed_ = true;
                    // Clearing the static field means Instance hands out a new proxy next time,
                    // while any old reference a caller still holds stays marked as disposed.
                    instance = null;
                }
            }
        }
        #endregion // IDisposables Members
    }
}
