namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    public partial class MbsRegistrationForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// Procedure Print_Registration_Request
        /// </summary>
        public partial class PrintRegistrationRequestProcedure : ProcedureBase
        {
            /// <summary>
            /// Invoke this procedure
            /// </summary>
            /// <param name="InRegisterProductId">
            /// input parameter
            /// </param>
            /// <param name="InRegisterProductIndex">
            /// input parameter
            /// </param>
            public void Invoke(FieldReadOnly<System.Int16> InRegisterProductId, FieldReadOnly<System.Int16> InRegisterProductIndex)
            {
                // Positions follow the script's parameters: product id first, product index
                // second. Procedures have no return slot, so the event args read these same
                // indices.
                Argument[] argslist = new Argument[2];
                argslist[0] = this.PrimitiveToArgument<System.Int16>(InRegisterProductId);
                argslist[1] = this.PrimitiveToArgument<System.Int16>(InRegisterProductIndex);
                this.WrappedScript.Invoke(argslist, InvokeOptions.None);
            }
            /// <summary>
            /// Invoke event handler helper class
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// local storage for InRegisterProductId
                /// </summary>
                private System.Int16 _InRegisterProductId;
                /// <summary>
                /// local storage for InRegisterProductIndex
                /// </summary>
                private System.Int16 _InRegisterProductIndex;
                /// <summary>
                /// internal ctor
                /// </summary>
                /// <param name="args">
                /// arguments
                /// </param>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Indices match Invoke's list because a procedure carries no return slot.
                    // Convert.ChangeType narrows to Int16, so a value outside -32768 to 32767
                    // throws OverflowException, and a null value throws InvalidCastException.
                    _InRegisterProductId = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    _InRegisterProductIndex = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                }
                /// <summary>
                /// inParam1 has the getter:
                /// </summary>
                /// <returns>
                /// returns _InRegisterProductId property
                /// </returns>
                public virtual System.Int16 inParam1
                {
                    // Input parameters expose only a getter, so a handler can read the product id
                    // but cannot change it through this object.
                    get
                    {
                        return _InRegisterProductId;
                    }
                }
                /// <summary>
                /// inParam2 has the getter:
                /// </summary>
                /// <returns>
                /// returns _InRegisterProductIndex property
                /// </returns>
                public virtual System.Int16 inParam2
                {
                    get
                    {
                        return _InRegisterProductIndex;
                    }
                }
            }
            /// <summary>
            /// Strongly typed Invoke Event Delegate
            /// </summary>
            /// <param name="sender">
            /// sender
            /// </param>
            /// <param name="e">
            /// Arguments passed to the invoked event
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Procedure GP_Registration_Saved
        /// </summary>
        public class GpRegistrationSavedProcedure : ProcedureBase
        {
            /// <summary>
            /// Singleton for GpRegistrationSavedProcedure
            /// </summary>
            private static GpRegistrationSavedProcedure instance;
            /// <summary>
            /// User Properties for GP_Registration_Saved
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Procedure documentation for GP_Registration_Saved
            /// </summary>
            private string documentation;
            /// <summary>
            /// EventHandler that will be invoked immediately prior to Original being invoked
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before handlers are registered with AttachType.Before and After handlers with
                // AttachType.After. Removal passes no AttachType, and both events use the same
                // remove call.
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// EventHandler that will be invoked immediately after Original has been invoked
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // This registers the handler to run after the script, through the same
                // AddEventHandler call as the Before event.
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Private ctor enforces singleton use via static _Instance member
            /// </summary>
            private GpRegistrationSavedProcedure()
            {
            }
            /// <summary>
            /// Get the underlying procedure this wraps
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The form and procedure are looked up by name on every access, so
                    // "MBS_Registration" and "GP_Registration_Saved" must match the dictionary
                    // names exactly. The casts expose the string indexer. Nothing is cached, so
                    // each Invoke resolves the script again.
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(this.root.Dictionary.Forms))["MBS_Registration"].Procedures))["GP_Registration_Saved"];
                }
            }
            /// <summary>
            /// Singleton for GpRegistrationSavedProcedure
            /// </summary>
            [CLSCompliant(false)]
            public static GpRegistrationSavedProcedure _Instance
            {
                get
                {
                    // The instance is created on first access and kept in the static field. Since
                    // the constructor is private, every caller, including FormProcedures, gets
                    // this one object, and handlers attached by any caller are held on it.
                    if ((instance == null))
                    {
                        instance = new GpRegistrationSavedProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// User Properties for GP_Registration_Saved
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on first read. Because the procedure is a
                    // singleton, one dictionary is shared by everyone holding it, and entries
                    // added by one caller are visible to all.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUprops = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUprops;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Procedure documentation for GP_Registration_Saved
            /// </summary>
            public string Documentation
            {
                get
                {
                    // This never returns null; the field is filled on first read and reused
                    // afterwards.
                    if ((this.documentation == null))
                    {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// Fires the correct invoke event with the passed handler
            /// </summary>
            /// <param name="args">
            /// per call arguments
            /// </param>
            /// <param name="handler">
            /// the handler, Before or After, that will be entered last
            /// </param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // Handlers attached through InvokeBeforeOriginal and InvokeAfterOriginal have this
                // delegate type, which the cast relies on. A delegate of any other type would
                // leave h null. A fresh InvokeEventArgs is built from args for every firing.
                InvokeEventHandler h = handler as InvokeEventHandler;
                h(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Invoke this procedure
            /// </summary>
            /// <param name="InSiteName">
            /// input parameter
            /// </param>
            /// <param name="InAccountNumber">
            /// input parameter
            /// </param>
            public void Invoke(FieldReadOnly<string> InSiteName, FieldReadOnly<System.Int32> InAccountNumber)
            {
                // The site name goes first and the account number second. The event args read them
                // back from the same indices.
                Argument[] argslist = new Argument[2];
                argslist[0] = this.PrimitiveToArgument<string>(InSiteName);
                argslist[1] = this.PrimitiveToArgument<System.Int32>(InAccountNumber);
                this.WrappedScript.Invoke(argslist, InvokeOptions.None);
            }
            /// <summary>
            /// Invoke event handler helper class
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// local storage for InSiteName
                /// </summary>
                private string _InSiteName;
                /// <summary>
                /// local storage for InAccountNumber
                /// </summary>
                private System.Int32 _InAccountNumber;
                /// <summary>
                /// internal ctor
                /// </summary>
                /// <param name="args">
                /// arguments
                /// </param>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Indices match Invoke since procedures carry no return slot. A null site name
                    // stays null through Convert.ChangeType, whereas a null account number throws
                    // InvalidCastException because Int32 is a value type.
                    _InSiteName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _InAccountNumber = ((System.Int32)(Convert.ChangeType(args[1].Value, typeof(System.Int32))));
                }
                /// <summary>
                /// inParam1 has the getter:
                /// </summary>
                /// <returns>
                /// returns _InSiteName property
                /// </returns>
                public virtual string inParam1
                {
                    // Input parameters expose only a getter, so a handler can read the site name
                    // but not replace it here.
                    get
                    {
                        return _InSiteName;
                    }
                }
                /// <summary>
                /// inParam2 has the getter:
                /// </summary>
                /// <returns>
                /// returns _InAccountNumber property
                /// </returns>
                public virtual System.Int32 inParam2
                {
                    get
                    {
                        return _InAccountNumber;
                    }
                }
            }
            /// <summary>
            /// Strongly typed Invoke Event Delegate
            /// </summary>
            /// <param name="sender">
            /// sender
            /// </param>
            /// <param name="e">
            /// Arguments passed to the invoked event
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Procedure Open
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            /// <summary>
            /// Singleton for OpenProcedure
            /// </summary>
            private static OpenProcedure instance;
            /// <summary>
            /// User Properties for Open
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Procedure documentation for Open
            /// </summary>
            private string documentation;
            /// <summary>
            /// EventHandler that will be invoked immediately prior to Original being invoked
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
            /// <summary>
            /// EventHandler that will be invoked immediately after Original has been invoked
            /// </summary>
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
            /// <summary>
            /// Private ctor enforces singleton use via static _Instance member
            /// </summary>
            private OpenProcedure()
            {
            }
            /// <summary>
            /// Get the underlying procedure this wraps
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The script is looked up by the names "MBS_Registration" and "Open" on each
                    // access, so a renamed script breaks this lookup.
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(this.root.Dictionary.Forms))["MBS_Registration"].Procedures))["Open"];
                }
            }
            /// <summary>
            /// Singleton for OpenProcedure
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // The instance is created on first access and reused by every later
                        // caller.
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// User Properties for Open
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUprops = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUprops;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Procedure documentation for Open
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = @"";
                    }
                    // Empty until set, and never null.
                    return this.documentation;
                }
            }
            /// <summary>
            /// Fires the correct invoke event with the passed handler
            /// </summary>
            /// <param name="args">
            /// per call arguments
            /// </param>
            /// <param name="handler">
            /// the handler, Before or After, that will be entered last
            /// </param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast relies on the handler having been attached through this class's events.
                // The event args built here carry no values because Open has no parameters.
                InvokeEventHandler h = handler as InvokeEventHandler;
                h(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Invoke this procedure
            /// </summary>
            public void Invoke()
            {
                // The Open script takes no parameters, so an empty list is passed rather than
                // null.
                Argument[] argslist = new Argument[0];
                this.WrappedScript.Invoke(argslist, InvokeOptions.None);
            }
            /// <summary>
            /// Invoke event handler helper class
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// internal ctor
                /// </summary>
                /// <param name="args">
                /// arguments
                /// </param>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                }
            }
            /// <summary>
            /// Strongly typed Invoke Event Delegate
            /// </summary>
            /// <param name="sender">
            /// sender
            /// </param>
            /// <param name="e">
            /// Arguments passed to the invoked event
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to all procedures of this form for use in calls or
        /// attaching to procedure events.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Constructor is only accessible to the Form being wrapped
            /// </summary>
            protected internal FormProcedures()
            {
            }
            /// <summary>
            /// Procedure InitializeWindowRibbon
            /// </summary>
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    // Each property here returns the shared singleton. Reading the same property
                    // twice yields the same object, so handlers attached through one read are
                    // present on the next.
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
            /// <summary>
            /// Procedure Populate_Registration_Product_Table
            /// </summary>
            [OriginalNameAttribute("Populate_Registration_Product_Table")]
            public PopulateRegistrationProductTableProcedure PopulateRegistrationProductTable
            {
                get
                {
                    return PopulateRegistrationProductTableProcedure._Instance;
                }
            }
            /// <summary>
            /// Procedure Update_Registration_Details
            /// </summary>
            [OriginalNameAttribute("Update_Registration_Details")]
            public UpdateRegistrationDetailsProcedure UpdateRegistrationDetails
            {
                get
                {
                    return UpdateRegistrationDetailsProcedure._Instance;
                }
            }
            /// <summary>
            /// Procedure Retrieve_Registration_Details
            /// </summary>
            [OriginalNameAttribute("Retrieve_Registration_Details")]
            public RetrieveRegistrationDetailsProcedure RetrieveRegistrationDetails
            {
                get
                {
                    return RetrieveRegistrationDetailsProcedure._Instance;
                }
            }
            /// <summary>
            /// Procedure Refresh_Registration
            /// </summary>
            [OriginalNameAttribute("Refresh_Registration")]
            public RefreshRegistrationProcedure RefreshRegistration
            {
                get
                {
                    return RefreshRegistrationProcedure._Instance;
                }
            }
            /// <summary>
            /// Procedure Release_Keys
            /// </summary>
            [OriginalNameAttribute("Release_Keys")]
            public ReleaseKeysProcedure ReleaseKeys
            {
                get
                {
                    return ReleaseKeysProcedure._Instance;
                }
            }
            /// <summary>
            /// Procedure Print_Registration_Request
            /// </summary>
            [OriginalNameAttribute("Print_Registration_Request")]
            public PrintRegistrationRequestProcedure PrintRegistrationRequest
            {
                get
                {
                    return PrintRegistrationRequestProcedure._Instance;
                }
            }
            /// <summary>
            /// Procedure GP_Registration_Saved
            /// </summary>
            [OriginalNameAttribute("GP_Registration_Saved")]
            public GpRegistrationSavedProcedure GpRegistrationSaved
            {
                get
                {
                    // This returns the same instance as GpRegistrationSavedProcedure._Instance, so
                    // attaching here or there is equivalent.
                    return GpRegistrationSavedProcedure._Instance;
                }
            }
            /// <summary>
            /// Procedure Open
            /// </summary>
            [OriginalNameAttribute("Open")]
            public OpenProcedure Open
            {
                get
                {
                    // This returns the same instance as OpenProcedure._Instance.
                    return OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Function Display_Existing_Record
        /// </summary>
        public class DisplayExistingRecordFunction : FunctionBase
        {
            /// <summary>
            /// Singleton for DisplayExistingRecordFunction
            /// </summary>
            private static DisplayExistingRecordFunction instance;
            /// <summary>
            /// User Properties for Display_Existing_Record
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Function documentation for Display_Existing_Record
            /// </summary>
            private string documentation;
            /// <summary>
            /// EventHandler that will be invoked immediately prior to Original being invoked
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
            /// <summary>
            /// EventHandler that will be invoked immediately after Original has been invoked
            /// </summary>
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
            /// <summary>
            /// Private ctor enforces singleton use via static _Instance member
            /// </summary>
            private DisplayExistingRecordFunction()
            {
            }
            /// <summary>
            /// Get the underlying function this wraps
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Functions come from the form's Functions collection, not Procedures. Both
                    // names must match the dictionary exactly.
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(this.root.Dictionary.Forms))["MBS_Registration"].Functions))["Display_Existing_Record"];
                }
            }
            /// <summary>
            /// Singleton for DisplayExistingRecordFunction
            /// </summary>
            [CLSCompliant(false)]
            public static DisplayExistingRecordFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // The instance is created on first access and reused by every later
                        // caller.
                        instance = new DisplayExistingRecordFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// User Properties for Display_Existing_Record
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUprops = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUprops;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Function documentation for Display_Existing_Record
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// Fires the correct invoke event with the passed handler
            /// </summary>
            /// <param name="args">
            /// per call arguments
            /// </param>
            /// <param name="returnValue">
            /// The return value of the wrapped function
            /// </param>
            /// <param name="handler">
            /// the handler, Before or After, that will be entered last
            /// </param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Functions also pass returnValue, which the event args read result from,
                // separately from args.
                InvokeEventHandler h = handler as InvokeEventHandler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Invoke this function
            /// </summary>
            /// <param name="OutCheckMode">
            /// output parameter
            /// </param>
            /// <param name="OutMode">
            /// output parameter
            /// </param>
            /// <param name="OutAccountNumber">
            /// output parameter
            /// </param>
            /// <returns>
            /// System.Boolean
            /// </returns>
            public bool Invoke(ref Field<System.Int16> OutCheckMode, ref Field<System.Int16> OutMode, ref Field<System.Int32> OutAccountNumber)
            {
                // There are four slots for three parameters. Slot 0 holds the function's return
                // value, and slots 1 to 3 hold the out parameters in declared order: check mode,
                // mode, account number. The copy-back below reads the same indices, so both places
                // must change together.
                Argument[] argslist = new Argument[4];
                // The return slot is seeded with false. The caller receives only what the script
                // leaves in argslist[0].
                Field<bool> OutExisting = false;
                argslist[0] = this.PrimitiveToArgument<System.Boolean>(OutExisting);
                argslist[1] = this.PrimitiveToArgument<System.Int16>(OutCheckMode);
                argslist[2] = this.PrimitiveToArgument<System.Int16>(OutMode);
                argslist[3] = this.PrimitiveToArgument<System.Int32>(OutAccountNumber);
                this.WrappedScript.Invoke(argslist, InvokeOptions.None);
                // The script's value is copied back only into an unanchored field; an anchored one
                // is left as it is. The casts unbox, so each slot must hold exactly the boxed type
                // named here. An Int16 left in slot 3 would throw InvalidCastException rather than
                // widen to Int32.
                if ((OutAccountNumber.IsAnchored == false))
                {
                    OutAccountNumber.Value = ((System.Int32)(argslist[3].Value));
                }
                if ((OutMode.IsAnchored == false))
                {
                    OutMode.Value = ((System.Int16)(argslist[2].Value));
                }
                if ((OutCheckMode.IsAnchored == false))
                {
                    OutCheckMode.Value = ((System.Int16)(argslist[1].Value));
                }
                if ((OutExisting.IsAnchored == false))
                {
                    OutExisting.Value = ((System.Boolean)(argslist[0].Value));
                }
                // Field<bool> converts implicitly to bool, so the caller receives the flag itself,
                // not the field.
                return OutExisting;
            }
            /// <summary>
            /// Invoke this function
            /// </summary>
            /// <param name="OutCheckMode">
            /// output parameter
            /// </param>
            /// <param name="OutMode">
            /// output parameter
            /// </param>
            /// <param name="OutAccountNumber">
            /// output parameter
            /// </param>
            /// <returns>
            /// System.Boolean
            /// </returns>
            public bool Invoke([Out()] out System.Int16 OutCheckMode, [Out()] out System.Int16 OutMode, [Out()] out System.Int32 OutAccountNumber)
            {
                // The temporaries start at 0 so the ref overload has fields to fill. Their values
                // are unwrapped into the out parameters only after the call returns.
                Field<System.Int16> OutCheckModeTemp = ((System.Int16)(0));
                Field<System.Int16> OutModeTemp = ((System.Int16)(0));
                Field<System.Int32> OutAccountNumberTemp = 0;
                bool returnValueTemp = this.Invoke(ref OutCheckModeTemp, ref OutModeTemp, ref OutAccountNumberTemp);
                // The out parameters are assigned only after Invoke returns normally. If the
                // script call throws, none of them is set and the exception reaches the caller.
                OutCheckMode = OutCheckModeTemp;
                OutMode = OutModeTemp;
                OutAccountNumber = OutAccountNumberTemp;
                return returnValueTemp;
            }
            /// <summary>
            /// Invoke event handler helper class
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// local storage for OutExisting
                /// </summary>
                private bool _OutExisting;
                /// <summary>
                /// local storage for OutCheckMode
                /// </summary>
                private System.Int16 _OutCheckMode;
                /// <summary>
                /// local storage for OutMode
                /// </summary>
                private System.Int16 _OutMode;
                /// <summary>
                /// local storage for OutAccountNumber
                /// </summary>
                private System.Int32 _OutAccountNumber;
                /// <summary>
                /// internal ctor
                /// </summary>
                /// <param name="args">
                /// arguments
                /// </param>
                /// <param name="returnValue">
                /// Function's return value
                /// </param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The function's return value arrives separately as returnValue, so the three
                    // out parameters start at args[0] here, while Invoke placed them at
                    // argslist[1] to argslist[3]. Every index in this constructor is one lower
                    // than the matching slot in Invoke. Shifting one side without the other reads
                    // the wrong value, for example the account number into the mode field.
                    _OutExisting = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _OutCheckMode = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    _OutMode = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    _OutAccountNumber = ((System.Int32)(Convert.ChangeType(args[2].Value, typeof(System.Int32))));
                }
                /// <summary>
                /// result has the getter:
                /// </summary>
                /// <returns>
                /// returns _OutExisting property
                /// </returns>
                /// result has the setter:
                /// </summary>
                /// <param name="value">
                /// value to assign to _OutExisting
                /// </param>
                public virtual bool result
                {
                    get
                    {
                        return _OutExisting;
                    }
                    set
                    {
                        // The cached field and _returnValue are updated together, so this getter
                        // and the shared return argument stay in step. Writing only the field
                        // would change what result returns here but leave the argument passed on
                        // untouched.
                        _OutExisting = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// outParam1 has the getter:
                /// </summary>
                /// <returns>
                /// returns _OutCheckMode property
                /// </returns>
                /// outParam1 has the setter:
                /// </summary>
                /// <param name="value">
                /// value to assign to _OutCheckMode
                /// </param>
                public virtual System.Int16 outParam1
                {
                    get
                    {
                        return _OutCheckMode;
                    }
                    set
                    {
                        // This writes through to _arguments[0], the first out parameter as the
                        // event sees it, which is argslist[1] in Invoke.
                        _OutCheckMode = value;
                        _arguments[0].Value = value;
                    }
                }
                /// <summary>
                /// outParam2 has the getter:
                /// </summary>
                /// <returns>
                /// returns _OutMode property
                /// </returns>
                /// outParam2 has the setter:
                /// </summary>
                /// <param name="value">
                /// value to assign to _OutMode
                /// </param>
                public virtual System.Int16 outParam2
                {
                    get
                    {
                        return _OutMode;
                    }
                    set
                    {
                        // Index 1 here corresponds to argslist[2] in Invoke.
                        _OutMode = value;
                        _arguments[1].Value = value;
                    }
                }
                /// <summary>
                /// outParam3 has the getter:
                /// </summary>
                /// <returns>
                /// returns _OutAccountNumber property
                /// </returns>
                /// outParam3 has the setter:
                /// </summary>
                /// <param name="value">
                /// value to assign to _OutAccountNumber
                /// </param>
                public virtual System.Int32 outParam3
                {
                    get
                    {
                        return _OutAccountNumber;
                    }
                    set
                    {
                        // Index 2 here corresponds to argslist[3] in Invoke.
                        _OutAccountNumber = value;
                        _arguments[2].Value = value;
                    }
                }
            }
            /// <summary>
            /// Strongly typed Invoke Event Delegate
            /// </summary>
            /// <param name="sender">
            /// sender
            /// </param>
            /// <param name="e">
            /// Arguments passed to the invoked event
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function GetRegisterStatus
        /// </summary>
        public class GetRegisterStatusFunction : FunctionBase
        {
            /// <summary>
            /// Singleton for GetRegisterStatusFunction
            /// </summary>
            private static GetRegisterStatusFunction instance;
            /// <summary>
            /// User Properties for GetRegisterStatus
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Function documentation for GetRegisterStatus
            /// </summary>
            private string documentation;
            /// <summary>
            /// EventHandler that will be invoked immediately prior to Original being invoked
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
            /// <summary>
            /// EventHandler that will be invoked immediately after Original has been invoked
            /// </summary>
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
            /// <summary>
            /// Private ctor enforces singleton use via static _Instance member
            /// </summary>
            private GetRegisterStatusFunction()
            {
            }
            /// <summary>
            /// Get the underlying function this wraps
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The script is looked up by name on each access from the form's Functions
                    // collection.
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(this.root.Dictionary.Forms))["MBS_Registration"].Functions))["GetRegisterStatus"];
                }
            }
            /// <summary>
            /// Singleton for GetRegisterStatusFunction
            /// </summary>
            [CLSCompliant(false)]
            public static GetRegisterStatusFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // The instance is created on first access and reused by every later
                        // caller.
                        instance = new GetRegisterStatusFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// User Properties for GetRegisterStatus
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUprops = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUprops;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Function documentation for GetRegisterStatus
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = @"";
                    }
                    // Empty until set, and never null.
                    return this.documentation;
                }
            }
            /// <summary>
            /// Fires the correct invoke event with the passed handler
            /// </summary>
            /// <param name="args">
            /// per call arguments
            /// </param>
            /// <param name="returnValue">
            /// The return value of the wrapped function
            /// </param>
            /// <param name="handler">
            /// the handler, Before or After, that will be entered last
            /// </param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = handler as InvokeEventHandler;
                // The returned status travels in returnValue and the reset mode in args.
                h(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Invoke this function
            /// </summary>
            /// <param name="InResetMode">
            /// input parameter
            /// </param>
            /// <returns>
            /// System.Int16
            /// </returns>
            public System.Int16 Invoke([Optional()] FieldReadOnly<System.Int16> InResetMode)
            {
                // The list is always two long, with the returned status in slot 0 and the reset
                // mode in slot 1, even when the caller omits InResetMode. InResetMode is marked
                // Optional, so callers may leave it out, and the default of FieldReadOnly<short>
                // is then passed through PrimitiveToArgument.
                Argument[] argslist = new Argument[2];
                // The status is seeded with 0 before the script runs. The caller gets the value
                // copied back from argslist[0] when the field is unanchored.
                Field<System.Int16> OutStatus = ((System.Int16)(0));
                argslist[0] = this.PrimitiveToArgument<System.Int16>(OutStatus);
                argslist[1] = this.PrimitiveToArgument<System.Int16>(InResetMode);
                this.WrappedScript.Invoke(argslist, InvokeOptions.None);
                // The unboxing cast requires slot 0 to hold a boxed Int16. Any other numeric type
                // there throws InvalidCastException.
                if ((OutStatus.IsAnchored == false))
                {
                    OutStatus.Value = ((System.Int16)(argslist[0].Value));
                }
                return OutStatus;
            }
            /// <summary>
            /// Invoke event handler helper class
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// local storage for OutStatus
                /// </summary>
                private System.Int16 _OutStatus;
                /// <summary>
                /// local storage for InResetMode
                /// </summary>
                private System.Int16 _InResetMode;
                /// <summary>
                /// internal ctor
                /// </summary>
                /// <param name="args">
                /// arguments
                /// </param>
                /// <param name="returnValue">
                /// Function's return value
                /// </param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The status comes from returnValue and InResetMode from args[0], whereas
                    // Invoke placed them at argslist[0] and argslist[1]. If the reset mode was
                    // omitted by the caller, this still reads whatever value was passed for it.
                    _OutStatus = ((System.Int16)(Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                    _InResetMode = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                }
                /// <summary>
                /// result has the getter:
                /// </summary>
                /// <returns>
                /// returns _OutStatus property
                /// </returns>
                /// result has the setter:
                /// </summary>
                /// <param name="value">
                /// value to assign to _OutStatus
                /// </param>
                public virtual System.Int16 result
                {
                    get
                    {
                        return _OutStatus;
                    }
                    set
                    {
                        // The field and _returnValue are updated together so the new status is
                        // held both here and in the shared return argument.
                        _OutStatus = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// inOptionalParam1 has the getter:
                /// </summary>
                /// <returns>
                /// returns _InResetMode property
                /// </returns>
                public virtual System.Int16 inOptionalParam1
                {
                    // There is only a getter, so a handler can read the reset mode but cannot
                    // change it through this object.
                    get
                    {
                        return _InResetMode;
                    }
                }
            }
            /// <summary>
            /// Strongly typed Invoke Event Delegate
            /// </summary>
            /// <param name="sender">
            /// sender
            /// </param>
            /// <param name="e">
            /// Arguments passed to the invoked event
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function QLM_ReleaseKey
        /// </summary>
        public class QlmReleaseKeyFunction : FunctionBase
        {
            /// <summary>
            /// Singleton for QlmReleaseKeyFunction
            /// </summary>
            private static QlmReleaseKeyFunction instance;
            /// <summary>
            /// User Properties for QLM_ReleaseKey
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Function documentation for QLM_ReleaseKey
            /// </summary>
            private string documentation;
            /// <summary>
            /// EventHandler that will be invoked immediately prior to Original being invoked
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
            /// <summary>
            /// EventHandler that will be invoked immediately after Original has been invoked
            /// </summary>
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
            /// <summary>
            /// Private ctor enforces singleton use via static _Instance member
            /// </summary>
            private QlmReleaseKeyFunction()
            {
            }
            /// <summary>
            /// Get the underlying function this wraps
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The script is looked up by name on each access from the form's Functions
                    // collection. The name keeps its original casing, QLM_ReleaseKey.
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(this.root.Dictionary.Forms))["MBS_Registration"].Functions))["QLM_ReleaseKey"];
                }
            }
            /// <summary>
            /// Singleton for QlmReleaseKeyFunction
            /// </summary>
            [CLSCompliant(false)]
            public static QlmReleaseKeyFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // The instance is created on first access and reused by every later
                        // caller.
                        instance = new QlmReleaseKeyFunction();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// User Properties for QLM_ReleaseKey
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> localUprops = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUprops;
                    }
                    return this.userProperties;
                }
            }
            /// <summary>
            /// Function documentation for QLM_ReleaseKey
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// Fires the correct invoke event with the passed handler
            /// </summary>
            /// <param name="args">
            /// per call arguments
            /// </param>
            /// <param name="returnValue">
            /// The return value of the wrapped function
            /// </param>
            /// <param name="handler">
            /// the handler, Before or After, that will be entered last
            /// </param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = handler as InvokeEventHandler;
                // The success flag travels in returnValue and the eleven inputs in args.
                h(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Invoke this function
            /// </summary>
            /// <param name="InSiteName">
            /// input parameter
            /// </param>
            /// <param name="InAccountNumber">
            /// input parameter
            /// </param>
            /// <param name="InSubSiteNumber">
            /// input parameter
            /// </param>
            /// <param name="InMaxUsers">
            /// input parameter
            /// </param>
            /// <param name="InMaxCompanies">
            /// input parameter
            /// </param>
            /// <param name="InProductId">
            /// input parameter
            /// </param>
            /// <param name="InProductName">
            /// input parameter
            /// </param>
            /// <param name="InProductMajor">
            /// input parameter
            /// </param>
            /// <param name="InProductMinor">
            /// input parameter
            /// </param>
            /// <param name="InActivationKey">
            /// input parameter
            /// </param>
            /// <param name="InComputerId">
            /// input parameter
            /// </param>
            /// <returns>
            /// System.Boolean
            /// </returns>
            public bool Invoke(FieldReadOnly<string> InSiteName, FieldReadOnly<System.Int32> InAccountNumber, FieldReadOnly<System.Int16> InSubSiteNumber, FieldReadOnly<System.Int16> InMaxUsers, FieldReadOnly<System.Int16> InMaxCompanies, FieldReadOnly<System.Int32> InProductId, FieldReadOnly<string> InProductName, FieldReadOnly<System.Int32> InProductMajor, FieldReadOnly<System.Int32> InProductMinor, FieldReadOnly<string> InActivationKey, FieldReadOnly<string> InComputerId)
            {
                // There are twelve slots for eleven inputs. Slot 0 is the success flag handed back
                // to the caller, and the inputs fill slots 1 to 11 in the order of the parameter
                // list. Arguments are positional, so order and types must match the script's own
                // parameters.
                Argument[] argslist = new Argument[12];
                // Success starts false and changes only if the script writes a value into slot 0.
                Field<bool> OutSuccess = false;
                argslist[0] = this.PrimitiveToArgument<System.Boolean>(OutSuccess);
                argslist[1] = this.PrimitiveToArgument<string>(InSiteName);
                argslist[2] = this.PrimitiveToArgument<System.Int32>(InAccountNumber);
                argslist[3] = this.PrimitiveToArgument<System.Int16>(InSubSiteNumber);
                argslist[4] = this.PrimitiveToArgument<System.Int16>(InMaxUsers);
                argslist[5] = this.PrimitiveToArgument<System.Int16>(InMaxCompanies);
                argslist[6] = this.PrimitiveToArgument<System.Int32>(InProductId);
                argslist[7] = this.PrimitiveToArgument<string>(InProductName);
                argslist[8] = this.PrimitiveToArgument<System.Int32>(InProductMajor);
                argslist[9] = this.PrimitiveToArgument<System.Int32>(InProductMinor);
                argslist[10] = this.PrimitiveToArgument<string>(InActivationKey);
                argslist[11] = this.PrimitiveToArgument<string>(InComputerId);
                this.WrappedScript.Invoke(argslist, InvokeOptions.None);
                // The success flag is copied back only into an unanchored field. The unboxing cast
                // needs slot 0 to hold a boxed bool.
                if ((OutSuccess.IsAnchored == false))
                {
                    OutSuccess.Value = ((bool)(argslist[0].Value));
                }
                return OutSuccess;
            }
            /// <summary>
            /// Invoke event handler helper class
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// local storage for OutSuccess
                /// </summary>
                private bool _OutSuccess;
                /// <summary>
                /// local storage for InSiteName
                /// </summary>
                private string _InSiteName;
                /// <summary>
                /// local storage for InAccountNumber
                /// </summary>
                private System.Int32 _InAccountNumber;
                /// <summary>
                /// local storage for InSubSiteNumber
                /// </summary>
                private System.Int16 _InSubSiteNumber;
                /// <summary>
                /// local storage for InMaxUsers
                /// </summary>
                private System.Int16 _InMaxUsers;
                /// <summary>
                /// local storage for InMaxCompanies
                /// </summary>
                private System.Int16 _InMaxCompanies;
                /// <summary>
                /// local storage for InProductId
                /// </summary>
                private System.Int32 _InProductId;
                /// <summary>
                /// local storage for InProductName
                /// </summary>
                private string _InProductName;
                /// <summary>
                /// local storage for InProductMajor
                /// </summary>
                private System.Int32 _InProductMajor;
                /// <summary>
                /// local storage for InProductMinor
                /// </summary>
                private System.Int32 _InProductMinor;
                /// <summary>
                /// local storage for InActivationKey
                /// </summary>
                private string _InActivationKey;
                /// <summary>
                /// local storage for InComputerId
                /// </summary>
                private string _InComputerId;
                /// <summary>
                /// internal ctor
                /// </summary>
                /// <param name="args">
                /// arguments
                /// </param>
                /// <param name="returnValue">
                /// Function's return value
                /// </param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The success flag is read from returnValue, and the eleven inputs occupy
                    // args[0] to args[10] in declared order, one below their slots in Invoke's
                    // list. InActivationKey, for instance, sits in argslist[10] when invoking but
                    // in args[9] here, and is exposed as inParam10. Adding or reordering a
                    // parameter means updating this list, the fields and the inParamN getters
                    // together.
                    _OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InSiteName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _InAccountNumber = ((System.Int32)(Convert.ChangeType(args[1].Value, typeof(System.Int32))));
                    _InSubSiteNumber = ((System.Int16)(Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    _InMaxUsers = ((System.Int16)(Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                    _InMaxCompanies = ((System.Int16)(Convert.ChangeType(args[4].Value, typeof(System.Int16))));
                    _InProductId = ((System.Int32)(Convert.ChangeType(args[5].Value, typeof(System.Int32))));
                    _InProductName = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                    _InProductMajor = ((System.Int32)(Convert.ChangeType(args[7].Value, typeof(System.Int32))));
                    _InProductMinor = ((System.Int32)(Convert.ChangeType(args[8].Value, typeof(System.Int32))));
                    _InActivationKey = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
                    _InComputerId = ((string)(Convert.ChangeType(args[10].Value, typeof(string))));
                }
                /// <summary>
                /// result has the getter:
                /// </summary>
                /// <returns>
                /// returns _OutSuccess property
                /// </returns>
                /// result has the setter:
                /// </summary>
                /// <param name="value">
                /// value to assign to _OutSuccess
                /// </param>
                public virtual bool result
                {
                    get
                    {
                        return _OutSuccess;
                    }
                    set
                    {
                        // The field and _returnValue are updated together so the new success flag
                        // is held both here and in the shared return argument.
                        _OutSuccess = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// inParam1 has the getter:
                /// </summary>
                /// <returns>
                /// returns _InSiteName property
                /// </returns>
                public virtual string inParam1
                {
                    // All eleven inputs are read-only in handlers; only result has a setter.
                    get
                    {
                        return _InSiteName;
                    }
                }
                /// <summary>
                /// inParam2 has the getter:
                /// </summary>
                /// <returns>
                /// returns _InAccountNumber property
                /// </returns>
                public virtual System.Int32 inParam2
                {
                    get
                    {
                        return _InAccountNumber;
                    }
                }
                /// <summary>
                /// inParam3 has the getter:
                /// </summary>
                /// <returns>
                /// returns _InSubSiteNumber property
                /// </returns>
                public virtual System.Int16 inParam3
                {
                    get
                    {
                        return _InSubSiteNumber;
                    }
                }
                /// <summary>
                /// inParam4 has the getter:
                /// </summary>
                /// <returns>
                /// returns _InMaxUsers property
                /// </returns>
                public virtual System.Int16 inParam4
                {
                    get
                    {
                        return _InMaxUsers;
                    }
                }
                /// <summary>
                /// inParam5 has the getter:
                /// </summary>
                /// <returns>
                /// returns _InMaxCompanies property
                /// </returns>
                public virtual System.Int16 inParam5
                {
                    get
                    {
                        return _InMaxCompanies;
                    }
                }
                /// <summary>
                /// inParam6 has the getter:
                /// </summary>
                /// <returns>
                /// returns _InProductId property
                /// </returns>
                public virtual System.Int32 inParam6
                {
                    get
                    {
                        return _InProductId;
                    }
                }
                /// <summary>
                /// inParam7 has the getter:
                /// </summary>
                /// <returns>
                /// returns _InProductName property
                /// </returns>
                public virtual string inParam7
                {
                    get
                    {
                        return _InProductName;
                    }
                }
                /// <summary>
                /// inParam8 has the getter:
                /// </summary>
                /// <returns>
                /// returns _InProductMajor property
                /// </returns>
                public virtual System.Int32 inParam8
                {
                    get
                    {
                        return _InProductMajor;
                    }
                }
                /// <summary>
                /// inParam9 has the getter:
                /// </summary>
                /// <returns>
                /// returns _InProductMinor property
                /// </returns>
                public virtual System.Int32 inParam9
                {
                    get
                    {
                        return _InProductMinor;
                    }
                }
                /// <summary>
                /// inParam10 has the getter:
                /// </summary>
                /// <returns>
                /// returns _InActivationKey property
                /// </returns>
                public virtual string inParam10
                {
                    get
                    {
                        return _InActivationKey;
                    }
                }
                /// <summary>
                /// inParam11 has the getter:
                /// </summary>
                /// <returns>
                /// returns _InComputerId property
                /// </returns>
                public virtual string inParam11
                {
                    get
                    {
                        return _InComputerId;
                    }
                }
            }
            /// <summary>
            /// Strongly typed Invoke Event Delegate
            /// </summary>
            /// <param name="sender">
            /// sender
            /// </param>
            /// <param name="e">
            /// Arguments passed to the invoked event
            /// </param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function GetProductKey
        /// </summary>
        public partial class GetProductKeyFunction : FunctionBase
        {
            /// <summary>
            /// Singleton for GetProductKeyFunction
            /// </summary>
            private static GetProductKeyFunction instance;
            /// <summary>
            /// User Properties for GetProductKey
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Function documentation for GetProductKey
            /// </summary>
            private string documentation;
        }
    }
}
