/*
 * Wraps the dictionary procedure named "MBS_Parameter_Number" as one shared object that can run it
 * and report its runs to handlers. Invoke packs an int, a short and a string output into a
 * three-slot argument array in that order, runs the script and copies the string back out.
 * Handlers on the two events get an InvokeEventArgs built from that argument array, and setting
 * outParam3 writes the new string into it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsParameterNumberProcedure : ProcedureBase
    {
        
        private static MbsParameterNumberProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers attach with AttachType.Before. Removal for both events goes through the same
        /// RemoveEventHandler call, which takes no attach type.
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
        
        private MbsParameterNumberProcedure()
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
                return root.Dictionary.Procedures["MBS_Parameter_Number"];
            }
        }
        
        /// <summary>
        /// Created on the first read and reused after that. Because the constructor is private,
        /// this is the only way to get an instance.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsParameterNumberProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbsParameterNumberProcedure();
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
        /// Each handler call gets a fresh InvokeEventArgs. A delegate that is not this class's
        /// InvokeEventHandler makes the cast throw InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<int> InValue, FieldReadOnly<short> InLanguage, ref Field<string> OutString)
        {
            // Slot order must match the procedure's parameters. The copy-back below and
            // InvokeEventArgs both read the string from index 2.
            Argument[] procedureArgs = new Argument[3];
            procedureArgs[0] = this.PrimitiveToArgument(InValue);
            procedureArgs[1] = this.PrimitiveToArgument(InLanguage);
            procedureArgs[2] = this.PrimitiveToArgument(OutString);
            this.WrappedScript.Invoke(procedureArgs, InvokeOptions.None);
            // Only a field whose IsAnchored is false gets the result copied from slot 2; an
            // anchored field is not written here.
            if ((OutString.IsAnchored == false))
            {
                ((FieldReadWrite<string>)(OutString)).Value = ((string)(procedureArgs[2].Value));
            }
        }
        
        /// <summary>
        /// Wraps each plain value in a read-only field, starts the output at an empty string, runs
        /// the field overload and converts the output field back to a string.
        /// </summary>
        public void Invoke(int InValue, short InLanguage, out string OutString)
        {
            FieldReadOnly<int> dexInValue = ((FieldReadOnly<int>)(InValue));
            FieldReadOnly<short> dexInLanguage = ((FieldReadOnly<short>)(InLanguage));
            Field<string> dexOutString = ((Field<string>)(string.Empty));
            this.Invoke(dexInValue, dexInLanguage, ref dexOutString);
            OutString = ((string)(dexOutString));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private int _InValue;
            
            private short _InLanguage;
            
            private string _OutString;
            
            internal InvokeEventArgs(Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType throws when a value cannot become the target type: 70000 in
                // slot 1 overflows short and raises OverflowException, while a null in slot 2
                // gives a null string.
                this._InValue = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                this._InLanguage = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._OutString = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            public virtual int inParam1
            {
                get
                {
                    return this._InValue;
                }
            }
            
            public virtual short inParam2
            {
                get
                {
                    return this._InLanguage;
                }
            }
            
            /// <summary>
            /// Setting this updates both the cached copy and argument slot 2, which is how a
            /// handler changes the output string. The inputs stay as they were converted in the
            /// constructor.
            /// </summary>
            public virtual string outParam3
            {
                get
                {
                    return this._OutString;
                }
                set
                {
                    this._OutString = value;
                    this._arguments[2].Value = value;
                }
            }
        }
    }
}
