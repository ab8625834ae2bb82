/*
 * Wraps the dictionary procedure named "MBS_Parameter_Placeholder" as one shared object that can
 * run it and report its runs to handlers. Invoke packs four short inputs and a string output into
 * a five-slot argument array, in the order InType, InPosition, InFrom, InLanguage, OutString. It
 * then runs the script and copies the string back out. Handlers on the two events receive an
 * InvokeEventArgs built from that argument array, and setting outParam5 writes the new string into
 * it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsParameterPlaceholderProcedure : ProcedureBase
    {
        
        private static MbsParameterPlaceholderProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers attach with AttachType.Before; the after event differs only in using
        /// AttachType.After. Both events remove through RemoveEventHandler with no attach type.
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
        
        private MbsParameterPlaceholderProcedure()
        {
        }
        
        /// <summary>
        /// Looked up by name in root.Dictionary.Procedures on every read; nothing is cached in this
        /// class.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["MBS_Parameter_Placeholder"];
            }
        }
        
        /// <summary>
        /// Created on the first read and reused after that. With the constructor private, this is
        /// the only way to get an instance.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsParameterPlaceholderProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbsParameterPlaceholderProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created empty on the first read, after which the same dictionary is returned. Entries
        /// therefore persist on the shared instance for every caller.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// The backing field is only assigned here, so this always returns an empty string.
        /// </summary>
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
        /// Each handler call gets a fresh InvokeEventArgs. A delegate of any other type makes the
        /// cast throw InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<short> InType, FieldReadOnly<short> InPosition, FieldReadOnly<short> InFrom, FieldReadOnly<short> InLanguage, ref Field<string> OutString)
        {
            // The four shorts must stay in this order ahead of the string, because the copy-back
            // and InvokeEventArgs both expect the output at index 4.
            Argument[] procedureArgs = new Argument[5];
            procedureArgs[0] = this.PrimitiveToArgument(InType);
            procedureArgs[1] = this.PrimitiveToArgument(InPosition);
            procedureArgs[2] = this.PrimitiveToArgument(InFrom);
            procedureArgs[3] = this.PrimitiveToArgument(InLanguage);
            procedureArgs[4] = this.PrimitiveToArgument(OutString);
            this.WrappedScript.Invoke(procedureArgs, InvokeOptions.None);
            // Only a field whose IsAnchored is false gets the result copied from slot 4; an
            // anchored field is not written here.
            if ((OutString.IsAnchored == false))
            {
                ((FieldReadWrite<string>)(OutString)).Value = ((string)(procedureArgs[4].Value));
            }
        }
        
        /// <summary>
        /// Wraps each plain value in a read-only field, starts the output at an empty string, runs
        /// the field overload and converts the output field back to a string.
        /// </summary>
        public void Invoke(short InType, short InPosition, short InFrom, short InLanguage, out string OutString)
        {
            FieldReadOnly<short> dexInType = ((FieldReadOnly<short>)(InType));
            FieldReadOnly<short> dexInPosition = ((FieldReadOnly<short>)(InPosition));
            FieldReadOnly<short> dexInFrom = ((FieldReadOnly<short>)(InFrom));
            FieldReadOnly<short> dexInLanguage = ((FieldReadOnly<short>)(InLanguage));
            Field<string> dexOutString = ((Field<string>)(string.Empty));
            this.Invoke(dexInType, dexInPosition, dexInFrom, dexInLanguage, ref dexOutString);
            OutString = ((string)(dexOutString));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private short _InType;
            
            private short _InPosition;
            
            private short _InFrom;
            
            private short _InLanguage;
            
            private string _OutString;
            
            internal InvokeEventArgs(Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Each slot is converted once here, so the getters return a snapshot. A value that
                // does not fit, such as 40000 for a short, makes Convert.ChangeType throw
                // OverflowException.
                this._InType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._InPosition = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._InFrom = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                this._InLanguage = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                this._OutString = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
            }
            
            public virtual short inParam1
            {
                get
                {
                    return this._InType;
                }
            }
            
            public virtual short inParam2
            {
                get
                {
                    return this._InPosition;
                }
            }
            
            public virtual short inParam3
            {
                get
                {
                    return this._InFrom;
                }
            }
            
            public virtual short inParam4
            {
                get
                {
                    return this._InLanguage;
                }
            }
            
            /// <summary>
            /// Setting this writes both the cached copy and argument slot 4, which is how a handler
            /// replaces the output string.
            /// </summary>
            public virtual string outParam5
            {
                get
                {
                    return this._OutString;
                }
                set
                {
                    this._OutString = value;
                    this._arguments[4].Value = value;
                }
            }
        }
    }
}
