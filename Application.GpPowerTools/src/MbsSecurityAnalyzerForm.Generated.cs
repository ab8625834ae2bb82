namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Windows.Forms;
    using Dict = Microsoft.Dexterity.Applications.GpPowerToolsDictionary;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the <b>MBS_Security_Analyzer</b> form.
    /// </summary>
    public partial class MbsSecurityAnalyzerForm : FormProxy, System.IDisposable {
    }
}
