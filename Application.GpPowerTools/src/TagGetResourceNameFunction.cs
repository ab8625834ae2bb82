/*
 * Binds the Tag_Get_Resource_Name function of the MBS_Control_Process form to a single .NET
 * object. Callers reach it only through _Instance, can attach handlers that run before or after
 * the Dexterity function, and can keep their own string pairs in UserProperties.
 */
using System;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    partial class MbsControlProcessForm
    {

        public partial class TagGetResourceNameFunction : FunctionBase
        {
            private static TagGetResourceNameFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// The handler goes to the base class as a Before handler, so it runs ahead of the
            /// Dexterity function; removal uses the same RemoveEventHandler call as the after
            /// event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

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

            private TagGetResourceNameFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The function is looked up by form and function name on every read, so both
                    // strings must match the dictionary resources exactly.
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Tag_Get_Resource_Name"];
                }
            }

            [CLSCompliant(false)]
            public static TagGetResourceNameFunction _Instance
            {
                // The private constructor makes this getter the only way to get an object: it is
                // created on first read and reused afterwards.
                get
                {
                    if (instance == null)
                    {
                        instance = new TagGetResourceNameFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Starts empty on first read, and the same dictionary is returned afterwards.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();

                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
        }
    }
}
