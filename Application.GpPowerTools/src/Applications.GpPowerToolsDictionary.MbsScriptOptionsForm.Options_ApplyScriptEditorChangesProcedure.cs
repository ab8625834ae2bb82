/*
 * Wraps the form's Options_ApplyScriptEditorChanges script, which takes no arguments, as a .NET
 * object that can be called and hooked into. Invoke passes an empty argument array to the script
 * that WrappedScript finds. FireInvokeEvent calls handlers on the before and after events with an
 * InvokeEventArgs that carries no parameter values. The single instance comes from _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsScriptOptionsForm
    {
            public class OptionsApplyScriptEditorChangesProcedure : ProcedureBase
            {
                /// <summary>
                /// Set on the first _Instance read and reused afterwards; the private constructor
                /// keeps other code from making another.
                /// </summary>
                private static OptionsApplyScriptEditorChangesProcedure instance;
                private Dictionary<String, String> userProperties;
                private String documentation;

                /// <summary>
                /// AttachType.Before runs the handler ahead of the script body; InvokeAfterOriginal
                /// differs only in using AttachType.After.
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

                private OptionsApplyScriptEditorChangesProcedure() { }

                /// <summary>
                /// Form and procedure names are resolved on every access, so they must match the
                /// dictionary entries exactly.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get { return root.Dictionary.Forms["MBS_Script_Options"].Procedures["Options_ApplyScriptEditorChanges"]; }
                }

                [CLSCompliant(false)]
                public static OptionsApplyScriptEditorChangesProcedure _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new OptionsApplyScriptEditorChangesProcedure();
                        }

                        return instance;
                    }
                }

                /// <summary>
                /// Created empty on first read and then kept, so entries that callers add persist
                /// on the shared instance.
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
                /// Lazily set to an empty string, so callers never receive null.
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
                /// The cast assumes the stored delegate is an InvokeEventHandler; any other
                /// delegate type throws InvalidCastException.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
                {
                    InvokeEventHandler h = (InvokeEventHandler)(Object)handler;
                    h(this, new InvokeEventArgs(args));
                }
                
                
                
                /// <summary>
                /// With a zero-length array there is nothing to copy back after the script runs.
                /// </summary>
                public void Invoke()
                {
                    Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[0] {};
                    WrappedScript.Invoke(_args, 0);
                }
                
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Adds no properties, so handlers receive only what ProcedureEventArgs provides.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {

                     internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) { }
                }

             }
        }
}
