using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Represents the controller for the MBS_Install_Menus procedure
    /// </summary>
    public class MbsInstallMenusProcedure : ProcedureBase
    {

        /// <summary>
        /// Holds the one wrapper for this procedure; it is created on first use of _Instance.
        /// </summary>
        private static MbsInstallMenusProcedure instance;


        /// <summary>
        /// Represents the delegate used for the InvokeBeforeOriginal and InvokeAfterOriginal event
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Represents the InvokeBeforeOriginal event
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here run before the dictionary procedure and see the caller's
                // arguments.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal carries no attach type, so it detaches the handler whichever event it
                // was added through.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Represents the InvokeAfterOriginal event
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Represents the constructor for the MbsInstallMenusProcedure class
        /// </summary>
        private MbsInstallMenusProcedure()
        {
        }

        /// <summary>
        /// Gets the wrapped script object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The name must match the procedure in the dictionary exactly; the lookup happens
                // on each access.
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Procedures))["MBS_Install_Menus"];
            }
        }

        /// <summary>
        /// Gets the singleton instance of the MbsInstallMenusProcedure class
        /// </summary>
        [CLSCompliant(false)]
        public static MbsInstallMenusProcedure _Instance
        {
            get
            {
                // Not thread-safe: concurrent first calls may each construct an instance, and only
                // the last one is kept.
                if ((instance == null))
                {
                    instance = new MbsInstallMenusProcedure();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Gets a dictionary of user properties for the wrapped script object.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created lazily so the dictionary exists only once a caller reads it.
                if ((userProperties == null))
                {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }

        private System.String documentation;
        /// <summary>
        /// Gets the procedure's documentation.
        /// </summary>
        public System.String Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    // Documentation is fixed to an empty string and is never null after the first
                    // read.
                    documentation = (System.String)("");
                }
                return documentation;
            }
        }

        /// <summary>
        /// Invokes the event handler for the InvokeBeforeOriginal or InvokeAfterOriginal event
        /// </summary>
        /// <param name="args"></param>
        /// <param name="handler"></param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            // Only InvokeEventHandler delegates can be attached through this class's events, so
            // the cast holds for them; any other type throws.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the script.
        /// </summary>
        /// <param name="LInstall"></param>
        /// <param name="LRemove"></param>
        /// <param name="LAltDictId"></param>
        /// <param name="NLoadMode"></param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> LInstall, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> LRemove, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> LAltDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> NLoadMode)
        {
            // Four slots in procedure order: install flag, remove flag, alternate dictionary id,
            // load mode. Reordering these passes values to the wrong parameters.
            var arguments = new Microsoft.Dexterity.Bridge.Argument[4];
            arguments[0] = PrimitiveToArgument(LInstall);
            arguments[1] = PrimitiveToArgument(LRemove);
            arguments[2] = PrimitiveToArgument(LAltDictId);
            arguments[3] = PrimitiveToArgument(NLoadMode);
            this.WrappedScript.Invoke(arguments);
        }

        /// <summary>
        /// Represents the InvokeEventArgs associated with the InvokeBeforeOriginal and InvokeAfterOriginal event
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {

            private System.Boolean _LInstall;

            private System.Boolean _LRemove;

            private System.Int16 _LAltDictId;

            private System.Int16 _NLoadMode;

            /// <summary>
            /// Represents the constructor for the InvokeEventArgs class instance.
            /// </summary>
            /// <param name="args"></param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args)
            {
                // Each value is converted in the same slot order used by Invoke; a value that will
                // not convert throws before any handler runs.
                _LInstall = ((System.Boolean)(Convert.ChangeType(args[0].Value, typeof(System.Boolean))));
                _LRemove = ((System.Boolean)(Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
                // The alternate dictionary id must fit in Int16, or Convert.ChangeType throws
                // OverflowException.
                _LAltDictId = ((System.Int16)(Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                _NLoadMode = ((System.Int16)(Convert.ChangeType(args[3].Value, typeof(System.Int16))));
            }

            /// <summary>
            /// Gets the inParam1 parameter's current value. This parameter is input only.
            /// </summary>
            public virtual System.Boolean inParam1
            {
                get
                {
                    // These getters return values captured at construction and have no setters,
                    // since every parameter here is input only.
                    return _LInstall;
                }
            }

            /// <summary>
            /// Gets the inParam2 parameter's current value. This parameter is input only.
            /// </summary>
            public virtual System.Boolean inParam2
            {
                get
                {
                    return _LRemove;
                }
            }

            /// <summary>
            /// Gets the inParam3 parameter's current value. This parameter is input only.
            /// </summary>
            public virtual System.Int16 inParam3
            {
                get
                {
                    return _LAltDictId;
                }
            }

            /// <summary>
            /// Gets the inParam4 parameter's current value. This parameter is input only.
            /// </summary>
            public virtual System.Int16 inParam4
            {
                get
                {
                    return _NLoadMode;
                }
            }
        }
    }
}
