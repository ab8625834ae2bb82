/*
 * Keeps the MBS_Buffer_10 form proxy as a lazily created single instance and lets it be torn down.
 * Instance builds the proxy on first read and returns that same object afterwards, while Dispose
 * removes the form from the dictionary's Forms collection, marks the proxy disposed and clears the
 * static field, so the next Instance read builds a new one.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Represents the MBS_Buffer_10 form.
    /// </summary>
    [OriginalName("MBS_Buffer_10")]
    public partial class MbsBuffer10Form : FormProxy, IDisposable
    {
        static MbsBuffer10Form instance;
        bool disposed = false;

        /// <summary>
        ///    Protected constructor.
        /// </summary>
        protected MbsBuffer10Form() : 
                base(root.Dictionary.Forms["MBS_Buffer_10"])
        {
        }

        internal static MbsBuffer10Form Instance
        {
            get
            {
                // A null field means the proxy was never created or has been disposed.
                if (instance == null)
                {
                    instance = new MbsBuffer10Form();
                }

                return instance;
            }
        }

        bool Disposed_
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
    
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // Called with false, nothing is released.
            if (!managedResources) return;
            // The flag makes a second Dispose call do nothing.
            if (!this.Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Buffer_10"]);
                this.Disposed_ = true;
                instance = null;
            }
        }
    }
}
