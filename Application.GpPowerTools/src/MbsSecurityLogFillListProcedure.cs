/*
 * Wraps the dictionary procedure MBS_Security_Log_Fill_List so .NET code can run it with nine
 * inputs. These are a sort value, a user string, company, dictionary and type shorts, an int id, a
 * four-element boolean resources array, and excluded and background flags. Invoke converts them
 * into a nine-slot argument array, rejects a resources array of any other length, runs the script
 * and reads nothing back. Before and after handlers receive an InvokeEventArgs that unpacks the
 * same slots and exposes the array as a read-only collection. The wrapper is a lazily created
 * singleton that resolves the script by name each time.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    ///Fill security list with facts from the log
    /// </summary>
    public class MbsSecurityLogFillListProcedure : ProcedureBase
    {
        private static MbsSecurityLogFillListProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registered with AttachType.Before; InvokeAfterOriginal differs only in passing
            // AttachType.After.
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        private MbsSecurityLogFillListProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Looked up by this exact name on every access rather than cached.
            get { return root.Dictionary.Procedures["MBS_Security_Log_Fill_List"]; }
        }

        [CLSCompliant(false)]
        public static MbsSecurityLogFillListProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created on first read and reused by every caller afterwards.
                    instance = new MbsSecurityLogFillListProcedure();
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
                    // Returns the same mutable dictionary each time, created empty on first use.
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
                    // A null field is turned into an empty string on first read.
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// The cast assumes every stored handler is this class's InvokeEventHandler; each call
        /// builds a fresh InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<short> InSort, FieldReadOnly<string> InUser, FieldReadOnly<short> InCompany, FieldReadOnly<short> InDict, FieldReadOnly<short> InType, FieldReadOnly<int> InId, FieldArrayReadOnly<bool> InResources, FieldReadOnly<bool> InExcluded, FieldReadOnly<bool> InBackground)
        {
            Argument[] args = new Argument[9];
            // Slot order must match the indexes InvokeEventArgs reads: 0 sort, 1 user, 2 company,
            // 3 dictionary, 4 type, 5 id, 6 resources, 7 excluded, 8 background.
            args[0] = base.PrimitiveToArgument<short>(InSort);
            args[1] = base.PrimitiveToArgument<string>(InUser);
            args[2] = base.PrimitiveToArgument<short>(InCompany);
            args[3] = base.PrimitiveToArgument<short>(InDict);
            args[4] = base.PrimitiveToArgument<short>(InType);
            args[5] = base.PrimitiveToArgument<int>(InId);
            // The length is checked before the array is converted and before the script runs. A
            // wrong-sized array, say 3 or 5 elements, throws ArgumentException naming InResources,
            // and the script is not invoked. The earlier slots are already filled, but the args
            // array is then discarded.
            if (InResources.Length != 4)
            {
                throw new ArgumentException(
                    Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] { "InResources", "4" }),
                    "InResources");
            }
            // The array goes through ArrayOfPrimitivesToArgument rather than PrimitiveToArgument,
            // and InvokeEventArgs reads slot 6 back as an Argument array.
            args[6] = base.ArrayOfPrimitivesToArgument<bool>(InResources);
            args[7] = base.PrimitiveToArgument<bool>(InExcluded);
            args[8] = base.PrimitiveToArgument<bool>(InBackground);
            // Every parameter is input-only, so no value is copied back after the call.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _InSort;
            private string _InUser;
            private short _InCompany;
            private short _InDict;
            private short _InType;
            private int _InId;
            private ReadOnlyCollection<bool> _InResources;
            private bool _InExcluded;
            private bool _InBackground;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _InSort = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _InUser = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _InCompany = (short)Convert.ChangeType(args[2].Value, typeof(short));
                _InDict = (short)Convert.ChangeType(args[3].Value, typeof(short));
                _InType = (short)Convert.ChangeType(args[4].Value, typeof(short));
                _InId = (int)Convert.ChangeType(args[5].Value, typeof(int));
                // Slot 6 holds an Argument array; wrapping it in SanScriptArray and calling
                // AsReadOnly gives handlers a collection they cannot modify through this property.
                _InResources = new SanScriptArray<bool>((Argument[])args[6].Value).AsReadOnly();
                _InExcluded = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
                _InBackground = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
            }

            public virtual short inParam1
            {
                get { return _InSort; }
            }

            public virtual string inParam2
            {
                get { return _InUser; }
            }

            public virtual short inParam3
            {
                get { return _InCompany; }
            }

            public virtual short inParam4
            {
                get { return _InDict; }
            }

            public virtual short inParam5
            {
                get { return _InType; }
            }

            public virtual int inParam6
            {
                get { return _InId; }
            }

            /// <summary>
            /// Has no setter, like the other properties here, so handlers can inspect the resources
            /// but not replace them.
            /// </summary>
            public virtual ReadOnlyCollection<bool> inParam7
            {
                get { return _InResources; }
            }

            public virtual bool inParam8
            {
                get { return _InExcluded; }
            }

            public virtual bool inParam9
            {
                get { return _InBackground; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
