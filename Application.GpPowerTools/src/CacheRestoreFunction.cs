/*
 * Wraps the form's Cache_Restore function script, which reads one entry from the temp table into
 * nine output values and returns an Int16 error code; a Boolean input serves as the remove-last
 * flag. The nine outputs have the same types and order as the nine inputs of Cache_Add. The ref
 * overload packs Fields owned by the caller, runs the script, and copies each result back into
 * every Field that is not anchored. The out overload wraps plain variables in zeroed Fields, calls
 * the ref overload, and unwraps them. Handlers receive InvokeEventArgs whose outParam setters
 * write into the argument array.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    

    public partial class MbsResourceInformationForm : FormProxy
    {
        /// <summary>
        /// One shared proxy, obtained through _Instance; the constructor is private.
        /// </summary>
        public class CacheRestoreFunction : FunctionBase
        {
            /// <summary>
            /// Holds the lazily created proxy; it is null until the first _Instance read.
            /// </summary>
            private static CacheRestoreFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Handler view of one call: result and the nine outputs are writable, while the table
            /// and the remove flag are read-only.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                #region Constructors
                /// <summary>
                /// Indexes are one lower than in Invoke because the error code arrives as
                /// returnValue. Indexes 1 to 9 hold the outputs and 10 holds the flag, so outParam2
                /// maps to _arguments[1] while Invoke reads the same value from args[2].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // ChangeType throws OverflowException when a value falls outside Int16, for
                    // example 40000, and InvalidCastException on null.
                    _OutError = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    // Cloned through the static MbsResourceInformationTempTable._Instance, not the
                    // form-scoped table in FormTables.
                    _MbsResourceInformationTemp = MbsResourceInformationTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _OutRestype = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    _OutDict = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    _OutResid = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                    // The security ID is the one Int32 output.
                    _OutSecurityId = (Int32)Convert.ChangeType(args[4].Value, typeof(Int32));
                    _OutWindowResId = (Int16)Convert.ChangeType(args[5].Value, typeof(Int16));
                    _OutGroupResId = (Int16)Convert.ChangeType(args[6].Value, typeof(Int16));
                    _OutFieldResId = (Int16)Convert.ChangeType(args[7].Value, typeof(Int16));
                    _OutFieldArray = (Int16)Convert.ChangeType(args[8].Value, typeof(Int16));
                    _OutFieldComponent = (Int16)Convert.ChangeType(args[9].Value, typeof(Int16));
                    // The only scalar input; every index from 1 to 9 is an output.
                    _InRemoveLast = (Boolean)Convert.ChangeType(args[10].Value, typeof(Boolean));
                }
                #endregion

                #region Parameters
                /// <summary>
                /// These mirror the converted arguments; the setters below keep each one in step
                /// with its argument slot.
                /// </summary>
                private Int16 _OutError;
                private MbsResourceInformationTempTable _MbsResourceInformationTemp;
                private Int16 _OutRestype;
                private Int16 _OutDict;
                private Int16 _OutResid;
                private Int32 _OutSecurityId;
                private Int16 _OutWindowResId;
                private Int16 _OutGroupResId;
                private Int16 _OutFieldResId;
                private Int16 _OutFieldArray;
                private Int16 _OutFieldComponent;
                /// <summary>
                /// Stays fixed for the handler, since inParam11 has no setter.
                /// </summary>
                private Boolean _InRemoveLast;

                /// <summary>
                /// Writing result also writes _returnValue.Value, the slot that holds the error
                /// code for the call.
                /// </summary>
                public virtual Int16 result { get { return _OutError; } set { _OutError = value; _returnValue.Value = value; } }
                /// <summary>
                /// Temporary table that resource item will be removed from
                /// </summary>
                public virtual MbsResourceInformationTempTable inoutParam1 { get { return _MbsResourceInformationTemp; } }
                /// <summary>
                /// Each setter writes both the backing field and the matching _arguments slot.
                /// Setting only the field would leave the argument array unchanged.
                /// </summary>
                public virtual Int16 outParam2 { get { return _OutRestype; } set { _OutRestype = value; _arguments[1].Value = value; } }
                public virtual Int16 outParam3 { get { return _OutDict; } set { _OutDict = value; _arguments[2].Value = value; } }
                public virtual Int16 outParam4 { get { return _OutResid; } set { _OutResid = value; _arguments[3].Value = value; } }
                /// <summary>
                /// Int32 setter for the security ID, at slot 4 here and slot 5 in Invoke.
                /// </summary>
                public virtual Int32 outParam5 { get { return _OutSecurityId; } set { _OutSecurityId = value; _arguments[4].Value = value; } }
                public virtual Int16 outParam6 { get { return _OutWindowResId; } set { _OutWindowResId = value; _arguments[5].Value = value; } }
                public virtual Int16 outParam7 { get { return _OutGroupResId; } set { _OutGroupResId = value; _arguments[6].Value = value; } }
                public virtual Int16 outParam8 { get { return _OutFieldResId; } set { _OutFieldResId = value; _arguments[7].Value = value; } }
                public virtual Int16 outParam9 { get { return _OutFieldArray; } set { _OutFieldArray = value; _arguments[8].Value = value; } }
                /// <summary>
                /// outParam10 writes _arguments[9], the last output; index 10 belongs to the
                /// read-only flag.
                /// </summary>
                public virtual Int16 outParam10 { get { return _OutFieldComponent; } set { _OutFieldComponent = value; _arguments[9].Value = value; } }
                public virtual Boolean inParam11 { get { return _InRemoveLast; } }

                #endregion
            }
            /// <summary>
            /// Signature shared by both events of this proxy.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// With AttachType.Before, handlers run ahead of Cache_Restore.
            /// </summary>
            public event MbsResourceInformationForm.CacheRestoreFunction.InvokeEventHandler InvokeBeforeOriginal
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

            /// <summary>
            /// With AttachType.After, handlers run once the script has set the outputs and can
            /// replace them through the outParam setters.
            /// </summary>
            public event MbsResourceInformationForm.CacheRestoreFunction.InvokeEventHandler InvokeAfterOriginal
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

            /// <summary>
            /// Private, so _Instance is the only way to the object.
            /// </summary>
            private CacheRestoreFunction() : base() { }

            /// <summary>
            /// Looked up by form and function name on each access.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MBS_Resource_Information"].Functions["Cache_Restore"]; }
            }

            /// <summary>
            /// The underscore-led name is not CLS-compliant, hence the attribute.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsResourceInformationForm.CacheRestoreFunction _Instance
            {
                get
                {
                    // The first read builds the proxy, and later reads reuse it.
                    if (instance == null)
                    {
                        instance = new MbsResourceInformationForm.CacheRestoreFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// An empty dictionary is made on the first read and returned from then on.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> userProperties = new Dictionary<string, string>();

                        this.userProperties = userProperties;
                    }

                    return this.userProperties;
                }
            }

            /// <summary>
            /// Returns an empty string, cached after the first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        System.String documentation = "";

                        this.documentation = documentation;
                    }

                    return this.documentation;
                }
            }

            /// <summary>
            /// The cast holds because the events accept only InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handlerEvent = (InvokeEventHandler)handler;
                handlerEvent(this, new InvokeEventArgs(args, returnValue));
            }

            /// <param name="MbsResourceInformationTemp"> A temporary table of the same format as the main table </param>
            /// <param name="OutRestype"> is it a field, window, or form? </param>
            /// <param name="OutDict"> which dictionary is the resource part of? </param>
            /// <param name="OutResid"> the resource item's ID </param>
            /// <param name="OutSecurityId"> the ID of the context in which the resource can be accessed </param>
            /// <param name="OutWindowResId"> the resource ID of this field's window </param>
            /// <param name="OutGroupResId"> the resource ID of this field's group </param>
            /// <param name="OutFieldResId"> the resource ID of this field </param>
            /// <param name="OutFieldArray"> what array element number is this field array </param>
            /// <param name="OutFieldComponent"> what component number is this field component </param>
            /// <param name="InRemoveLast"> whether or not to remove the resource item from the temp table when restored </param>
            public short Invoke(MbsResourceInformationTempTable MbsResourceInformationTemp, ref Field<Int16> OutRestype, ref Field<Int16> OutDict, ref Field<Int16> OutResid, ref Field<Int32> OutSecurityId, ref Field<Int16> OutWindowResId, ref Field<Int16> OutGroupResId, ref Field<Int16> OutFieldResId, ref Field<Int16> OutFieldArray, ref Field<Int16> OutFieldComponent, FieldReadOnly<Boolean> InRemoveLast)
            {
                // Twelve slots: 0 for the error code, 1 for the table, 2 to 10 for the nine
                // outputs, and 11 for the remove flag. Eight outputs are Int16, so a shifted index
                // still compiles and quietly moves values.
                Argument[] args = new Argument[12];
                // The zero seed gives slot 0 a typed Int16 before the call.
                Field<Int16> OutError = (short)0;

                args[0] = base.PrimitiveToArgument<System.Int16>(OutError);
                args[1] = Table.ToArgument(MbsResourceInformationTemp);
                // The ref Fields go in holding whatever values the caller has; after the call,
                // slots 2 to 10 are read back into them.
                args[2] = base.PrimitiveToArgument<System.Int16>(OutRestype);
                args[3] = base.PrimitiveToArgument<System.Int16>(OutDict);
                args[4] = base.PrimitiveToArgument<System.Int16>(OutResid);
                // Int32 packing for the security ID.
                args[5] = base.PrimitiveToArgument<System.Int32>(OutSecurityId);
                args[6] = base.PrimitiveToArgument<System.Int16>(OutWindowResId);
                args[7] = base.PrimitiveToArgument<System.Int16>(OutGroupResId);
                args[8] = base.PrimitiveToArgument<System.Int16>(OutFieldResId);
                args[9] = base.PrimitiveToArgument<System.Int16>(OutFieldArray);
                args[10] = base.PrimitiveToArgument<System.Int16>(OutFieldComponent);
                // The flag takes the last slot and is not read back, being a read-only input.
                args[11] = base.PrimitiveToArgument<System.Boolean>(InRemoveLast);

                // Runs Cache_Restore; the outputs and the error code come back in the same array.
                this.WrappedScript.Invoke(args);
                // The copy-back walks from the last output to the first and ends with the error
                // code; each step is skipped when that Field is anchored.
                if (!OutFieldComponent.IsAnchored)
                {
                    // The cast unboxes, so slot 10 must hold exactly an Int16, or an
                    // InvalidCastException is thrown.
                    OutFieldComponent.Value = (Int16)args[10].Value;
                }
                if (!OutFieldArray.IsAnchored)
                {
                    OutFieldArray.Value = (Int16)args[9].Value;
                }
                if (!OutFieldResId.IsAnchored)
                {
                    OutFieldResId.Value = (Int16)args[8].Value;
                }
                if (!OutGroupResId.IsAnchored)
                {
                    OutGroupResId.Value = (Int16)args[7].Value;
                }
                if (!OutWindowResId.IsAnchored)
                {
                    OutWindowResId.Value = (Int16)args[6].Value;
                }
                if (!OutSecurityId.IsAnchored)
                {
                    // Unboxed as Int32, the only wide slot.
                    OutSecurityId.Value = (Int32)args[5].Value;
                }
                if (!OutResid.IsAnchored)
                {
                    OutResid.Value = (Int16)args[4].Value;
                }
                if (!OutDict.IsAnchored)
                {
                    OutDict.Value = (Int16)args[3].Value;
                }
                if (!OutRestype.IsAnchored)
                {
                    OutRestype.Value = (Int16)args[2].Value;
                }
                if (!OutError.IsAnchored)
                {
                    // The error code is copied last, after all outputs.
                    OutError.Value = (Int16)args[0].Value;
                }
                // Returns the Field's value, for example 0 when the script leaves the seeded zero
                // in slot 0.
                return (Int16)OutError;
            }

            /// <param name="MbsResourceInformationTemp"> A temporary table of the same format as the main table </param>
            /// <param name="OutRestype"> is it a field, window, or form? </param>
            /// <param name="OutDict"> which dictionary is the resource part of? </param>
            /// <param name="OutResid"> the resource item's ID </param>
            /// <param name="OutSecurityId"> the ID of the context in which the resource can be accessed </param>
            /// <param name="OutWindowResId"> the resource ID of this field's window </param>
            /// <param name="OutGroupResId"> the resource ID of this field's group </param>
            /// <param name="OutFieldResId"> the resource ID of this field </param>
            /// <param name="OutFieldArray"> what array element number is this field array </param>
            /// <param name="OutFieldComponent"> what component number is this field component </param>
            /// <param name="InRemoveLast"> whether or not to remove the resource item from the temp table when restored </param>
            public short Invoke(MbsResourceInformationTempTable MbsResourceInformationTemp, out Int16 OutRestype, out Int16 OutDict, out Int16 OutResid, out Int32 OutSecurityId, out Int16 OutWindowResId, out Int16 OutGroupResId, out Int16 OutFieldResId, out Int16 OutFieldArray, out Int16 OutFieldComponent, Boolean InRemoveLast)
            {
                // Copies only the reference; the table object is the same one the caller passed.
                MbsResourceInformationTempTable MbsResourceInformationTemp_Field = MbsResourceInformationTemp;
                // Each output starts as a zeroed Field. A slot the script leaves alone comes back
                // as 0, because the zero was packed in and read back out.
                Microsoft.Dexterity.Bridge.Field<System.Int16> OutRestype_Field = (short)0;
                Microsoft.Dexterity.Bridge.Field<System.Int16> OutDict_Field = (short)0;
                Microsoft.Dexterity.Bridge.Field<System.Int16> OutResid_Field = (short)0;
                // An Int32 zero for the security ID; the bare literal 0 is already an int.
                Microsoft.Dexterity.Bridge.Field<System.Int32> OutSecurityId_Field = 0;
                Microsoft.Dexterity.Bridge.Field<System.Int16> OutWindowResId_Field = (short)0;
                Microsoft.Dexterity.Bridge.Field<System.Int16> OutGroupResId_Field = (short)0;
                Microsoft.Dexterity.Bridge.Field<System.Int16> OutFieldResId_Field = (short)0;
                Microsoft.Dexterity.Bridge.Field<System.Int16> OutFieldArray_Field = (short)0;
                Microsoft.Dexterity.Bridge.Field<System.Int16> OutFieldComponent_Field = (short)0;
                // The plain Boolean becomes a read-only Field by implicit conversion.
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> InRemoveLast_Field = InRemoveLast;

                // All packing and copy-back happen in the ref overload; this overload only
                // converts to and from Fields.
                Int16 _rtn = this.Invoke(MbsResourceInformationTemp_Field, ref OutRestype_Field, ref OutDict_Field, ref OutResid_Field, ref OutSecurityId_Field, ref OutWindowResId_Field, ref OutGroupResId_Field, ref OutFieldResId_Field, ref OutFieldArray_Field, ref OutFieldComponent_Field, InRemoveLast_Field);

                // Explicit casts unwrap each Field; on a normal return all nine out parameters are
                // assigned, as C# requires.
                OutRestype = (Int16)OutRestype_Field;
                OutDict = (Int16)OutDict_Field;
                OutResid = (Int16)OutResid_Field;
                OutSecurityId = (Int32)OutSecurityId_Field;
                OutWindowResId = (Int16)OutWindowResId_Field;
                OutGroupResId = (Int16)OutGroupResId_Field;
                OutFieldResId = (Int16)OutFieldResId_Field;
                OutFieldArray = (Int16)OutFieldArray_Field;
                OutFieldComponent = (Int16)OutFieldComponent_Field;
                // The error code from the ref overload, passed on unchanged.
                return _rtn;
            }
        }
    }
}
