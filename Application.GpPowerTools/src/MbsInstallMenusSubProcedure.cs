using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Represents the controller for the MBS_Install_Menus_Sub procedure
    /// </summary>
    public class MbsInstallMenusSubProcedure : ProcedureBase
    {

        /// <summary>
        /// Holds the one wrapper for this procedure; it is created on first use of _Instance.
        /// </summary>
        private static MbsInstallMenusSubProcedure instance;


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
                // Before-original handlers may change inoutParam6, and the new value is what the
                // procedure then receives in slot 5.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal carries no attach type, so one call detaches the handler from either
                // event.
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
        /// Represents the constructor for the MbsInstallMenusSubProcedure class
        /// </summary>
        private MbsInstallMenusSubProcedure()
        {
        }

        /// <summary>
        /// Gets the wrapped script object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The name must match the dictionary procedure exactly; it is resolved on every
                // access, not cached.
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Procedures))["MBS_Install_Menus_Sub"];
            }
        }

        /// <summary>
        /// Gets the singleton instance of the MbsInstallMenusSubProcedure class
        /// </summary>
        [CLSCompliant(false)]
        public static MbsInstallMenusSubProcedure _Instance
        {
            get
            {
                // Unlocked lazy creation: concurrent first calls may build two instances, and the
                // last assignment wins.
                if ((instance == null))
                {
                    instance = new MbsInstallMenusSubProcedure();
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
                // Created lazily so wrappers that never use properties do not allocate one.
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
                    // Documentation is always an empty string and is never null after the first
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
            // The cast assumes the delegate came through InvokeBeforeOriginal or
            // InvokeAfterOriginal; any other delegate type throws InvalidCastException.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the script.
        /// </summary>
        /// <param name="LInstall"></param>
        /// <param name="LRemove"></param>
        /// <param name="NParentDictId"></param>
        /// <param name="NParentFormId"></param>
        /// <param name="NParentCmdId"></param>
        /// <param name="NCmdSeq"></param>
        /// <param name="NCmdDictId"></param>
        /// <param name="NCmdFormId"></param>
        /// <param name="NCmdId"></param>
        /// <param name="NLoadMode"></param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> LInstall, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> LRemove, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> NParentDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> NParentFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> NParentCmdId, ref Microsoft.Dexterity.Bridge.Field<System.Int16> NCmdSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> NCmdDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> NCmdFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> NCmdId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> NLoadMode)
        {
            // Ten slots in procedure order. Slot 5 is the command sequence, the only in-out
            // parameter, and the code after the call reads it back from that index.
            var arguments = new Microsoft.Dexterity.Bridge.Argument[10];
            arguments[0] = PrimitiveToArgument(LInstall);
            arguments[1] = PrimitiveToArgument(LRemove);
            arguments[2] = PrimitiveToArgument(NParentDictId);
            arguments[3] = PrimitiveToArgument(NParentFormId);
            arguments[4] = PrimitiveToArgument(NParentCmdId);
            // The sequence is passed by its current value; the procedure may change it in the
            // argument array.
            arguments[5] = PrimitiveToArgument(NCmdSeq);
            arguments[6] = PrimitiveToArgument(NCmdDictId);
            arguments[7] = PrimitiveToArgument(NCmdFormId);
            arguments[8] = PrimitiveToArgument(NCmdId);
            arguments[9] = PrimitiveToArgument(NLoadMode);
            this.WrappedScript.Invoke(arguments);
            // An anchored field is taken to be bound to the procedure's storage, so the value is
            // copied back only for unanchored fields.
            if (NCmdSeq.IsAnchored == false)
            {
                // The cast to Int16 throws InvalidCastException if the procedure left a value of
                // another boxed type in slot 5.
                NCmdSeq.Value = ((System.Int16)arguments[5].Value);
            }
        }

        /// <summary>
        /// Invokes the script.
        /// </summary>
        /// <param name="LInstall"></param>
        /// <param name="LRemove"></param>
        /// <param name="NParentDictId"></param>
        /// <param name="NParentFormId"></param>
        /// <param name="NParentCmdId"></param>
        /// <param name="NCmdSeq"></param>
        /// <param name="NCmdDictId"></param>
        /// <param name="NCmdFormId"></param>
        /// <param name="NCmdId"></param>
        /// <param name="NLoadMode"></param>
        public void Invoke(System.Boolean LInstall, System.Boolean LRemove, System.Int16 NParentDictId, System.Int16 NParentFormId, System.Int16 NParentCmdId, ref System.Int16 NCmdSeq, System.Int16 NCmdDictId, System.Int16 NCmdFormId, System.Int16 NCmdId, System.Int16 NLoadMode)
        {
            // This overload wraps plain values in fields so that callers without Dexterity fields
            // can use the same path.
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> tmpLInstall = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(LInstall));
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> tmpLRemove = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(LRemove));
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> tmpNParentDictId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(NParentDictId));
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> tmpNParentFormId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(NParentFormId));
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> tmpNParentCmdId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(NParentCmdId));
            // Wrapped as a writable Field, not FieldReadOnly, so the procedure's change to the
            // sequence can flow back out.
            Microsoft.Dexterity.Bridge.Field<System.Int16> tmpNCmdSeq = ((Microsoft.Dexterity.Bridge.Field<System.Int16>)(NCmdSeq));
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> tmpNCmdDictId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(NCmdDictId));
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> tmpNCmdFormId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(NCmdFormId));
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> tmpNCmdId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(NCmdId));
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> tmpNLoadMode = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16>)(NLoadMode));
            this.Invoke(tmpLInstall, tmpLRemove, tmpNParentDictId, tmpNParentFormId, tmpNParentCmdId, ref tmpNCmdSeq, tmpNCmdDictId, tmpNCmdFormId, tmpNCmdId, tmpNLoadMode);
            // Copies the possibly changed sequence back to the caller's ref argument. For example,
            // passing 3 and having the procedure set 4 leaves the caller holding 4.
            NCmdSeq = ((System.Int16)(tmpNCmdSeq));
        }

        /// <summary>
        /// Represents the InvokeEventArgs associated with the InvokeBeforeOriginal and InvokeAfterOriginal event
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {

            private System.Boolean _LInstall;

            private System.Boolean _LRemove;

            private System.Int16 _NParentDictId;

            private System.Int16 _NParentFormId;

            private System.Int16 _NParentCmdId;

            /// <summary>
            /// The only field here with a setter, because the sequence is in-out.
            /// </summary>
            private System.Int16 _NCmdSeq;

            private System.Int16 _NCmdDictId;

            private System.Int16 _NCmdFormId;

            private System.Int16 _NCmdId;

            private System.Int16 _NLoadMode;

            /// <summary>
            /// Represents the constructor for the InvokeEventArgs class instance.
            /// </summary>
            /// <param name="args"></param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args)
            {
                _LInstall = ((System.Boolean)(Convert.ChangeType(args[0].Value, typeof(System.Boolean))));
                _LRemove = ((System.Boolean)(Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
                _NParentDictId = ((System.Int16)(Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                _NParentFormId = ((System.Int16)(Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                _NParentCmdId = ((System.Int16)(Convert.ChangeType(args[4].Value, typeof(System.Int16))));
                // Converted in the same slot order as Invoke; slot 5 is the command sequence, read
                // back after the call.
                _NCmdSeq = ((System.Int16)(Convert.ChangeType(args[5].Value, typeof(System.Int16))));
                _NCmdDictId = ((System.Int16)(Convert.ChangeType(args[6].Value, typeof(System.Int16))));
                _NCmdFormId = ((System.Int16)(Convert.ChangeType(args[7].Value, typeof(System.Int16))));
                _NCmdId = ((System.Int16)(Convert.ChangeType(args[8].Value, typeof(System.Int16))));
                _NLoadMode = ((System.Int16)(Convert.ChangeType(args[9].Value, typeof(System.Int16))));
            }

            /// <summary>
            /// Gets the inParam1 parameter's current value. This parameter is input only.
            /// </summary>
            public virtual System.Boolean inParam1
            {
                get
                {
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
                    return _NParentDictId;
                }
            }

            /// <summary>
            /// Gets the inParam4 parameter's current value. This parameter is input only.
            /// </summary>
            public virtual System.Int16 inParam4
            {
                get
                {
                    return _NParentFormId;
                }
            }

            /// <summary>
            /// Gets the inParam5 parameter's current value. This parameter is input only.
            /// </summary>
            public virtual System.Int16 inParam5
            {
                get
                {
                    return _NParentCmdId;
                }
            }

            /// <summary>
            /// Gets or sets the inoutParam6 parameter's current value. This parameter is mutable.
            /// </summary>
            public virtual System.Int16 inoutParam6
            {
                get
                {
                    return _NCmdSeq;
                }
                // Both the cached copy and the argument array are updated; if only the field were
                // set, the procedure would never see the change.
                set
                {
                    _NCmdSeq = value;
                    // Index 5 must stay in step with the sequence's position in Invoke; moving it
                    // there without changing it here writes to the wrong parameter.
                    _arguments[5].Value = value;
                }
            }

            /// <summary>
            /// Gets the inParam7 parameter's current value. This parameter is input only.
            /// </summary>
            public virtual System.Int16 inParam7
            {
                get
                {
                    return _NCmdDictId;
                }
            }

            /// <summary>
            /// Gets the inParam8 parameter's current value. This parameter is input only.
            /// </summary>
            public virtual System.Int16 inParam8
            {
                get
                {
                    return _NCmdFormId;
                }
            }

            /// <summary>
            /// Gets the inParam9 parameter's current value. This parameter is input only.
            /// </summary>
            public virtual System.Int16 inParam9
            {
                get
                {
                    return _NCmdId;
                }
            }

            /// <summary>
            /// Gets the inParam10 parameter's current value. This parameter is input only.
            /// </summary>
            public virtual System.Int16 inParam10
            {
                get
                {
                    return _NLoadMode;
                }
            }
        }
    }
}
