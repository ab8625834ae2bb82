/*
 * Exposes the Dexterity form MBS_SQL_Results2 to .NET code as a typed proxy: one window with its
 * fields, ten form procedures, three form functions, nine tables and forty-two menu commands, each
 * resolved by name under root.Dictionary.Forms["MBS_SQL_Results2"]. Callers obtain the form
 * through the static Instance, then reach the window through MbsSqlResults and the script wrappers
 * through Procedures and Functions, whose properties return one static wrapper per script. Each
 * wrapper's Invoke packs its typed parameters into an Argument array in the script's parameter
 * order, runs the wrapped script, and copies out values back into fields that are not anchored.
 * Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal get the argument array as
 * typed InvokeEventArgs properties. Dispose removes the form from the form collection and clears
 * the cached form proxy, while the procedure and function singletons stay in place.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Scripting interface for MBS_SQL_Results2 form.
    /// </summary>
    [OriginalNameAttribute("MBS_SQL_Results2")]
    public class MbsSqlResults2Form : FormProxy, IDisposable {
        
        /// <summary>
        /// Cached form proxy handed out by Instance. Dispose sets it back to null, so the next read
        /// of Instance builds a new proxy instead of returning the disposed one.
        /// </summary>
        private static MbsSqlResults2Form instance;
        
        /// <summary>
        /// Guard read and written only through Disposed_; once true it makes any further Dispose
        /// call skip the removal from the form collection.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Window proxy created on the first read of MbsSqlResults and kept for the life of this
        /// form proxy. A form proxy built after Dispose starts with its own null field and so
        /// creates its own window proxy.
        /// </summary>
        private MbsSqlResultsWindow _MbsSqlResults;
        
        /// <summary>
        /// Always takes the managed path of Dispose(bool). A second call does nothing, because it
        /// finds Disposed_ already true.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// Only the managed path does any work. With managedResources false the method returns at
        /// once, so the form stays in the collection and the static cache keeps this proxy.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources == false) {
                return;
            }
            // Runs the cleanup once per proxy, in this order: remove the form from the collection,
            // mark this proxy disposed, then clear the static cache. If Remove throws, neither the
            // flag nor the cache has changed, so a later Dispose call tries the removal again.
            if (!Disposed_) {
                // The entry is looked up by the same name the constructor used, and that entry is
                // then removed from the same collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_SQL_Results2"]);
                Disposed_ = true;
                // After this, Instance builds a fresh proxy on its next read. A caller that still
                // holds this object keeps a proxy that is marked disposed.
                instance = null;
            }
        }
        
        /// <summary>
        /// Procedures collection.
        /// </summary>
        public FormProcedures Procedures {
            // Returns the FormProcedures holder built by the field initializer for this proxy.
            // Each of its properties returns a static wrapper, so every form proxy hands out the
            // same procedure objects.
            get {
                return procedures;
            }
        }
        
        /// <summary>
        /// Functions collection.
        /// </summary>
        public FormFunctions Functions {
            // Follows the same pattern as Procedures. The three function wrappers reached from
            // here (export path, temp path, Goto) are static singletons shared across form
            // proxies.
            get {
                return functions;
            }
        }
        
        /// <summary>
        /// Tables collection.
        /// </summary>
        public FormTables Tables {
            // Unlike the procedure and function wrappers, the table proxies reached from here are
            // cached inside this FormTables instance. A form proxy created after Dispose therefore
            // gets new table objects.
            get {
                return tables;
            }
        }
        
        /// <summary>
        /// Menu commands collection.
        /// </summary>
        public FormCommands Commands {
            // The FormCommands holder keeps no state of its own. Each of its properties looks its
            // command up by name again on every read.
            get {
                return commands;
            }
        }
        
        /// <summary>
        /// These four holders are created by field initializers, which run before the constructor
        /// body. The four collection properties therefore never return null.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Holder for the three function wrappers. It only forwards to their static _Instance
        /// properties.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// The only one of the four holders with per-instance caches: nine table fields filled on
        /// first read.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Holder for the menu commands; nothing in it is cached.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so outside code goes through Instance. The base call resolves the form named
        /// MBS_SQL_Results2 in the dictionary when the proxy is constructed, and this happens again
        /// each time Instance has to build a new proxy after a Dispose.
        /// </summary>
        protected MbsSqlResults2Form() : 
                base(root.Dictionary.Forms["MBS_SQL_Results2"]) {
        }
        
        /// <summary>
        /// Access calling instance from other dictionaries.
        /// </summary>
        internal static MbsSqlResults2Form Instance {
            // Builds the proxy on the first read and returns that same object until Dispose clears
            // the static field. The property is internal, so only code in this assembly reaches
            // the form through it.
            get {
                if ((instance == null)) {
                    instance = new MbsSqlResults2Form();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field. Of the members shown, only Dispose(bool) reads
        /// or sets it.
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        /// <summary>
        /// M B S_ S Q L_ Results window.
        /// </summary>
        [OriginalNameAttribute("MBS_SQL_Results")]
        public MbsSqlResultsWindow MbsSqlResults {
            // Creates the window proxy on the first read and returns that same object afterwards.
            // The window's own field properties do not share this caching: each of them resolves
            // its field from the dictionary again.
            get {
                if ((_MbsSqlResults == null)) {
                    _MbsSqlResults = new MbsSqlResultsWindow();
                }
                return _MbsSqlResults;
            }
        }
        
        /// <summary>
        /// Window
        /// </summary>
        [OriginalNameAttribute("MBS_SQL_Results")]
        public class MbsSqlResultsWindow : WindowProxy {
            /// <summary>
            /// Bound to the MBS_SQL_Results window of form MBS_SQL_Results2. Being protected
            /// internal, it can be created only within this assembly or by derived types, and
            /// MbsSqlResults on the form is the path this file uses.
            /// </summary>
            protected internal MbsSqlResultsWindow() : 
                    base(root.Dictionary.Forms["MBS_SQL_Results2"].Windows["MBS_SQL_Results"]) {
            }
            
            /// <summary>
            /// Script
            /// </summary>
            [OriginalNameAttribute("ScriptAll")]
            public FieldWithEvents<bool> ScriptAll {
                get {
                    // Every field property here repeats the full lookup (form, then window, then
                    // field by name) on each read and casts the result. The cast type must match
                    // the field's kind, or the cast throws InvalidCastException. ScriptAll is
                    // returned as a field carrying a bool value.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_SQL_Results2"].Windows["MBS_SQL_Results"].Fields["ScriptAll"]));
                }
            }
            
            /// <summary>
            /// Script Records
            /// </summary>
            [OriginalNameAttribute("ScriptRecords")]
            public FieldWithEvents<short> ScriptRecords {
                get {
                    // Returned as a short-valued field, so it holds values in the Int16 range,
                    // -32768 to 32767.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_SQL_Results2"].Windows["MBS_SQL_Results"].Fields["ScriptRecords"]));
                }
            }
            
            /// <summary>
            /// Database Name
            /// </summary>
            [OriginalNameAttribute("Database Name")]
            public FieldWithEvents<string> DatabaseName {
                get {
                    // The dictionary key contains a space, "Database Name", so it differs from the
                    // .NET name. A rename on either side must keep this string key exactly in step
                    // with the dictionary.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_SQL_Results2"].Windows["MBS_SQL_Results"].Fields["Database Name"]));
                }
            }
            
            /// <summary>
            /// (L) Results Text
            /// </summary>
            [OriginalNameAttribute("(L) Results Text")]
            public FieldWithEvents<string> LocalResultsText {
                get {
                    // The .NET name replaces the "(L) " prefix of the key with Local. The key
                    // itself keeps the parentheses and spaces exactly, and the value is read as a
                    // string.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_SQL_Results2"].Windows["MBS_SQL_Results"].Fields["(L) Results Text"]));
                }
            }
            
            /// <summary>
            /// OK
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    // Cast to PushButton rather than to a valued field. OkButtonNone further down
                    // is a separate field with the key "OK Button NONE" and the same summary text,
                    // so the two must not be confused when attaching handlers.
                    return ((PushButton)(root.Dictionary.Forms["MBS_SQL_Results2"].Windows["MBS_SQL_Results"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// Redisplay
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    // Another PushButton, with the key "Redisplay Button"; the lookup is repeated
                    // on every read, just as for the other fields.
                    return ((PushButton)(root.Dictionary.Forms["MBS_SQL_Results2"].Windows["MBS_SQL_Results"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// (L) Find Button
            /// </summary>
            [OriginalNameAttribute("(L) Find Button")]
            public SingleSelectList<short> LocalFindButton {
                get {
                    // Although the name says button, the field is cast to SingleSelectList<short>,
                    // so it carries a short selection value. Reading it as a PushButton would fail
                    // the cast.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_SQL_Results2"].Windows["MBS_SQL_Results"].Fields["(L) Find Button"]));
                }
            }
            
            /// <summary>
            /// (L) Export Button
            /// </summary>
            [OriginalNameAttribute("(L) Export Button")]
            public SingleSelectList<short> LocalExportButton {
                get {
                    // Also a SingleSelectList<short>. Its value is a short index or code rather
                    // than a click-only button.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_SQL_Results2"].Windows["MBS_SQL_Results"].Fields["(L) Export Button"]));
                }
            }
            
            /// <summary>
            /// (L) Export Mode
            /// </summary>
            [OriginalNameAttribute("(L) Export Mode")]
            public SingleSelectList<short> LocalExportMode {
                get {
                    // Single-select list with short values. The key "(L) Export Mode" differs from
                    // LocalExportButton just above only in the last word.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_SQL_Results2"].Windows["MBS_SQL_Results"].Fields["(L) Export Mode"]));
                }
            }
            
            /// <summary>
            /// Go To
            /// </summary>
            [OriginalNameAttribute("Go To Button")]
            public SingleSelectList<short> GoToButton {
                get {
                    // Single-select list with short values. Its key "Go To Button" has no "(L)"
                    // prefix and contains spaces.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_SQL_Results2"].Windows["MBS_SQL_Results"].Fields["Go To Button"]));
                }
            }
            
            /// <summary>
            /// (L) Text
            /// </summary>
            [OriginalNameAttribute("(L) Text")]
            public FieldWithEvents<bool> LocalText {
                get {
                    // Bool field. The key is "(L) Text", which is distinct from the string field
                    // "(L) Results Text" above.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_SQL_Results2"].Windows["MBS_SQL_Results"].Fields["(L) Text"]));
                }
            }
            
            /// <summary>
            /// (L) List
            /// </summary>
            [OriginalNameAttribute("(L) List")]
            public FieldWithEvents<bool> LocalList {
                get {
                    // Bool field with the key "(L) List"; like every property here, it returns a
                    // newly cast reference on each read.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_SQL_Results2"].Windows["MBS_SQL_Results"].Fields["(L) List"]));
                }
            }
            
            /// <summary>
            /// (L) Execute
            /// </summary>
            [OriginalNameAttribute("(L) Execute Button")]
            public PushButton LocalExecuteButton {
                get {
                    // PushButton reached through the key "(L) Execute Button".
                    return ((PushButton)(root.Dictionary.Forms["MBS_SQL_Results2"].Windows["MBS_SQL_Results"].Fields["(L) Execute Button"]));
                }
            }
            
            /// <summary>
            /// (L) Hidden Code
            /// </summary>
            [OriginalNameAttribute("(L) Hidden Code")]
            public FieldWithEvents<string> LocalHiddenCode {
                get {
                    // String field with the key "(L) Hidden Code".
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_SQL_Results2"].Windows["MBS_SQL_Results"].Fields["(L) Hidden Code"]));
                }
            }
            
            /// <summary>
            /// (L) Status
            /// </summary>
            [OriginalNameAttribute("(L) Status")]
            public FieldWithEvents<string> LocalStatus {
                get {
                    // String field with the key "(L) Status".
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_SQL_Results2"].Windows["MBS_SQL_Results"].Fields["(L) Status"]));
                }
            }
            
            /// <summary>
            /// Script Context
            /// </summary>
            [OriginalNameAttribute("ScriptContext")]
            public FieldWithEvents<short> ScriptContext {
                get {
                    // Short field. The key "ScriptContext" has no spaces and matches the .NET
                    // name.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_SQL_Results2"].Windows["MBS_SQL_Results"].Fields["ScriptContext"]));
                }
            }
            
            /// <summary>
            /// Script
            /// </summary>
            [OriginalNameAttribute("Script")]
            public FieldWithEvents<string> Script {
                get {
                    // String field named Script, resolved by the key "Script". Inside this window
                    // class the name refers to the property, not to the Dexterity Script type used
                    // by the procedure wrappers.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_SQL_Results2"].Windows["MBS_SQL_Results"].Fields["Script"]));
                }
            }
            
            /// <summary>
            /// (L) Find Next
            /// </summary>
            [OriginalNameAttribute("(L) Find Next Button")]
            public PushButton LocalFindNextButton {
                get {
                    // PushButton with the key "(L) Find Next Button".
                    return ((PushButton)(root.Dictionary.Forms["MBS_SQL_Results2"].Windows["MBS_SQL_Results"].Fields["(L) Find Next Button"]));
                }
            }
            
            /// <summary>
            /// (L) Maximize
            /// </summary>
            [OriginalNameAttribute("(L) Maximize")]
            public FieldWithEvents<bool> LocalMaximize {
                get {
                    // Bool field with the key "(L) Maximize".
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_SQL_Results2"].Windows["MBS_SQL_Results"].Fields["(L) Maximize"]));
                }
            }
            
            /// <summary>
            /// (L) Email Admin Address
            /// </summary>
            [OriginalNameAttribute("EmailAdminAddress")]
            public FieldWithEvents<string> EmailAdminAddress {
                get {
                    // String field looked up by the key "EmailAdminAddress", which has no prefix
                    // and no spaces; the .NET name keeps it unchanged.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_SQL_Results2"].Windows["MBS_SQL_Results"].Fields["EmailAdminAddress"]));
                }
            }
            
            /// <summary>
            /// (L) Email Return
            /// </summary>
            [OriginalNameAttribute("(L) Email Return")]
            public FieldWithEvents<short> LocalEmailReturn {
                get {
                    // Short field with the key "(L) Email Return".
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_SQL_Results2"].Windows["MBS_SQL_Results"].Fields["(L) Email Return"]));
                }
            }
            
            /// <summary>
            /// Script File Path
            /// </summary>
            [OriginalNameAttribute("FilePath")]
            public FieldWithEvents<string> FilePath {
                get {
                    // String field. The key is "FilePath" even though the summary reads Script
                    // File Path.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_SQL_Results2"].Windows["MBS_SQL_Results"].Fields["FilePath"]));
                }
            }
            
            /// <summary>
            /// Script ID
            /// </summary>
            [OriginalNameAttribute("ScriptID")]
            public FieldWithEvents<string> ScriptId {
                get {
                    // String field. The key is spelled "ScriptID" with a capital D while the .NET
                    // name is ScriptId, and the lookup must use the key's exact spelling.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_SQL_Results2"].Windows["MBS_SQL_Results"].Fields["ScriptID"]));
                }
            }
            
            /// <summary>
            /// Script Name
            /// </summary>
            [OriginalNameAttribute("ScriptName")]
            public FieldWithEvents<string> ScriptName {
                get {
                    // String field with the key "ScriptName".
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_SQL_Results2"].Windows["MBS_SQL_Results"].Fields["ScriptName"]));
                }
            }
            
            /// <summary>
            /// Script Min. Log Mode
            /// </summary>
            [OriginalNameAttribute("ScriptMinLog")]
            public FieldWithEvents<bool> ScriptMinLog {
                get {
                    // Bool field with the key "ScriptMinLog".
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_SQL_Results2"].Windows["MBS_SQL_Results"].Fields["ScriptMinLog"]));
                }
            }
            
            /// <summary>
            /// Find
            /// </summary>
            [OriginalNameAttribute("Find Text")]
            public FieldWithEvents<string> FindText {
                get {
                    // String field. The key "Find Text" contains a space.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_SQL_Results2"].Windows["MBS_SQL_Results"].Fields["Find Text"]));
                }
            }
            
            /// <summary>
            /// OK
            /// </summary>
            [OriginalNameAttribute("OK Button NONE")]
            public PushButton OkButtonNone {
                get {
                    // Separate PushButton from OkButton, reached through the key "OK Button NONE".
                    // Handlers meant for the plain OK button must be attached to OkButton instead.
                    return ((PushButton)(root.Dictionary.Forms["MBS_SQL_Results2"].Windows["MBS_SQL_Results"].Fields["OK Button NONE"]));
                }
            }
        }
        
        /// <summary>
        /// Simple wrapper around the Close form level procedure
        /// </summary>
        public class CloseProcedure : ProcedureBase {
            
            /// <summary>
            /// The single shared wrapper for the form's Close procedure, created by _Instance. No
            /// shown code resets it, so it survives Dispose of the form proxy.
            /// </summary>
            private static CloseProcedure instance;
            
            /// <summary>
            /// Created empty on the first read of UserProperties. No shown code fills it, so it
            /// holds only what callers add.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Starts null and becomes an empty string on the first read of Documentation. No shown
            /// code assigns any other text.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Get a user properties collection for this procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Creates the dictionary lazily and then returns that same instance every time.
                // Because the wrapper itself is a singleton, entries added by one caller are seen
                // by every other caller.
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties;
                        tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Get the documentation for this procedure.
            /// </summary>
            public string Documentation {
                // Replaces null with "" on the first read, so callers never get null back from
                // this property.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Enable a replacement procedure to be invoked before the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler with AttachType.Before, so it is attached ahead of the
                // Close script. Removal calls RemoveEventHandler with no attach type, and both
                // events use that same call.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Enable a replacement procedure to be invoked after the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Same as the event above but with AttachType.After, so the handler is attached to
                // run after the wrapped script.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to get a CloseProcedure.
            /// </summary>
            private CloseProcedure() {
            }
            
            /// <summary>
            /// Looked up by name on every access rather than cached. Invoke reaches the Close
            /// procedure of MBS_SQL_Results2 through this property, so each call performs the
            /// lookup again.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Procedures["Close"];
                }
            }
            
            /// <summary>
            /// Called by infrastructure. Do not use.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CloseProcedure _Instance {
                // The leading underscore makes the name non-CLS-compliant, which the attribute
                // declares. FormProcedures.Close returns this value; it creates the wrapper on the
                // first read and reuses it afterwards.
                get {
                    if ((instance == null)) {
                        instance = new CloseProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Receives an argument array and one attached handler. It wraps the array in this
            /// class's InvokeEventArgs and calls the handler with the wrapper as sender. The cast
            /// works for handlers added through the two typed events above.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler;
                eventHandler = ((InvokeEventHandler)(handler));
                InvokeEventArgs e;
                e = new InvokeEventArgs(args);
                eventHandler(this, e);
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            public void Invoke() {
                // Close takes no parameters, so an empty array is passed with
                // default(InvokeOptions), and nothing is copied back after the call.
                Argument[] wrappedArgs;
                wrappedArgs = new Argument[0];
                WrappedScript.Invoke(wrappedArgs, default(InvokeOptions));
            }
            
            /// <summary>
            /// Has no typed properties because Close has no parameters. Handlers get only what
            /// ProcedureEventArgs provides.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handler signature shared by both events of this wrapper and expected by the cast in
            /// FireInvokeEvent.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Simple wrapper around the INITIALIZE form level procedure
        /// </summary>
        public class InitializeProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared wrapper for the INITIALIZE procedure, created on the first read of _Instance
            /// and never cleared in the code shown.
            /// </summary>
            private static InitializeProcedure instance;
            
            /// <summary>
            /// Per-wrapper bag of string pairs, created on demand by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing value for Documentation, which turns null into "".
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Puts InScript, InScriptId and InImmediate into slots 0, 1 and 2, the same order in
            /// which InvokeEventArgs reads them back. An optional argument the caller leaves out
            /// still fills its slot, with the parameter type's default, so the script always
            /// receives three arguments. Nothing is copied back, since all three are read-only
            /// inputs.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InScript, [System.Runtime.InteropServices.Optional] FieldReadOnly<string> InScriptId, [System.Runtime.InteropServices.Optional] FieldReadOnly<bool> InImmediate) {
                Argument[] wrappedArgs;
                wrappedArgs = new Argument[3];
                wrappedArgs[0] = PrimitiveToArgument(InScript);
                wrappedArgs[1] = PrimitiveToArgument(InScriptId);
                wrappedArgs[2] = PrimitiveToArgument(InImmediate);
                WrappedScript.Invoke(wrappedArgs, default(InvokeOptions));
            }
            
            /// <summary>
            /// Get a user properties collection for this procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Lazily created and then returned unchanged, so repeated reads give the same
                // dictionary.
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties;
                        tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Get the documentation for this procedure.
            /// </summary>
            public string Documentation {
                // Returns "" until some code sets documentation, which nothing shown does.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Enable a replacement procedure to be invoked before the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Attaches with AttachType.Before. A handler added here and also through
                // InvokeAfterOriginal is registered twice, once for each attach type.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Enable a replacement procedure to be invoked after the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Attaches with AttachType.After. RemoveEventHandler takes only the delegate, not
                // the attach type.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that every caller shares the one instance held in the static field.
            /// </summary>
            private InitializeProcedure() {
            }
            
            /// <summary>
            /// The procedure key is upper-case "INITIALIZE" and the lookup must match it exactly.
            /// The .NET class name does not reflect this casing.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Procedures["INITIALIZE"];
                }
            }
            
            /// <summary>
            /// Called by infrastructure. Do not use.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeProcedure _Instance {
                // Reached through FormProcedures.Initialize; the first read creates the wrapper.
                get {
                    if ((instance == null)) {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Builds typed event arguments from the raw array and passes them to the handler, with
            /// this wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler;
                eventHandler = ((InvokeEventHandler)(handler));
                InvokeEventArgs e;
                e = new InvokeEventArgs(args);
                eventHandler(this, e);
            }
            
            /// <summary>
            /// Converts each slot once, in the constructor, and keeps the result. All three
            /// properties are getters only, so a handler cannot change the values through this
            /// class.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InScript;
                
                private string _InScriptId;
                
                private bool _InImmediate;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType returns null for a null value when the target is string,
                    // so slots 0 and 1 may hold null. A null in slot 2 would throw instead,
                    // because bool is a value type.
                    _InScript = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _InScriptId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _InImmediate = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Returns the InScript value from slot 0. Property names follow parameter position
                /// and optionality, not the parameter's own name.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InScript;
                    }
                }
                
                /// <summary>
                /// InScriptId from slot 1. The "Optional" in the name matches the [Optional]
                /// attribute on the Invoke parameter.
                /// </summary>
                public virtual string inOptionalParam2 {
                    get {
                        return _InScriptId;
                    }
                }
                
                /// <summary>
                /// InImmediate from slot 2, the second optional parameter of Invoke.
                /// </summary>
                public virtual bool inOptionalParam3 {
                    get {
                        return _InImmediate;
                    }
                }
            }
            
            /// <summary>
            /// Delegate type for INITIALIZE handlers; its event args expose three read-only values.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Simple wrapper around the InitializeWindowRibbon form level procedure
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared wrapper for InitializeWindowRibbon, created on demand by _Instance.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            
            /// <summary>
            /// Lazily created user-property dictionary for this wrapper.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing text for Documentation; remains "" once it has been read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// The four read-only shorts go into slots 0 to 3 and RibbonTag into slot 4. Only
            /// RibbonTag is treated as in-out and read back after the script returns.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                Argument[] wrappedArgs;
                wrappedArgs = new Argument[5];
                wrappedArgs[0] = PrimitiveToArgument(ProductId);
                wrappedArgs[1] = PrimitiveToArgument(FormId);
                wrappedArgs[2] = PrimitiveToArgument(WindowId);
                wrappedArgs[3] = PrimitiveToArgument(WindowType);
                wrappedArgs[4] = PrimitiveToArgument(RibbonTag);
                WrappedScript.Invoke(wrappedArgs, default(InvokeOptions));
                // When RibbonTag is not anchored, slot 4's value is cast to short and stored in
                // it. An anchored field is not written here.
                if ((RibbonTag.IsAnchored == false)) {
                    RibbonTag.Value = ((short)(wrappedArgs[4].Value));
                }
            }
            
            /// <summary>
            /// backward compatibility
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                // Wraps each plain short in a field, calls the field overload, then copies the
                // temporary tag back into the ref parameter. Example: called with RibbonTag 0, a
                // script that leaves 7 in slot 4 makes the temporary 7 through the copy-back,
                // provided it is not anchored, and RibbonTag comes back as 7.
                FieldReadOnly<short> _tmp_arg0 = ProductId;
                FieldReadOnly<short> _tmp_arg1 = FormId;
                FieldReadOnly<short> _tmp_arg2 = WindowId;
                FieldReadOnly<short> _tmp_arg3 = WindowType;
                Field<short> _tmp_arg4 = RibbonTag;
                Invoke(_tmp_arg0, _tmp_arg1, _tmp_arg2, _tmp_arg3, ref _tmp_arg4);
                // The explicit conversion to short reads the value the field overload wrote into
                // the temporary.
                RibbonTag = ((short)(_tmp_arg4));
            }
            
            /// <summary>
            /// Get a user properties collection for this procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Dictionary created once per wrapper; because the wrapper is static, the
                // dictionary is too.
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties;
                        tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Get the documentation for this procedure.
            /// </summary>
            public string Documentation {
                // Never returns null; the first read stores "" in the field.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Enable a replacement procedure to be invoked before the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before handlers are registered through the base class with AttachType.Before.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Enable a replacement procedure to be invoked after the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After handlers are registered through the base class with AttachType.After.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; _Instance is the only creator.
            /// </summary>
            private InitializeWindowRibbonProcedure() {
            }
            
            /// <summary>
            /// Resolves the procedure by its key "InitializeWindowRibbon" every time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            /// <summary>
            /// Called by infrastructure. Do not use.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                // First read creates the wrapper, and later reads return the same object.
                get {
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type and passes typed arguments
            /// built from all five slots.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler;
                eventHandler = ((InvokeEventHandler)(handler));
                InvokeEventArgs e;
                e = new InvokeEventArgs(args);
                eventHandler(this, e);
            }
            
            /// <summary>
            /// Exposes four read-only inputs and one settable in-out value, in slot order 0 to 4.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                /// <summary>
                /// Each slot is converted to short with Convert.ChangeType. A null or non-numeric
                /// value in any slot throws here, before the handler runs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _ProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _FormId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _WindowId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    _WindowType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    _RibbonTag = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// ProductId, slot 0.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _ProductId;
                    }
                }
                
                /// <summary>
                /// FormId, slot 1.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return _FormId;
                    }
                }
                
                /// <summary>
                /// WindowId, slot 2.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return _WindowId;
                    }
                }
                
                /// <summary>
                /// WindowType, slot 3.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return _WindowType;
                    }
                }
                
                /// <summary>
                /// RibbonTag, slot 4. It is the only property of this class with a setter.
                /// </summary>
                public virtual short inoutParam5 {
                    get {
                        return _RibbonTag;
                    }
                    // Writes both the cached short and argument slot 4, so a handler's new tag is
                    // stored in the argument array and not only in this object.
                    set {
                        _RibbonTag = value;
                        _arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Delegate type for InitializeWindowRibbon handlers.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Simple wrapper around the MBS_SQL_Goto_Close form level procedure
        /// </summary>
        public class MbsSqlGotoCloseProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared wrapper for MBS_SQL_Goto_Close, created on the first read of _Instance.
            /// </summary>
            private static MbsSqlGotoCloseProcedure instance;
            
            /// <summary>
            /// Optional per-wrapper string properties, created on first access.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// No parameters: passes an empty argument array with default options and reads nothing
            /// back.
            /// </summary>
            public void Invoke() {
                Argument[] wrappedArgs;
                wrappedArgs = new Argument[0];
                WrappedScript.Invoke(wrappedArgs, default(InvokeOptions));
            }
            
            /// <summary>
            /// Get a user properties collection for this procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Returns the same dictionary object on every read after the first.
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties;
                        tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Get the documentation for this procedure.
            /// </summary>
            public string Documentation {
                // First read replaces null with "".
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Enable a replacement procedure to be invoked before the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers a handler with AttachType.Before.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Enable a replacement procedure to be invoked after the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Registers a handler with AttachType.After.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; the static _Instance creates the only object.
            /// </summary>
            private MbsSqlGotoCloseProcedure() {
            }
            
            /// <summary>
            /// Looks up the procedure key "MBS_SQL_Goto_Close" on every access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Procedures["MBS_SQL_Goto_Close"];
                }
            }
            
            /// <summary>
            /// Called by infrastructure. Do not use.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MbsSqlGotoCloseProcedure _Instance {
                // Returned by FormProcedures.MbsSqlGotoClose.
                get {
                    if ((instance == null)) {
                        instance = new MbsSqlGotoCloseProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Wraps the argument array for the handler; with no parameters, the args carry no
            /// typed values.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler;
                eventHandler = ((InvokeEventHandler)(handler));
                InvokeEventArgs e;
                e = new InvokeEventArgs(args);
                eventHandler(this, e);
            }
            
            /// <summary>
            /// Adds nothing to ProcedureEventArgs because the procedure has no parameters.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            /// <summary>
            /// Handler type for both events of this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Simple wrapper around the MBS_SQL_Goto_Count form level procedure
        /// </summary>
        public class MbsSqlGotoCountProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared wrapper for MBS_SQL_Goto_Count.
            /// </summary>
            private static MbsSqlGotoCountProcedure instance;
            
            /// <summary>
            /// Created empty on first read of UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Turned into "" on first read of Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Passes OutCount as the only slot. After the script runs, an unanchored OutCount
            /// takes slot 0's value cast to int; an anchored one is not written here.
            /// </summary>
            public void Invoke(ref Field<int> OutCount) {
                Argument[] wrappedArgs;
                wrappedArgs = new Argument[1];
                wrappedArgs[0] = PrimitiveToArgument(OutCount);
                WrappedScript.Invoke(wrappedArgs, default(InvokeOptions));
                if ((OutCount.IsAnchored == false)) {
                    OutCount.Value = ((int)(wrappedArgs[0].Value));
                }
            }
            
            /// <summary>
            /// backward compatibility
            /// </summary>
            public void Invoke(out int OutCount) {
                // An out parameter has no incoming value, so the temporary starts at 0. After the
                // call OutCount receives whatever the temporary holds: if the script leaves 12 in
                // slot 0 and the temporary is not anchored, OutCount becomes 12, otherwise it
                // stays 0.
                Field<int> _tmp_arg0 = 0;
                Invoke(ref _tmp_arg0);
                // Reads the int back from the temporary after the field overload's copy-back step.
                OutCount = ((int)(_tmp_arg0));
            }
            
            /// <summary>
            /// Get a user properties collection for this procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Lazily built dictionary, shared by everyone who holds this singleton wrapper.
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties;
                        tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Get the documentation for this procedure.
            /// </summary>
            public string Documentation {
                // Returns "" in place of null.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Enable a replacement procedure to be invoked before the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // AttachType.Before registration.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Enable a replacement procedure to be invoked after the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // AttachType.After registration.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor for the singleton.
            /// </summary>
            private MbsSqlGotoCountProcedure() {
            }
            
            /// <summary>
            /// Procedure key "MBS_SQL_Goto_Count", resolved on each read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Procedures["MBS_SQL_Goto_Count"];
                }
            }
            
            /// <summary>
            /// Called by infrastructure. Do not use.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MbsSqlGotoCountProcedure _Instance {
                // Creates the wrapper on first use.
                get {
                    if ((instance == null)) {
                        instance = new MbsSqlGotoCountProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Passes a typed InvokeEventArgs holding the count to the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler;
                eventHandler = ((InvokeEventHandler)(handler));
                InvokeEventArgs e;
                e = new InvokeEventArgs(args);
                eventHandler(this, e);
            }
            
            /// <summary>
            /// Exposes the single out value as a settable int.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Cached copy of slot 0, kept in step with the slot by the setter.
                /// </summary>
                private int _OutCount;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType accepts any convertible value, so a short or a numeric
                    // string in slot 0 becomes an int here. A null value throws.
                    _OutCount = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                /// <summary>
                /// Reading gives the value as it was when the event args were built, or the last
                /// value a handler set.
                /// </summary>
                public virtual int outParam1 {
                    get {
                        return _OutCount;
                    }
                    // Updates both the cache and argument slot 0, so a count set by a handler is
                    // written into the argument array.
                    set {
                        _OutCount = value;
                        _arguments[0].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for MBS_SQL_Goto_Count events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Simple wrapper around the Populate_Goto_Button form level procedure
        /// </summary>
        public class PopulateGotoButtonProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared wrapper for Populate_Goto_Button.
            /// </summary>
            private static PopulateGotoButtonProcedure instance;
            
            /// <summary>
            /// User-property dictionary, created on demand.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation text, "" after the first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Sends the script id alone in slot 0. Nothing is copied back, because the parameter
            /// is read-only.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InScriptId) {
                Argument[] wrappedArgs;
                wrappedArgs = new Argument[1];
                wrappedArgs[0] = PrimitiveToArgument(InScriptId);
                WrappedScript.Invoke(wrappedArgs, default(InvokeOptions));
            }
            
            /// <summary>
            /// Get a user properties collection for this procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Returns one dictionary per wrapper, created the first time it is read.
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties;
                        tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Get the documentation for this procedure.
            /// </summary>
            public string Documentation {
                // Null is replaced by "" once, on first read.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Enable a replacement procedure to be invoked before the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before handler registration.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Enable a replacement procedure to be invoked after the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After handler registration.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private PopulateGotoButtonProcedure() {
            }
            
            /// <summary>
            /// Procedure key "Populate_Goto_Button", looked up on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Procedures["Populate_Goto_Button"];
                }
            }
            
            /// <summary>
            /// Called by infrastructure. Do not use.
            /// </summary>
            [System.CLSCompliant(false)]
            public static PopulateGotoButtonProcedure _Instance {
                // First read builds the wrapper; later reads reuse it.
                get {
                    if ((instance == null)) {
                        instance = new PopulateGotoButtonProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Builds InvokeEventArgs from the raw arguments and calls the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler;
                eventHandler = ((InvokeEventHandler)(handler));
                InvokeEventArgs e;
                e = new InvokeEventArgs(args);
                eventHandler(this, e);
            }
            
            /// <summary>
            /// Exposes the script id from slot 0 as a read-only string.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InScriptId;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // A null value in slot 0 converts to null, not to an empty string.
                    _InScriptId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return _InScriptId;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for Populate_Goto_Button events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Simple wrapper around the Execute_Goto_Scripts form level procedure
        /// </summary>
        public class ExecuteGotoScriptsProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared wrapper for Execute_Goto_Scripts.
            /// </summary>
            private static ExecuteGotoScriptsProcedure instance;
            
            /// <summary>
            /// User properties for this wrapper, created empty on demand.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation backing field.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Slot 1 carries a table, converted with Table.ToArgument instead of
            /// PrimitiveToArgument. Slots 0 and 2 carry the mode and the script id. Nothing is
            /// copied back after the call, not even for the table argument.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InMode, MbsSqlExecuteGotoSetupTable MbsSqlExecuteGotoSetup, FieldReadOnly<string> InScriptId) {
                Argument[] wrappedArgs;
                wrappedArgs = new Argument[3];
                wrappedArgs[0] = PrimitiveToArgument(InMode);
                wrappedArgs[1] = Table.ToArgument(MbsSqlExecuteGotoSetup);
                wrappedArgs[2] = PrimitiveToArgument(InScriptId);
                WrappedScript.Invoke(wrappedArgs, default(InvokeOptions));
            }
            
            /// <summary>
            /// Get a user properties collection for this procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Lazily created, then always the same dictionary.
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties;
                        tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Get the documentation for this procedure.
            /// </summary>
            public string Documentation {
                // Returns "" when no text has been set.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Enable a replacement procedure to be invoked before the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before handler registration.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Enable a replacement procedure to be invoked after the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After handler registration.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor behind the static instance.
            /// </summary>
            private ExecuteGotoScriptsProcedure() {
            }
            
            /// <summary>
            /// Procedure key "Execute_Goto_Scripts", resolved each time.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Procedures["Execute_Goto_Scripts"];
                }
            }
            
            /// <summary>
            /// Called by infrastructure. Do not use.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ExecuteGotoScriptsProcedure _Instance {
                // Returned by FormProcedures.ExecuteGotoScripts.
                get {
                    if ((instance == null)) {
                        instance = new ExecuteGotoScriptsProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gives the handler typed access to the mode, the table and the script id.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler;
                eventHandler = ((InvokeEventHandler)(handler));
                InvokeEventArgs e;
                e = new InvokeEventArgs(args);
                eventHandler(this, e);
            }
            
            /// <summary>
            /// Holds two converted primitives and a table proxy built from the table slot.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _InMode;
                
                private MbsSqlExecuteGotoSetupTable _MbsSqlExecuteGotoSetup;
                
                private string _InScriptId;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Slot 0 is converted to short; a null value throws.
                    _InMode = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    // Slot 1 must hold a TableReferenceValue, or the cast throws. That reference
                    // is wrapped by cloning the shared MbsSqlExecuteGotoSetupTable._Instance, so
                    // the handler gets a new table proxy rather than the one the caller passed to
                    // Invoke.
                    _MbsSqlExecuteGotoSetup = MbsSqlExecuteGotoSetupTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    // Slot 2 becomes the script id string, or null if the slot is null.
                    _InScriptId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                public virtual short inParam1 {
                    get {
                        return _InMode;
                    }
                }
                
                /// <summary>
                /// Named in-out but has only a getter. It returns the table proxy built in the
                /// constructor, the same object on every read.
                /// </summary>
                public virtual MbsSqlExecuteGotoSetupTable inoutParam2 {
                    get {
                        return _MbsSqlExecuteGotoSetup;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _InScriptId;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for Execute_Goto_Scripts events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Simple wrapper around the MBS_SQL_Export_Data form level procedure
        /// </summary>
        public class MbsSqlExportDataProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared wrapper for MBS_SQL_Export_Data.
            /// </summary>
            private static MbsSqlExportDataProcedure instance;
            
            /// <summary>
            /// User-property dictionary, created on demand.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation backing field.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Slot order is file mode, text, status, selected. The text and status fields are
            /// passed in and read back, while the mode and the selected flag are inputs only.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InFileMode, ref Field<string> OutText, ref Field<short> OutStatus, FieldReadOnly<bool> InSelected) {
                Argument[] wrappedArgs;
                wrappedArgs = new Argument[4];
                wrappedArgs[0] = PrimitiveToArgument(InFileMode);
                wrappedArgs[1] = PrimitiveToArgument(OutText);
                wrappedArgs[2] = PrimitiveToArgument(OutStatus);
                wrappedArgs[3] = PrimitiveToArgument(InSelected);
                WrappedScript.Invoke(wrappedArgs, default(InvokeOptions));
                // Status is copied back first, then text. Each copy happens only if that field is
                // not anchored, so one can be updated while the other is not.
                if ((OutStatus.IsAnchored == false)) {
                    OutStatus.Value = ((short)(wrappedArgs[2].Value));
                }
                // Slot 1 is cast to string, so a null left there makes OutText null.
                if ((OutText.IsAnchored == false)) {
                    OutText.Value = ((string)(wrappedArgs[1].Value));
                }
            }
            
            /// <summary>
            /// backward compatibility
            /// </summary>
            public void Invoke(short InFileMode, out string OutText, out short OutStatus, bool InSelected) {
                // Starts the two outputs at string.Empty and 0 because out parameters have no
                // incoming value. It then calls the field overload and reads both temporaries
                // back. Example: mode 1 and selected true send [1, "", 0, true]; if the script
                // leaves "done" and 2 in slots 1 and 2, OutText is "done" and OutStatus is 2,
                // given unanchored temporaries.
                FieldReadOnly<short> _tmp_arg0 = InFileMode;
                Field<string> _tmp_arg1 = string.Empty;
                Field<short> _tmp_arg2 = ((short)(0));
                FieldReadOnly<bool> _tmp_arg3 = InSelected;
                Invoke(_tmp_arg0, ref _tmp_arg1, ref _tmp_arg2, _tmp_arg3);
                // Text is read back before status here, the reverse of the copy-back order in the
                // field overload. The order has no effect on the values, since each goes to its
                // own variable.
                OutText = ((string)(_tmp_arg1));
                OutStatus = ((short)(_tmp_arg2));
            }
            
            /// <summary>
            /// Get a user properties collection for this procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Per-wrapper dictionary, built on first read.
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties;
                        tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Get the documentation for this procedure.
            /// </summary>
            public string Documentation {
                // Returns "" once nothing else has been assigned.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Enable a replacement procedure to be invoked before the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before handler registration.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Enable a replacement procedure to be invoked after the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After handler registration.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; _Instance is the creator.
            /// </summary>
            private MbsSqlExportDataProcedure() {
            }
            
            /// <summary>
            /// Procedure key "MBS_SQL_Export_Data", looked up on every read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Procedures["MBS_SQL_Export_Data"];
                }
            }
            
            /// <summary>
            /// Called by infrastructure. Do not use.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MbsSqlExportDataProcedure _Instance {
                // Returned by FormProcedures.MbsSqlExportData.
                get {
                    if ((instance == null)) {
                        instance = new MbsSqlExportDataProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Converts the four slots into typed properties for the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler;
                eventHandler = ((InvokeEventHandler)(handler));
                InvokeEventArgs e;
                e = new InvokeEventArgs(args);
                eventHandler(this, e);
            }
            
            /// <summary>
            /// Inputs are getters only; the two outputs have setters that write their argument
            /// slots.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _InFileMode;
                
                private string _OutText;
                
                private short _OutStatus;
                
                private bool _InSelected;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Each of the four slots is converted in order. A null in slot 0, 2 or 3
                    // throws, because those targets are value types.
                    _InFileMode = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _OutText = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _OutStatus = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    _InSelected = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                /// <summary>
                /// File mode from slot 0.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _InFileMode;
                    }
                }
                
                /// <summary>
                /// Text from slot 1.
                /// </summary>
                public virtual string outParam2 {
                    get {
                        return _OutText;
                    }
                    // Writes the cache and slot 1 together, so the new text is stored in the
                    // argument array.
                    set {
                        _OutText = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Status from slot 2.
                /// </summary>
                public virtual short outParam3 {
                    get {
                        return _OutStatus;
                    }
                    // Writes the cache and slot 2 together, just as the text setter does for slot
                    // 1.
                    set {
                        _OutStatus = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Selected flag from slot 3; it has no setter.
                /// </summary>
                public virtual bool inParam4 {
                    get {
                        return _InSelected;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for MBS_SQL_Export_Data events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Simple wrapper around the MBS_SQL_Sort_Get form level procedure
        /// </summary>
        public class MbsSqlSortGetProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared wrapper for MBS_SQL_Sort_Get.
            /// </summary>
            private static MbsSqlSortGetProcedure instance;
            
            /// <summary>
            /// Lazily created user properties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation backing field.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Both parameters are outputs: column in slot 0 and mode in slot 1. Neither carries an
            /// input the caller needs to set, but both are passed so the script can fill them.
            /// </summary>
            public void Invoke(ref Field<string> OutColumn, ref Field<short> OutMode) {
                Argument[] wrappedArgs;
                wrappedArgs = new Argument[2];
                wrappedArgs[0] = PrimitiveToArgument(OutColumn);
                wrappedArgs[1] = PrimitiveToArgument(OutMode);
                WrappedScript.Invoke(wrappedArgs, default(InvokeOptions));
                // Mode is copied back before column. Each copy is skipped if that field is
                // anchored.
                if ((OutMode.IsAnchored == false)) {
                    OutMode.Value = ((short)(wrappedArgs[1].Value));
                }
                if ((OutColumn.IsAnchored == false)) {
                    OutColumn.Value = ((string)(wrappedArgs[0].Value));
                }
            }
            
            /// <summary>
            /// backward compatibility
            /// </summary>
            public void Invoke(out string OutColumn, out short OutMode) {
                // Starts the column at string.Empty and the mode at 0, then returns whatever the
                // field overload leaves in the temporaries. For example, a script result of "Name"
                // and 1 comes back as OutColumn "Name" and OutMode 1 when the copy-back runs.
                Field<string> _tmp_arg0 = string.Empty;
                Field<short> _tmp_arg1 = ((short)(0));
                Invoke(ref _tmp_arg0, ref _tmp_arg1);
                OutColumn = ((string)(_tmp_arg0));
                OutMode = ((short)(_tmp_arg1));
            }
            
            /// <summary>
            /// Get a user properties collection for this procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // One dictionary per wrapper, returned unchanged after creation.
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties;
                        tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Get the documentation for this procedure.
            /// </summary>
            public string Documentation {
                // Null becomes "" on first read.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Enable a replacement procedure to be invoked before the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before handler registration.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Enable a replacement procedure to be invoked after the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After handler registration.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor for the singleton.
            /// </summary>
            private MbsSqlSortGetProcedure() {
            }
            
            /// <summary>
            /// Procedure key "MBS_SQL_Sort_Get", resolved on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Procedures["MBS_SQL_Sort_Get"];
                }
            }
            
            /// <summary>
            /// Called by infrastructure. Do not use.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MbsSqlSortGetProcedure _Instance {
                // First read creates the wrapper.
                get {
                    if ((instance == null)) {
                        instance = new MbsSqlSortGetProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Builds typed args with both output values and calls the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler;
                eventHandler = ((InvokeEventHandler)(handler));
                InvokeEventArgs e;
                e = new InvokeEventArgs(args);
                eventHandler(this, e);
            }
            
            /// <summary>
            /// Both properties are outputs with setters tied to slots 0 and 1.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _OutColumn;
                
                private short _OutMode;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // A null column converts to null; a null mode in slot 1 throws, because short
                    // is a value type.
                    _OutColumn = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _OutMode = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Column name from slot 0.
                /// </summary>
                public virtual string outParam1 {
                    get {
                        return _OutColumn;
                    }
                    // Keeps the cached column and slot 0 in step.
                    set {
                        _OutColumn = value;
                        _arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Mode from slot 1.
                /// </summary>
                public virtual short outParam2 {
                    get {
                        return _OutMode;
                    }
                    // Keeps the cached mode and slot 1 in step.
                    set {
                        _OutMode = value;
                        _arguments[1].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for MBS_SQL_Sort_Get events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Simple wrapper around the MBS_SQL_Sort_Set form level procedure
        /// </summary>
        public class MbsSqlSortSetProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared wrapper for MBS_SQL_Sort_Set, the input-only counterpart of MBS_SQL_Sort_Get:
            /// its column and mode slots are in the same order.
            /// </summary>
            private static MbsSqlSortSetProcedure instance;
            
            /// <summary>
            /// User-property dictionary, created on demand.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation backing field.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Sends the column in slot 0 and the mode in slot 1, the same order MBS_SQL_Sort_Get
            /// fills them. Nothing is read back.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InColumn, FieldReadOnly<short> InMode) {
                Argument[] wrappedArgs;
                wrappedArgs = new Argument[2];
                wrappedArgs[0] = PrimitiveToArgument(InColumn);
                wrappedArgs[1] = PrimitiveToArgument(InMode);
                WrappedScript.Invoke(wrappedArgs, default(InvokeOptions));
            }
            
            /// <summary>
            /// Get a user properties collection for this procedure.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Lazily created, then reused.
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties;
                        tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Get the documentation for this procedure.
            /// </summary>
            public string Documentation {
                // Returns "" instead of null.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Enable a replacement procedure to be invoked before the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before handler registration.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Enable a replacement procedure to be invoked after the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After handler registration.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor behind _Instance.
            /// </summary>
            private MbsSqlSortSetProcedure() {
            }
            
            /// <summary>
            /// Procedure key "MBS_SQL_Sort_Set", looked up each time.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Procedures["MBS_SQL_Sort_Set"];
                }
            }
            
            /// <summary>
            /// Called by infrastructure. Do not use.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MbsSqlSortSetProcedure _Instance {
                // Returned by FormProcedures.MbsSqlSortSet.
                get {
                    if ((instance == null)) {
                        instance = new MbsSqlSortSetProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Converts column and mode into typed properties and calls the handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler;
                eventHandler = ((InvokeEventHandler)(handler));
                InvokeEventArgs e;
                e = new InvokeEventArgs(args);
                eventHandler(this, e);
            }
            
            /// <summary>
            /// Both values are read-only here, since the procedure only takes inputs.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InColumn;
                
                private short _InMode;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Column converts null to null; a null mode throws when converted to short.
                    _InColumn = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _InMode = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                /// <summary>
                /// Column from slot 0.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InColumn;
                    }
                }
                
                /// <summary>
                /// Mode from slot 1.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return _InMode;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for MBS_SQL_Sort_Set events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Form-level procedures
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Created once per form proxy by its field initializer. It holds no state, since every
            /// property forwards to a static _Instance.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Simple wrapper around the Close form level procedure
            /// </summary>
            [OriginalNameAttribute("Close")]
            public CloseProcedure Close {
                // Returns the shared static wrapper, so the same Close object comes back whichever
                // form proxy is asked.
                get {
                    return CloseProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Simple wrapper around the INITIALIZE form level procedure
            /// </summary>
            [OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize {
                // The .NET name Initialize maps to the upper-case procedure key INITIALIZE.
                get {
                    return InitializeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Simple wrapper around the InitializeWindowRibbon form level procedure
            /// </summary>
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                // Forwards to the static InitializeWindowRibbonProcedure instance.
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Simple wrapper around the MBS_SQL_Goto_Close form level procedure
            /// </summary>
            [OriginalNameAttribute("MBS_SQL_Goto_Close")]
            public MbsSqlGotoCloseProcedure MbsSqlGotoClose {
                // Forwards to the static MbsSqlGotoCloseProcedure instance.
                get {
                    return MbsSqlGotoCloseProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Simple wrapper around the MBS_SQL_Goto_Count form level procedure
            /// </summary>
            [OriginalNameAttribute("MBS_SQL_Goto_Count")]
            public MbsSqlGotoCountProcedure MbsSqlGotoCount {
                // Forwards to the static MbsSqlGotoCountProcedure instance.
                get {
                    return MbsSqlGotoCountProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Simple wrapper around the Populate_Goto_Button form level procedure
            /// </summary>
            [OriginalNameAttribute("Populate_Goto_Button")]
            public PopulateGotoButtonProcedure PopulateGotoButton {
                // Forwards to the static PopulateGotoButtonProcedure instance.
                get {
                    return PopulateGotoButtonProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Simple wrapper around the Execute_Goto_Scripts form level procedure
            /// </summary>
            [OriginalNameAttribute("Execute_Goto_Scripts")]
            public ExecuteGotoScriptsProcedure ExecuteGotoScripts {
                // Forwards to the static ExecuteGotoScriptsProcedure instance.
                get {
                    return ExecuteGotoScriptsProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Simple wrapper around the MBS_SQL_Export_Data form level procedure
            /// </summary>
            [OriginalNameAttribute("MBS_SQL_Export_Data")]
            public MbsSqlExportDataProcedure MbsSqlExportData {
                // Forwards to the static MbsSqlExportDataProcedure instance.
                get {
                    return MbsSqlExportDataProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Simple wrapper around the MBS_SQL_Sort_Get form level procedure
            /// </summary>
            [OriginalNameAttribute("MBS_SQL_Sort_Get")]
            public MbsSqlSortGetProcedure MbsSqlSortGet {
                // Forwards to the static MbsSqlSortGetProcedure instance.
                get {
                    return MbsSqlSortGetProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Simple wrapper around the MBS_SQL_Sort_Set form level procedure
            /// </summary>
            [OriginalNameAttribute("MBS_SQL_Sort_Set")]
            public MbsSqlSortSetProcedure MbsSqlSortSet {
                // Forwards to the static MbsSqlSortSetProcedure instance, the last of the ten
                // procedure wrappers.
                get {
                    return MbsSqlSortSetProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Simple wrapper around the Get_SQL_Results_Export_Path form level function
        /// </summary>
        public class GetSqlResultsExportPathFunction : FunctionBase {
            
            /// <summary>
            /// Shared wrapper for the Get_SQL_Results_Export_Path function.
            /// </summary>
            private static GetSqlResultsExportPathFunction instance;
            
            /// <summary>
            /// User-property dictionary for this function wrapper.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation backing field.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// The function's result travels in slot 0 as a string field started at null, ahead of
            /// the two inputs in slots 1 and 2. Example: Invoke(true, "csv") sends [null, true,
            /// "csv"] and returns the string found in slot 0 after the call, or null if the field
            /// was not updated.
            /// </summary>
            public string Invoke(FieldReadOnly<bool> InTempMode, FieldReadOnly<string> InFileExtension) {
                Argument[] wrappedArgs;
                wrappedArgs = new Argument[3];
                Field<string> _OutPath;
                _OutPath = ((string)(null));
                wrappedArgs[0] = PrimitiveToArgument(_OutPath);
                wrappedArgs[1] = PrimitiveToArgument(InTempMode);
                wrappedArgs[2] = PrimitiveToArgument(InFileExtension);
                WrappedScript.Invoke(wrappedArgs, default(InvokeOptions));
                // When the result field is not anchored, it takes slot 0's value after the call;
                // the returned string is read from that field.
                if ((_OutPath.IsAnchored == false)) {
                    _OutPath.Value = ((string)(wrappedArgs[0].Value));
                }
                return ((string)(_OutPath));
            }
            
            /// <summary>
            /// Get a user properties collection for this function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Lazily created dictionary, the same one on each read.
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties;
                        tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Get the documentation for this function.
            /// </summary>
            public string Documentation {
                // Returns "" until text is set.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Enable a replacement procedure to be invoked before the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before handler registration.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Enable a replacement procedure to be invoked after the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After handler registration.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private GetSqlResultsExportPathFunction() {
            }
            
            /// <summary>
            /// Looked up under Functions rather than Procedures, with the key
            /// "Get_SQL_Results_Export_Path".
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Functions["Get_SQL_Results_Export_Path"];
                }
            }
            
            /// <summary>
            /// Called by infrastructure. Do not use.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetSqlResultsExportPathFunction _Instance {
                // Returned by FormFunctions.GetSqlResultsExportPath.
                get {
                    if ((instance == null)) {
                        instance = new GetSqlResultsExportPathFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// This overload also receives the return value as its own Argument and passes it to
            /// the event args together with the parameters.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler;
                eventHandler = ((InvokeEventHandler)(handler));
                InvokeEventArgs e;
                e = new InvokeEventArgs(args, returnValue);
                eventHandler(this, e);
            }
            
            /// <summary>
            /// Exposes the result as settable, and the two inputs as read-only.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutPath;
                
                private bool _InTempMode;
                
                private string _InFileExtension;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result comes from returnValue, and the inputs from args[0] and args[1].
                    // The index layout here therefore differs from wrappedArgs in Invoke, where
                    // slot 0 holds the result and the inputs sit in slots 1 and 2.
                    _OutPath = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    // A null in args[0] throws when converted to bool.
                    _InTempMode = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                    _InFileExtension = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// The path result as converted in the constructor, or as last set by a handler.
                /// </summary>
                public virtual string result {
                    get {
                        return _OutPath;
                    }
                    // Writes the cache and _returnValue together, so a handler's path is stored in
                    // the return value argument rather than in a parameter slot.
                    set {
                        _OutPath = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Temp-mode flag, args[0].
                /// </summary>
                public virtual bool inParam1 {
                    get {
                        return _InTempMode;
                    }
                }
                
                /// <summary>
                /// File extension, args[1].
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _InFileExtension;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for Get_SQL_Results_Export_Path events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Simple wrapper around the Get_Temp_Path form level function
        /// </summary>
        public class GetTempPathFunction : FunctionBase {
            
            /// <summary>
            /// Shared wrapper for the Get_Temp_Path function.
            /// </summary>
            private static GetTempPathFunction instance;
            
            /// <summary>
            /// User-property dictionary, created on demand.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation backing field.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Takes no inputs: the only slot is the result field, started at null. The method
            /// returns the string in slot 0 after the call, provided the copy-back runs.
            /// </summary>
            public string Invoke() {
                Argument[] wrappedArgs;
                wrappedArgs = new Argument[1];
                Field<string> _OutPath;
                _OutPath = ((string)(null));
                wrappedArgs[0] = PrimitiveToArgument(_OutPath);
                WrappedScript.Invoke(wrappedArgs, default(InvokeOptions));
                // The copy-back is skipped for an anchored field, in which case the null set above
                // is what gets returned.
                if ((_OutPath.IsAnchored == false)) {
                    _OutPath.Value = ((string)(wrappedArgs[0].Value));
                }
                return ((string)(_OutPath));
            }
            
            /// <summary>
            /// Get a user properties collection for this function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Per-wrapper dictionary, created once.
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties;
                        tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Get the documentation for this function.
            /// </summary>
            public string Documentation {
                // Returns "" once read.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Enable a replacement procedure to be invoked before the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before handler registration.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Enable a replacement procedure to be invoked after the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After handler registration.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor behind _Instance.
            /// </summary>
            private GetTempPathFunction() {
            }
            
            /// <summary>
            /// Function key "Get_Temp_Path", resolved on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Functions["Get_Temp_Path"];
                }
            }
            
            /// <summary>
            /// Called by infrastructure. Do not use.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetTempPathFunction _Instance {
                // Returned by FormFunctions.GetTempPath.
                get {
                    if ((instance == null)) {
                        instance = new GetTempPathFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Passes the return value and the empty parameter list to the event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler;
                eventHandler = ((InvokeEventHandler)(handler));
                InvokeEventArgs e;
                e = new InvokeEventArgs(args, returnValue);
                eventHandler(this, e);
            }
            
            /// <summary>
            /// Has only a result property, since the function has no parameters.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutPath;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is read from returnValue; a null value stays null.
                    _OutPath = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Temp path as seen by the handler.
                /// </summary>
                public virtual string result {
                    get {
                        return _OutPath;
                    }
                    // Writes the cache and _returnValue, so a handler can supply a different path.
                    set {
                        _OutPath = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for Get_Temp_Path events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Simple wrapper around the Goto form level function
        /// </summary>
        public class GotoFunction : FunctionBase {
            
            /// <summary>
            /// Shared wrapper for the Goto function.
            /// </summary>
            private static GotoFunction instance;
            
            /// <summary>
            /// User-property dictionary for this wrapper.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation backing field.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// The result slot 0 starts false and InSequence goes in slot 1. Example: Invoke(3)
            /// sends [false, 3] and returns slot 0 after the call, so it returns false unless the
            /// script set true and the copy-back ran.
            /// </summary>
            public bool Invoke(FieldReadOnly<int> InSequence) {
                Argument[] wrappedArgs;
                wrappedArgs = new Argument[2];
                Field<bool> _OutSuccess;
                _OutSuccess = ((bool)(false));
                wrappedArgs[0] = PrimitiveToArgument(_OutSuccess);
                wrappedArgs[1] = PrimitiveToArgument(InSequence);
                WrappedScript.Invoke(wrappedArgs, default(InvokeOptions));
                // An anchored result field is not overwritten, so the false it started with is
                // returned.
                if ((_OutSuccess.IsAnchored == false)) {
                    _OutSuccess.Value = ((bool)(wrappedArgs[0].Value));
                }
                return ((bool)(_OutSuccess));
            }
            
            /// <summary>
            /// Get a user properties collection for this function.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Lazily created dictionary.
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties;
                        tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Get the documentation for this function.
            /// </summary>
            public string Documentation {
                // Returns "" in place of null.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Enable a replacement procedure to be invoked before the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before handler registration.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Enable a replacement procedure to be invoked after the original procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After handler registration.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; _Instance is the creator.
            /// </summary>
            private GotoFunction() {
            }
            
            /// <summary>
            /// Function key "Goto". The FormFunctions property of the same name returns this
            /// wrapper.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Functions["Goto"];
                }
            }
            
            /// <summary>
            /// Called by infrastructure. Do not use.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GotoFunction _Instance {
                // Creates the wrapper on first read.
                get {
                    if ((instance == null)) {
                        instance = new GotoFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gives the handler the success flag and the sequence number.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler;
                eventHandler = ((InvokeEventHandler)(handler));
                InvokeEventArgs e;
                e = new InvokeEventArgs(args, returnValue);
                eventHandler(this, e);
            }
            
            /// <summary>
            /// Exposes the success result as settable and the sequence as read-only.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutSuccess;
                
                private int _InSequence;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result comes from returnValue and the sequence from args[0]. A null in
                    // either throws, because both targets are value types.
                    _OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InSequence = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                }
                
                /// <summary>
                /// Success flag as passed in, or as set by a handler.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutSuccess;
                    }
                    // Writes the cache and _returnValue, so a handler can change what the function
                    // reports.
                    set {
                        _OutSuccess = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Sequence number, args[0].
                /// </summary>
                public virtual int inParam1 {
                    get {
                        return _InSequence;
                    }
                }
            }
            
            /// <summary>
            /// Handler type for Goto events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Form-level functions
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Created once per form proxy; all three properties forward to static wrappers.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Simple wrapper around the Get_SQL_Results_Export_Path form level function
            /// </summary>
            [OriginalNameAttribute("Get_SQL_Results_Export_Path")]
            public GetSqlResultsExportPathFunction GetSqlResultsExportPath {
                // Forwards to the shared GetSqlResultsExportPathFunction instance.
                get {
                    return GetSqlResultsExportPathFunction._Instance;
                }
            }
            
            /// <summary>
            /// Simple wrapper around the Get_Temp_Path form level function
            /// </summary>
            [OriginalNameAttribute("Get_Temp_Path")]
            public GetTempPathFunction GetTempPath {
                // Forwards to the shared GetTempPathFunction instance.
                get {
                    return GetTempPathFunction._Instance;
                }
            }
            
            /// <summary>
            /// Simple wrapper around the Goto form level function
            /// </summary>
            [OriginalNameAttribute("Goto")]
            public GotoFunction Goto {
                // Forwards to the shared GotoFunction instance.
                get {
                    return GotoFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Form tables collection.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Holds nine table proxies, each created on its first read and cached in this object.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// M B S_ Auto Setup table.
            /// </summary>
            [OriginalNameAttribute("MBS_AutoSetup")]
            public MbsAutoSetupTable MbsAutoSetup {
                // Creates the table proxy on first read, passing the form name MBS_SQL_Results2 to
                // its constructor, and returns that same proxy afterwards.
                get {
                    if ((_MbsAutoSetup == null)) {
                        _MbsAutoSetup = new MbsAutoSetupTable("MBS_SQL_Results2");
                    }
                    return _MbsAutoSetup;
                }
            }
            
            /// <summary>
            /// M B S_ S Q L Execute Setup table.
            /// </summary>
            [OriginalNameAttribute("MBS_SQLExecuteSetup")]
            public MbsSqlExecuteSetupTable MbsSqlExecuteSetup {
                // Same lazy pattern, for the MBS_SQLExecuteSetup table.
                get {
                    if ((_MbsSqlExecuteSetup == null)) {
                        _MbsSqlExecuteSetup = new MbsSqlExecuteSetupTable("MBS_SQL_Results2");
                    }
                    return _MbsSqlExecuteSetup;
                }
            }
            
            /// <summary>
            /// M B S_ S Q L Execute Goto Setup table.
            /// </summary>
            [OriginalNameAttribute("MBS_SQLExecuteGotoSetup")]
            public MbsSqlExecuteGotoSetupTable MbsSqlExecuteGotoSetup {
                // This cached proxy is separate from the one ExecuteGotoScriptsProcedure's event
                // args build by cloning MbsSqlExecuteGotoSetupTable._Instance.
                get {
                    if ((_MbsSqlExecuteGotoSetup == null)) {
                        _MbsSqlExecuteGotoSetup = new MbsSqlExecuteGotoSetupTable("MBS_SQL_Results2");
                    }
                    return _MbsSqlExecuteGotoSetup;
                }
            }
            
            /// <summary>
            /// M B S_ Parameter Setup table.
            /// </summary>
            [OriginalNameAttribute("MBS_ParameterSetup")]
            public MbsParameterSetupTable MbsParameterSetup {
                // Lazily created proxy for MBS_ParameterSetup.
                get {
                    if ((_MbsParameterSetup == null)) {
                        _MbsParameterSetup = new MbsParameterSetupTable("MBS_SQL_Results2");
                    }
                    return _MbsParameterSetup;
                }
            }
            
            /// <summary>
            /// M B S_ Dex Execute Setup table.
            /// </summary>
            [OriginalNameAttribute("MBS_DexExecuteSetup")]
            public MbsDexExecuteSetupTable MbsDexExecuteSetup {
                // Lazily created proxy for MBS_DexExecuteSetup.
                get {
                    if ((_MbsDexExecuteSetup == null)) {
                        _MbsDexExecuteSetup = new MbsDexExecuteSetupTable("MBS_SQL_Results2");
                    }
                    return _MbsDexExecuteSetup;
                }
            }
            
            /// <summary>
            /// M B S_ Dex Execute User Setup table.
            /// </summary>
            [OriginalNameAttribute("MBS_DexExecuteUserSetup")]
            public MbsDexExecuteUserSetupTable MbsDexExecuteUserSetup {
                // Lazily created proxy for MBS_DexExecuteUserSetup.
                get {
                    if ((_MbsDexExecuteUserSetup == null)) {
                        _MbsDexExecuteUserSetup = new MbsDexExecuteUserSetupTable("MBS_SQL_Results2");
                    }
                    return _MbsDexExecuteUserSetup;
                }
            }
            
            /// <summary>
            /// S Y Company M S T R table.
            /// </summary>
            [OriginalNameAttribute("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                // Lazily created proxy for SY_Company_MSTR, also bound to the form name
                // MBS_SQL_Results2.
                get {
                    if ((_SyCompanyMstr == null)) {
                        _SyCompanyMstr = new SyCompanyMstrTable("MBS_SQL_Results2");
                    }
                    return _SyCompanyMstr;
                }
            }
            
            /// <summary>
            /// S Y Users M S T R table.
            /// </summary>
            [OriginalNameAttribute("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                // Lazily created proxy for SY_Users_MSTR.
                get {
                    if ((_SyUsersMstr == null)) {
                        _SyUsersMstr = new SyUsersMstrTable("MBS_SQL_Results2");
                    }
                    return _SyUsersMstr;
                }
            }
            
            /// <summary>
            /// Assign Security by Series to User by Internal Alt.
            /// </summary>
            [OriginalNameAttribute("sySecurityAssignUserModAlt")]
            public SySecurityAssignUserModAltTable SySecurityAssignUserModAlt {
                // Lazily created proxy for sySecurityAssignUserModAlt. The key starts with a
                // lower-case letter.
                get {
                    if ((_SySecurityAssignUserModAlt == null)) {
                        _SySecurityAssignUserModAlt = new SySecurityAssignUserModAltTable("MBS_SQL_Results2");
                    }
                    return _SySecurityAssignUserModAlt;
                }
            }
            /// <summary>
            /// Null until MbsAutoSetup is first read. The same holds for each of the nine table
            /// fields below.
            /// </summary>
            private MbsAutoSetupTable _MbsAutoSetup;
            
            /// <summary>
            /// Backing field for MbsSqlExecuteSetup.
            /// </summary>
            private MbsSqlExecuteSetupTable _MbsSqlExecuteSetup;
            
            /// <summary>
            /// Backing field for MbsSqlExecuteGotoSetup.
            /// </summary>
            private MbsSqlExecuteGotoSetupTable _MbsSqlExecuteGotoSetup;
            
            /// <summary>
            /// Backing field for MbsParameterSetup.
            /// </summary>
            private MbsParameterSetupTable _MbsParameterSetup;
            
            /// <summary>
            /// Backing field for MbsDexExecuteSetup.
            /// </summary>
            private MbsDexExecuteSetupTable _MbsDexExecuteSetup;
            
            /// <summary>
            /// Backing field for MbsDexExecuteUserSetup.
            /// </summary>
            private MbsDexExecuteUserSetupTable _MbsDexExecuteUserSetup;
            
            /// <summary>
            /// Backing field for SyCompanyMstr.
            /// </summary>
            private SyCompanyMstrTable _SyCompanyMstr;
            
            /// <summary>
            /// Backing field for SyUsersMstr.
            /// </summary>
            private SyUsersMstrTable _SyUsersMstr;
            
            /// <summary>
            /// Backing field for SySecurityAssignUserModAlt.
            /// </summary>
            private SySecurityAssignUserModAltTable _SySecurityAssignUserModAlt;
        }
        
        /// <summary>
        /// Form menu commands collection.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Stateless holder: each of its forty-two properties looks up its command by name on
            /// each read.
            /// </summary>
            protected internal FormCommands() {
            }
            
            /// <summary>
            /// Cancel
            /// </summary>
            [OriginalNameAttribute("Cancel")]
            public Command Cancel {
                // Command with the key "Cancel", found in the form's Commands collection.
                get {
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Cancel"];
                }
            }
            
            /// <summary>
            /// Goto01
            /// </summary>
            [OriginalNameAttribute("Goto01")]
            public Command Goto01 {
                // Goto01 through Goto40 all follow one pattern: the property returns the command
                // whose key is the same text as its own name. Renaming a property does not change
                // the key string.
                get {
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto01"];
                }
            }
            
            /// <summary>
            /// Goto02
            /// </summary>
            [OriginalNameAttribute("Goto02")]
            public Command Goto02 {
                get {
                    // Key "Goto02".
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto02"];
                }
            }
            
            /// <summary>
            /// Goto03
            /// </summary>
            [OriginalNameAttribute("Goto03")]
            public Command Goto03 {
                get {
                    // Key "Goto03".
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto03"];
                }
            }
            
            /// <summary>
            /// Goto04
            /// </summary>
            [OriginalNameAttribute("Goto04")]
            public Command Goto04 {
                get {
                    // Key "Goto04".
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto04"];
                }
            }
            
            /// <summary>
            /// Goto05
            /// </summary>
            [OriginalNameAttribute("Goto05")]
            public Command Goto05 {
                get {
                    // Key "Goto05".
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto05"];
                }
            }
            
            /// <summary>
            /// Goto06
            /// </summary>
            [OriginalNameAttribute("Goto06")]
            public Command Goto06 {
                get {
                    // Key "Goto06".
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto06"];
                }
            }
            
            /// <summary>
            /// Goto07
            /// </summary>
            [OriginalNameAttribute("Goto07")]
            public Command Goto07 {
                get {
                    // Key "Goto07".
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto07"];
                }
            }
            
            /// <summary>
            /// Goto08
            /// </summary>
            [OriginalNameAttribute("Goto08")]
            public Command Goto08 {
                get {
                    // Key "Goto08".
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto08"];
                }
            }
            
            /// <summary>
            /// Goto09
            /// </summary>
            [OriginalNameAttribute("Goto09")]
            public Command Goto09 {
                get {
                    // Key "Goto09".
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto09"];
                }
            }
            
            /// <summary>
            /// Goto10
            /// </summary>
            [OriginalNameAttribute("Goto10")]
            public Command Goto10 {
                get {
                    // Key "Goto10". Keys from here on have two digits with no leading zero, just
                    // as the property names do.
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto10"];
                }
            }
            
            /// <summary>
            /// Goto11
            /// </summary>
            [OriginalNameAttribute("Goto11")]
            public Command Goto11 {
                get {
                    // Key "Goto11".
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto11"];
                }
            }
            
            /// <summary>
            /// Goto12
            /// </summary>
            [OriginalNameAttribute("Goto12")]
            public Command Goto12 {
                get {
                    // Key "Goto12".
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto12"];
                }
            }
            
            /// <summary>
            /// Goto13
            /// </summary>
            [OriginalNameAttribute("Goto13")]
            public Command Goto13 {
                get {
                    // Key "Goto13".
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto13"];
                }
            }
            
            /// <summary>
            /// Goto14
            /// </summary>
            [OriginalNameAttribute("Goto14")]
            public Command Goto14 {
                get {
                    // Key "Goto14".
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto14"];
                }
            }
            
            /// <summary>
            /// Goto15
            /// </summary>
            [OriginalNameAttribute("Goto15")]
            public Command Goto15 {
                get {
                    // Key "Goto15".
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto15"];
                }
            }
            
            /// <summary>
            /// Goto16
            /// </summary>
            [OriginalNameAttribute("Goto16")]
            public Command Goto16 {
                get {
                    // Key "Goto16".
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto16"];
                }
            }
            
            /// <summary>
            /// Goto17
            /// </summary>
            [OriginalNameAttribute("Goto17")]
            public Command Goto17 {
                get {
                    // Key "Goto17".
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto17"];
                }
            }
            
            /// <summary>
            /// Goto18
            /// </summary>
            [OriginalNameAttribute("Goto18")]
            public Command Goto18 {
                get {
                    // Key "Goto18".
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto18"];
                }
            }
            
            /// <summary>
            /// Goto19
            /// </summary>
            [OriginalNameAttribute("Goto19")]
            public Command Goto19 {
                get {
                    // Key "Goto19".
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto19"];
                }
            }
            
            /// <summary>
            /// Goto20
            /// </summary>
            [OriginalNameAttribute("Goto20")]
            public Command Goto20 {
                get {
                    // Key "Goto20".
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto20"];
                }
            }
            
            /// <summary>
            /// Goto21
            /// </summary>
            [OriginalNameAttribute("Goto21")]
            public Command Goto21 {
                get {
                    // Key "Goto21".
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto21"];
                }
            }
            
            /// <summary>
            /// Goto22
            /// </summary>
            [OriginalNameAttribute("Goto22")]
            public Command Goto22 {
                get {
                    // Key "Goto22".
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto22"];
                }
            }
            
            /// <summary>
            /// Goto23
            /// </summary>
            [OriginalNameAttribute("Goto23")]
            public Command Goto23 {
                get {
                    // Key "Goto23".
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto23"];
                }
            }
            
            /// <summary>
            /// Goto24
            /// </summary>
            [OriginalNameAttribute("Goto24")]
            public Command Goto24 {
                get {
                    // Key "Goto24".
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto24"];
                }
            }
            
            /// <summary>
            /// Goto25
            /// </summary>
            [OriginalNameAttribute("Goto25")]
            public Command Goto25 {
                get {
                    // Key "Goto25".
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto25"];
                }
            }
            
            /// <summary>
            /// Goto26
            /// </summary>
            [OriginalNameAttribute("Goto26")]
            public Command Goto26 {
                get {
                    // Key "Goto26".
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto26"];
                }
            }
            
            /// <summary>
            /// Goto27
            /// </summary>
            [OriginalNameAttribute("Goto27")]
            public Command Goto27 {
                get {
                    // Key "Goto27".
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto27"];
                }
            }
            
            /// <summary>
            /// Goto28
            /// </summary>
            [OriginalNameAttribute("Goto28")]
            public Command Goto28 {
                get {
                    // Key "Goto28".
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto28"];
                }
            }
            
            /// <summary>
            /// Goto29
            /// </summary>
            [OriginalNameAttribute("Goto29")]
            public Command Goto29 {
                get {
                    // Key "Goto29".
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto29"];
                }
            }
            
            /// <summary>
            /// Goto30
            /// </summary>
            [OriginalNameAttribute("Goto30")]
            public Command Goto30 {
                get {
                    // Key "Goto30".
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto30"];
                }
            }
            
            /// <summary>
            /// Goto31
            /// </summary>
            [OriginalNameAttribute("Goto31")]
            public Command Goto31 {
                get {
                    // Key "Goto31".
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto31"];
                }
            }
            
            /// <summary>
            /// Goto32
            /// </summary>
            [OriginalNameAttribute("Goto32")]
            public Command Goto32 {
                get {
                    // Key "Goto32".
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto32"];
                }
            }
            
            /// <summary>
            /// Goto33
            /// </summary>
            [OriginalNameAttribute("Goto33")]
            public Command Goto33 {
                get {
                    // Key "Goto33".
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto33"];
                }
            }
            
            /// <summary>
            /// Goto34
            /// </summary>
            [OriginalNameAttribute("Goto34")]
            public Command Goto34 {
                get {
                    // Key "Goto34".
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto34"];
                }
            }
            
            /// <summary>
            /// Goto35
            /// </summary>
            [OriginalNameAttribute("Goto35")]
            public Command Goto35 {
                get {
                    // Key "Goto35".
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto35"];
                }
            }
            
            /// <summary>
            /// Goto36
            /// </summary>
            [OriginalNameAttribute("Goto36")]
            public Command Goto36 {
                get {
                    // Key "Goto36".
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto36"];
                }
            }
            
            /// <summary>
            /// Goto37
            /// </summary>
            [OriginalNameAttribute("Goto37")]
            public Command Goto37 {
                get {
                    // Key "Goto37".
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto37"];
                }
            }
            
            /// <summary>
            /// Goto38
            /// </summary>
            [OriginalNameAttribute("Goto38")]
            public Command Goto38 {
                get {
                    // Key "Goto38".
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto38"];
                }
            }
            
            /// <summary>
            /// Goto39
            /// </summary>
            [OriginalNameAttribute("Goto39")]
            public Command Goto39 {
                get {
                    // Key "Goto39".
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto39"];
                }
            }
            
            /// <summary>
            /// Goto40
            /// </summary>
            [OriginalNameAttribute("Goto40")]
            public Command Goto40 {
                get {
                    // Key "Goto40", the highest-numbered command exposed here.
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Goto40"];
                }
            }
            
            /// <summary>
            /// Separator
            /// </summary>
            [OriginalNameAttribute("Separator")]
            public Command Separator {
                get {
                    // Command with the key "Separator", returned as a Command like all the others.
                    return root.Dictionary.Forms["MBS_SQL_Results2"].Commands["Separator"];
                }
            }
        }
    }
}
