/*
 * Lets .NET code call and hook the MBS_Check_Form_And_Window_Toolbar dictionary function, which
 * takes a short and two strings and returns a bool. Invoke packs a result slot and the three
 * inputs into an Argument array, runs the script that WrappedScript looks up, and then copies the
 * result back out of slot 0. Handlers attached through the two events reach FireInvokeEvent, which
 * wraps the call's values in an InvokeEventArgs whose result setter writes through to the return
 * argument. Callers get one shared instance through _Instance.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    
    
    /// <summary>
    /// Checks for the existence of RegisteredLaunchPoint function and requests that a 
    ///        toolbar window be created.
    /// </summary>
    public class MbsCheckFormAndWindowToolbarFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        
        /// <summary>
        /// Backing field for _Instance; it stays null until the first read of that property creates
        /// the object.
        /// </summary>
        private static MbsCheckFormAndWindowToolbarFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        /// <summary>
        /// Registers with AttachType.Before. Removal passes only the delegate, so both events share
        /// the same removal path.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Same as InvokeBeforeOriginal, except that the handler is registered with
        /// AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        // Constructor used to create instance of Function.  For internal use only.
        MbsCheckFormAndWindowToolbarFunction() : 
                base()
        {
            }

        /// <summary>%Application.GpPowerToolsDictionary.MbsCheckFormAndWindowToolbarFunction Function</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The function is looked up by its dictionary name on every access rather than
                // being cached.
                return root.Dictionary.Functions["MBS_Check_Form_And_Window_Toolbar"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MbsCheckFormAndWindowToolbarFunction _Instance 
        {
            get 
            {
                // The constructor takes no access modifier and so is private, which makes this
                // lazy creation the only way to get an object; later reads return the same one.
                if (null == instance) 
                {
                    instance = new MbsCheckFormAndWindowToolbarFunction();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on the first read, so callers never get null and can add entries
                // directly.
                if (null == this.userProperties) 
                {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>Associated Documentation Content</summary>
        public string Documentation
        {
            get
            {
                // Nothing else in this class assigns documentation, so this getter yields an empty
                // string.
                if (null == this.documentation) 
                {
                    this.documentation = "";
                }
				return this.documentation;
			}
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        {
            // A handler of any other delegate type would make this cast throw
            // InvalidCastException; each call builds fresh event args from the current arguments.
            InvokeEventHandler converted = ((InvokeEventHandler)(handler));
            converted(this, new InvokeEventArgs(args, returnValue));
        }
        /// <summary>%MBS_Check_Form_And_Window_Toolbar Function</summary>
        /// <param name="InDictId">%Int</param>
        /// <param name="InForm">%String</param>
        /// <param name="InWindow">%String</param>
        /// <returns>%Bool</returns>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow)
        {
            // Slot 0 holds the return value and slots 1 to 3 hold the inputs in declared order, so
            // the array is one longer than the parameter list.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            // Seeded with false; the script's result replaces it through the copy-back below.
            Microsoft.Dexterity.Bridge.Field<bool> OutExists = false;
            args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(OutExists)));
            args[1] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InDictId)));
            args[2] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InForm)));
            args[3] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InWindow)));
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The result is copied from args[0] only when OutExists is not anchored, and the
            // unboxing cast needs a boxed bool in that slot.
            if ((false == OutExists.IsAnchored)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(OutExists)).Value = ((bool)(args[0].Value));
            }
            // The implicit conversion turns the Field<bool> into the plain bool that callers get.
            return OutExists;
        }

        /// <summary>
        /// Hands one call's values to event handlers; only result has a setter, and the three
        /// inputs are read-only.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {

            private System.Boolean _OutExists;

            private System.Int16 _InDictId;

            private System.String _InForm;

            private System.String _InWindow;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                // The result comes from returnValue, and the inputs are read from args starting at
                // index 0, one lower than their slots in Invoke's array. Convert.ChangeType throws
                // InvalidCastException on a null value for the bool and Int16 targets.
                _OutExists = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                _InDictId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                _InForm = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                _InWindow = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
            }

            /// <summary>%Bool</summary>
            public virtual bool result
            {
                get
                {
                    return this._OutExists;
                }
                set
                {
                    // Updates both the cached copy and the underlying return argument, so a
                    // handler's change does not stay local to these event args.
                    this._OutExists = value;
                    this._returnValue.Value = (System.Boolean)value;
                }
            }
            
            /// <summary>%Int</summary>
            public virtual short inParam1
            {
                get
                {
                    return this._InDictId;
                }
            }

            /// <summary>%String</summary>
            public virtual string inParam2
            {
                get
                {
                    return this._InForm;
                }
            }

            /// <summary>%String</summary>
            public virtual string inParam3
            {
                get
                {
                    return this._InWindow;
                }
            }
        }
        /// <summary>
        /// Signature shared by both events; the sender is the wrapper instance that FireInvokeEvent
        /// passes.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
