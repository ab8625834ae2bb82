using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Svc.Foundation;

    namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public partial class ServicePostCustomProcedure : ProcedureBase, IServiceProcedure {
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
    }
}
