namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    using FormWindows = MbsBuffer10Form;
    using FormFields = MbsBuffer10Form;

    /// <summary>
    /// Represents the MBS_Buffer_10 form.
    /// </summary>
    public partial class MbsBuffer10Form
    { 
        /// <summary>
        /// Provides access to the windows in the form.
        /// </summary>
        [OriginalName("MBS_Buffer")]
        public MbsBuffer10Form.MbsBufferWindow MbsBuffer
        {
            // The window proxy is built once per form proxy on first access. After Dispose and a
            // new Instance, the new form builds its own window proxy.
            get {return _MbsBuffer ?? (_MbsBuffer = new FormWindows.MbsBufferWindow());}
        }
        /// <summary>
        /// Backing field for MbsBuffer. It stays null until that property is first read.
        /// </summary>
        MbsBuffer10Form.MbsBufferWindow _MbsBuffer;
    }
}
