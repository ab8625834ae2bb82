namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    

    public partial class MbsResourceInformationForm : FormProxy
    {
        /// <summary>
        /// Wrapper for the InitializeWindowRibbon procedure: four read-only IDs and one in-out
        /// ribbon tag that both handlers and the script can change.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            /// <summary>
            /// Single shared wrapper; handlers stay attached across calls.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public class InvokeEventArgs : ProcedureEventArgs
            {
                #region Constructors
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Five positional arguments; the fifth is the in-out ribbon tag.
                    _ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    // The ribbon tag is converted to short when the event args are built, so
                    // handlers see the value as it is at that moment.
                    _RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }
                #endregion

                #region Parameters
                private short _ProductId;
                private short _FormId;
                private short _WindowId;
                private short _WindowType;
                private short _RibbonTag;

                /// <summary>
                /// the ProductId of the currently open record
                /// </summary>
                public virtual short inParam1 { get { return _ProductId; } }
                /// <summary>
                /// the FormId of the currently open record
                /// </summary>
                public virtual short inParam2 { get { return _FormId; } }
                /// <summary>
                /// the WindowId of the currently open record
                /// </summary>
                public virtual short inParam3 { get { return _WindowId; } }
                /// <summary>
                /// the type of window of the currently open record
                /// </summary>
                public virtual short inParam4 { get { return _WindowType; } }
                /// <summary>
                /// the ribbon tag value that is set at the form and will be passed to all user defined ribbons and ribbon tag handlers. Copy of the profile's WindowRibbonTag.
                /// </summary>
                public virtual short inoutParam5 { get { return _RibbonTag; } set { _RibbonTag = value; _arguments[4].Value = value; } }

                #endregion
            }
            /// <summary>
            /// Handler signature used by both the Before and After events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// A Before handler can change inoutParam5, which writes through to the argument the
            /// original script then receives.
            /// </summary>
            public event MbsResourceInformationForm.InitializeWindowRibbonProcedure.InvokeEventHandler InvokeBeforeOriginal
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
            /// An After handler can still change inoutParam5, and the caller then sees the
            /// handler's value rather than the script's.
            /// </summary>
            public event MbsResourceInformationForm.InitializeWindowRibbonProcedure.InvokeEventHandler InvokeAfterOriginal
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
            /// Private so access only goes through _Instance.
            /// </summary>
            private InitializeWindowRibbonProcedure() : base() { }

            protected override Script WrappedScript
            {
                // Resolved by name on each access; the name is case-sensitive.
                get { return root.Dictionary.Forms["MBS_Resource_Information"].Procedures["InitializeWindowRibbon"]; }
            }

            [CLSCompliant(false)]
            public static MbsResourceInformationForm.InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    // Lazy and unlocked, like the other wrappers on this form.
                    if (instance == null)
                    {
                        instance = new MbsResourceInformationForm.InitializeWindowRibbonProcedure();
                    }

                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first read and kept for the life of the singleton.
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
                    // Empty-string default, set once.
                    if (documentation == null)
                    {
                        System.String documentation = "";

                        this.documentation = documentation;
                    }

                    return this.documentation;
                }
            }

            /// <summary>
            /// The handler's cast fails if a delegate of another type has been registered through
            /// the base methods.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handlerEvent = (InvokeEventHandler)handler;
                handlerEvent(this, new InvokeEventArgs(args));
            }

            /// <param name="ProductId"> the ProductId of the currently open record </param>
            /// <param name="FormId"> the FormId of the currently open record </param>
            /// <param name="WindowId"> the WindowId of the currently open record </param>
            /// <param name="WindowType"> the type of window of the currently open record </param>
            /// <param name="RibbonTag"> the ribbon tag value that is set at the form and will be passed to all user defined ribbons and ribbon tag handlers. Copy of the profile's WindowRibbonTag. </param>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
            {
                // Five slots: four inputs and the ribbon tag, with no return value since this is a
                // procedure.
                Argument[] args = new Argument[5];

                args[0] = base.PrimitiveToArgument<System.Int16>(ProductId);
                args[1] = base.PrimitiveToArgument<System.Int16>(FormId);
                args[2] = base.PrimitiveToArgument<System.Int16>(WindowId);
                args[3] = base.PrimitiveToArgument<System.Int16>(WindowType);
                // The tag is cast to read-only just to build the argument; the write-back below
                // goes to the original Field.
                args[4] = base.PrimitiveToArgument<System.Int16>((FieldReadOnly<Int16>)RibbonTag);

                // Handlers and the script may change args[4] during this call.
                this.WrappedScript.Invoke(args);
                // An anchored field is tied to a live dictionary field, so it updates directly;
                // only a detached copy needs the value copied back. For example, passing 3 and the
                // script setting 7 leaves RibbonTag at 7.
                if (!RibbonTag.IsAnchored)
                {
                    RibbonTag.Value = (Int16)args[4].Value;
                }
            }

            /// <param name="ProductId"> the ProductId of the currently open record </param>
            /// <param name="FormId"> the FormId of the currently open record </param>
            /// <param name="WindowId"> the WindowId of the currently open record </param>
            /// <param name="WindowType"> the type of window of the currently open record </param>
            /// <param name="RibbonTag"> the ribbon tag value that is set at the form and will be passed to all user defined ribbons and ribbon tag handlers. Copy of the profile's WindowRibbonTag. </param>
            public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag)
            {
                // Plain values are wrapped in detached fields, so the anchored branch never
                // applies here and the tag is always copied back.
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> ProductId_Field = ProductId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> FormId_Field = FormId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> WindowId_Field = WindowId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> WindowType_Field = WindowType;
                Microsoft.Dexterity.Bridge.Field<System.Int16> RibbonTag_Field = RibbonTag;

                // Sent by ref because the tag is in-out.
                this.Invoke(ProductId_Field, FormId_Field, WindowId_Field, WindowType_Field, ref RibbonTag_Field);
                // Unwraps the updated tag into the caller's variable; if the script leaves it
                // alone, the caller keeps the value it passed in.
                RibbonTag = (System.Int16)RibbonTag_Field;
            }
        }
    }
}
