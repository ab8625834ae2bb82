/*
 * Wraps the Cache_Add function script of the MBS_Resource_Information form so .NET code can call
 * it and attach handlers to it. Invoke packs a zeroed error slot, the temp table and nine numeric
 * resource identifiers into an eleven-slot argument array, runs the script, and returns the Int16
 * it finds in slot 0. Handlers registered through InvokeBeforeOriginal or InvokeAfterOriginal
 * receive an InvokeEventArgs built in FireInvokeEvent. In that object the return value arrives on
 * its own, so parameter indexes start at the table. A private constructor and the lazy _Instance
 * property give one shared proxy object.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    

    public partial class MbsResourceInformationForm : FormProxy
    {
        /// <summary>
        /// Nested in the form proxy and derived from FunctionBase, which supplies AddEventHandler,
        /// RemoveEventHandler and the PrimitiveToArgument packing used below.
        /// </summary>
        public class CacheAddFunction : FunctionBase
        {
            /// <summary>
            /// Null until _Instance is first read; after that it holds the one proxy object.
            /// </summary>
            private static CacheAddFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Handler-side view of one call: result is writable, while the table and the nine
            /// inputs are read-only.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                #region Constructors
                /// <summary>
                /// Here args excludes the return slot, so args[0] is the table, while Invoke puts
                /// it at slot 1. Each ChangeType throws OverflowException when a value is outside
                /// the target type's range, for example 40000 into Int16.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutError = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    // The table is cloned from the TableReferenceValue through the static
                    // MbsResourceInformationTempTable._Instance, not taken from the form-scoped
                    // buffer in FormTables.
                    _MbsResourceInformationTemp = MbsResourceInformationTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _InRestype = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    _InDict = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    _InResid = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                    // The security ID is the one Int32 among the inputs; the other eight are
                    // Int16.
                    _InSecurityId = (Int32)Convert.ChangeType(args[4].Value, typeof(Int32));
                    _InWindowResId = (Int16)Convert.ChangeType(args[5].Value, typeof(Int16));
                    _InGroupResId = (Int16)Convert.ChangeType(args[6].Value, typeof(Int16));
                    _InFieldResId = (Int16)Convert.ChangeType(args[7].Value, typeof(Int16));
                    _InFieldArray = (Int16)Convert.ChangeType(args[8].Value, typeof(Int16));
                    _InFieldComponent = (Int16)Convert.ChangeType(args[9].Value, typeof(Int16));
                }
                #endregion

                #region Parameters
                private Int16 _OutError;
                private MbsResourceInformationTempTable _MbsResourceInformationTemp;
                private Int16 _InRestype;
                private Int16 _InDict;
                private Int16 _InResid;
                private Int32 _InSecurityId;
                private Int16 _InWindowResId;
                private Int16 _InGroupResId;
                private Int16 _InFieldResId;
                private Int16 _InFieldArray;
                private Int16 _InFieldComponent;

                /// <summary>
                /// The setter also writes _returnValue.Value, which carries the new value into the
                /// call's return argument; the backing field alone only changes what result reads.
                /// </summary>
                public virtual Int16 result { get { return _OutError; } set { _OutError = value; _returnValue.Value = value; } }
                /// <summary>
                /// The temporary table to have the resource item added to
                /// </summary>
                public virtual MbsResourceInformationTempTable inoutParam1 { get { return _MbsResourceInformationTemp; } }
                /// <summary>
                /// inParam2 to inParam10 keep the script's argument order: type, dictionary,
                /// resource ID, security ID, then the window, group and field resource IDs, the
                /// array element and the component.
                /// </summary>
                public virtual Int16 inParam2 { get { return _InRestype; } }
                public virtual Int16 inParam3 { get { return _InDict; } }
                public virtual Int16 inParam4 { get { return _InResid; } }
                public virtual Int32 inParam5 { get { return _InSecurityId; } }
                public virtual Int16 inParam6 { get { return _InWindowResId; } }
                public virtual Int16 inParam7 { get { return _InGroupResId; } }
                public virtual Int16 inParam8 { get { return _InFieldResId; } }
                public virtual Int16 inParam9 { get { return _InFieldArray; } }
                public virtual Int16 inParam10 { get { return _InFieldComponent; } }

                #endregion
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Attaches with AttachType.Before, so handlers run ahead of the Cache_Add script.
            /// </summary>
            public event MbsResourceInformationForm.CacheAddFunction.InvokeEventHandler InvokeBeforeOriginal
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
            /// Attaches with AttachType.After, so handlers run once the script has finished and can
            /// inspect or replace result.
            /// </summary>
            public event MbsResourceInformationForm.CacheAddFunction.InvokeEventHandler InvokeAfterOriginal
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
            /// Private, so the only way to obtain the proxy is _Instance.
            /// </summary>
            private CacheAddFunction() : base() { }

            /// <summary>
            /// Resolved by form and function name on every access and never stored.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MBS_Resource_Information"].Functions["Cache_Add"]; }
            }

            /// <summary>
            /// An identifier beginning with an underscore is not CLS-compliant, hence the attribute
            /// on this public member.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsResourceInformationForm.CacheAddFunction _Instance
            {
                get
                {
                    // The first read creates the object, and every later read returns the same
                    // one.
                    if (instance == null)
                    {
                        instance = new MbsResourceInformationForm.CacheAddFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Created empty on the first read; entries a caller adds stay in the same dictionary
            /// for later reads.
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
            /// Returns an empty string, created on the first read and cached in the field.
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
            /// The base hands back the stored Delegate; the cast matches because both events accept
            /// only InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handlerEvent = (InvokeEventHandler)handler;
                handlerEvent(this, new InvokeEventArgs(args, returnValue));
            }

            /// <param name="InRestype"> is it a field, window, or form? </param>
            /// <param name="InDict"> which dictionary is the resource part of? </param>
            /// <param name="InResid"> the resource item's ID </param>
            /// <param name="InSecurityId"> the ID of the context in which the resource can be accessed </param>
            /// <param name="InWindowResId"> the resource ID of this field's window </param>
            /// <param name="InGroupResId"> the resource ID of this field's group </param>
            /// <param name="InFieldResId"> the resource ID of this field </param>
            /// <param name="InFieldArray"> what array element number is this field array </param>
            /// <param name="InFieldComponent"> what component number is this field component </param>
            public short Invoke(MbsResourceInformationTempTable MbsResourceInformationTemp, FieldReadOnly<Int16> InRestype, FieldReadOnly<Int16> InDict, FieldReadOnly<Int16> InResid, FieldReadOnly<Int32> InSecurityId, FieldReadOnly<Int16> InWindowResId, FieldReadOnly<Int16> InGroupResId, FieldReadOnly<Int16> InFieldResId, FieldReadOnly<Int16> InFieldArray, FieldReadOnly<Int16> InFieldComponent)
            {
                // Slot 0 holds the returned error code, slot 1 the table, and slots 2 to 10 the
                // nine inputs in parameter order. Because eight inputs are Int16, a shifted index
                // still compiles and hands a value to the wrong parameter.
                Argument[] args = new Argument[11];
                Field<Int16> OutError = (short)0;

                args[0] = base.PrimitiveToArgument<System.Int16>(OutError);
                // Tables go through Table.ToArgument rather than PrimitiveToArgument.
                args[1] = Table.ToArgument(MbsResourceInformationTemp);
                args[2] = base.PrimitiveToArgument<System.Int16>(InRestype);
                args[3] = base.PrimitiveToArgument<System.Int16>(InDict);
                args[4] = base.PrimitiveToArgument<System.Int16>(InResid);
                args[5] = base.PrimitiveToArgument<System.Int32>(InSecurityId);
                args[6] = base.PrimitiveToArgument<System.Int16>(InWindowResId);
                args[7] = base.PrimitiveToArgument<System.Int16>(InGroupResId);
                args[8] = base.PrimitiveToArgument<System.Int16>(InFieldResId);
                args[9] = base.PrimitiveToArgument<System.Int16>(InFieldArray);
                args[10] = base.PrimitiveToArgument<System.Int16>(InFieldComponent);

                // Runs Cache_Add; its results come back in the same args array.
                this.WrappedScript.Invoke(args);
                // The copy-back happens only for an unanchored Field. The direct cast unboxes, so
                // slot 0 must hold exactly a boxed Int16, or an InvalidCastException is thrown.
                if (!OutError.IsAnchored)
                {
                    OutError.Value = (Int16)args[0].Value;
                }
                // Returns the error code as the Field now holds it, for example 0 when the script
                // leaves the seeded zero in slot 0.
                return (Int16)OutError;
            }
        }
    }
}
