/*
 * Lets .NET code call functions of the MBS_Control_Setup form through nested wrapper classes, and
 * attach handlers that run before or after each original function. Each Invoke builds an Argument
 * array with the result slot at index 0, followed by the parameters in declared order. It then
 * runs WrappedScript and copies the values the script left in that array back into the caller's
 * unanchored fields. Handlers registered through the InvokeBeforeOriginal or InvokeAfterOriginal
 * events are called through FireInvokeEvent. FireInvokeEvent gives them an InvokeEventArgs that
 * snapshots the argument values, and whose setters write changed values back into those same
 * arguments. Most wrappers are reached through a lazily created shared _Instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsControlSetupForm : FormProxy
    {
         #region IsControlUsedFunction Function Embedded Class
        
        /// <summary>
        /// Wraps the Is_Control_Used function, which returns a boolean and takes two required
        /// strings, an optional in/out count, an optional in/out text and an optional string, so
        /// six argument slots in all.
        /// </summary>
        public class IsControlUsedFunction : FunctionBase 
        {
            /// <summary>
            /// Holds the one shared wrapper handed out by _Instance. It stays null until the first
            /// read of that property.
            /// </summary>
            private static IsControlUsedFunction instance;
            /// <summary>
            /// Per-wrapper string map that is created on first access. Nothing in this class reads
            /// or writes its entries, so its contents are entirely up to callers.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Backing store for Documentation. Nothing here assigns it, so reads see the empty
            /// string that the getter substitutes for null.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Occurs before the original function runs
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers the handler with AttachType.Before, so it is queued to run ahead of
                // the wrapped function. FireInvokeEvent later casts it back to InvokeEventHandler.
                add { AddEventHandler(value, AttachType.Before); }
                // Removal goes through the same base method for both events, so the handler is
                // passed without the attach type it was added with.
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the original function has run
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Same registration as the Before event but with AttachType.After, so the handler
                // sees the arguments and result after the original function has run.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The constructor is private, so _Instance is the only way this class creates the
            /// wrapper.
            /// </summary>
            private IsControlUsedFunction()
            {
            }

            /// <summary>
            /// Resolved on every access by walking from the dictionary root to the form and then to
            /// the named function, rather than being cached in a field.
            /// </summary>
            protected override Script WrappedScript
            {
                // The form and function names must match the dictionary exactly. The lookup
                // depends on the indexer of the Forms and Functions collections.
                get { return root.Dictionary.Forms["MBS_Control_Setup"].Functions["Is_Control_Used"]; }
            }

            [CLSCompliant(false)]
            public static IsControlUsedFunction _Instance
            {
                get
                {
                    // First access creates the wrapper and every later access returns the same
                    // object. Handlers attached through one reference are therefore seen through
                    // all others.
                    if (instance == null)
                    {
                        instance = new IsControlUsedFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily creates an empty dictionary, so callers never receive null and the same
            /// dictionary is returned on each later read.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Replaces a null backing value with an empty string on first read and stores it, so
            /// the property never yields null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Base-class callback for each attached handler. The cast assumes every registered
            /// delegate is this class's InvokeEventHandler, which holds because both events only
            /// accept that type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The args passed in here carry the parameters without the result slot, which
                // arrives separately as returnValue. The InvokeEventArgs constructor reads them on
                // that basis.
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Core overload that passes script fields directly. The result is created locally, and
            /// OutCount and OutText are read back after the call unless they are anchored.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InControl, FieldReadOnly<string> InProjectId, [Optional] ref Field<int> OutCount, [Optional] ref Field<string> OutText, [Optional] FieldReadOnly<string> InProject)
            {
                // Six slots: index 0 for the boolean result and indices 1 to 5 for the five
                // parameters in the order the script declares them.
                Argument[] args = new Argument[6];
                // Starts the result at false, so if the script leaves slot 0 unchanged the method
                // returns false.
                Field<bool> outUsed = (Field<bool>)false;
                // The result must occupy slot 0 ahead of all parameters, and the read-back below
                // takes it from the same index.
                args[0] = PrimitiveToArgument<bool>(outUsed);
                args[1] = PrimitiveToArgument<string>(InControl);
                args[2] = PrimitiveToArgument<string>(InProjectId);
                args[3] = PrimitiveToArgument<int>(OutCount);
                args[4] = PrimitiveToArgument<string>(OutText);
                // The optional project argument is converted like the others even when the caller
                // passed nothing, so its slot is always filled.
                args[5] = PrimitiveToArgument<string>(InProject);
                // Runs the dictionary function synchronously with no special options. Slot values
                // changed by the script, or by handlers through InvokeEventArgs setters, are
                // visible in args afterwards.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only unanchored fields get the returned value copied in. An anchored field is
                // left as is rather than overwritten from the array.
                if (!OutText.IsAnchored)
                {
                    OutText.Value = (string)args[4].Value;
                }
                if (!OutCount.IsAnchored)
                {
                    OutCount.Value = (int)args[3].Value;
                }
                if (!outUsed.IsAnchored)
                {
                    outUsed.Value = (bool)args[0].Value;
                }
                // Converts the result field back to a plain bool. For example, when the script
                // sets slot 0 to true, outUsed becomes true and so does the return value.
                return (bool)outUsed;
            }

            /// <summary>
            /// Convenience overload for plain .NET values. It wraps each value in a temporary
            /// field, calls the field overload and unwraps the results.
            /// </summary>
            public bool Invoke(string InControl, string InProjectId, [Optional] out int? OutCount, [Optional] out string OutText, [Optional] string InProject)
            {
                FieldReadOnly<string> control = (FieldReadOnly<string>)InControl;
                FieldReadOnly<string> projectId = (FieldReadOnly<string>)InProjectId;
                // Count starts at 0, so a script that never writes the count makes OutCount come
                // back as 0, not null.
                Field<int> count = (Field<int>)0;
                // Text starts as an empty string, so OutText receives an empty string rather than
                // null if the script never writes it.
                Field<string> text = (Field<string>)string.Empty;
                // When InProject is omitted it is null, and that null is still wrapped and passed
                // into slot 5.
                FieldReadOnly<string> project = (FieldReadOnly<string>)InProject;
                // Passing the temporary fields by ref lets the field overload write the script's
                // count and text into them before they are unwrapped below.
                bool used = Invoke(control, projectId, ref count, ref text, project);
                // Always produces an int? with a value, so callers cannot tell from null whether
                // the script set the count.
                OutCount = new int?((int)count);
                OutText = (string)text;
                return used;
            }

            /// <summary>
            /// Snapshot of one call handed to Before and After handlers. The read-only properties
            /// expose the inputs, and the settable properties push changes back into the live
            /// arguments.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
            #region Field variables
            
                private Boolean _OutUsed;               
                private String _InControl;               
                private String _InProjectId;               
                private Int32 _OutCount;               
                private String _OutText;               
                private String _InProject;               
            #endregion
            
                /// <summary>
                /// Expects args without the result slot, so each index here is one lower than in
                /// Invoke. For example, the count sits at args[3] in Invoke but at args[2] here.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
                {           
                    // Converts the result argument to Boolean. Convert.ChangeType throws if the
                    // value cannot be turned into a bool.
                    this._OutUsed = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    // Converting to String with Convert.ChangeType yields null when the argument
                    // value is null, so this and the other string fields can be null for omitted
                    // optional inputs.
                    this._InControl = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    this._InProjectId = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    // An Int32 conversion of a null value throws, so this needs the count argument
                    // to hold a number when the event fires.
                    this._OutCount = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
                    this._OutText = (String)Convert.ChangeType(args[3].Value, typeof(String));
                    // Index 4 is the optional project, the last parameter, matching slot 5 of the
                    // array Invoke builds.
                    this._InProject = (String)Convert.ChangeType(args[4].Value, typeof(String));
                }
        
            #region Property accessors
            
                /// <summary>
                /// Gets or sets the Return Value of the function
                /// </summary>
                public virtual Boolean result 
                {
                    get { return this._OutUsed; }
                    // Updates both the cached value and the underlying return Argument. A handler
                    // that sets result therefore changes what the call reports, not just this
                    // snapshot.
                    set 
                    {
                        this._OutUsed = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Exposes the control string read from args[0]. It has no setter, so handlers
                /// cannot redirect the input through this object.
                /// </summary>
                public virtual String inParam1
                {
                    get { return this._InControl; }
                }
                
                /// <summary>
                /// Exposes the project id string read from args[1]. Like the other inputs it is
                /// read-only here.
                /// </summary>
                public virtual String inParam2
                {
                    get { return this._InProjectId; }
                }
                
                public virtual Int32 outOptionalParam3
                {
                    get { return this._OutCount; }
                    // Writes into _arguments[2], the shifted index of the count slot. After the
                    // call, Invoke reads that value back from the array it built.
                    set 
                    {
                        this._OutCount = value;
                        _arguments[2].Value = value;
                    }
                }
                
                public virtual String outOptionalParam4
                {
                    get { return this._OutText; }
                    // Writes into _arguments[3], the shifted index of the text slot, keeping the
                    // snapshot and the live argument in step.
                    set 
                    {
                        this._OutText = value;
                        _arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Optional project input. It is null when the caller omitted it and the argument
                /// value stayed null.
                /// </summary>
                public virtual String inOptionalParam5
                {
                    get { return this._InProject; }
                }
                
            #endregion
            }
        
            /// <summary>
            /// Represents the delegate method that will handle the Invoke event for the function
            /// </summary>
            /// <param name="sender">Object where the event handler is attached.</param>
            /// <param name="e">Event data</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        #endregion
        
        #region IsControlOpenFunction Function Embedded Class
        
        public partial class IsControlOpenFunction : FunctionBase 
        {
            /// <summary>
            /// Same dispatch as the other wrappers. It casts the stored delegate to this class's
            /// own handler type and gives it a fresh snapshot of the call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Two-slot call: slot 0 for the boolean result and slot 1 for the control string.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InControl)
            {
                Argument[] args = new Argument[2];
                // The result defaults to false, which is returned if the script does not set slot
                // 0.
                Field<bool> outOpen = (Field<bool>)false;
                args[0] = PrimitiveToArgument<bool>(outOpen);
                args[1] = PrimitiveToArgument<string>(InControl);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies the result out of slot 0 unless the field is anchored, then returns it as
                // a plain bool.
                if (!outOpen.IsAnchored)
                {
                    outOpen.Value = (bool)args[0].Value;
                }
                return (bool)outOpen;
            }

            /// <summary>
            /// Event data for this function. The result comes from returnValue and the single input
            /// comes from args[0].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
            #region Field variables
            
                private Boolean _OutOpen;               
                private String _InControl;               
            #endregion
            
                /// <summary>
                /// As in the other wrappers, args excludes the result slot, so the control string
                /// is at index 0 rather than 1.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
                {           
                    // Throws if the result argument cannot be converted to Boolean.
                    this._OutOpen = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    this._InControl = (String)Convert.ChangeType(args[0].Value, typeof(String));
                }
        
            #region Property accessors
            
                /// <summary>
                /// Gets or sets the Return Value of the function
                /// </summary>
                public virtual Boolean result 
                {
                    get { return this._OutOpen; }
                    // Setting result writes through to the return Argument as well as the cached
                    // copy.
                    set 
                    {
                        this._OutOpen = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual String inParam1
                {
                    get { return this._InControl; }
                }
                
            #endregion
            }
        
            /// <summary>
            /// Represents the delegate method that will handle the Invoke event for the function
            /// </summary>
            /// <param name="sender">Object where the event handler is attached.</param>
            /// <param name="e">Event data</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        #endregion
        
        #region IsControlUsedClosedFunction Function Embedded Class
        
        /// <summary>
        /// Wraps Is_Control_Used_Closed, which returns a boolean and takes a control string, a
        /// caller string and a boolean flag.
        /// </summary>
        public class IsControlUsedClosedFunction : FunctionBase 
        {
            private static IsControlUsedClosedFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Occurs before the original function runs
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the original function has run
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The constructor is private, so instances come only from _Instance.
            /// </summary>
            private IsControlUsedClosedFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Looks up the form function by name on each access, the same way as the other
                // wrappers.
                get { return root.Dictionary.Forms["MBS_Control_Setup"].Functions["Is_Control_Used_Closed"]; }
            }

            [CLSCompliant(false)]
            public static IsControlUsedClosedFunction _Instance
            {
                get
                {
                    // Creates the shared wrapper on first access and reuses it afterwards.
                    if (instance == null)
                    {
                        instance = new IsControlUsedClosedFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                // Returns a dictionary that is created when first requested and kept for later
                // reads.
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                // Substitutes an empty string for null on first read and stores it.
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts the registered delegate to this class's handler type and invokes it with a new
            /// event snapshot.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// All three inputs are read-only fields. Only the boolean result is copied back from
            /// the array.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InControl, FieldReadOnly<string> InCaller, FieldReadOnly<bool> InVerbose)
            {
                // Four slots: the result at 0, then the control, caller and flag at 1 to 3.
                Argument[] args = new Argument[4];
                Field<bool> outClosed = (Field<bool>)false;
                args[0] = PrimitiveToArgument<bool>(outClosed);
                args[1] = PrimitiveToArgument<string>(InControl);
                args[2] = PrimitiveToArgument<string>(InCaller);
                // The boolean flag goes in the last slot, after both strings.
                args[3] = PrimitiveToArgument<bool>(InVerbose);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The result is copied out only for an unanchored field. The field starts at
                // false, so false is returned if the script leaves slot 0 untouched.
                if (!outClosed.IsAnchored)
                {
                    outClosed.Value = (bool)args[0].Value;
                }
                return (bool)outClosed;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
            #region Field variables
            
                private Boolean _OutClosed;               
                private String _InControl;               
                private String _InCaller;               
                private Boolean _InVerbose;               
            #endregion
            
                /// <summary>
                /// Indices are shifted down by one relative to Invoke: control at 0, caller at 1
                /// and flag at 2.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
                {           
                    this._OutClosed = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    // A null control value becomes a null string rather than throwing.
                    this._InControl = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    this._InCaller = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    // The flag is converted to Boolean, which throws if the argument value is null
                    // or not convertible.
                    this._InVerbose = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
                }
        
            #region Property accessors
            
                /// <summary>
                /// Gets or sets the Return Value of the function
                /// </summary>
                public virtual Boolean result 
                {
                    get { return this._OutClosed; }
                    // Changing the result updates the return Argument as well, so handlers can
                    // override what the call reports.
                    set 
                    {
                        this._OutClosed = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual String inParam1
                {
                    get { return this._InControl; }
                }
                
                public virtual String inParam2
                {
                    // Caller string from args[1], exposed read-only.
                    get { return this._InCaller; }
                }
                
                public virtual Boolean inParam3
                {
                    // Boolean flag from args[2], exposed read-only.
                    get { return this._InVerbose; }
                }
                
            #endregion
            }
        
            /// <summary>
            /// Represents the delegate method that will handle the Invoke event for the function
            /// </summary>
            /// <param name="sender">Object where the event handler is attached.</param>
            /// <param name="e">Event data</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        #endregion
        
        #region IsControlUsedRenameFunction Function Embedded Class
        
        /// <summary>
        /// Wraps Is_Control_Used_Rename, which returns an int and takes a control string, a new
        /// string and an optional project string.
        /// </summary>
        public class IsControlUsedRenameFunction : FunctionBase 
        {
            private static IsControlUsedRenameFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Occurs before the original function runs
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the original function has run
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private IsControlUsedRenameFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Resolves the function by its dictionary name on each access.
                get { return root.Dictionary.Forms["MBS_Control_Setup"].Functions["Is_Control_Used_Rename"]; }
            }

            [CLSCompliant(false)]
            public static IsControlUsedRenameFunction _Instance
            {
                get
                {
                    // Lazily creates the single wrapper instance and returns the same object on
                    // every later call.
                    if (instance == null)
                    {
                        instance = new IsControlUsedRenameFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                // Creates the per-wrapper property map on first use.
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                // Never returns null, because a null backing value is replaced by an empty string
                // when first read.
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Invokes the registered handler with event data built from the current arguments and
            /// result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Returns an int rather than a bool. Only that count-like result is copied back,
            /// because all three parameters are inputs.
            /// </summary>
            public int Invoke(FieldReadOnly<string> InControl, FieldReadOnly<string> InNew, [Optional] FieldReadOnly<string> InProject)
            {
                Argument[] args = new Argument[4];
                // The result starts at 0, so a script that does not set slot 0 makes the method
                // return 0.
                Field<int> outRenamed = (Field<int>)0;
                args[0] = PrimitiveToArgument<int>(outRenamed);
                args[1] = PrimitiveToArgument<string>(InControl);
                args[2] = PrimitiveToArgument<string>(InNew);
                // The optional project string fills slot 3 even when it is null.
                args[3] = PrimitiveToArgument<string>(InProject);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!outRenamed.IsAnchored)
                {
                    outRenamed.Value = (int)args[0].Value;
                }
                // Returns the int read from slot 0, cast directly from the argument value, unless
                // the field is anchored.
                return (int)outRenamed;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
            #region Field variables
            
                private Int32 _OutRenamed;               
                private String _InControl;               
                private String _InNew;               
                private String _InProject;               
            #endregion
            
                /// <summary>
                /// Same one-down index shift as the other event data classes: control at 0, new
                /// value at 1 and project at 2.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
                {           
                    // Converts the result to Int32, which throws if the result argument holds no
                    // convertible value.
                    this._OutRenamed = (Int32)Convert.ChangeType(returnValue.Value, typeof(Int32));
                    this._InControl = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    this._InNew = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    this._InProject = (String)Convert.ChangeType(args[2].Value, typeof(String));
                }
        
            #region Property accessors
            
                /// <summary>
                /// Gets or sets the Return Value of the function
                /// </summary>
                public virtual Int32 result 
                {
                    get { return this._OutRenamed; }
                    // Assigning result writes through to the return Argument along with the cached
                    // field.
                    set 
                    {
                        this._OutRenamed = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual String inParam1
                {
                    get { return this._InControl; }
                }
                
                public virtual String inParam2
                {
                    get { return this._InNew; }
                }
                
                /// <summary>
                /// Optional project input. It is null when the caller omitted it.
                /// </summary>
                public virtual String inOptionalParam3
                {
                    get { return this._InProject; }
                }
                
            #endregion
            }
        
            /// <summary>
            /// Represents the delegate method that will handle the Invoke event for the function
            /// </summary>
            /// <param name="sender">Object where the event handler is attached.</param>
            /// <param name="e">Event data</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        #endregion
        
        #region RemoveChildrenFunction Function Embedded Class
        
        /// <summary>
        /// Wraps Remove_Children, which returns a short and takes a table buffer followed by a
        /// control string and an int sequence.
        /// </summary>
        public class RemoveChildrenFunction : FunctionBase 
        {
            private static RemoveChildrenFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Occurs before the original function runs
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the original function has run
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private RemoveChildrenFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Resolves the function by its dictionary name on each access.
                get { return root.Dictionary.Forms["MBS_Control_Setup"].Functions["Remove_Children"]; }
            }

            [CLSCompliant(false)]
            public static RemoveChildrenFunction _Instance
            {
                get
                {
                    // Creates the wrapper once on first access and reuses it.
                    if (instance == null)
                    {
                        instance = new RemoveChildrenFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                // Returns a lazily created, reused string map.
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                // Yields an empty string instead of null.
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Calls the handler with a snapshot that includes a table wrapper built from the table
            /// argument.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The table is passed through Table.ToArgument instead of PrimitiveToArgument, so the
            /// script works on the caller's table buffer rather than on a plain value.
            /// </summary>
            public short Invoke(MbsWindowControlUserTempTable MbsWindowControlUserTemp, FieldReadOnly<string> InControl, FieldReadOnly<int> InSequence)
            {
                Argument[] args = new Argument[4];
                // The short result starts at 0, so the method returns 0 if the script does not set
                // slot 0.
                Field<short> outError = (Field<short>)(short)0;
                args[0] = PrimitiveToArgument<short>(outError);
                // The table occupies slot 1, ahead of the control and sequence inputs, matching
                // the parameter order of the script.
                args[1] = Table.ToArgument(MbsWindowControlUserTemp);
                args[2] = PrimitiveToArgument<string>(InControl);
                args[3] = PrimitiveToArgument<int>(InSequence);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!outError.IsAnchored)
                {
                    // Casts slot 0 straight to short, so the script must leave a value of that
                    // type there.
                    outError.Value = (short)args[0].Value;
                }
                return (short)outError;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
            #region Field variables
            
                private Int16 _OutError;               
                private MbsWindowControlUserTempTable _MbsWindowControlUserTemp;               
                private String _InControl;               
                private Int32 _InSequence;               
            #endregion
            
                /// <summary>
                /// Here args[0] is the table rather than a string, followed by the control at 1 and
                /// the sequence at 2.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
                {           
                    this._OutError = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    // Builds a table object for handlers by calling Clone on the shared table
                    // wrapper with the table reference taken from the argument, so handlers see
                    // that same table through a separate wrapper object.
                    this._MbsWindowControlUserTemp = Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsWindowControlUserTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    this._InControl = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    // Converts the sequence to Int32, which throws if the argument holds null.
                    this._InSequence = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
                }
        
            #region Property accessors
            
                /// <summary>
                /// Gets or sets the Return Value of the function
                /// </summary>
                public virtual Int16 result 
                {
                    get { return this._OutError; }
                    // Writing result updates the return Argument as well as the snapshot.
                    set 
                    {
                        this._OutError = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Exposes the table for handlers. There is no setter, but a handler can still work
                /// through the returned table object.
                /// </summary>
                public virtual MbsWindowControlUserTempTable inoutParam1
                {
                    get { return this._MbsWindowControlUserTemp; }
                }
                
                public virtual String inParam2
                {
                    get { return this._InControl; }
                }
                
                public virtual Int32 inParam3
                {
                    get { return this._InSequence; }
                }
                
            #endregion
            }
        
            /// <summary>
            /// Represents the delegate method that will handle the Invoke event for the function
            /// </summary>
            /// <param name="sender">Object where the event handler is attached.</param>
            /// <param name="e">Event data</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        #endregion
        
        #region SaveRecordFunction Function Embedded Class
        
        public partial class SaveRecordFunction : FunctionBase 
        {
            /// <summary>
            /// Holds the shared wrapper returned by _Instance. It is created on first access.
            /// </summary>
            private static SaveRecordFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Occurs before the original function runs
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Queues the handler to run before the Save_Record function.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs after the original function has run
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Queues the handler to run after the Save_Record function, when the tables and
                // result reflect the call.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private SaveRecordFunction()
            {
            }

            protected override Script WrappedScript
            {
                // Resolves the form function by name each time it is read.
                get { return root.Dictionary.Forms["MBS_Control_Setup"].Functions["Save_Record"]; }
            }

            [CLSCompliant(false)]
            public static SaveRecordFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // Creates the single instance on first access. Later reads return the same
                        // object.
                        instance = new SaveRecordFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        // Creates an empty map on first access, so callers always get a
                        // dictionary.
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // Replaces null with an empty string the first time it is read.
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Casts to this class's handler type and passes a new InvokeEventArgs built from
                // the call's arguments.
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Passes four tables, a header table and three temporary tables, and returns whether
            /// the script reports success through slot 0.
            /// </summary>
            public bool Invoke(MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlResTempTable MbsWindowControlResTemp, MbsWindowControlFuncTempTable MbsWindowControlFuncTemp, MbsWindowControlUserTempTable MbsWindowControlUserTemp)
            {
                // Five slots: the boolean result followed by the four table arguments in the order
                // the script declares them.
                Argument[] args = new Argument[5];
                // The result defaults to false, so the method reports false if the script leaves
                // slot 0 unchanged.
                Field<bool> outSaved = (Field<bool>)false;
                args[0] = PrimitiveToArgument<bool>(outSaved);
                args[1] = Table.ToArgument(MbsWindowControlHdr);
                args[2] = Table.ToArgument(MbsWindowControlResTemp);
                args[3] = Table.ToArgument(MbsWindowControlFuncTemp);
                // The last table fills slot 4. Slot order must match the script's parameter order,
                // or tables would reach the wrong parameters.
                args[4] = Table.ToArgument(MbsWindowControlUserTemp);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies the saved flag back unless the field is anchored, then returns it as a
                // bool.
                if (!outSaved.IsAnchored)
                {
                    outSaved.Value = (bool)args[0].Value;
                }
                return (bool)outSaved;
            }

            public partial class InvokeEventArgs : FunctionEventArgs
            {
            #region Field variables
            
                /// <summary>
                /// Cached result for handlers, in the same position as the other event data
                /// classes' result field.
                /// </summary>
                private Boolean _OutSaved;               
                private MbsWindowControlHdrTable _MbsWindowControlHdr;               
                private MbsWindowControlResTempTable _MbsWindowControlResTemp;               
                private MbsWindowControlFuncTempTable _MbsWindowControlFuncTemp;               
                /// <summary>
                /// Last of the four cached table references, mirroring the table parameters passed
                /// to Invoke.
                /// </summary>
                private MbsWindowControlUserTempTable _MbsWindowControlUserTemp;               
            #endregion
            }
        }
        
        #endregion
    }
}
