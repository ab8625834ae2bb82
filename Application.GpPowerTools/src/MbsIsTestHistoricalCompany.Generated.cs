using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Entry point and wrapper for a Dexterity Script.
    /// </summary>
    public class MbsIsTestHistoricalCompanyFunction : FunctionBase
    {
        /// <summary>
        /// One instance per wrapper type, created on the first read of _Instance and returned
        /// unchanged after that, so handlers attached through it stay attached for every later
        /// caller.
        /// </summary>
        private static MbsIsTestHistoricalCompanyFunction instance;

        /// <summary>
        /// The private constructor keeps _Instance as the only way to get this wrapper.
        /// </summary>
        private MbsIsTestHistoricalCompanyFunction()
        {}
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The script is looked up by its name in the dictionary on every access. The name
                // must match the function's name in the dictionary exactly, or the lookup fails
                // when the script is invoked or handlers are attached.
                return this.root.Dictionary.Functions["MBS_IsTestHistoricalCompany"];
            }
        }
       
        [global::System.CLSCompliant(false)]
        public static MbsIsTestHistoricalCompanyFunction _Instance
        {
            get
            {
                // The null check and the assignment are not locked, so two threads reading this at
                // the same moment could each create an instance.
                if(instance == null)
                {
                    instance = new MbsIsTestHistoricalCompanyFunction();
                }
                
                return instance;
            } 
        }
        
        private global::System.Collections.Generic.Dictionary<string, string> userProperties;
        
        public global::System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if(userProperties == null)
                {
                    // Created empty on first read, so callers never get null and can add keys
                    // straight away.
                    global::System.Collections.Generic.Dictionary<string, string> locUserProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = locUserProperties;
                    
                }
                
                return this.userProperties;
            }
        }
        
        private string documentation;
        
        public string Documentation
        {
            get
            {
                if(documentation == null)
                {
                    // Documentation is never null. It starts out as an empty string, and nothing
                    // in this class sets it to anything else.
                    this.documentation = @"";
                }
                
                return this.documentation;
            }
        }
        
        /// <summary>
        /// This delegate allows you to create custom event handlers for the event associated with <see cref="InvokeAfterOriginal"/> event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs before the Script associated with this class is invoked with the parameters given by the user.  Note: the parameter order in the event may not match the user-defined order.
        /// </summary>
        public event MbsIsTestHistoricalCompanyFunction.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers run before the script body, so changes they make to writable
                // arguments or to the result are what the script sees.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal does not say whether the handler was attached before or after; the base
                // class finds it from the delegate alone.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the Script  associated with this class is invoked with the parameters given by the user.  Note: the parameter order in the event may not match the user-defined order.
        /// </summary>
        public event MbsIsTestHistoricalCompanyFunction.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // After handlers see the values the script produced and may overwrite them before
                // control returns to the caller.
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Causes the event to be invoked with any handler that has been attached to the event.
        /// </summary>
        /// <param name="args">The arguments for the event.  This parameter is only used inside the generated code, and has no meaning when called through script.</param>
        /// <param name="returnValue">The return value for the event.  This parameter is only used inside the generated code, and has no meaning when called through script.</param>
        /// <param name="handler">The event handler to call.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
        {
            // The base class passes a plain Delegate. The cast holds only because AddEventHandler
            // is reached only through the events above, which accept this delegate type and
            // nothing else.
            MbsIsTestHistoricalCompanyFunction.InvokeEventHandler localHandler = (MbsIsTestHistoricalCompanyFunction.InvokeEventHandler)handler;
            // Each handler call gets a fresh args object, so values cached in one handler's args
            // are not shared with the next handler.
            localHandler(this, new MbsIsTestHistoricalCompanyFunction.InvokeEventArgs(args, returnValue));
        }
        
        
        /// <summary>
        /// Arguments for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _OutIsTestHistorical;
            private string _InCompanyName;

            private short _OutTestHistoricalMode;
            private string _OutCompanyName;
            
            /// <summary>
            /// FunctionEventArgs constructor.
            /// </summary>
            /// <param name="args">The arguments from the invocation of the script.</param>
            /// <param name="returnValue">The return value for the invocation.</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
            {

              // The event args omit the return slot, so args[0] here is the script's first real
              // parameter (InCompanyName), while Invoke places it at parameters[1]. Example:
              // OutCompanyName is parameters[3] in Invoke but args[2] here.
              _OutIsTestHistorical = (global::System.Boolean)Convert.ChangeType(returnValue.Value, typeof(global::System.Boolean));
              // Convert.ChangeType gives null for a null string value, but throws for a null value
              // converted to bool or Int16, so the value-type reads above and below need a value
              // to be present.
              _InCompanyName = (string)Convert.ChangeType(args[0].Value, typeof(string));

              _OutTestHistoricalMode = (global::System.Int16)Convert.ChangeType(args[1].Value, typeof(global::System.Int16));
              _OutCompanyName = (string)Convert.ChangeType(args[2].Value, typeof(string));
            }
            
            /// <summary>
            /// Gets the return value for the script.
            /// </summary>
            public virtual global::System.Boolean result
            {
                get
                {
                    return _OutIsTestHistorical;
                }

                // The setter updates both the cached copy and the underlying return argument.
                // Assigning only the field would leave the script's result unchanged.
                set
                {
                    _OutIsTestHistorical = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// Gets the value of the 'InCompanyName' parameter passed to the original Script.
            /// </summary>
            public virtual System.String inParam1
            {
                get
                {
                    return _InCompanyName;
                }
            }

            /// <summary>
            /// Gets the value of the 'OutTestHistoricalMode' parameter passed to the original Script.
            /// </summary>
            public virtual System.Int16 outOptionalParam2
            {
                get
                {
                    return _OutTestHistoricalMode;
                }

                // Writing through _arguments[1] is what makes a handler's new mode reach the
                // script or the caller. Index 1 here is the second script parameter, parameters[2]
                // in Invoke.
                set
                {
                    _OutTestHistoricalMode = value;
                    _arguments[1].Value = value;
                }
            }

            /// <summary>
            /// Gets the value of the 'OutCompanyName' parameter passed to the original Script.
            /// </summary>
            public virtual System.String outOptionalParam3
            {
                get
                {
                    return _OutCompanyName;
                }

                // Same write-through rule as above, for the company name at args[2] (parameters[3]
                // in Invoke).
                set
                {
                    _OutCompanyName = value;
                    _arguments[2].Value = value;
                }
            }
        }
                
        /// <summary>
        /// Invokes the wrapped script.
        /// Original signature in GP is :
        /// <code>
        /// Function: Int Boolean 
        /// InCompanyName String READONLY 
        /// OptionalParam OutTestHistoricalMode Int  
        /// OptionalParam OutCompanyName String  
        /// </code>
        /// </summary>
        /// <param name="InCompanyName">Readonly parameter.</param>
        /// <param name="OutTestHistoricalMode">Optional parameter.</param>
        /// <param name="OutCompanyName">Optional parameter.</param>

        public bool Invoke(FieldReadOnly<System.String>  InCompanyName, [Optional()]ref Field<System.Int16>  OutTestHistoricalMode, [Optional()]ref Field<System.String>  OutCompanyName)
        {
            // Four slots: the return value at 0, then the three script parameters in declared
            // order. The script reads them by position, so reordering these assignments changes
            // which value each parameter receives.
            Argument[] parameters = new Argument[4];

            // Starts at false, so the result is false unless the script or a handler sets it.
            Field<bool> returnValue = false;
            parameters[0] = this.PrimitiveToArgument(returnValue);
            

            parameters[1] = this.PrimitiveToArgument(InCompanyName);
            

            parameters[2] = this.PrimitiveToArgument(OutTestHistoricalMode);
            

            parameters[3] = this.PrimitiveToArgument(OutCompanyName);
            
            // The Before/After handlers on this wrapper run for this call as
            // well, not only when the script is called from inside the application.
            this.WrappedScript.Invoke(parameters, InvokeOptions.None);
            
            // Values are copied back only into unanchored fields. An anchored Field is bound to an
            // application field, so it is left as the script wrote it and not overwritten from the
            // argument array.
            if(!OutCompanyName.IsAnchored)
            {
                // Direct cast rather than Convert.ChangeType; it expects the argument to hold a
                // string (or null) after the call.
                OutCompanyName.Value = (global::System.String)parameters[3].Value;
            }

            if(!OutTestHistoricalMode.IsAnchored)
            {
                // The Int16 cast unboxes and throws if the slot holds null or a different numeric
                // type.
                OutTestHistoricalMode.Value = (global::System.Int16)parameters[2].Value;
            }

            if(!returnValue.IsAnchored)
            {
                returnValue.Value = (global::System.Boolean)parameters[0].Value;
            }

            // Relies on Field<bool> converting implicitly to bool.
            return returnValue;
            
        }

        /// <summary>
        /// Invokes the wrapped script.
        /// Original signature in GP is :
        /// <code>
        /// Function: Int Boolean 
        /// InCompanyName String READONLY 
        /// OptionalParam OutTestHistoricalMode Int  
        /// OptionalParam OutCompanyName String  
        /// </code>
        /// </summary>
        /// <param name="InCompanyName">Readonly parameter.</param>
        /// <param name="OutTestHistoricalMode">Optional parameter.</param>
        /// <param name="OutCompanyName">Optional parameter.</param>

        public bool Invoke(System.String  InCompanyName, [Optional()]out System.Nullable<System.Int16>   OutTestHistoricalMode, [Optional()]out System.String   OutCompanyName)
        {
            // Convenience overload: wraps plain CLR values in Fields, so none of them is anchored
            // and every output is copied back.
            FieldReadOnly<System.String>  locInCompanyName = InCompanyName;
            // Seeds the optional outputs with 0 and an empty string. If the script leaves them
            // alone, the caller receives these defaults, so the nullable out is never null after
            // this call.
            Field<System.Int16>   locOutTestHistoricalMode = (Int16)0;
            Field<System.String>   locOutCompanyName = string.Empty;
             // The Field-based overload fills locOutTestHistoricalMode and locOutCompanyName
             // through ref.
             bool retVal = this.Invoke(locInCompanyName, ref locOutTestHistoricalMode, ref locOutCompanyName);

            OutTestHistoricalMode = (Int16)locOutTestHistoricalMode;

            OutCompanyName = (String)locOutCompanyName;

               
            return retVal;

        }
    }

    /// <summary>
    /// Entry point and wrapper for a Dexterity Script.
    /// </summary>
    public class MbsIsTestHistoricalCompanyChangeFunction : FunctionBase
    {
        /// <summary>
        /// Single shared instance, created on the first read of _Instance.
        /// </summary>
        private static MbsIsTestHistoricalCompanyChangeFunction instance;

        private MbsIsTestHistoricalCompanyChangeFunction()
        {}
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looked up by name on each access; the name must match the dictionary's function
                // name exactly.
                return this.root.Dictionary.Functions["MBS_IsTestHistoricalCompany_Change"];
            }
        }
       
        [global::System.CLSCompliant(false)]
        public static MbsIsTestHistoricalCompanyChangeFunction _Instance
        {
            get
            {
                if(instance == null)
                {
                    instance = new MbsIsTestHistoricalCompanyChangeFunction();
                }
                
                return instance;
            } 
        }
        
        private global::System.Collections.Generic.Dictionary<string, string> userProperties;
        
        public global::System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if(userProperties == null)
                {
                    // Lazily created so the property never returns null.
                    global::System.Collections.Generic.Dictionary<string, string> locUserProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = locUserProperties;
                    
                }
                
                return this.userProperties;
            }
        }
        
        private string documentation;
        
        public string Documentation
        {
            get
            {
                if(documentation == null)
                {
                    // Always an empty string; nothing here assigns other text.
                    this.documentation = @"";
                }
                
                return this.documentation;
            }
        }
        
        /// <summary>
        /// This delegate allows you to create custom event handlers for the event associated with <see cref="InvokeAfterOriginal"/> event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs before the Script associated with this class is invoked with the parameters given by the user.  Note: the parameter order in the event may not match the user-defined order.
        /// </summary>
        public event MbsIsTestHistoricalCompanyChangeFunction.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers can change the result before the script runs.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the Script  associated with this class is invoked with the parameters given by the user.  Note: the parameter order in the event may not match the user-defined order.
        /// </summary>
        public event MbsIsTestHistoricalCompanyChangeFunction.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // After handlers see the script's result and can replace it through result.
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Causes the event to be invoked with any handler that has been attached to the event.
        /// </summary>
        /// <param name="args">The arguments for the event.  This parameter is only used inside the generated code, and has no meaning when called through script.</param>
        /// <param name="returnValue">The return value for the event.  This parameter is only used inside the generated code, and has no meaning when called through script.</param>
        /// <param name="handler">The event handler to call.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
        {
            // The cast is valid only because the events above accept this delegate type alone.
            MbsIsTestHistoricalCompanyChangeFunction.InvokeEventHandler localHandler = (MbsIsTestHistoricalCompanyChangeFunction.InvokeEventHandler)handler;
            localHandler(this, new MbsIsTestHistoricalCompanyChangeFunction.InvokeEventArgs(args, returnValue));
        }
        
        
        /// <summary>
        /// Arguments for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _OutChanged;
            private bool _InAddSpace;
            
            /// <summary>
            /// FunctionEventArgs constructor.
            /// </summary>
            /// <param name="args">The arguments from the invocation of the script.</param>
            /// <param name="returnValue">The return value for the invocation.</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
            {

              // Return slot removed: args[0] is InAddSpace, which Invoke passes as parameters[1].
              _OutChanged = (global::System.Boolean)Convert.ChangeType(returnValue.Value, typeof(global::System.Boolean));
              // A null InAddSpace would make Convert.ChangeType throw, because bool is a value
              // type.
              _InAddSpace = (global::System.Boolean)Convert.ChangeType(args[0].Value, typeof(global::System.Boolean));
            }
            
            /// <summary>
            /// Gets the return value for the script.
            /// </summary>
            public virtual global::System.Boolean result
            {
                get
                {
                    return _OutChanged;
                }

                // Writes through to the return argument so the replaced result reaches the caller.
                set
                {
                    _OutChanged = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// Gets the value of the 'InAddSpace' parameter passed to the original Script.
            /// </summary>
            public virtual System.Boolean inOptionalParam1
            {
                // Read-only: the script declares InAddSpace READONLY, so there is no setter to
                // write it back.
                get
                {
                    return _InAddSpace;
                }
            }
        }
                
        /// <summary>
        /// Invokes the wrapped script.
        /// Original signature in GP is :
        /// <code>
        /// Function: Int Boolean 
        /// OptionalParam InAddSpace Boolean   = false :READONLY 
        /// </code>
        /// </summary>
        /// <param name="InAddSpace">Readonly optional parameter.</param>

        public bool Invoke([Optional()]FieldReadOnly<System.Boolean>  InAddSpace)
        {
            // Two slots: the return value, then InAddSpace.
            Argument[] parameters = new Argument[2];

            // The result defaults to false unless the script sets it.
            Field<bool> returnValue = false;
            parameters[0] = this.PrimitiveToArgument(returnValue);
            

            // [Optional] lets callers omit InAddSpace. The script's signature gives false as its
            // default.
            parameters[1] = this.PrimitiveToArgument(InAddSpace);
            
            // Attached Before/After handlers run for this call too.
            this.WrappedScript.Invoke(parameters, InvokeOptions.None);
            
            // No copy-back when the return Field is anchored.
            if(!returnValue.IsAnchored)
            {
                returnValue.Value = (global::System.Boolean)parameters[0].Value;
            }

            return returnValue;
            
        }
    }

    /// <summary>
    /// Entry point and wrapper for a Dexterity Script.
    /// </summary>
    public class MbsIsTestHistoricalCompanyPostFunction : FunctionBase
    {
        /// <summary>
        /// Single shared instance, created on the first read of _Instance.
        /// </summary>
        private static MbsIsTestHistoricalCompanyPostFunction instance;

        private MbsIsTestHistoricalCompanyPostFunction()
        {}
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Resolved by name on each access; a misspelled name only surfaces when the script
                // is used.
                return this.root.Dictionary.Functions["MBS_IsTestHistoricalCompany_POST"];
            }
        }
       
        [global::System.CLSCompliant(false)]
        public static MbsIsTestHistoricalCompanyPostFunction _Instance
        {
            get
            {
                if(instance == null)
                {
                    instance = new MbsIsTestHistoricalCompanyPostFunction();
                }
                
                return instance;
            } 
        }
        
        private global::System.Collections.Generic.Dictionary<string, string> userProperties;
        
        public global::System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if(userProperties == null)
                {
                    // Created on first read, so it is never null.
                    global::System.Collections.Generic.Dictionary<string, string> locUserProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = locUserProperties;
                    
                }
                
                return this.userProperties;
            }
        }
        
        private string documentation;
        
        public string Documentation
        {
            get
            {
                if(documentation == null)
                {
                    // Stays an empty string; nothing here sets other text.
                    this.documentation = @"";
                }
                
                return this.documentation;
            }
        }
        
        /// <summary>
        /// This delegate allows you to create custom event handlers for the event associated with <see cref="InvokeAfterOriginal"/> event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs before the Script associated with this class is invoked with the parameters given by the user.  Note: the parameter order in the event may not match the user-defined order.
        /// </summary>
        public event MbsIsTestHistoricalCompanyPostFunction.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers run ahead of the script body.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the Script  associated with this class is invoked with the parameters given by the user.  Note: the parameter order in the event may not match the user-defined order.
        /// </summary>
        public event MbsIsTestHistoricalCompanyPostFunction.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // After handlers can override the returned flag.
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Causes the event to be invoked with any handler that has been attached to the event.
        /// </summary>
        /// <param name="args">The arguments for the event.  This parameter is only used inside the generated code, and has no meaning when called through script.</param>
        /// <param name="returnValue">The return value for the event.  This parameter is only used inside the generated code, and has no meaning when called through script.</param>
        /// <param name="handler">The event handler to call.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
        {
            // Valid only because the events accept this delegate type alone.
            MbsIsTestHistoricalCompanyPostFunction.InvokeEventHandler localHandler = (MbsIsTestHistoricalCompanyPostFunction.InvokeEventHandler)handler;
            localHandler(this, new MbsIsTestHistoricalCompanyPostFunction.InvokeEventArgs(args, returnValue));
        }
        
        
        /// <summary>
        /// Arguments for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _OFIsTestHistoricalCompany;
            private string _ISCompanyName;
            
            /// <summary>
            /// FunctionEventArgs constructor.
            /// </summary>
            /// <param name="args">The arguments from the invocation of the script.</param>
            /// <param name="returnValue">The return value for the invocation.</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
            {

              // Return value read first, from its own argument, not from args.
              _OFIsTestHistoricalCompany = (global::System.Boolean)Convert.ChangeType(returnValue.Value, typeof(global::System.Boolean));
              // args[0] is ISCompanyName, which Invoke passes as parameters[1]; a null value
              // converts to a null string.
              _ISCompanyName = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }
            
            /// <summary>
            /// Gets the return value for the script.
            /// </summary>
            public virtual global::System.Boolean result
            {
                get
                {
                    return _OFIsTestHistoricalCompany;
                }

                // Write-through to _returnValue is what lets a handler change the flag the caller
                // gets.
                set
                {
                    _OFIsTestHistoricalCompany = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// Gets the value of the 'ISCompanyName' parameter passed to the original Script.
            /// </summary>
            public virtual System.String inParam1
            {
                get
                {
                    return _ISCompanyName;
                }
            }
        }
                
        /// <summary>
        /// Invokes the wrapped script.
        /// Original signature in GP is :
        /// <code>
        /// Function: Int Boolean 
        /// ISCompanyName String READONLY 
        /// </code>
        /// </summary>
        /// <param name="ISCompanyName">Readonly parameter.</param>

        public bool Invoke(FieldReadOnly<System.String>  ISCompanyName)
        {
            // The return value is at slot 0, ISCompanyName at slot 1.
            Argument[] parameters = new Argument[2];

            // The flag is false unless the script sets it.
            Field<bool> returnValue = false;
            parameters[0] = this.PrimitiveToArgument(returnValue);
            

            parameters[1] = this.PrimitiveToArgument(ISCompanyName);
            
            // Handlers attached to this wrapper run for this call as well.
            this.WrappedScript.Invoke(parameters, InvokeOptions.None);
            
            if(!returnValue.IsAnchored)
            {
                returnValue.Value = (global::System.Boolean)parameters[0].Value;
            }

            return returnValue;
            
        }
    }

    /// <summary>
    /// Entry point and wrapper for a Dexterity Script.
    /// </summary>
    public class MbsIsTestHistoricalCompanyRestoreFunction : FunctionBase
    {
        /// <summary>
        /// Single shared instance, created on the first read of _Instance.
        /// </summary>
        private static MbsIsTestHistoricalCompanyRestoreFunction instance;

        private MbsIsTestHistoricalCompanyRestoreFunction()
        {}
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Resolved by name on each access.
                return this.root.Dictionary.Functions["MBS_IsTestHistoricalCompany_Restore"];
            }
        }
       
        [global::System.CLSCompliant(false)]
        public static MbsIsTestHistoricalCompanyRestoreFunction _Instance
        {
            get
            {
                if(instance == null)
                {
                    instance = new MbsIsTestHistoricalCompanyRestoreFunction();
                }
                
                return instance;
            } 
        }
        
        private global::System.Collections.Generic.Dictionary<string, string> userProperties;
        
        public global::System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if(userProperties == null)
                {
                    // Lazily created empty dictionary.
                    global::System.Collections.Generic.Dictionary<string, string> locUserProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = locUserProperties;
                    
                }
                
                return this.userProperties;
            }
        }
        
        private string documentation;
        
        public string Documentation
        {
            get
            {
                if(documentation == null)
                {
                    // Always an empty string here.
                    this.documentation = @"";
                }
                
                return this.documentation;
            }
        }
        
        /// <summary>
        /// This delegate allows you to create custom event handlers for the event associated with <see cref="InvokeAfterOriginal"/> event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs before the Script associated with this class is invoked with the parameters given by the user.  Note: the parameter order in the event may not match the user-defined order.
        /// </summary>
        public event MbsIsTestHistoricalCompanyRestoreFunction.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers may set result ahead of the script.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the Script  associated with this class is invoked with the parameters given by the user.  Note: the parameter order in the event may not match the user-defined order.
        /// </summary>
        public event MbsIsTestHistoricalCompanyRestoreFunction.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // After handlers see the script's Int16 result and may replace it.
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Causes the event to be invoked with any handler that has been attached to the event.
        /// </summary>
        /// <param name="args">The arguments for the event.  This parameter is only used inside the generated code, and has no meaning when called through script.</param>
        /// <param name="returnValue">The return value for the event.  This parameter is only used inside the generated code, and has no meaning when called through script.</param>
        /// <param name="handler">The event handler to call.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
        {
            // Valid only because the events accept this delegate type alone.
            MbsIsTestHistoricalCompanyRestoreFunction.InvokeEventHandler localHandler = (MbsIsTestHistoricalCompanyRestoreFunction.InvokeEventHandler)handler;
            localHandler(this, new MbsIsTestHistoricalCompanyRestoreFunction.InvokeEventArgs(args, returnValue));
        }
        
        
        /// <summary>
        /// Arguments for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _OutError;
            
            /// <summary>
            /// FunctionEventArgs constructor.
            /// </summary>
            /// <param name="args">The arguments from the invocation of the script.</param>
            /// <param name="returnValue">The return value for the invocation.</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
            {

              // The script has no parameters, so args is not read; only the Int16 return value is
              // cached.
              _OutError = (global::System.Int16)Convert.ChangeType(returnValue.Value, typeof(global::System.Int16));
            }
            
            /// <summary>
            /// Gets the return value for the script.
            /// </summary>
            public virtual global::System.Int16 result
            {
                get
                {
                    return _OutError;
                }

                // Writing through to _returnValue changes the value Invoke returns.
                set
                {
                    _OutError = value;
                    _returnValue.Value = value;
                }
            }
        }
                
        /// <summary>
        /// Invokes the wrapped script.
        /// Original signature in GP is :
        /// <code>
        /// Function: Int OutError Int 
        /// </code>
        /// </summary>

        public short Invoke()
        {
            // One slot, for the return value only.
            Argument[] parameters = new Argument[1];

            // Starts at 0; that is what the caller sees if the script leaves the result unset.
            Field<short> returnValue = (short)0;
            parameters[0] = this.PrimitiveToArgument(returnValue);
            
            // Attached handlers run for this call as well.
            this.WrappedScript.Invoke(parameters, InvokeOptions.None);
            
            if(!returnValue.IsAnchored)
            {
                // The Int16 unbox throws if the slot holds another numeric type.
                returnValue.Value = (global::System.Int16)parameters[0].Value;
            }

            return returnValue;
            
        }
    }
}
