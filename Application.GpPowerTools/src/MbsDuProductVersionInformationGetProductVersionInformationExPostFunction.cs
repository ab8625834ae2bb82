using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{


    /// <summary>
    /// This class represents the function MBS_duProductVersionInformation_getProductVersionInformationEX_POST within the dictionary GP Power Tools.
    /// </summary>
    public class MbsDuProductVersionInformationGetProductVersionInformationExPostFunction : FunctionBase
    {
        private static MbsDuProductVersionInformationGetProductVersionInformationExPostFunction instance;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// The success flag, three inputs and the composite version are cached for handlers.
            /// Only result writes back to the script.
            /// </summary>
            private bool _FSuccess;
            private int _SqlConnection;
            private string _SDatabaseId;
            private short _ProductId;
            private SyVersionNumberComposite _ProductVersion;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
            {
                // The scalar values go through ChangeType, which throws on an unconvertible value.
                _FSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _SqlConnection = (int)Convert.ChangeType(args[0].Value, typeof(int));
                _SDatabaseId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _ProductId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                // The composite is rebuilt from its component collection rather than converted
                // like the scalar values.
                _ProductVersion = new SyVersionNumberComposite((ComponentValueCollection)args[3].Value);
            }

            /// <summary> Gets or sets the value returned by this function. </summary>
            public virtual bool result
            {
                get { return _FSuccess; }
                // The cache and the return argument change together, so an after-handler can
                // override the success flag.
                set
                {
                    _FSuccess = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary> Gets the value of the argument SqlConnection passed to the function. </summary>
            public virtual int inParam1 { get { return _SqlConnection; } }

            /// <summary> Gets the value of the argument SDatabaseId passed to the function. </summary>
            public virtual string inParam2 { get { return _SDatabaseId; } }

            /// <summary> Gets the value of the argument ProductId passed to the function. </summary>
            public virtual short inParam3 { get { return _ProductId; } }

            /// <summary> Gets the value of the argument ProductVersion passed to the function. </summary>
            public virtual SyVersionNumberComposite inoutParam4 { get { return _ProductVersion; } }
        }

        /// <summary>
        /// Private: callers and hooks share the lazily created _Instance.
        /// </summary>
        private MbsDuProductVersionInformationGetProductVersionInformationExPostFunction() { }

        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Before-handlers run ahead of the script. RemoveEventHandler takes no attach type, so one
        /// handler detaches from either list.
        /// </summary>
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

        /// <summary>
        /// Retrieves the wrapped function from the dictionary file.
        /// </summary>
        protected override Script WrappedScript
        {
            // The name must equal the dictionary function exactly, or the lookup fails.
            get { return root.Dictionary.Functions["MBS_duProductVersionInformation_getProductVersionInformationEX_POST"]; }
        }

        /// <summary>
        /// The singleton instance of this function to be used by any client code.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsDuProductVersionInformationGetProductVersionInformationExPostFunction _Instance
        {
            get
            {
                if (instance == null)
                    instance = new MbsDuProductVersionInformationGetProductVersionInformationExPostFunction();
                return instance;
            }
        }

        /// <summary>
        /// Gets the user properties.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        /// <summary>
        /// Gets the documentation.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }

        /// <summary>
        /// Fires the specified event for this function
        /// </summary>
        /// <param name="args">The arguments being passed to the function.</param>
        /// <param name="returnValue">The return value of the function.</param>
        /// <param name="handler">The event handler to be fired.</param>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast holds because only InvokeEventHandler delegates are added via the events of
            // this class.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>Invokes this function with the given arguments.</summary>
        /// <param name="SqlConnection">The function's SqlConnection parameter.</param>
        /// <param name="SDatabaseId">The function's SDatabaseId parameter.</param>
        /// <param name="ProductId">The function's ProductId parameter.</param>
        /// <param name="ProductVersion">The function's ProductVersion parameter.</param>
        /// <returns>FSuccess</returns>
        public bool Invoke(FieldReadOnly<int> SqlConnection, FieldReadOnly<string> SDatabaseId, FieldReadOnly<short> ProductId, ref SyVersionNumberComposite ProductVersion)
        {
            // Slot 0 is the success output and slots 1 to 3 are the scalar inputs. Slot 4 is the
            // version composite, passed in and out, so there are 5 slots.
            Argument[] args = new Argument[5];
            Field<bool> FSuccess = false;
            args[0] = PrimitiveToArgument(/*out*/FSuccess);
            args[1] = PrimitiveToArgument(SqlConnection);
            args[2] = PrimitiveToArgument(SDatabaseId);
            args[3] = PrimitiveToArgument(ProductId);
            // The composite supplies its own argument so the script can both read it and write it
            // back.
            args[4] = ProductVersion.ToArgument(/*out*/);

            WrappedScript.Invoke(args, InvokeOptions.None);

            // The version is refreshed from slot 4 before the success flag is read. An anchored
            // composite was already updated in place, so it is skipped.
            if (!ProductVersion.IsAnchored) ProductVersion.FromResult((ComponentValueCollection)args[4].Value);
            if (!FSuccess.IsAnchored) FSuccess.Value = (bool)args[0].Value;
            return FSuccess;
        }

        /// This is an overload of the Invoke method that accepts
        /// parameters of some type(s) not supported in the Dexterity language itself.
        /// See the other, preferred, overload of Invoke for the rest of the documentation.
        /// This overload is here for executing Dexterity functions that use records
        /// or variants in their signature.  The referred-to record types and variant conditions
        /// needed to use those functions can be found as static properties of this class.
        public bool Invoke(int SqlConnection, string SDatabaseId, short ProductId, ref SyVersionNumberCompositeData ProductVersion)
        {
            // The plain values are wrapped so this overload can forward to the field-based Invoke.
            // That keeps argument marshalling in one place.
            FieldReadOnly<int> __SqlConnection = SqlConnection;
            FieldReadOnly<string> __SDatabaseId = SDatabaseId;
            FieldReadOnly<short> __ProductId = ProductId;
            // The data value is converted to the composite form, and the inout result is written
            // back into the caller's ref after the call.
            SyVersionNumberComposite __ProductVersion = ProductVersion;
            bool result = Invoke(__SqlConnection, __SDatabaseId, __ProductId, /*inout*/ref __ProductVersion);
            ProductVersion = __ProductVersion;
            return result;
        }
    }
}
