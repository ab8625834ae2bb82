/*
 * Wraps the form's INITIALIZE procedure, which takes a short type, a short dictionary ID and an
 * int resource ID, and returns nothing. Invoke packs the three inputs into slots 0 to 2 and runs
 * the script. Because there is no return slot, the indexes in InvokeEventArgs are the same as in
 * Invoke. Handlers can read the inputs but have no setters to change them, and one proxy object is
 * shared through _Instance.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    

    public partial class MbsResourceInformationForm : FormProxy
    {
        /// <summary>
        /// A procedure wrapper; ProcedureBase hooks carry no return value.
        /// </summary>
        public class InitializeProcedure : ProcedureBase
        {
            /// <summary>
            /// Null until the first _Instance read.
            /// </summary>
            private static InitializeProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public class InvokeEventArgs : ProcedureEventArgs
            {
                #region Constructors
                /// <summary>
                /// With no return value, args[0] here is InType, matching Invoke's slot 0.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InType = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _InDictionary = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    // The resource ID is a 32-bit int here, while Cache_Add and ResourceGetSeries
                    // take resource IDs as Int16.
                    _InResource = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }
                #endregion

                #region Parameters
                /// <summary>
                /// Fixed once constructed; the properties below expose no setters.
                /// </summary>
                private short _InType;
                private short _InDictionary;
                private int _InResource;

                /// <summary>
                /// Read-only, so a handler cannot alter the arguments through these properties.
                /// </summary>
                public virtual short inParam1 { get { return _InType; } }
                public virtual short inParam2 { get { return _InDictionary; } }
                public virtual int inParam3 { get { return _InResource; } }

                #endregion
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// With AttachType.Before, handlers run ahead of INITIALIZE.
            /// </summary>
            public event MbsResourceInformationForm.InitializeProcedure.InvokeEventHandler InvokeBeforeOriginal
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
            /// With AttachType.After, handlers run once the procedure has returned.
            /// </summary>
            public event MbsResourceInformationForm.InitializeProcedure.InvokeEventHandler InvokeAfterOriginal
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
            /// Private; use _Instance.
            /// </summary>
            private InitializeProcedure() : base() { }

            protected override Script WrappedScript
            {
                // Resolved from the form's Procedures by name on every access.
                get { return root.Dictionary.Forms["MBS_Resource_Information"].Procedures["INITIALIZE"]; }
            }

            /// <summary>
            /// The CLS attribute covers the underscore-led name.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsResourceInformationForm.InitializeProcedure _Instance
            {
                get
                {
                    // Built on the first read and reused afterwards.
                    if (instance == null)
                    {
                        instance = new MbsResourceInformationForm.InitializeProcedure();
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
                        Dictionary<string, string> userProperties = new Dictionary<string, string>();

                        this.userProperties = userProperties;
                    }

                    return this.userProperties;
                }
            }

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
            /// Procedure form of the hook: only args reaches the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handlerEvent = (InvokeEventHandler)handler;
                handlerEvent(this, new InvokeEventArgs(args));
            }

            /// <param name="InDictionary"> Which dictionary did this originate from </param>
            /// <param name="InResource"> Resource ID </param>
            public void Invoke(FieldReadOnly<short> InType, FieldReadOnly<short> InDictionary, FieldReadOnly<int> InResource)
            {
                // Three slots, one per parameter, with no result slot.
                Argument[] args = new Argument[3];

                // short and System.Int16 are the same type, so these generic arguments match the
                // parameters.
                args[0] = base.PrimitiveToArgument<System.Int16>(InType);
                args[1] = base.PrimitiveToArgument<System.Int16>(InDictionary);
                // Int32 packing for the int resource ID.
                args[2] = base.PrimitiveToArgument<System.Int32>(InResource);

                // Nothing is read back afterwards; all three parameters are inputs.
                this.WrappedScript.Invoke(args);
            }

        }
    }
}
