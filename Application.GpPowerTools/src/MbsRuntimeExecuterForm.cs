/*
 * Wraps the dictionary form keyed "MBS_Runtime_Executer" in typed .NET proxies: a lazily created
 * form singleton, a window proxy that fetches each field by name on every read, lazily built table
 * proxies, and singleton wrappers for two procedures and one function. Callers start from Instance
 * and reach the window, Procedures, Functions and Tables through it. Script wrappers pack values
 * into an Argument array, invoke the dictionary script, then copy out or in-out values back when
 * the field is not anchored. Dispose removes the form entry and clears the singleton, so the next
 * Instance read builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Dex = Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Bridge;

    
    /// <summary>
    /// Form proxy kept as a process-wide singleton. Its static instance field is the state shared
    /// between Instance and Dispose, so a new proxy comes from Instance only after Dispose has
    /// cleared the old one.
    /// </summary>
    [OriginalNameAttribute("MBS_Runtime_Executer")]
    public class MbsRuntimeExecuterForm : FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// Shared singleton; null before the first Instance read and again after Dispose(true).
        /// </summary>
        private static MbsRuntimeExecuterForm instance;
        
        /// <summary>
        /// Set once Dispose(true) has run, so any later Dispose call does nothing.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Window proxy cached per form object; null until MbsRuntimeExecuter is first read.
        /// </summary>
        private MbsRuntimeExecuterForm.MbsRuntimeExecuterWindow _MbsRuntimeExecuter;
        
        /// <summary>
        /// The four helper objects are made with each form object and kept for its lifetime;
        /// outside code reaches them through the matching properties.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so objects come from Instance or a subclass. The base constructor gets the
        /// form by key and casts it to DictionaryForm, so an entry of another type makes
        /// construction throw InvalidCastException.
        /// </summary>
        protected MbsRuntimeExecuterForm() : 
                base(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["MBS_Runtime_Executer"])))
        {
        }
        
        /// <summary>
        /// Builds the form proxy on first read and returns that same object on every later read.
        /// After Dispose sets instance to null, the next read builds a new one.
        /// </summary>
        internal static MbsRuntimeExecuterForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbsRuntimeExecuterForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Plain wrapper over disposed, read and written only by Dispose(bool).
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return disposed;
            }
            set
            {
                disposed = value;
            }
        }
        
        /// <summary>
        /// Returns the helper made with this form. Its members return static wrappers, so every
        /// form object sees the same procedure objects.
        /// </summary>
        public MbsRuntimeExecuterForm.FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Created on first read and cached in _MbsRuntimeExecuter. The cache belongs to this form
        /// object, so a proxy made after Dispose starts with no window and builds its own.
        /// </summary>
        [OriginalNameAttribute("MBS_Runtime_Executer")]
        public MbsRuntimeExecuterForm.MbsRuntimeExecuterWindow MbsRuntimeExecuter
        {
            get
            {
                if ((_MbsRuntimeExecuter == null))
                {
                    _MbsRuntimeExecuter = new MbsRuntimeExecuterWindow();
                }
                return _MbsRuntimeExecuter;
            }
        }
        
        public MbsRuntimeExecuterForm.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        public MbsRuntimeExecuterForm.FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        public MbsRuntimeExecuterForm.FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Public entry point; passes true so the form entry is removed and the singleton cleared.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Acts only when not yet disposed and managedResources is true. A call with false changes
        /// nothing and leaves Disposed_ false, so a later Dispose() still does the full cleanup.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if ((!Disposed_))
            {
                if (managedResources)
                {
                    // Removes the dictionary form entry found under the same key the constructor
                    // looked up.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Runtime_Executer"]);
                    Disposed_ = true;
                    // Clearing the static field lets Instance create a fresh proxy; any caller
                    // still holding this object keeps a disposed proxy.
                    instance = null;
                }
            }
        }
        
        /// <summary>
        /// Window proxy. Every field property below repeats the full lookup chain of form, window
        /// and field by key on each read and casts the result to its typed field class. Nothing is
        /// cached, so each read returns whatever the dictionary holds under that key at that
        /// moment.
        /// </summary>
        [OriginalNameAttribute("MBS_Runtime_Executer")]
        public class MbsRuntimeExecuterWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            
            /// <summary>
            /// Passes the window found under the form key and the window key, which here are the
            /// same string, to the base class.
            /// </summary>
            protected internal MbsRuntimeExecuterWindow() : 
                    base(root.Dictionary.Forms["MBS_Runtime_Executer"].Windows["MBS_Runtime_Executer"])
            {
            }
            
            /// <summary>
            /// String field; reads and writes go through the returned
            /// FieldWithEvents&lt;string&gt;.
            /// </summary>
            [OriginalNameAttribute("ScriptID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ScriptId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Runtime_Executer"].Windows["MBS_Runtime_Executer"].Fields["ScriptID"]));
                }
            }
            
            [OriginalNameAttribute("ScriptName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ScriptName
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Runtime_Executer"].Windows["MBS_Runtime_Executer"].Fields["ScriptName"]));
                }
            }
            
            /// <summary>
            /// Boolean field, so its proxy is typed FieldWithEvents&lt;bool&gt;; a field of another
            /// type under this key would make the cast throw InvalidCastException.
            /// </summary>
            [OriginalNameAttribute("ScriptPublished")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ScriptPublished
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Runtime_Executer"].Windows["MBS_Runtime_Executer"].Fields["ScriptPublished"]));
                }
            }
            
            /// <summary>
            /// Push buttons are cast to PushButton rather than a typed FieldWithEvents, so they
            /// carry no value type here.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Runtime_Executer"].Windows["MBS_Runtime_Executer"].Fields["OK Button"]));
                }
            }
            
            [OriginalNameAttribute("Clear Button")]
            public Microsoft.Dexterity.Bridge.PushButton ClearButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Runtime_Executer"].Windows["MBS_Runtime_Executer"].Fields["Clear Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Execute Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalExecuteButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Runtime_Executer"].Windows["MBS_Runtime_Executer"].Fields["(L) Execute Button"]));
                }
            }
            
            [OriginalNameAttribute("Script")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Script
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Runtime_Executer"].Windows["MBS_Runtime_Executer"].Fields["Script"]));
                }
            }
            
            /// <summary>
            /// Integer field typed Int16, so it holds only values from -32768 to 32767.
            /// </summary>
            [OriginalNameAttribute("ScriptContext")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<Int16> ScriptContext
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Runtime_Executer"].Windows["MBS_Runtime_Executer"].Fields["ScriptContext"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Runtime_Executer"].Windows["MBS_Runtime_Executer"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// String field, looked up the same way as ScriptId.
            /// </summary>
            [OriginalNameAttribute("BrowseBox")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Runtime_Executer"].Windows["MBS_Runtime_Executer"].Fields["BrowseBox"]));
                }
            }
            
            /// <summary>
            /// List control cast to SingleSelectList&lt;Int16&gt;; its selection is carried as a
            /// short.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<Int16> SortBy
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Runtime_Executer"].Windows["MBS_Runtime_Executer"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// This and the next three toolbar buttons use the same lookup pattern, each under its
            /// own field key.
            /// </summary>
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Runtime_Executer"].Windows["MBS_Runtime_Executer"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Runtime_Executer"].Windows["MBS_Runtime_Executer"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Next Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Runtime_Executer"].Windows["MBS_Runtime_Executer"].Fields["Next Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Runtime_Executer"].Windows["MBS_Runtime_Executer"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// String field, looked up like the other string fields under its own key.
            /// </summary>
            [OriginalNameAttribute("(L) Status")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalStatus
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Runtime_Executer"].Windows["MBS_Runtime_Executer"].Fields["(L) Status"]));
                }
            }
            
            /// <summary>
            /// The field key uses spaces, while the function key reached through Functions uses
            /// underscores, so the two lookups reach different dictionary items.
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Runtime_Executer"].Windows["MBS_Runtime_Executer"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// String field, returned as FieldWithEvents&lt;string&gt;.
            /// </summary>
            [OriginalNameAttribute("(L) Temp Control Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTempControlNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Runtime_Executer"].Windows["MBS_Runtime_Executer"].Fields["(L) Temp Control Number"]));
                }
            }
            
            [OriginalNameAttribute("(L) Maximize")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalMaximize
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Runtime_Executer"].Windows["MBS_Runtime_Executer"].Fields["(L) Maximize"]));
                }
            }
            
            /// <summary>
            /// Push button, returned without a value type.
            /// </summary>
            [OriginalNameAttribute("Zoom Button")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Runtime_Executer"].Windows["MBS_Runtime_Executer"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// Boolean field typed FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [OriginalNameAttribute("ScriptModified")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ScriptModified
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Runtime_Executer"].Windows["MBS_Runtime_Executer"].Fields["ScriptModified"]));
                }
            }
            
            /// <summary>
            /// String field typed FieldWithEvents&lt;string&gt;.
            /// </summary>
            [OriginalNameAttribute("ParameterID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Runtime_Executer"].Windows["MBS_Runtime_Executer"].Fields["ParameterID"]));
                }
            }
            
            /// <summary>
            /// Integer field typed Int16, read and written as a short.
            /// </summary>
            [OriginalNameAttribute("(L) Query_Return")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<Int16> LocalQueryReturn
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Runtime_Executer"].Windows["MBS_Runtime_Executer"].Fields["(L) Query_Return"]));
                }
            }
        }
        
        /// <summary>
        /// Holds no state. Each property returns the static singleton of its wrapper class, so the
        /// objects are shared by all form objects and outlive a Dispose of the form.
        /// </summary>
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
            
            /// <summary>
            /// Wraps the form procedure keyed "INITIALIZE".
            /// </summary>
            [OriginalNameAttribute("INITIALIZE")]
            public MbsRuntimeExecuterForm.InitializeProcedure Initialize
            {
                get
                {
                    return InitializeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Wraps the form procedure keyed "InitializeWindowRibbon".
            /// </summary>
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public MbsRuntimeExecuterForm.InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Function wrapper held as a singleton. Callers reach it through
        /// Functions.DisplayExistingRecord or _Instance, call Invoke to run the dictionary
        /// function, and subscribe to the two events to run code around it.
        /// </summary>
        public class DisplayExistingRecordFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Static singleton; the form's Dispose does not clear it.
            /// </summary>
            private static MbsRuntimeExecuterForm.DisplayExistingRecordFunction instance;
            
            /// <summary>
            /// Created empty on first read of UserProperties and kept for the wrapper's lifetime.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers handlers with AttachType.Before, so they are called ahead of the
            /// dictionary function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers handlers with AttachType.After, so they are called once the dictionary
            /// function has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only object is the one _Instance creates.
            /// </summary>
            private DisplayExistingRecordFunction() : 
                    base()
            {
            }
            
            /// <summary>
            /// Looks the function up by form key and function key on every access instead of
            /// holding a reference.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Runtime_Executer"].Functions["Display_Existing_Record"];
                }
            }
            
            /// <summary>
            /// Created on first read and reused for the rest of the process.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsRuntimeExecuterForm.DisplayExistingRecordFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new DisplayExistingRecordFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary on every read, creating it empty the first time.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> hashTable = new Dictionary<string, string>();
                        userProperties = hashTable;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string when no text has been set, never null.
            /// </summary>
            public String Documentation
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
            /// The base class passes each registered delegate here. It is cast to this class's
            /// InvokeEventHandler, so a delegate of another type would throw InvalidCastException.
            /// Each call hands the handler a fresh InvokeEventArgs built from the arguments and
            /// return value.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Calls the dictionary function with two arguments, an out boolean at index 0 and the
            /// table at index 1, and returns the boolean.
            /// </summary>
            public bool Invoke(MbsDexExecuteSetupTable MbsDexExecuteSetup)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Starts as false, so the result stays false unless the script writes true into
                // args[0].
                Microsoft.Dexterity.Bridge.Field<bool> OutExisting = false;
                args[0] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(OutExisting)));
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsDexExecuteSetup);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies the value back only when the field is not anchored. For example, if the
                // script sets args[0] to true, OutExisting becomes true and Invoke returns true.
                if ((!OutExisting.IsAnchored))
                {
                    OutExisting.Value = ((bool)(args[0].Value));
                }
                // The explicit cast reads the field's boolean value.
                return ((bool)(OutExisting));
            }
            
            /// <summary>
            /// Typed arguments handed to Before and After handlers of this function.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                private bool _OutExisting;
                
                private MbsDexExecuteSetupTable _MbsDexExecuteSetup;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Reads the function's return value with Convert.ToBoolean, which gives false
                    // for a null value.
                    this._OutExisting = Convert.ToBoolean(returnValue.Value);
                    this._MbsDexExecuteSetup = MbsDexExecuteSetupTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._OutExisting;
                    }
                    // Writes both the cached value and the return Argument, so a handler's change
                    // is stored in the Argument and not only in this object.
                    set
                    {
                        this._OutExisting = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MbsDexExecuteSetupTable inoutParam1
                {
                    get
                    {
                        return this._MbsDexExecuteSetup;
                    }
                }
            }
            /// <summary>Delegate to handle events raised by DisplayExistingRecord.Invoke</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Stateless holder; its property returns the function singleton, shared by every form
        /// object.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
            
            [OriginalNameAttribute("Display_Existing_Record")]
            public MbsRuntimeExecuterForm.DisplayExistingRecordFunction DisplayExistingRecord
            {
                get
                {
                    return DisplayExistingRecordFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Caches one proxy per table, each created on first read with the form key. The cache
        /// belongs to this form object, so a form object built after Dispose creates new table
        /// proxies.
        /// </summary>
        public class FormTables
        {

            private MbsDexExecuteSetupTable _MbsDexExecuteSetup;

            private MbsParameterSetupTable _MbsParameterSetup;

            protected internal FormTables()
            {
            }

            [OriginalNameAttribute("MBS_DexExecuteSetup")]
            public MbsDexExecuteSetupTable MbsDexExecuteSetup
            {
                get
                {
                    // Built on first read and reused after.
                    if ((_MbsDexExecuteSetup == null))
                    {
                        _MbsDexExecuteSetup = new MbsDexExecuteSetupTable("MBS_Runtime_Executer");
                    }
                    return _MbsDexExecuteSetup;
                }
            }

            [OriginalNameAttribute("MBS_ParameterSetup")]
            public MbsParameterSetupTable MbsParameterSetup
            {
                get
                {
                    // Built on first read with the same form key and reused after.
                    if ((_MbsParameterSetup == null))
                    {
                        _MbsParameterSetup = new MbsParameterSetupTable("MBS_Runtime_Executer");
                    }
                    return _MbsParameterSetup;
                }
            }
        }
        
        /// <summary>
        /// Empty helper; the form exposes no commands through it.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands() {
            }
        }
        
        /// <summary>
        /// Procedure wrapper with the same singleton, lookup and event pattern as the function
        /// wrapper, but with no return value.
        /// </summary>
        public class InitializeWindowRibbonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            
            /// <summary>
            /// Static singleton; the form's Dispose does not clear it.
            /// </summary>
            private static MbsRuntimeExecuterForm.InitializeWindowRibbonProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers handlers with AttachType.Before, so they are called ahead of the
            /// procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers handlers with AttachType.After, so they are called once the procedure has
            /// run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only object is the one _Instance creates.
            /// </summary>
            private InitializeWindowRibbonProcedure() : 
                    base()
            {
            }
            
            /// <summary>
            /// Looks the procedure up by form key and procedure key on every access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Runtime_Executer"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            /// <summary>
            /// Created on first read and reused for the rest of the process.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsRuntimeExecuterForm.InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new InitializeWindowRibbonProcedure();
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
                        Dictionary<string, string> hashTable = new Dictionary<string, string>();
                        userProperties = hashTable;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string when no text has been set, never null.
            /// </summary>
            public String Documentation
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
            /// Takes no return value, so the event arguments hold only the argument array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs four input shorts and one in-out short into five arguments in parameter order.
            /// After the script runs, the value at index 4 is written back into RibbonTag unless
            /// that field is anchored.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> WindowType, ref Microsoft.Dexterity.Bridge.Field<Int16> RibbonTag)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = base.PrimitiveToArgument(ProductId);
                args[1] = base.PrimitiveToArgument(FormId);
                args[2] = base.PrimitiveToArgument(WindowId);
                args[3] = base.PrimitiveToArgument(WindowType);
                // Passed as read-only so its current value goes in; the write-back after the call
                // carries the new value out.
                args[4] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<Int16>)(RibbonTag)));
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if ((!RibbonTag.IsAnchored))
                {
                    // Cast to short, so a boxed value of any other type throws
                    // InvalidCastException.
                    RibbonTag.Value = ((short)(args[4].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain shorts. It wraps each value in a field, calls the field overload,
            /// then copies the in-out field back. For example, RibbonTag 0 goes in, the script sets
            /// 7, __arg4 holds 7, and RibbonTag ends as 7.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> __arg0 = ProductId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> __arg1 = FormId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> __arg2 = WindowId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> __arg3 = WindowType;
                Microsoft.Dexterity.Bridge.Field<Int16> __arg4 = RibbonTag;
                this.Invoke(__arg0, __arg1, __arg2, __arg3, ref __arg4);
                // Without this line the ref parameter would keep its input value, because __arg4
                // is a separate field.
                RibbonTag = ((short)(__arg4));
            }
            
            /// <summary>
            /// Typed arguments handed to Before and After handlers of this procedure; the four
            /// inputs are read-only and the fifth can be changed.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                
                private Int16 _ProductId;
                
                private Int16 _FormId;
                
                private Int16 _WindowId;
                
                private Int16 _WindowType;
                
                private Int16 _RibbonTag;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Each value goes through Convert.ToInt16, which throws OverflowException for
                    // numbers outside -32768 to 32767.
                    this._ProductId = Convert.ToInt16(args[0].Value);
                    this._FormId = Convert.ToInt16(args[1].Value);
                    this._WindowId = Convert.ToInt16(args[2].Value);
                    this._WindowType = Convert.ToInt16(args[3].Value);
                    this._RibbonTag = Convert.ToInt16(args[4].Value);
                }
                
                public virtual Int16 inParam1
                {
                    get
                    {
                        return this._ProductId;
                    }
                }
                
                public virtual Int16 inParam2
                {
                    get
                    {
                        return this._FormId;
                    }
                }
                
                public virtual Int16 inParam3
                {
                    get
                    {
                        return this._WindowId;
                    }
                }
                
                public virtual Int16 inParam4
                {
                    get
                    {
                        return this._WindowType;
                    }
                }
                
                public virtual Int16 inoutParam5
                {
                    get
                    {
                        return this._RibbonTag;
                    }
                    // Writes both the cached value and _arguments[4], so the new value is stored
                    // in the argument array, not only here.
                    set
                    {
                        this._RibbonTag = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            /// <summary>Delegate to handle events raised by InitializeWindowRibbon.Invoke</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Procedure wrapper for INITIALIZE that takes one script id string, with the same
        /// singleton, lookup and event pattern as the other wrappers.
        /// </summary>
        public class InitializeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            
            /// <summary>
            /// Static singleton; the form's Dispose does not clear it.
            /// </summary>
            private static MbsRuntimeExecuterForm.InitializeProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers handlers with AttachType.Before, so they are called ahead of the
            /// procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers handlers with AttachType.After, so they are called once the procedure has
            /// run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only object is the one _Instance creates.
            /// </summary>
            private InitializeProcedure() : 
                    base()
            {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looks the procedure up by form key and procedure key on every access.
                    return root.Dictionary.Forms["MBS_Runtime_Executer"].Procedures["INITIALIZE"];
                }
            }
            
            /// <summary>
            /// Created on first read and reused for the rest of the process.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsRuntimeExecuterForm.InitializeProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new InitializeProcedure();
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
                        Dictionary<string, string> hashTable = new Dictionary<string, string>();
                        userProperties = hashTable;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string when no text has been set, never null.
            /// </summary>
            public String Documentation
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
            /// Casts the delegate to this class's handler type and gives it a fresh InvokeEventArgs
            /// for each call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Sends one input argument and copies nothing back, since this procedure has no out or
            /// in-out parameter.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InScriptId)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = base.PrimitiveToArgument(InScriptId);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                
                private string _InScriptId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Convert.ToString turns a null value into an empty string, so inParam1 is
                    // never null.
                    this._InScriptId = Convert.ToString(args[0].Value);
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._InScriptId;
                    }
                }
            }
            /// <summary>Delegate to handle events raised by Initialize.Invoke</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
