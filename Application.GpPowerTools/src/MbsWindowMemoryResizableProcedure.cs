using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    ///Represents the Dexterity MBS_Window_Memory_Resizable global procedure.
    ///</summary>
    public class MbsWindowMemoryResizableProcedure : ProcedureBase
    {
        // For CA2104
        private static MbsWindowMemoryResizableProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-handlers see the dictionary, form and window names, and can preset the
            // resizable result.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private MbsWindowMemoryResizableProcedure()
            : base()
        {
        }

        protected override Bridge.Script WrappedScript
        {
            // The script is resolved by name on each access.
            get { return root.Dictionary.Procedures["MBS_Window_Memory_Resizable"]; }
        }

        /// <summary>
        /// Gets a singleton instance of the procedure. Note: this is meant for internal use only.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsWindowMemoryResizableProcedure _Instance
        {
            get
            {
                // Lazy creation without locking; only one thread should reach it first.
                if (instance == null)
                {
                    instance = new MbsWindowMemoryResizableProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets a dictionary of user properties.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string> { };
                }
                return userProperties;
            }
        }

    /// <summary>
        /// Gets the documentation for the procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandle = (InvokeEventHandler)handler;
            typedHandle(this, new InvokeEventArgs(args));
        }

        /// <summary>
        ///Invokes the Microsoft Dexterity MBS_Window_Memory_Resizable global procedure.
        ///</summary>
        public void Invoke(

    // FieldReadOnly<short> 
    // rule: The type of the following field does not expose the Value property as required.
    FieldReadOnly<short> InDict
,
    // FieldReadOnly<string> 
    // rule: The type of the following field does not expose the Value property as required.
    FieldReadOnly<string> InForm
,
    // FieldReadOnly<string> 
    // rule: The type of the following field does not expose the Value property as required.
    FieldReadOnly<string> InWindow
,
    // Field<bool> 
    // rule: The type of the following field does not expose the Value property as required.
    ref Field<bool> OutResizable
)
        {
            // The order must match the script's parameters: dictionary, form, window, then the
            // resizable output.
            Argument[] _args = {
                base.PrimitiveToArgument(InDict)
                , base.PrimitiveToArgument(InForm)
                , base.PrimitiveToArgument(InWindow)
                , base.PrimitiveToArgument(OutResizable)
            };
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // An anchored field is bound to host storage, so the script writes it in place; only
            // an unanchored field needs the result copied back.
            if (!(OutResizable.IsAnchored))
            {
                // Index 3 is the fourth argument, the resizable output.
                OutResizable.Value = (bool)_args[3].Value;
            }
        }

        public void Invoke(short InDict, string InForm, string InWindow, out bool OutResizable)
        {
            // The plain values are wrapped in fields so the field-based overload can be reused.
            FieldReadOnly<short> t_InDict = InDict;
            FieldReadOnly<string> t_InForm = InForm;
            FieldReadOnly<string> t_InWindow = InWindow;
            // If the script never sets the output, the result is false.
            Field<bool> t_OutResizable = false;
            Invoke(t_InDict, t_InForm, t_InWindow, ref t_OutResizable);
            OutResizable = t_OutResizable;
        }

        /// <summary>
        /// Provides data for the invoking events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _InDict;
            private string _InForm;
            private string _InWindow;

            private bool _OutResizable;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                _InDict = (short)Convert.ChangeType(args[1-1].Value, typeof(short));
                _InForm = (string)Convert.ChangeType(args[2-1].Value, typeof(string));
                _InWindow = (string)Convert.ChangeType(args[3-1].Value, typeof(string));
                // The output's value at event time: in a before-handler this is the value passed
                // in, in an after-handler it is the script's result.
                _OutResizable = (bool)Convert.ChangeType(args[4-1].Value, typeof(bool));
            }
            
            public virtual short inParam1
            {
                get
                {
                    return _InDict;
                }
                
            }
            public virtual string inParam2
            {
                get
                {
                    return _InForm;
                }
                
            }
            public virtual string inParam3
            {
                get
                {
                    return _InWindow;
                }
                
            }

            public virtual bool outParam4
            {
                get
                {
                    return _OutResizable;
                }
                set
                {
                    _OutResizable = value;
                    // The new value is written back into the argument array too; otherwise the
                    // script or the caller would never see the change.
                    _arguments[4 - 1].Value = value;
                }
            }
            
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

}
