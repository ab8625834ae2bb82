/*
 * Wraps the dictionary procedure MBS_Table_GL_Segment_Description_SETP_DEL, which takes a single
 * table as its argument. Invoke converts the GlSegmentDescriptionSetpTable with Table.ToArgument
 * into the only argument slot and runs the script found by name. Handlers on the two events get an
 * InvokeEventArgs that builds a table object from that slot's reference value.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    public class MbsTableGlSegmentDescriptionSetpDelProcedure : ProcedureBase
    {
        private static MbsTableGlSegmentDescriptionSetpDelProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Handlers attach with AttachType.Before here and with AttachType.After on the next event.
        /// Removal is the same call for both.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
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
        
        public event InvokeEventHandler InvokeAfterOriginal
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
        
        private MbsTableGlSegmentDescriptionSetpDelProcedure()
        {
        }
        
        /// <summary>
        /// Looked up by name from the dictionary on every read.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["MBS_Table_GL_Segment_Description_SETP_DEL"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MbsTableGlSegmentDescriptionSetpDelProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbsTableGlSegmentDescriptionSetpDelProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    Dictionary<string, string> loc = new Dictionary<string, string>();
                    userProperties = loc;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Each handler call constructs its own InvokeEventArgs, so each handler gets its own
        /// object returned by Clone.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The one slot holds the table as converted by Table.ToArgument. Unlike the scalar
        /// wrappers in the other files, this method copies nothing back after the call.
        /// </summary>
        public void Invoke(GlSegmentDescriptionSetpTable GlSegmentDescriptionSetp)
        {
            Argument[] arguments = new Argument[1];
            arguments[0] = Table.ToArgument(GlSegmentDescriptionSetp);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private GlSegmentDescriptionSetpTable _GlSegmentDescriptionSetp;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // The slot value is cast directly to TableReferenceValue, so anything else in slot
                // 0 throws InvalidCastException. Handlers get the object that Clone on the shared
                // _Instance returns for that reference, not the variable the caller passed to
                // Invoke.
                _GlSegmentDescriptionSetp = GlSegmentDescriptionSetpTable._Instance.Clone((TableReferenceValue)(args[0].Value));
            }

            /// <summary>
            /// There is no setter, so a handler can't substitute another table object. It can only
            /// work with the one returned here.
            /// </summary>
            public virtual GlSegmentDescriptionSetpTable inoutParam1
            {
                get
                {
                    return this._GlSegmentDescriptionSetp;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
