/*
 * Wraps the dictionary function MBS_TableInformationArrayLoad, which returns a 16-bit count and
 * fills two required and five optional 16-bit output parameters. The ref overload passes
 * caller-owned Field objects in argument slots 1 to 7 after the result in slot 0, runs the script,
 * and copies each unanchored field back from its slot. The out overload builds zeroed local
 * fields, delegates to the ref overload, and unwraps them into plain values. Before and After
 * handlers receive an InvokeEventArgs whose setters write into the same arguments, so they can
 * replace the count or any output.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Built only through _Instance, so one object carries every attached handler for this
    /// function.
    /// </summary>
    public class MbsTableInformationArrayLoadFunction : FunctionBase
    {
        private MbsTableInformationArrayLoadFunction()
        {
        }

        /// <summary>
        /// The named function is looked up through root each time this is read, with no field
        /// caching it.
        /// </summary>
        protected override Script WrappedScript => root.Dictionary.Functions[@"MBS_TableInformationArrayLoad"];

        private static MbsTableInformationArrayLoadFunction instance = null;

        [CLSCompliant(false)]
        public static MbsTableInformationArrayLoadFunction _Instance
        {
            get
            {
                // This is created lazily and shared, so handlers attached by one caller fire for
                // every caller's Invoke.
                if (instance == null)
                {
                    instance = new MbsTableInformationArrayLoadFunction();
                }
                return instance;
            }
        }

        Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // An empty dictionary appears on first read; nothing here adds to it.
                if (userProperties == null)
                {
                    var d = new Dictionary<string, string>();
                    userProperties = d;
                }
                return userProperties;
            }
        }

        string documentation;
        public string Documentation
        {
            get
            {
                // Nothing else assigns this field, so the property returns an empty string on
                // every read.
                if (documentation == null)
                {
                    documentation = @"";
                }
                return documentation;
            }
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Handler-side indices exclude the result: args[0] through args[6] map to OutSystem
            /// through OutProjectUser. In Invoke's array the same values sit at slots 1 to 7. For
            /// example, outParam2 here corresponds to arguments[2], which holds OutCompany.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // ChangeType converts each value to Int16 and throws OverflowException when a
                // value exceeds the Int16 range of -32768 to 32767.
                this._InoutCount = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                this._OutSystem = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                this._OutCompany = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                this._OutSetup = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                this._OutExport = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                this._OutExportUser = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
                this._OutProject = (Int16)Convert.ChangeType(args[5].Value, typeof(Int16));
                this._OutProjectUser = (Int16)Convert.ChangeType(args[6].Value, typeof(Int16));
            }

            
            private Int16 _InoutCount;            
            public virtual Int16 result
            {
                get
                {
                    return _InoutCount;
                }
                set
                {
                    // Writing _returnValue as well as the field means a handler's count replaces
                    // the one in the return argument.
                    _InoutCount = value;
                    _returnValue.Value = value;
                }
            }
            
            private Int16 _OutSystem;            
            public virtual Int16 outParam1
            {
                get
                {
                    return _OutSystem;
                }
                set
                {
                    _OutSystem = value;
                    // Each output setter writes the matching _arguments slot, so a handler's value
                    // is the one the argument array carries afterwards.
                    _arguments[0].Value = value;
                }
            }
            
            private Int16 _OutCompany;            
            public virtual Int16 outParam2
            {
                get
                {
                    return _OutCompany;
                }
                set
                {
                    _OutCompany = value;
                    _arguments[1].Value = value;
                }
            }
            
            private Int16 _OutSetup;            
            /// <summary>
            /// The five optional outputs follow the same pattern as the two required ones. Only the
            /// property names mark them as optional.
            /// </summary>
            public virtual Int16 outOptionalParam3
            {
                get
                {
                    return _OutSetup;
                }
                set
                {
                    _OutSetup = value;
                    _arguments[2].Value = value;
                }
            }
            
            private Int16 _OutExport;            
            public virtual Int16 outOptionalParam4
            {
                get
                {
                    return _OutExport;
                }
                set
                {
                    _OutExport = value;
                    _arguments[3].Value = value;
                }
            }
            
            private Int16 _OutExportUser;            
            public virtual Int16 outOptionalParam5
            {
                get
                {
                    return _OutExportUser;
                }
                set
                {
                    _OutExportUser = value;
                    _arguments[4].Value = value;
                }
            }
            
            private Int16 _OutProject;            
            public virtual Int16 outOptionalParam6
            {
                get
                {
                    return _OutProject;
                }
                set
                {
                    _OutProject = value;
                    _arguments[5].Value = value;
                }
            }
            
            private Int16 _OutProjectUser;            
            public virtual Int16 outOptionalParam7
            {
                get
                {
                    return _OutProjectUser;
                }
                set
                {
                    _OutProjectUser = value;
                    _arguments[6].Value = value;
                }
            }
            
        }

        
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        new public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        new public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler handlerDelegate = (InvokeEventHandler)handler;
            handlerDelegate(this, new InvokeEventArgs(args, returnValue));
        }
        
        
        /// <summary>
        /// Slots are filled in parameter order after the result, giving eight in all: the result
        /// plus seven outputs. Values already in the caller's fields go into the arguments, and
        /// unanchored fields are overwritten once the script returns.
        /// </summary>
        public Int16 Invoke(ref Field<Int16> OutSystem, ref Field<Int16> OutCompany, [Optional] ref Field<Int16> OutSetup, [Optional] ref Field<Int16> OutExport, [Optional] ref Field<Int16> OutExportUser, [Optional] ref Field<Int16> OutProject, [Optional] ref Field<Int16> OutProjectUser)
        {
            Argument[] arguments = new Argument[8];
            Field<Int16> __return_value = (Int16)0;
            arguments[0] = PrimitiveToArgument(__return_value);
            arguments[1] = PrimitiveToArgument(OutSystem);
            arguments[2] = PrimitiveToArgument(OutCompany);
            arguments[3] = PrimitiveToArgument(OutSetup);
            arguments[4] = PrimitiveToArgument(OutExport);
            arguments[5] = PrimitiveToArgument(OutExportUser);
            arguments[6] = PrimitiveToArgument(OutProject);
            arguments[7] = PrimitiveToArgument(OutProjectUser);
            
            WrappedScript.Invoke(arguments);
            // Each field is copied back independently from its own slot, so the reverse order has
            // no effect on the outcome. Each unboxing cast needs a boxed Int16 in its slot, or it
            // throws InvalidCastException.
            if (!OutProjectUser.IsAnchored)
            {
                OutProjectUser.Value = (Int16)(arguments[7]).Value;
            }
            if (!OutProject.IsAnchored)
            {
                OutProject.Value = (Int16)(arguments[6]).Value;
            }
            if (!OutExportUser.IsAnchored)
            {
                OutExportUser.Value = (Int16)(arguments[5]).Value;
            }
            if (!OutExport.IsAnchored)
            {
                OutExport.Value = (Int16)(arguments[4]).Value;
            }
            if (!OutSetup.IsAnchored)
            {
                OutSetup.Value = (Int16)(arguments[3]).Value;
            }
            if (!OutCompany.IsAnchored)
            {
                OutCompany.Value = (Int16)(arguments[2]).Value;
            }
            if (!OutSystem.IsAnchored)
            {
                OutSystem.Value = (Int16)(arguments[1]).Value;
            }
            // The count is refreshed last, from slot 0, unless its field is anchored.
            if (!__return_value.IsAnchored)
            {
                __return_value.Value = (Int16)(arguments[0]).Value;
            }
            return __return_value;
        }
        
        
        /// <summary>
        /// This overload gives callers plain out values without creating Field objects. The
        /// nullable outputs are always assigned a number by this method and never null.
        /// </summary>
        public Int16 Invoke(out Int16 OutSystem, out Int16 OutCompany, [Optional] out Int16? OutSetup, [Optional] out Int16? OutExport, [Optional] out Int16? OutExportUser, [Optional] out Int16? OutProject, [Optional] out Int16? OutProjectUser)
        {
            // Each local starts at zero, so an output the script does not change comes back as 0.
            Field<Int16> localOutSystem = (Int16)0;
            Field<Int16> localOutCompany = (Int16)0;
            Field<Int16> localOutSetup = (Int16)0;
            Field<Int16> localOutExport = (Int16)0;
            Field<Int16> localOutExportUser = (Int16)0;
            Field<Int16> localOutProject = (Int16)0;
            Field<Int16> localOutProjectUser = (Int16)0;
            // The locals are passed by ref so the ref overload's copy-back lands in them before
            // they are unwrapped below.
            var __return_value = this.Invoke(ref localOutSystem, ref localOutCompany, ref localOutSetup, ref localOutExport, ref localOutExportUser, ref localOutProject, ref localOutProjectUser);
            OutSystem = (Int16)localOutSystem;
            OutCompany = (Int16)localOutCompany;
            // The cast unwraps the local field to Int16, which is then stored in the nullable out
            // parameter.
            OutSetup = (Int16)localOutSetup;
            OutExport = (Int16)localOutExport;
            OutExportUser = (Int16)localOutExportUser;
            OutProject = (Int16)localOutProject;
            OutProjectUser = (Int16)localOutProjectUser;
            return __return_value;
        }
        
    }
}
