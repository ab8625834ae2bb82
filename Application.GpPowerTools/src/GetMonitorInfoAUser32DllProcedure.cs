using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    ///External Windows procedure to retrieve monitor information
    /// </summary>
    public class GetMonitorInfoAUser32DllProcedure : ProcedureBase
    {
        private static GetMonitorInfoAUser32DllProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        private GetMonitorInfoAUser32DllProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Looked up by this exact name on every access, DLL suffix included.
            get { return root.Dictionary.Procedures["GetMonitorInfoA@user32.dll"]; }
        }

        [CLSCompliant(false)]
        public static GetMonitorInfoAUser32DllProcedure _Instance
        {
            get
            {
                // Created once on first read and shared by all callers afterwards.
                if (instance == null)
                {
                    instance = new GetMonitorInfoAUser32DllProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<bool> LSuccess, FieldReadOnly<int> HMonitor, ref MonitorInfoExComposite Lpmi)
        {
            Argument[] args = new Argument[3];
            // Slot 0 carries the success flag's current value in, and the result is read from the
            // same slot after the call; the cast reads the field without needing write access.
            args[0] = base.PrimitiveToArgument<bool>((FieldReadOnly<bool>)LSuccess);
            args[1] = base.PrimitiveToArgument<int>(HMonitor);
            // The composite becomes an argument whose value after the call is a
            // ComponentValueCollection, which FromResult reads back below.
            args[2] = Lpmi.ToArgument();
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Results are copied back only into fields that are not anchored; an anchored field is
            // skipped here.
            if (!Lpmi.IsAnchored)
            {
                Lpmi.FromResult((ComponentValueCollection)args[2].Value);
            }
            if (!((FieldReadOnly<bool>)LSuccess).IsAnchored)
            {
                ((FieldReadWrite<bool>)LSuccess).Value = (bool)args[0].Value;
            }
        }

        public void Invoke(out bool LSuccess, int HMonitor, ref MonitorInfoExCompositeData Lpmi)
        {
            // Starts the flag at false and wraps each plain value so the field-based overload does
            // the work. The results are then unwrapped into the out and ref parameters.
            Field<bool> success = (Field<bool>)false;
            FieldReadOnly<int> monitor = (FieldReadOnly<int>)HMonitor;
            MonitorInfoExComposite monitorInfo = (MonitorInfoExComposite)Lpmi;
            Invoke(ref success, monitor, ref monitorInfo);
            LSuccess = (bool)success;
            // Lpmi is replaced by data converted from the composite after the call, so the caller
            // sees the values the composite holds after the script ran.
            Lpmi = (MonitorInfoExCompositeData)monitorInfo;
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private bool _LSuccess;
            private int _HMonitor;
            private MonitorInfoExComposite _Lpmi;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _LSuccess = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                _HMonitor = (int)Convert.ChangeType(args[1].Value, typeof(int));
                // The composite is rebuilt from the ComponentValueCollection in slot 2, giving
                // handlers a new object rather than the caller's Lpmi.
                _Lpmi = new MonitorInfoExComposite((ComponentValueCollection)args[2].Value);
            }

            public virtual bool outParam1
            {
                get { return _LSuccess; }
                // Writing updates both the cached value and slot 0 of the argument array, so the
                // change is stored in the argument itself and not just in this object.
                set
                {
                    _LSuccess = value;
                    _arguments[0].Value = value;
                }
            }

            public virtual int inParam2
            {
                get { return _HMonitor; }
            }

            public virtual MonitorInfoExComposite inoutParam3
            {
                get { return _Lpmi; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
