/*
 * Declares the handler delegate nested in GetQuerySettingsUserCompanyResourcesFunction: it returns
 * nothing and takes a sender object plus an InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System.Windows.Forms;
    using Dict = Microsoft.Dexterity.Applications.GpPowerToolsDictionary;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MbsSecurityAnalyzerForm : FormProxy {
        
        public partial class GetQuerySettingsUserCompanyResourcesFunction : FunctionBase {
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
