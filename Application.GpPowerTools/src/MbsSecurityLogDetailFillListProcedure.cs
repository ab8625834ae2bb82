/*
 * Wraps a named Dexterity procedure so .NET code can call it with seven typed arguments and attach
 * handlers that run before or after it. Invoke packs the arguments into a positional Argument
 * array and runs the looked-up script. Handlers get an InvokeEventArgs that unpacks the same
 * positions into typed read-only values.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsSecurityLogDetailFillListProcedure : ProcedureBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Static, so every caller shares one wrapper and its handler registrations.
        /// </summary>
        private static MbsSecurityLogDetailFillListProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private MbsSecurityLogDetailFillListProcedure() { }

        /// <summary>
        /// Resolved by name on each access; nothing is cached.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["MBS_Security_Log_Detail_Fill_List"]; } }
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
        [System.CLSCompliant(false)]
        public static MbsSecurityLogDetailFillListProcedure _Instance { get { return instance ?? (instance = new MbsSecurityLogDetailFillListProcedure()); } }
        /// <summary>
        /// Created empty on first read and then kept, so entries persist on the shared instance.
        /// </summary>
        public Dictionary<string, string> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<string, string> { }); } }
        public string Documentation { get { return documentation ?? (documentation = ""); } }
        /// <summary>
        /// A fresh InvokeEventArgs is built for every handler call; a stored delegate of another
        /// type makes the cast throw InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) { InvokeEventHandler handlerT = (InvokeEventHandler)handler; handlerT(this, new InvokeEventArgs(args)); }
        public void Invoke(FieldReadOnly<string> InUser, FieldReadOnly<short> InCompany, FieldReadOnly<DateTime> InStartDate, FieldReadOnly<DateTime> InEndDate, FieldArrayReadOnly<bool> InResources, FieldReadOnly<bool> InExcluded, FieldReadOnly<bool> InBackground) {
            Argument[] _arguments = new Argument[7];
            _arguments[0] = PrimitiveToArgument<string>(InUser);
            _arguments[1] = PrimitiveToArgument<short>(InCompany);
            _arguments[2] = PrimitiveToArgument<DateTime>(InStartDate);
            _arguments[3] = PrimitiveToArgument<DateTime>(InEndDate);
            // InResources must hold exactly four elements. Any other length throws
            // ArgumentException before the script runs, even though slots 0 to 3 are already
            // filled.
            if (InResources.Length != 4)
                throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InResources", "4"), "InResources");

            _arguments[4] = ArrayOfPrimitivesToArgument<bool>(InResources);
            _arguments[5] = PrimitiveToArgument<bool>(InExcluded);
            _arguments[6] = PrimitiveToArgument<bool>(InBackground);
            // Slot order must match the procedure's parameters, and InvokeEventArgs reads the same
            // indices, so reordering one side means changing the other.
            WrappedScript.Invoke(_arguments);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            private string _InUser;
            private short _InCompany;
            private DateTime _InStartDate;
            private DateTime _InEndDate;
            private ReadOnlyCollection<bool> _InResources;
            private bool _InExcluded;
            private bool _InBackground;

            /// <summary>
            /// Convert.ChangeType turns each boxed value into the property type; a value it cannot
            /// convert throws here, before the handler runs.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                _InUser = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _InCompany = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _InStartDate = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
                _InEndDate = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
                // Slot 4 carries a nested Argument array, which is wrapped and exposed read-only.
                _InResources = new SanScriptArray<bool>((Argument[])args[4].Value).AsReadOnly();
                _InExcluded = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                _InBackground = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
            }

            /// <summary>
            /// Named by position, from inParam1 for slot 0 up to inParam7 for slot 6. No property
            /// has a setter, so handlers here cannot change the arguments.
            /// </summary>
            public virtual string inParam1 { get { return _InUser; } }
            public virtual short inParam2 { get { return _InCompany; } }
            public virtual DateTime inParam3 { get { return _InStartDate; } }
            public virtual DateTime inParam4 { get { return _InEndDate; } }
            public virtual ReadOnlyCollection<bool> inParam5 { get { return _InResources; } }
            public virtual bool inParam6 { get { return _InExcluded; } }
            public virtual bool inParam7 { get { return _InBackground; } }
        }
    }
}
