/*
 * Wraps the form's "Save Options FORM_GLOBAL" script, which has no parameters, as a .NET object
 * that can be invoked and hooked into. Invoke passes an empty argument array to the script
 * returned by WrappedScript. FireInvokeEvent calls before and after handlers with a parameterless
 * InvokeEventArgs. One shared object is obtained through _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsScriptOptionsForm
    {
            public class SaveOptionsFormGlobalProcedure : ProcedureBase
            {
                /// <summary>
                /// Assigned on the first _Instance read and kept; the private constructor prevents
                /// a second instance from being made.
                /// </summary>
                private static SaveOptionsFormGlobalProcedure instance;
                private Dictionary<String, String> userProperties;
                private String documentation;

                /// <summary>
                /// Registered with AttachType.Before, so the handler runs before the script body;
                /// the After event changes only that flag.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal
                {
                    add { AddEventHandler(value, AttachType.Before); }
                    remove { RemoveEventHandler(value); }
                }
                public event InvokeEventHandler InvokeAfterOriginal
                {
                    add { AddEventHandler(value, AttachType.After); }
                    remove { RemoveEventHandler(value); }
                }

                private SaveOptionsFormGlobalProcedure() { }

                /// <summary>
                /// The procedure name contains spaces and must be matched exactly as written; it is
                /// resolved again on every access.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get { return root.Dictionary.Forms["MBS_Script_Options"].Procedures["Save Options FORM_GLOBAL"]; }
                }

                [CLSCompliant(false)]
                public static SaveOptionsFormGlobalProcedure _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new SaveOptionsFormGlobalProcedure();
                        }

                        return instance;
                    }
                }

                /// <summary>
                /// Built empty on first access and then returned unchanged, so callers' entries
                /// persist on the singleton.
                /// </summary>
                public Dictionary<String, String> UserProperties
                {
                    get
                    {
                        if (userProperties == null)
                        {
                            Dictionary<String, String> temp = new Dictionary<String, String>();
                            userProperties = temp;
                        }

                        return userProperties;
                    }
                }

                /// <summary>
                /// Initialised lazily to an empty string so it never returns null.
                /// </summary>
                public String Documentation
                {
                    get
                    {
                        if (documentation == null)
                        {
                            documentation = @"";
                        }

                        return documentation;
                    }
                }

                /// <summary>
                /// Only an InvokeEventHandler delegate can be cast here; any other type throws
                /// InvalidCastException.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
                {
                    InvokeEventHandler h = (InvokeEventHandler)(Object)handler;
                    h(this, new InvokeEventArgs(args));
                }
                
                
                
                /// <summary>
                /// The empty argument array means nothing is sent to or read back from the script.
                /// </summary>
                public void Invoke()
                {
                    Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[0] {};
                    WrappedScript.Invoke(_args, 0);
                }
                
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Declares no properties, since the script takes no arguments.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {

                     internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) { }
                }

             }
        }
}
