using Microsoft.Dexterity.Bridge;

    namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public partial class StartupVelrorenProcedure : ProcedureBase {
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
