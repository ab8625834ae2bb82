/*
 * Exposes the dictionary function MBS_Execute_Trigger_Modal_Dialog to .NET through one lazily
 * created, shared instance. The primitive Invoke overload wraps its arguments in Field objects and
 * hands them to the Field overload. That overload lays them out in an eleven-slot array with the
 * short return value first, runs the script, and copies values back into each writable Field that
 * is not anchored. Before and after handlers get an InvokeEventArgs that caches each argument and
 * writes changes made through its setters into the underlying arguments.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;    
    using Microsoft.Dexterity.Bridge;


    public class MbsExecuteTriggerModalDialogFunction : FunctionBase    
    {
    
        private static MbsExecuteTriggerModalDialogFunction instance = null;
    
        private MbsExecuteTriggerModalDialogFunction()
        {
        }
    
        /// <summary>
        /// Found by name in root.Dictionary.Functions on each read, not kept in a field.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["MBS_Execute_Trigger_Modal_Dialog"];
            }
        }
    
        [CLSCompliant(false)]
        public static MbsExecuteTriggerModalDialogFunction _Instance
        {
            // The first read creates the instance and later reads return it. The private
            // constructor leaves this property as the only way to obtain one.
            get
            {
                if (instance == null) {
                    instance = new MbsExecuteTriggerModalDialogFunction();
                }
                return instance;
            }
        }
    
        /// <summary>
        /// Created empty on first read; no member of this class uses its contents.
        /// </summary>
        private Dictionary<string, string> userProperties = null;
        public Dictionary<string, string> UserProperties
        {
        	get
        	{
        		if (userProperties == null) {
        			userProperties = new Dictionary<string, string>();
        		}
    
        		return userProperties;
        	}
        }
        
        private string documentation = null;
        public string Documentation
        {
        	get
        	{
        		if (documentation == null) {
        			documentation = @"";
        		}
    
        		return documentation;
        	}
        }
        
        // invoke calls
    
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
        /// <summary>
        /// The two events differ only in the AttachType passed on add: Before here, After below.
        /// Removal passes just the delegate, not the attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
    
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
    
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            // Each call builds its own InvokeEventArgs, so separate handlers share no cached
            // fields, only the arguments that the setters write to.
            InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
            concreteHandler(this, new InvokeEventArgs(args, returnValue));
        }
    
        public class InvokeEventArgs : FunctionEventArgs
        {
            internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
            {
                 // Indexes here are one lower than in Invoke because the return value is passed
                 // separately. For example, InProdId is args[0] here but invokeArgs[1] there, and
                 // OutAnswer is args[9] versus invokeArgs[10]. Convert.ChangeType turns a null
                 // into a null string but throws for a null short, bool or int.
                 _OutErrors = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                 _InProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                 _InoutText = (string)Convert.ChangeType(args[1].Value, typeof(string));
                 _OutMessage = (string)Convert.ChangeType(args[2].Value, typeof(string));
                 _OutCondition = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                 _InType = (int)Convert.ChangeType(args[4].Value, typeof(int));
                 _InPrompt = (string)Convert.ChangeType(args[5].Value, typeof(string));
                 _InControl1 = (string)Convert.ChangeType(args[6].Value, typeof(string));
                 _InControl2 = (string)Convert.ChangeType(args[7].Value, typeof(string));
                 _InControl3 = (string)Convert.ChangeType(args[8].Value, typeof(string));
                 _OutAnswer = (int)Convert.ChangeType(args[9].Value, typeof(int));
            }
    
            short _OutErrors;
            public virtual short result
            {
                get { return this._OutErrors; }
                // Updates both the cached value and the return argument, so the handler's value is
                // not kept only in this object.
                set {
                    _OutErrors = value;
                    this._returnValue.Value = value;
                }
            }

            short _InProdId;
            /// <summary>
            /// There is no setter: InProdId, and InType behind inParam5, can be read by handlers
            /// but not changed.
            /// </summary>
            public virtual short inParam1
            {
                get { return this._InProdId; }
            }

            string _InoutText;
            public virtual string inoutParam2
            {
                get { return this._InoutText; }
                // Each setter writes the same index the constructor read from, here 1, which keeps
                // the cached string and the argument in step.
                set {
                    _InoutText = value;
                    this._arguments[1].Value = value;
                }
            }

            string _OutMessage;
            public virtual string outParam3
            {
                get { return this._OutMessage; }
                set {
                    _OutMessage = value;
                    this._arguments[2].Value = value;
                }
            }

            bool _OutCondition;
            public virtual bool outParam4
            {
                get { return this._OutCondition; }
                set {
                    _OutCondition = value;
                    this._arguments[3].Value = value;
                }
            }

            int _InType;
            public virtual int inParam5
            {
                get { return this._InType; }
            }

            string _InPrompt;
            public virtual string inoutParam6
            {
                get { return this._InPrompt; }
                // InPrompt and the three control strings after it are ref arguments that Invoke
                // copies back. Each therefore has a setter, writing to indexes 5 to 8
                // respectively.
                set {
                    _InPrompt = value;
                    this._arguments[5].Value = value;
                }
            }

            string _InControl1;
            public virtual string inoutParam7
            {
                get { return this._InControl1; }
                set {
                    _InControl1 = value;
                    this._arguments[6].Value = value;
                }
            }

            string _InControl2;
            public virtual string inoutParam8
            {
                get { return this._InControl2; }
                set {
                    _InControl2 = value;
                    this._arguments[7].Value = value;
                }
            }

            string _InControl3;
            public virtual string inoutParam9
            {
                get { return this._InControl3; }
                set {
                    _InControl3 = value;
                    this._arguments[8].Value = value;
                }
            }

            int _OutAnswer;
            public virtual int inoutParam10
            {
                get { return this._OutAnswer; }
                // OutAnswer is ref in both overloads, so it enters with the caller's value. Its
                // setter writes index 9.
                set {
                    _OutAnswer = value;
                    this._arguments[9].Value = value;
                }
            }
        }
    
        public short Invoke(FieldReadOnly<short> InProdId, ref Field<string> InoutText, ref Field<string> OutMessage, ref Field<bool> OutCondition, FieldReadOnly<int> InType, ref Field<string> InPrompt, ref Field<string> InControl1, ref Field<string> InControl2, ref Field<string> InControl3, ref Field<int> OutAnswer)
        {
            // Eleven slots: the return value at 0, starting as 0, then the ten parameters in
            // declaration order at 1 to 10.
            Argument[] invokeArgs = new Argument[11];
            
            Field<short> returnValue = 0;
            invokeArgs[0] = PrimitiveToArgument<short>(returnValue);
            
            invokeArgs[1] = PrimitiveToArgument<short>(InProdId);
            
            invokeArgs[2] = PrimitiveToArgument<string>(InoutText);
            
            invokeArgs[3] = PrimitiveToArgument<string>(OutMessage);
            
            invokeArgs[4] = PrimitiveToArgument<bool>(OutCondition);
            
            invokeArgs[5] = PrimitiveToArgument<int>(InType);
            
            invokeArgs[6] = PrimitiveToArgument<string>(InPrompt);
            
            invokeArgs[7] = PrimitiveToArgument<string>(InControl1);
            
            invokeArgs[8] = PrimitiveToArgument<string>(InControl2);
            
            invokeArgs[9] = PrimitiveToArgument<string>(InControl3);
            
            invokeArgs[10] = PrimitiveToArgument<int>(OutAnswer);
            
            WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            
            // Writable fields are refreshed from their own slots, each only if not anchored. For
            // example, OutAnswer reads slot 10 and InoutText reads slot 2. Slots 1 and 5 are
            // skipped because InProdId and InType are FieldReadOnly.
            if (!OutAnswer.IsAnchored)
            {
                OutAnswer.Value = (int)invokeArgs[10].Value;
            }
            
            if (!InControl3.IsAnchored)
            {
                InControl3.Value = (string)invokeArgs[9].Value;
            }
            
            if (!InControl2.IsAnchored)
            {
                InControl2.Value = (string)invokeArgs[8].Value;
            }
            
            if (!InControl1.IsAnchored)
            {
                InControl1.Value = (string)invokeArgs[7].Value;
            }
            
            if (!InPrompt.IsAnchored)
            {
                InPrompt.Value = (string)invokeArgs[6].Value;
            }
            
            if (!OutCondition.IsAnchored)
            {
                OutCondition.Value = (bool)invokeArgs[4].Value;
            }
            
            if (!OutMessage.IsAnchored)
            {
                OutMessage.Value = (string)invokeArgs[3].Value;
            }
            
            if (!InoutText.IsAnchored)
            {
                InoutText.Value = (string)invokeArgs[2].Value;
            }
            
            // The return value is refreshed last from slot 0 and then returned through
            // Field<short>'s conversion to short.
            if (!returnValue.IsAnchored)
            {
                returnValue.Value = (short)invokeArgs[0].Value;
            }
            
            return returnValue;
        }
    
        public short Invoke(short InProdId, ref string InoutText, out string OutMessage, out bool OutCondition, int InType, ref string InPrompt, ref string InControl1, ref string InControl2, ref string InControl3, ref int OutAnswer)
        {
             // Wraps each primitive in a Field so the Field overload does all the argument
             // handling.
             FieldReadOnly<short> p1 = InProdId;
             Field<string> p2 = InoutText;
             // OutMessage and OutCondition are out parameters with no incoming value, so they
             // start as string.Empty and false.
             Field<string> p3 = string.Empty;
             Field<bool> p4 = false;
             FieldReadOnly<int> p5 = InType;
             Field<string> p6 = InPrompt;
             Field<string> p7 = InControl1;
             Field<string> p8 = InControl2;
             Field<string> p9 = InControl3;
             // OutAnswer is ref here, so its incoming value reaches the script in slot 10.
             Field<int> p10 = OutAnswer;
             short retValue = this.Invoke(p1, ref p2, ref p3, ref p4, p5, ref p6, ref p7, ref p8, ref p9, ref p10);
             // Copies every writable Field back to the caller's variables, including the out
             // parameters, which C# requires to be assigned before returning. The explicit casts
             // use Field's conversions to string, bool and int.
             InoutText = (string)p2;
             OutMessage = (string)p3;
             OutCondition = (bool)p4;
             InPrompt = (string)p6;
             InControl1 = (string)p7;
             InControl2 = (string)p8;
             InControl3 = (string)p9;
             OutAnswer = (int)p10;
             return retValue;
        }
    }
}
