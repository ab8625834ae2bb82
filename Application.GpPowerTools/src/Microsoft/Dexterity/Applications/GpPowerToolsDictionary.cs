/*
 * Exposes one Dexterity dictionary form and its resources to .NET as typed proxy objects. These
 * are a lazily created form singleton, two window proxies whose properties look up fields by name
 * on every read, and one singleton wrapper for each procedure or function script of the form. A
 * caller reaches a script through MbsEmailEngineForm.Instance, then Procedures or Functions, whose
 * getters hand out that wrapper's static _Instance. The wrapper's Invoke packs its parameters into
 * an Argument array, runs the wrapped script, and copies the resulting slot values into every out
 * field that is not anchored. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal
 * receive a per-wrapper InvokeEventArgs that reads the inputs and can set out values or the
 * result. Disposing the form removes it from the dictionary's form collection and clears the
 * static form instance, while the script wrappers keep their own static instances.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications
{
    
    namespace GpPowerToolsDictionary
    {
        /// <summary>
        /// Represents the dictionary form '"MBS_Email_Engine"'
        /// </summary>
        [OriginalName("MBS_Email_Engine")]
        public class MbsEmailEngineForm : FormProxy, System.IDisposable
        {
            
            #region Dispose
            
            /// <summary>
            /// Single shared form proxy: Instance creates it on first use, and Dispose sets it back
            /// to null so the next Instance call builds a new proxy rather than handing out the
            /// disposed one.
            /// </summary>
            private static MbsEmailEngineForm instance;
            
            /// <summary>
            /// Backing flag for Disposed_. Once it is true, Dispose(true) skips the removal, so
            /// calling Dispose twice removes the form from the collection only once.
            /// </summary>
            private bool disposed;
            
            /// <summary>
            /// See <see cref="System.IDisposable.Dispose"/>
            /// </summary>
            public void Dispose()
            {
                // Always passes true, so the managed branch runs; this class gives Dispose(false)
                // nothing to do.
                this.Dispose(true);
            }
            
            /// <summary>
            /// With managedResources false nothing happens. With true on a proxy not yet disposed,
            /// the form is looked up by name and removed from the root dictionary's form
            /// collection, then the object is marked disposed and the shared instance is cleared,
            /// in that order.
            /// </summary>
            protected virtual void Dispose(bool managedResources)
            {
                if (managedResources)
                {
                    // The disposed flag is set only after Remove returns, so if the lookup or the
                    // removal throws, the proxy stays undisposed and a later Dispose call tries
                    // the whole removal again.
                    if (!this.Disposed_)
                    {
                        // Remove form from dictionary
                        Microsoft.Dexterity.Bridge.BaseNamedCollection<DictionaryForm> formCollection_l;
                        DictionaryForm thisForm_l;
                        // The collection is fetched only to find this form by name; the removal
                        // below reaches the collection again through the same
                        // root.Dictionary.Forms path.
                        formCollection_l = root.Dictionary.Forms;
                        // Uses the same name the constructor passed to the base class, so the
                        // entry found here is the form this proxy was built around.
                        thisForm_l = formCollection_l["MBS_Email_Engine"];
                        root.Dictionary.Forms.Remove(thisForm_l);
                        // Marking the proxy disposed before clearing the static field means a
                        // second Dispose on this same object stops at the guard above, even though
                        // Instance has by then moved on.
                        this.Disposed_ = true;
                        // Clearing the static field makes Instance build a fresh proxy on its next
                        // read instead of returning this disposed one; any caller still holding
                        // this object keeps a proxy whose form has been removed.
                        instance = null;
                    }
                }
            }
            
            #endregion
            
            #region Properties
            
            /// <summary>
            /// The four collection accessors return objects made once per form proxy by the field
            /// initializers below. Nothing else assigns those fields, so the accessors never return
            /// null and never switch to another object during the proxy's life.
            /// </summary>
            public MbsEmailEngineForm.FormProcedures Procedures
            {
                get
                {
                    return this.procedures;
                }
            }
            
            public MbsEmailEngineForm.FormFunctions Functions
            {
                get
                {
                    return this.functions;
                }
            }
            
            public MbsEmailEngineForm.FormTables Tables
            {
                get
                {
                    return this.tables;
                }
            }
            
            public MbsEmailEngineForm.FormCommands Commands
            {
                get
                {
                    return this.commands;
                }
            }

            /// <summary>
            /// Created along with the form proxy. Its getters return the procedure wrappers' static
            /// singletons, not objects tied to this form instance, so a new form proxy built after
            /// Dispose exposes the very same procedure wrappers.
            /// </summary>
            private MbsEmailEngineForm.FormProcedures procedures = new MbsEmailEngineForm.FormProcedures();

            /// <summary>
            /// One functions collection per form proxy; like the procedures collection, its getters
            /// return static function wrappers shared by every form proxy.
            /// </summary>
            private MbsEmailEngineForm.FormFunctions functions = new MbsEmailEngineForm.FormFunctions();

            /// <summary>
            /// FormTables declares no members beyond its constructor, so this collection exposes
            /// nothing to read.
            /// </summary>
            private MbsEmailEngineForm.FormTables tables = new MbsEmailEngineForm.FormTables();

            /// <summary>
            /// FormCommands likewise declares only a constructor, so this collection exposes
            /// nothing to read.
            /// </summary>
            private MbsEmailEngineForm.FormCommands commands = new MbsEmailEngineForm.FormCommands();

            /// <summary>
            /// Protected, so code outside the class and its subclasses gets the proxy only through
            /// Instance. The base class receives the form found in the root dictionary under this
            /// name at the moment the proxy is built.
            /// </summary>
            protected MbsEmailEngineForm():
                    base(root.Dictionary.Forms["MBS_Email_Engine"])
            {
            }
            
            /// <summary>
            /// Lazy singleton: the first read constructs the proxy, and later reads return the same
            /// object until Dispose clears the field. Internal, so only code inside this assembly
            /// can reach the form through it.
            /// </summary>
            internal static MbsEmailEngineForm Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Runs only while the static field is null, which is before the first use
                        // and after each Dispose.
                        instance = new MbsEmailEngineForm();
                    }
                    return instance;
                }
            }
            
            #endregion
            
            #region Attributes
            
            /// <summary>
            /// Private wrapper over the disposed field; in this class Dispose is its only reader
            /// and writer.
            /// </summary>
            private bool Disposed_
            {
                get
                {
                    return this.disposed;
                }
                set
                {
                    this.disposed = value;
                }
            }
            #endregion
            
            #region Windows
            
            /// <summary>
            /// Created on first read of DummyWindow and kept for the life of this form proxy. A
            /// form proxy built after Dispose starts with this field null again and creates its own
            /// window proxy.
            /// </summary>
            private MbsEmailEngineForm.DummyWindowWindow _DummyWindow;
            
            /// <summary>
            /// Same lazy caching for the MBS_Email_Send window, held in a separate field.
            /// </summary>
            private MbsEmailEngineForm.MbsEmailSendWindow _MbsEmailSend;
            
            /// <summary>
            /// Represents the window '"Dummy_Window"' in '"MBS_Email_Engine"'
            /// </summary>
            [OriginalName("Dummy_Window")]
            public MbsEmailEngineForm.DummyWindowWindow DummyWindow
            {
                // Builds the window proxy once; later reads return the cached object, so every
                // caller of this form proxy works with one window proxy.
                get
                {
                    if ((this._DummyWindow == null))
                    {
                        // Reached only on the first read; the window proxy's constructor looks the
                        // window up by form and window name.
                        this._DummyWindow = new MbsEmailEngineForm.DummyWindowWindow();
                    }
                    return this._DummyWindow;
                }
            }
            
            /// <summary>
            /// Represents the window '"MBS_Email_Send"' in '"MBS_Email_Engine"'
            /// </summary>
            [OriginalName("MBS_Email_Send")]
            public MbsEmailEngineForm.MbsEmailSendWindow MbsEmailSend
            {
                // Same lazy creation as DummyWindow, keyed on its own field, so reading one window
                // never creates the other.
                get
                {
                    if ((this._MbsEmailSend == null))
                    {
                        this._MbsEmailSend = new MbsEmailEngineForm.MbsEmailSendWindow();
                    }
                    return this._MbsEmailSend;
                }
            }
            #endregion
        
        /// <summary>
        /// Represents the window '"Dummy_Window"' in '"MBS_Email_Engine"'
        /// </summary>
        [OriginalName("Dummy_Window")]
        public class DummyWindowWindow : WindowProxy
        {
            
            /// <summary>
            /// Protected internal, so this assembly creates it through
            /// MbsEmailEngineForm.DummyWindow; the base class receives the Dummy_Window window
            /// found under the form's name in the root dictionary.
            /// </summary>
            protected internal DummyWindowWindow() : 
                    base(root.Dictionary.Forms["MBS_Email_Engine"].Windows["Dummy_Window"])
            {
            }
            #region Fields
            
            /// <summary>
            /// Represents the 'EmailServer' field
            /// </summary>
            [OriginalName("EmailServer")]
            public FieldWithEvents<System.String> EmailServer
            {
                // Each read walks form, window and field by name and casts the result. Nothing is
                // cached, so every read returns the dictionary's current entry; the cast throws
                // InvalidCastException if that entry is not a string FieldWithEvents.
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Email_Engine"].Windows["Dummy_Window"].Fields["EmailServer"]));
                }
            }
            
            /// <summary>
            /// Represents the 'EmailMode' field
            /// </summary>
            [OriginalName("EmailMode")]
            public SingleSelectList<System.Int16> EmailMode
            {
                // Exposed as a single-select list of Int16, so its value is read and written as an
                // Int16 rather than as text; an entry of any other field type makes the cast
                // throw.
                get
                {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Email_Engine"].Windows["Dummy_Window"].Fields["EmailMode"]));
                }
            }
            
            /// <summary>
            /// Represents the 'EmailAdminAddress' field
            /// </summary>
            [OriginalName("EmailAdminAddress")]
            public FieldWithEvents<System.String> EmailAdminAddress
            {
                // String field, looked up afresh on each read like every accessor in this window.
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Email_Engine"].Windows["Dummy_Window"].Fields["EmailAdminAddress"]));
                }
            }
            
            /// <summary>
            /// Represents the 'EmailPreview' field
            /// </summary>
            [OriginalName("EmailPreview")]
            public FieldWithEvents<System.Boolean> EmailPreview
            {
                // Boolean field; same by-name lookup and cast as the other accessors, so reading
                // it twice performs two lookups.
                get
                {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Email_Engine"].Windows["Dummy_Window"].Fields["EmailPreview"]));
                }
            }
            
            /// <summary>
            /// Represents the 'EmailAutoSend' field
            /// </summary>
            [OriginalName("EmailAutoSend")]
            public FieldWithEvents<System.Boolean> EmailAutoSend
            {
                // Boolean field, found through a new three-level lookup each time the property is
                // read.
                get
                {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Email_Engine"].Windows["Dummy_Window"].Fields["EmailAutoSend"]));
                }
            }
            
            /// <summary>
            /// Represents the 'EmailSenderAddress' field
            /// </summary>
            [OriginalName("EmailSenderAddress")]
            public FieldWithEvents<System.String> EmailSenderAddress
            {
                // String field under the dictionary name EmailSenderAddress; the property name
                // matches the dictionary name exactly.
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Email_Engine"].Windows["Dummy_Window"].Fields["EmailSenderAddress"]));
                }
            }
            
            /// <summary>
            /// Represents the 'EmailPort' field
            /// </summary>
            [OriginalName("EmailPort")]
            public FieldWithEvents<System.Int16> EmailPort
            {
                // Typed as Int16, so the field holds values from -32768 to 32767 only; the same
                // range limits the InEmailPort argument that NewMessageFunction takes.
                get
                {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Email_Engine"].Windows["Dummy_Window"].Fields["EmailPort"]));
                }
            }
            
            /// <summary>
            /// Represents the 'EmailUserID' field
            /// </summary>
            [OriginalName("EmailUserID")]
            public FieldWithEvents<System.String> EmailUserId
            {
                // The property is named EmailUserId, while the lookup passes the dictionary's own
                // spelling, EmailUserID, which differs in case.
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Email_Engine"].Windows["Dummy_Window"].Fields["EmailUserID"]));
                }
            }
            
            /// <summary>
            /// Represents the 'EmailPassword' field
            /// </summary>
            [OriginalName("EmailPassword")]
            public FieldWithEvents<System.String> EmailPassword
            {
                // String field under the name EmailPassword; this accessor only returns the field
                // object and neither reads nor transforms its value.
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Email_Engine"].Windows["Dummy_Window"].Fields["EmailPassword"]));
                }
            }
            
            /// <summary>
            /// Represents the 'EmailHTML' field
            /// </summary>
            [OriginalName("EmailHTML")]
            public FieldWithEvents<System.Boolean> EmailHtml
            {
                // Boolean field; the property name EmailHtml differs in case from the name
                // EmailHTML passed to the lookup.
                get
                {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Email_Engine"].Windows["Dummy_Window"].Fields["EmailHTML"]));
                }
            }
            
            /// <summary>
            /// Represents the 'EmailAuthentication' field
            /// </summary>
            [OriginalName("EmailAuthentication")]
            public SingleSelectList<System.Int16> EmailAuthentication
            {
                // Single-select list typed Int16, like EmailMode, so a field of any other type in
                // the dictionary makes the cast throw.
                get
                {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Email_Engine"].Windows["Dummy_Window"].Fields["EmailAuthentication"]));
                }
            }
            
            /// <summary>
            /// Represents the 'EmailServerType' field
            /// </summary>
            [OriginalName("EmailServerType")]
            public SingleSelectList<System.Int16> EmailServerType
            {
                // Single-select list typed Int16, looked up under EmailServerType.
                get
                {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Email_Engine"].Windows["Dummy_Window"].Fields["EmailServerType"]));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Represents the window '"MBS_Email_Send"' in '"MBS_Email_Engine"'
        /// </summary>
        [OriginalName("MBS_Email_Send")]
        public class MbsEmailSendWindow : WindowProxy
        {
            
            /// <summary>
            /// Built through MbsEmailEngineForm.MbsEmailSend; the base class receives the
            /// MBS_Email_Send window of the same form, found by name at construction.
            /// </summary>
            protected internal MbsEmailSendWindow() : 
                    base(root.Dictionary.Forms["MBS_Email_Engine"].Windows["MBS_Email_Send"])
            {
            }
            #region Fields
            
            /// <summary>
            /// Represents the 'EmailTo' field
            /// </summary>
            [OriginalName("EmailTo")]
            public FieldWithEvents<System.String> EmailTo
            {
                // String field; each read repeats the form, window and field lookup by name and
                // returns whatever entry the dictionary holds then.
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Email_Engine"].Windows["MBS_Email_Send"].Fields["EmailTo"]));
                }
            }
            
            /// <summary>
            /// Represents the 'EmailCC' field
            /// </summary>
            [OriginalName("EmailCC")]
            public FieldWithEvents<System.String> EmailCc
            {
                // The property EmailCc maps to the dictionary field EmailCC; the lookup keeps the
                // dictionary's spelling.
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Email_Engine"].Windows["MBS_Email_Send"].Fields["EmailCC"]));
                }
            }
            
            /// <summary>
            /// Represents the 'EmailBCC' field
            /// </summary>
            [OriginalName("EmailBCC")]
            public FieldWithEvents<System.String> EmailBcc
            {
                // The property EmailBcc maps to the dictionary field EmailBCC.
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Email_Engine"].Windows["MBS_Email_Send"].Fields["EmailBCC"]));
                }
            }
            
            /// <summary>
            /// Represents the 'EmailSubject' field
            /// </summary>
            [OriginalName("EmailSubject")]
            public FieldWithEvents<System.String> EmailSubject
            {
                // String field looked up under EmailSubject.
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Email_Engine"].Windows["MBS_Email_Send"].Fields["EmailSubject"]));
                }
            }
            
            /// <summary>
            /// Represents the 'EmailAttachments' field
            /// </summary>
            [OriginalName("EmailAttachments")]
            public SingleSelectList<System.Int16> EmailAttachments
            {
                // Unlike the address fields beside it, this one is a single-select list of Int16,
                // so the cast expects a list field and throws InvalidCastException for any other
                // field type.
                get
                {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Email_Engine"].Windows["MBS_Email_Send"].Fields["EmailAttachments"]));
                }
            }
            
            /// <summary>
            /// Represents the 'EmailBody' field
            /// </summary>
            [OriginalName("EmailBody")]
            public FieldWithEvents<System.String> EmailBody
            {
                // String field looked up under EmailBody.
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Email_Engine"].Windows["MBS_Email_Send"].Fields["EmailBody"]));
                }
            }
            
            /// <summary>
            /// Represents the 'EmailFrom' field
            /// </summary>
            [OriginalName("EmailFrom")]
            public FieldWithEvents<System.String> EmailFrom
            {
                // String field looked up under EmailFrom.
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Email_Engine"].Windows["MBS_Email_Send"].Fields["EmailFrom"]));
                }
            }
            
            /// <summary>
            /// Represents the '(L) Send Button' field
            /// </summary>
            [OriginalName("(L) Send Button")]
            public PushButton LocalSendButton
            {
                // Push button whose dictionary name contains spaces and parentheses; the lookup
                // passes that exact text while the property uses the name LocalSendButton.
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Email_Engine"].Windows["MBS_Email_Send"].Fields["(L) Send Button"]));
                }
            }
            
            /// <summary>
            /// Represents the 'Cancel Button' field
            /// </summary>
            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                // Push button under the dictionary name Cancel Button; the property drops the
                // space.
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Email_Engine"].Windows["MBS_Email_Send"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Represents the '(L) Add Button' field
            /// </summary>
            [OriginalName("(L) Add Button")]
            public PushButton LocalAddButton
            {
                // Push button: the property LocalAddButton reads the field named (L) Add Button.
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Email_Engine"].Windows["MBS_Email_Send"].Fields["(L) Add Button"]));
                }
            }
            
            /// <summary>
            /// Represents the '(L) Remove Button' field
            /// </summary>
            [OriginalName("(L) Remove Button")]
            public PushButton LocalRemoveButton
            {
                // Push button: the property LocalRemoveButton reads the field named (L) Remove
                // Button.
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Email_Engine"].Windows["MBS_Email_Send"].Fields["(L) Remove Button"]));
                }
            }
            
            /// <summary>
            /// Represents the '(L) To Button' field
            /// </summary>
            [OriginalName("(L) To Button")]
            public PushButton LocalToButton
            {
                // Push button: the property LocalToButton reads the field named (L) To Button.
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Email_Engine"].Windows["MBS_Email_Send"].Fields["(L) To Button"]));
                }
            }
            
            /// <summary>
            /// Represents the '(L) CC Button' field
            /// </summary>
            [OriginalName("(L) CC Button")]
            public PushButton LocalCcButton
            {
                // Push button: the property LocalCcButton reads the field named (L) CC Button.
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Email_Engine"].Windows["MBS_Email_Send"].Fields["(L) CC Button"]));
                }
            }
            
            /// <summary>
            /// Represents the '(L) BCC Button' field
            /// </summary>
            [OriginalName("(L) BCC Button")]
            public PushButton LocalBccButton
            {
                // Push button: the property LocalBccButton reads the field named (L) BCC Button.
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Email_Engine"].Windows["MBS_Email_Send"].Fields["(L) BCC Button"]));
                }
            }
            
            /// <summary>
            /// Represents the '(L) Return_Value' field
            /// </summary>
            [OriginalName("(L) Return_Value")]
            public FieldWithEvents<System.Int16> LocalReturnValue
            {
                // Int16 field named (L) Return_Value, read through the same uncached lookup as the
                // other fields of this window.
                get
                {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Email_Engine"].Windows["MBS_Email_Send"].Fields["(L) Return_Value"]));
                }
            }
            
            /// <summary>
            /// Represents the 'EmailSignature' field
            /// </summary>
            [OriginalName("EmailSignature")]
            public FieldWithEvents<System.String> EmailSignature
            {
                // String field looked up under EmailSignature.
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Email_Engine"].Windows["MBS_Email_Send"].Fields["EmailSignature"]));
                }
            }
            
            /// <summary>
            /// Represents the '(L) Maximize' field
            /// </summary>
            [OriginalName("(L) Maximize")]
            public FieldWithEvents<System.Boolean> LocalMaximize
            {
                // Boolean field named (L) Maximize, exposed as LocalMaximize.
                get
                {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Email_Engine"].Windows["MBS_Email_Send"].Fields["(L) Maximize"]));
                }
            }
            #endregion
        }

        /// <summary>
        /// Represents the script '"DecodeAddressList"' in form '"MBS_Email_Engine"'
        /// </summary>
        public class DecodeAddressListProcedure : ProcedureBase
        {
            
            #region Fields
            
            /// <summary>
            /// Static singleton behind _Instance. Nothing in this class clears it, so one wrapper
            /// serves every caller and outlives any disposal of the form proxy.
            /// </summary>
            private static DecodeAddressListProcedure instance;
            
            /// <summary>
            /// Stays null until UserProperties is first read, then holds that dictionary for good.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Assigned only by the Documentation getter, which fills it on first read.
            /// </summary>
            private string documentation;
            
            #endregion
            
            #region Events
            
            /// <summary>
            /// Adding a handler registers it through the base class with AttachType.Before;
            /// FireInvokeEvent later calls it with a fresh InvokeEventArgs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes only the delegate and no attach type, so the same base call
                    // serves both this event and InvokeAfterOriginal.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.After; otherwise the same as InvokeBeforeOriginal.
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
            #endregion
            
            #region Constructors
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private DecodeAddressListProcedure()
            {
            }
            #endregion
            
            #region Properties
            
            /// <summary>
            /// Resolved by name on every read rather than cached; Invoke reads it once per call.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Email_Engine"].Procedures["DecodeAddressList"];
                }
            }

            /// <summary>
            /// The attribute marks _Instance as not CLS-compliant because its name starts with an
            /// underscore. FormProcedures.DecodeAddressList returns this property.
            /// </summary>
            [System.CLSCompliant(false)]
            public static DecodeAddressListProcedure _Instance
            {
                // The first read builds the wrapper and stores it in the static field; every later
                // read returns that same object.
                get
                {
                    if ((instance == null))
                    {
                        instance = new DecodeAddressListProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created string-to-string dictionary. Every read returns the same dictionary,
            /// so keys callers add persist on the singleton; nothing in this class reads them.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: the first read replaces null with an empty string, and nothing
            /// else assigns the field.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            #region Methods
            
            /// <summary>
            /// Fires an event of <see cref="DecodeAddressListProcedure.InvokeEventArgs"/> type
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                // The events of this class register only InvokeEventHandler delegates, so this
                // cast matches them; a handler of another delegate type would make it throw
                // InvalidCastException.
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                // Each call builds a new InvokeEventArgs, which converts the argument values when
                // it is constructed, so a handler sees the values as they stand just before it
                // runs.
                invokeEvent(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs five arguments in a fixed order: address list at 0, To, Cc and Bcc at 1 to 3,
            /// mode at 4. After the script runs, each out or in/out field that is not anchored
            /// takes the value from its slot; anchored fields are left alone here. The mode is
            /// input only and is never read back.
            /// </summary>
            public void Invoke(ref Field<System.Int32> InoutAddressList, 
                    ref Field<System.String> OutTo, ref Field<System.String> OutCc, ref Field<System.String> OutBcc, 
                    FieldReadOnly<System.Int16> InMode)
            {
                // Five slots, indexed the same way InvokeEventArgs reads them, so position 0
                // always holds the address list and position 4 the mode.
                Microsoft.Dexterity.Bridge.Argument[] args_l = new Microsoft.Dexterity.Bridge.Argument[5];
                args_l[0] = PrimitiveToArgument(InoutAddressList);
                args_l[1] = PrimitiveToArgument(OutTo);
                args_l[2] = PrimitiveToArgument(OutCc);
                args_l[3] = PrimitiveToArgument(OutBcc);
                args_l[4] = PrimitiveToArgument(InMode);
                // Runs the script with the default InvokeOptions value. The copies below read each
                // slot's Value after this call returns, so a value the script left in a slot
                // reaches the caller's field.
                this.WrappedScript.Invoke(args_l, default(InvokeOptions));
                // Write-back goes in reverse slot order, Bcc first and the address list last; each
                // copy touches only its own field and slot.
                if (!(OutBcc.IsAnchored))
                {
                    ((FieldReadWrite<System.String>)(OutBcc)).Value = ((System.String)(args_l[3].Value));
                }
                if (!(OutCc.IsAnchored))
                {
                    ((FieldReadWrite<System.String>)(OutCc)).Value = ((System.String)(args_l[2].Value));
                }
                if (!(OutTo.IsAnchored))
                {
                    ((FieldReadWrite<System.String>)(OutTo)).Value = ((System.String)(args_l[1].Value));
                }
                // The address list is in/out: its incoming value went into slot 0 above, and here
                // the slot is unboxed back to Int32, so a slot holding any other type makes the
                // cast throw InvalidCastException.
                if (!(InoutAddressList.IsAnchored))
                {
                    ((FieldReadWrite<System.Int32>)(InoutAddressList)).Value = ((System.Int32)(args_l[0].Value));
                }
            }
            
            /// <summary>
            /// Invokes the Dexterity script or function using the specified argument overloads
            /// </summary>
            /// <returns>This script does not return a value.</returns>
            public void Invoke(ref System.Int32 InoutAddressList, out System.String OutTo, out System.String OutCc, out System.String OutBcc, System.Int16 InMode)
            {
                // Plain-value overload: wraps each value in a Field through the library's implicit
                // conversions, calls the Field overload, then unwraps. For example, a list value
                // of 7 enters slot 0 as 7, and when the field is not anchored the value left in
                // slot 0 comes back through InoutAddressList.
                Field<System.Int32> inoutAddressList_l = InoutAddressList;
                // The out strings start as empty strings so their slots carry a value into the
                // script; the caller's out parameters cannot be read before they are assigned, so
                // they could not supply one.
                global::Microsoft.Dexterity.Bridge.Field<string> outTo = string.Empty;
                global::Microsoft.Dexterity.Bridge.Field<string> outCc = string.Empty;
                global::Microsoft.Dexterity.Bridge.Field<string> outBcc = string.Empty;
                // The mode goes in as a read-only field, matching the input-only slot 4.
                FieldReadOnly<System.Int16> inMode_l = InMode;
                Invoke(ref inoutAddressList_l, ref outTo, ref outCc, ref outBcc, inMode_l);
                // Assigning each Field back to a plain variable uses the implicit conversion from
                // Field to its value type; C# requires all three out parameters to be assigned
                // before return, which the next lines do.
                InoutAddressList = inoutAddressList_l;
                OutTo = outTo;
                OutCc = outCc;
                OutBcc = outBcc;
            }
            #endregion
            
            #region EventArgs
            
            /// <summary>
            /// Invoke event arguments
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Cached copies of the five argument values, converted once in the constructor;
                /// the setters below update each cache together with its argument.
                /// </summary>
                private System.Int32 _InoutAddressList;

                private System.String _OutTo;

                private System.String _OutCc;

                private System.String _OutBcc;

                private System.Int16 _InMode;

                /// <summary>
                /// Converts each slot with Convert.ChangeType to the parameter's type, at the same
                /// indexes Invoke uses. A null slot value becomes null for the three string slots
                /// but throws InvalidCastException for the Int32 and Int16 slots.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    this._InoutAddressList = ((System.Int32)(System.Convert.ChangeType(args[0].Value, typeof(System.Int32))));
                    this._OutTo = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    this._OutCc = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                    this._OutBcc = ((System.String)(System.Convert.ChangeType(args[3].Value, typeof(System.String))));
                    this._InMode = ((System.Int16)(System.Convert.ChangeType(args[4].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// In/out address list: the setter changes both the cached value and entry 0 of the
                /// base class's _arguments, so a later read of that argument sees the handler's
                /// value.
                /// </summary>
                public virtual System.Int32 inoutParam1
                {
                    get
                    {
                        return _InoutAddressList;
                    }
                    set
                    {
                        _InoutAddressList = value;
                        _arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Out To value: settable, writing through to entry 1 as well as to the cache.
                /// </summary>
                public virtual System.String outParam2
                {
                    get
                    {
                        return _OutTo;
                    }
                    set
                    {
                        _OutTo = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Out Cc value: settable, writing through to entry 2.
                /// </summary>
                public virtual System.String outParam3
                {
                    get
                    {
                        return _OutCc;
                    }
                    set
                    {
                        _OutCc = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Out Bcc value: settable, writing through to entry 3.
                /// </summary>
                public virtual System.String outParam4
                {
                    get
                    {
                        return _OutBcc;
                    }
                    set
                    {
                        _OutBcc = value;
                        _arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// The mode is input only, so there is no setter; a handler can read it but cannot
                /// change entry 4 through this class.
                /// </summary>
                public virtual System.Int16 inParam5
                {
                    get
                    {
                        return _InMode;
                    }
                }
            }
            #endregion
            
            #region EventHandlers
            
            /// <summary>
            /// See <see cref="DecodeAddressListProcedure.InvokeBeforeOriginal"/> and 
            /// <see cref="DecodeAddressListProcedure.InvokeAfterOriginal"/>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Represents the script '"EncodeAddressList"' in form '"MBS_Email_Engine"'
        /// </summary>
        public class EncodeAddressListProcedure : ProcedureBase
        {
            
            #region Fields
            
            /// <summary>
            /// One EncodeAddressList wrapper per application domain, created by _Instance and never
            /// reset in this class.
            /// </summary>
            private static EncodeAddressListProcedure instance;
            
            /// <summary>
            /// Null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Filled with an empty string on the first Documentation read.
            /// </summary>
            private string documentation;
            
            #endregion
            
            #region Events
            
            /// <summary>
            /// Adding a handler registers it through the base class with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removes by delegate alone, the same base call InvokeAfterOriginal uses.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adding a handler registers it with AttachType.After.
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
            #endregion
            
            #region Constructors
            
            /// <summary>
            /// Private constructor; instances come only from _Instance.
            /// </summary>
            private EncodeAddressListProcedure()
            {
            }
            #endregion
            
            #region Properties
            
            /// <summary>
            /// Resolves the EncodeAddressList procedure by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Email_Engine"].Procedures["EncodeAddressList"];
                }
            }

            /// <summary>
            /// Underscore-prefixed name, hence CLSCompliant(false);
            /// FormProcedures.EncodeAddressList returns this property.
            /// </summary>
            [System.CLSCompliant(false)]
            public static EncodeAddressListProcedure _Instance
            {
                // Creates the wrapper on first read and returns the same object afterwards.
                get
                {
                    if ((instance == null))
                    {
                        instance = new EncodeAddressListProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Same lazily created dictionary as the other wrappers, private to this singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string in place of null; this getter writes the null check without
            /// braces but behaves like the others.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                        this.documentation = "";
                    return this.documentation;
                }
            }
            #endregion
            
            #region Methods
            
            /// <summary>
            /// Fires an event of <see cref="EncodeAddressListProcedure.InvokeEventArgs"/> type
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                // Only InvokeEventHandler delegates are registered by this class's events, so the
                // cast matches them.
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                // Builds new event arguments for every handler call, converting the current slot
                // values each time.
                invokeEvent(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Unlike DecodeAddressList, only slot 0 is in/out here: To, Cc, Bcc and the mode are
            /// read-only inputs at slots 1 to 4, so only the address list is read back after the
            /// script runs.
            /// </summary>
            public void Invoke(ref Field<System.Int32> InoutAddressList, FieldReadOnly<System.String> InTo, 
                    FieldReadOnly<System.String> InCc, FieldReadOnly<System.String> InBcc, FieldReadOnly<System.Int16> InMode)
            {
                // Five slots in the order InvokeEventArgs reads them: address list, To, Cc, Bcc,
                // mode.
                Microsoft.Dexterity.Bridge.Argument[] args_l = new Microsoft.Dexterity.Bridge.Argument[5];
                args_l[0] = PrimitiveToArgument(InoutAddressList);
                args_l[1] = PrimitiveToArgument(InTo);
                args_l[2] = PrimitiveToArgument(InCc);
                args_l[3] = PrimitiveToArgument(InBcc);
                args_l[4] = PrimitiveToArgument(InMode);
                // Runs the script with the default InvokeOptions value; slot 0 is read back
                // afterwards.
                this.WrappedScript.Invoke(args_l, default(InvokeOptions));
                // Single write-back: if the address-list field is not anchored, slot 0 is unboxed
                // to Int32, and a slot holding any other type makes that cast throw
                // InvalidCastException.
                if (!(InoutAddressList.IsAnchored))
                {
                    ((FieldReadWrite<System.Int32>)(InoutAddressList)).Value = ((System.Int32)(args_l[0].Value));
                }
            }
            
            /// <summary>
            /// Invokes the Dexterity script or function using the specified argument overloads
            /// </summary>
            /// <returns>This script does not return a value.</returns>
            public void Invoke(ref System.Int32 InoutAddressList, System.String InTo, System.String InCc, System.String InBcc, System.Int16 InMode)
            {
                // Plain-value overload: the address list goes through a writable Field so its
                // result can return by ref, while the three strings and the mode become read-only
                // fields.
                Field<System.Int32> inoutAddressList_l = InoutAddressList;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inTo = InTo;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inCc = InCc;
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> inBcc = InBcc;
                FieldReadOnly<System.Int16> inMode_l = InMode;
                Invoke(ref inoutAddressList_l, inTo, inCc, inBcc, inMode_l);
                // Only the address list returns to the caller; no value from slots 1 to 4 is read
                // back after the script runs.
                InoutAddressList = inoutAddressList_l;
            }
            #endregion
            
            #region EventArgs
            
            /// <summary>
            /// Invoke event arguments
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Cached argument values, converted once when the event arguments are built.
                /// </summary>
                private System.Int32 _InoutAddressList;

                private System.String _InTo;

                private System.String _InCc;

                private System.String _InBcc;

                private System.Int16 _InMode;

                /// <summary>
                /// Converts slot 0 to Int32, slots 1 to 3 to String and slot 4 to Int16; a null
                /// value throws for the two numeric slots and stays null for the strings.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    this._InoutAddressList = ((System.Int32)(System.Convert.ChangeType(args[0].Value, typeof(System.Int32))));
                    this._InTo = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    this._InCc = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                    this._InBcc = ((System.String)(System.Convert.ChangeType(args[3].Value, typeof(System.String))));
                    this._InMode = ((System.Int16)(System.Convert.ChangeType(args[4].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// The only settable parameter: it writes the new value to the cache and to entry 0
                /// of _arguments.
                /// </summary>
                public virtual System.Int32 inoutParam1
                {
                    get
                    {
                        return _InoutAddressList;
                    }
                    set
                    {
                        _InoutAddressList = value;
                        _arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// To address is an input here, so handlers can read it but not replace it.
                /// </summary>
                public virtual System.String inParam2
                {
                    get
                    {
                        return _InTo;
                    }
                }
                
                /// <summary>
                /// Cc address is input only.
                /// </summary>
                public virtual System.String inParam3
                {
                    get
                    {
                        return _InCc;
                    }
                }
                
                /// <summary>
                /// Bcc address is input only.
                /// </summary>
                public virtual System.String inParam4
                {
                    get
                    {
                        return _InBcc;
                    }
                }
                
                /// <summary>
                /// Mode is input only, read from slot 4.
                /// </summary>
                public virtual System.Int16 inParam5
                {
                    get
                    {
                        return _InMode;
                    }
                }
            }
            #endregion
            
            #region EventHandlers
            
            /// <summary>
            /// See <see cref="EncodeAddressListProcedure.InvokeBeforeOriginal"/> and 
            /// <see cref="EncodeAddressListProcedure.InvokeAfterOriginal"/>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Represents the script '"MBS_Email_Send_Send_Button"' in form '"MBS_Email_Engine"'
        /// </summary>
        public class MbsEmailSendSendButtonProcedure : ProcedureBase
        {
            
            #region Fields
            
            /// <summary>
            /// Static singleton for the send-button procedure wrapper, created on first use.
            /// </summary>
            private static MbsEmailSendSendButtonProcedure instance;
            
            /// <summary>
            /// Stays null until UserProperties is read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Set to an empty string on the first Documentation read.
            /// </summary>
            private string documentation;
            
            #endregion
            
            #region Events
            
            /// <summary>
            /// Adds the handler with AttachType.Before through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removes by delegate only, as the After event does too.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds the handler with AttachType.After.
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
            #endregion
            
            #region Constructors
            
            /// <summary>
            /// Private; _Instance is the only creator.
            /// </summary>
            private MbsEmailSendSendButtonProcedure()
            {
            }
            #endregion
            
            #region Properties
            
            /// <summary>
            /// Resolves the MBS_Email_Send_Send_Button procedure by name on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Email_Engine"].Procedures["MBS_Email_Send_Send_Button"];
                }
            }

            /// <summary>
            /// Underscore name, hence CLSCompliant(false); FormProcedures.MbsEmailSendSendButton
            /// returns it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MbsEmailSendSendButtonProcedure _Instance
            {
                // Builds the wrapper once and returns it on every later read.
                get
                {
                    if ((instance == null))
                    {
                        instance = new MbsEmailSendSendButtonProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created dictionary kept on the singleton for its whole life.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Turns null into an empty string on first read and keeps it.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                        this.documentation = "";
                    return this.documentation;
                }
            }
            #endregion
            
            #region Methods
            
            /// <summary>
            /// Fires an event of <see cref="MbsEmailSendSendButtonProcedure.InvokeEventArgs"/> type
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                // Casts to this class's delegate type, the only type its events add.
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                // The event arguments carry no parameters here, only what the base class keeps.
                invokeEvent(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Takes no parameters: an empty argument array goes to the script, and there is
            /// nothing to read back afterwards.
            /// </summary>
            public void Invoke()
            {
                // A zero-length array, since the procedure declares no arguments for this wrapper
                // to fill.
                Microsoft.Dexterity.Bridge.Argument[] args_l = new Microsoft.Dexterity.Bridge.Argument[0];
                // Runs the script with the default InvokeOptions value; the call's only effect
                // visible here is whatever the script itself does.
                this.WrappedScript.Invoke(args_l, default(InvokeOptions));
            }
            #endregion
            
            #region EventArgs
            
            /// <summary>
            /// Invoke event arguments
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Passes the arguments to the base class only; there are no parameter values to
                /// cache, so handlers get no typed properties from this class.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                }
            }
            #endregion
            
            #region EventHandlers
            
            /// <summary>
            /// See <see cref="MbsEmailSendSendButtonProcedure.InvokeBeforeOriginal"/> and 
            /// <see cref="MbsEmailSendSendButtonProcedure.InvokeAfterOriginal"/>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Represents the script '"InitializeWindowRibbon"' in form '"MBS_Email_Engine"'
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            
            #region Fields
            
            /// <summary>
            /// Static singleton for the ribbon-initialising procedure wrapper.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            
            /// <summary>
            /// Stays null until UserProperties is read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Set to an empty string on first Documentation read.
            /// </summary>
            private string documentation;
            
            #endregion
            
            #region Events
            
            /// <summary>
            /// Registers the handler with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removes by delegate only, whichever event added it.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler with AttachType.After.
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
            #endregion
            
            #region Constructors
            
            /// <summary>
            /// Private; instances come from _Instance alone.
            /// </summary>
            private InitializeWindowRibbonProcedure()
            {
            }
            #endregion
            
            #region Properties
            
            /// <summary>
            /// Resolves the InitializeWindowRibbon procedure by name on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Email_Engine"].Procedures["InitializeWindowRibbon"];
                }
            }

            /// <summary>
            /// CLSCompliant(false) because of the leading underscore;
            /// FormProcedures.InitializeWindowRibbon returns it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                // Creates the wrapper on first read; later reads share it.
                get
                {
                    if ((instance == null))
                    {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Per-singleton dictionary, created when first read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string instead of null and keeps it.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                        this.documentation = "";
                    return this.documentation;
                }
            }
            #endregion
            
            #region Methods
            
            /// <summary>
            /// Fires an event of <see cref="InitializeWindowRibbonProcedure.InvokeEventArgs"/> type
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                // Casts to this class's handler type, which is all its events register.
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                // Each handler call gets new event arguments holding the five converted values.
                invokeEvent(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Four Int16 inputs at slots 0 to 3 and the in/out ribbon tag at slot 4. After the run
            /// only slot 4 is read back, and only when the tag field is not anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> ProductId, FieldReadOnly<System.Int16> FormId, FieldReadOnly<System.Int16> WindowId, 
                    FieldReadOnly<System.Int16> WindowType, ref Field<System.Int16> RibbonTag)
            {
                // Five slots in parameter order, matching the indexes InvokeEventArgs reads.
                Microsoft.Dexterity.Bridge.Argument[] args_l = new Microsoft.Dexterity.Bridge.Argument[5];
                args_l[0] = PrimitiveToArgument(ProductId);
                args_l[1] = PrimitiveToArgument(FormId);
                args_l[2] = PrimitiveToArgument(WindowId);
                args_l[3] = PrimitiveToArgument(WindowType);
                args_l[4] = PrimitiveToArgument(RibbonTag);
                // Runs the script with the default InvokeOptions value before the tag is read
                // back.
                this.WrappedScript.Invoke(args_l, default(InvokeOptions));
                // Unboxes slot 4 to Int16, so a slot holding another numeric type, such as a boxed
                // Int32, would make the cast throw InvalidCastException.
                if (!(RibbonTag.IsAnchored))
                {
                    ((FieldReadWrite<System.Int16>)(RibbonTag)).Value = ((System.Int16)(args_l[4].Value));
                }
            }
            
            /// <summary>
            /// Invokes the Dexterity script or function using the specified argument overloads
            /// </summary>
            /// <returns>This script does not return a value.</returns>
            public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag)
            {
                // Plain-value overload: the inputs become read-only fields and the tag a writable
                // one. For example, a tag of 3 goes into slot 4, and if the field is not anchored
                // the value left there returns through RibbonTag.
                FieldReadOnly<System.Int16> productId_l = ProductId;
                FieldReadOnly<System.Int16> formId_l = FormId;
                FieldReadOnly<System.Int16> windowId_l = WindowId;
                FieldReadOnly<System.Int16> windowType_l = WindowType;
                Field<System.Int16> ribbonTag_l = RibbonTag;
                Invoke(productId_l, formId_l, windowId_l, windowType_l, ref ribbonTag_l);
                // Converts the Field back to Int16 for the ref parameter, overwriting the caller's
                // original tag value.
                RibbonTag = ribbonTag_l;
            }
            #endregion
            
            #region EventArgs
            
            /// <summary>
            /// Invoke event arguments
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                /// <summary>
                /// Cached argument values, converted in the constructor.
                /// </summary>
                private System.Int16 _ProductId;

                private System.Int16 _FormId;

                private System.Int16 _WindowId;

                private System.Int16 _WindowType;

                private System.Int16 _RibbonTag;

                /// <summary>
                /// Converts all five slots to Int16; a null value in any slot makes
                /// Convert.ChangeType throw InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    this._ProductId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._FormId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._WindowId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    this._WindowType = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                    this._RibbonTag = ((System.Int16)(System.Convert.ChangeType(args[4].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// The four identifier inputs have getters only, so handlers cannot change slots 0
                /// to 3 through this class.
                /// </summary>
                public virtual System.Int16 inParam1
                {
                    get
                    {
                        return _ProductId;
                    }
                }
                
                public virtual System.Int16 inParam2
                {
                    get
                    {
                        return _FormId;
                    }
                }
                
                public virtual System.Int16 inParam3
                {
                    get
                    {
                        return _WindowId;
                    }
                }
                
                public virtual System.Int16 inParam4
                {
                    get
                    {
                        return _WindowType;
                    }
                }
                
                /// <summary>
                /// The ribbon tag is the one settable value: the setter updates the cache and entry
                /// 4 of _arguments together.
                /// </summary>
                public virtual System.Int16 inoutParam5
                {
                    get
                    {
                        return _RibbonTag;
                    }
                    set
                    {
                        _RibbonTag = value;
                        _arguments[4].Value = value;
                    }
                }
            }
            #endregion
            
            #region EventHandlers
            
            /// <summary>
            /// See <see cref="InitializeWindowRibbonProcedure.InvokeBeforeOriginal"/> and 
            /// <see cref="InitializeWindowRibbonProcedure.InvokeAfterOriginal"/>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }

        /// <summary>
        /// Represents the procedures collection for 'MBS_Email_Engine' form
        /// </summary>
        public class FormProcedures
        {

            /// <summary>
            /// Protected internal, so the form proxy's field initializer creates it; it holds no
            /// state of its own.
            /// </summary>
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// Represents the script '"DecodeAddressList"' in form '"MBS_Email_Engine"'
            /// </summary>
            [OriginalName("DecodeAddressList")]
            public MbsEmailEngineForm.DecodeAddressListProcedure DecodeAddressList
            {
                // Returns the static wrapper rather than creating one, so repeated reads and
                // different form proxies all get the same object.
                get
                {
                    return MbsEmailEngineForm.DecodeAddressListProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the script '"EncodeAddressList"' in form '"MBS_Email_Engine"'
            /// </summary>
            [OriginalName("EncodeAddressList")]
            public MbsEmailEngineForm.EncodeAddressListProcedure EncodeAddressList
            {
                // Static EncodeAddressList wrapper, shared across reads.
                get
                {
                    return MbsEmailEngineForm.EncodeAddressListProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the script '"MBS_Email_Send_Send_Button"' in form '"MBS_Email_Engine"'
            /// </summary>
            [OriginalName("MBS_Email_Send_Send_Button")]
            public MbsEmailEngineForm.MbsEmailSendSendButtonProcedure MbsEmailSendSendButton
            {
                // Static send-button procedure wrapper, shared across reads.
                get
                {
                    return MbsEmailEngineForm.MbsEmailSendSendButtonProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the script '"InitializeWindowRibbon"' in form '"MBS_Email_Engine"'
            /// </summary>
            [OriginalName("InitializeWindowRibbon")]
            public MbsEmailEngineForm.InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                // Static InitializeWindowRibbon wrapper, shared across reads.
                get
                {
                    return MbsEmailEngineForm.InitializeWindowRibbonProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Represents the script '"AddAttachment"' in form '"MBS_Email_Engine"'
        /// </summary>
        public class AddAttachmentFunction : FunctionBase
        {
            
            #region Fields
            
            /// <summary>
            /// Static singleton for the AddAttachment function wrapper.
            /// </summary>
            private static AddAttachmentFunction instance;
            
            /// <summary>
            /// Null until UserProperties is read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Set to an empty string on first Documentation read.
            /// </summary>
            private string documentation;
            
            #endregion
            
            #region Events
            
            /// <summary>
            /// Registers the handler with AttachType.Before through the function base class.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removes by delegate only.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers the handler with AttachType.After.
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
            #endregion
            
            #region Constructors
            
            /// <summary>
            /// Private; only _Instance creates it.
            /// </summary>
            private AddAttachmentFunction()
            {
            }
            #endregion
            
            #region Properties
            
            /// <summary>
            /// Looks the function up in the form's Functions collection, not Procedures, on every
            /// read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Email_Engine"].Functions["AddAttachment"];
                }
            }

            /// <summary>
            /// CLSCompliant(false) for the underscore name; FormFunctions.AddAttachment returns it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static AddAttachmentFunction _Instance
            {
                // Creates the wrapper once and reuses it.
                get
                {
                    if ((instance == null))
                    {
                        instance = new AddAttachmentFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created dictionary kept on the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string rather than null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            #region Methods
            
            /// <summary>
            /// Fires an event of <see cref="AddAttachmentFunction.InvokeEventArgs"/> type
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // Function wrappers receive a separate return-value argument, which this override
                // forwards with the args.
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                // Builds new event arguments from both the args and the return value for each
                // handler call.
                invokeEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Function wrappers put the script's result first: slot 0 holds the Boolean result and
            /// the path moves to slot 1, so the array has one more entry than the parameter list,
            /// two here.
            /// </summary>
            public System.Boolean Invoke(FieldReadOnly<System.String> InPath)
            {
                Microsoft.Dexterity.Bridge.Argument[] args_l = new Microsoft.Dexterity.Bridge.Argument[2];
                // The result field starts at false and travels in slot 0 like an ordinary
                // argument.
                Field<System.Boolean> outSet = false;
                args_l[0] = PrimitiveToArgument(outSet);
                args_l[1] = PrimitiveToArgument(InPath);
                // Runs the script with the default InvokeOptions value; slot 0 is read back
                // afterwards.
                this.WrappedScript.Invoke(args_l, default(InvokeOptions));
                // Unboxes slot 0 to Boolean when the result field is not anchored; a non-Boolean
                // value in the slot makes the cast throw InvalidCastException.
                if (!(outSet.IsAnchored))
                {
                    ((FieldReadWrite<System.Boolean>)(outSet)).Value = ((System.Boolean)(args_l[0].Value));
                }
                // Converts the result field to Boolean through the library's implicit conversion.
                return ((outSet));
            }
            #endregion
            
            #region EventArgs
            
            /// <summary>
            /// Invoke event arguments
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Cached result and path, converted when the event arguments are built.
                /// </summary>
                private System.Boolean _OutSet;

                private System.String _InPath;

                /// <summary>
                /// Takes the result from returnValue, kept apart from args, and the path from
                /// args[0]. A null returnValue value makes the Boolean conversion throw
                /// InvalidCastException, while a null path stays null.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutSet = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    this._InPath = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// A handler can set the result: the value goes to the cache and to the base
                /// class's _returnValue.
                /// </summary>
                public virtual System.Boolean result
                {
                    get
                    {
                        return _OutSet;
                    }
                    set
                    {
                        _OutSet = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The path is input only and has no setter.
                /// </summary>
                public virtual System.String inParam1
                {
                    get
                    {
                        return _InPath;
                    }
                }
            }
            #endregion
            
            #region EventHandlers
            
            /// <summary>
            /// See <see cref="AddAttachmentFunction.InvokeBeforeOriginal"/> and 
            /// <see cref="AddAttachmentFunction.InvokeAfterOriginal"/>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Represents the script '"NewMessage"' in form '"MBS_Email_Engine"'
        /// </summary>
        public class NewMessageFunction : FunctionBase
        {
            
            #region Fields
            
            /// <summary>
            /// Static singleton for the NewMessage function wrapper.
            /// </summary>
            private static NewMessageFunction instance;
            
            /// <summary>
            /// Null until UserProperties is read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Set to an empty string on first read.
            /// </summary>
            private string documentation;
            
            #endregion
            
            #region Events
            
            /// <summary>
            /// Registers with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removes by delegate alone.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.After.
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
            #endregion
            
            #region Constructors
            
            /// <summary>
            /// Private; _Instance is the only creator.
            /// </summary>
            private NewMessageFunction()
            {
            }
            #endregion
            
            #region Properties
            
            /// <summary>
            /// Resolves the NewMessage function by name on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Email_Engine"].Functions["NewMessage"];
                }
            }

            /// <summary>
            /// CLSCompliant(false) for the underscore name; FormFunctions.NewMessage returns it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static NewMessageFunction _Instance
            {
                // Creates the wrapper on first read and shares it afterwards.
                get
                {
                    if ((instance == null))
                    {
                        instance = new NewMessageFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created dictionary, one per singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never null after the first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            #region Methods
            
            /// <summary>
            /// Fires an event of <see cref="NewMessageFunction.InvokeEventArgs"/> type
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // Casts to this class's own handler type.
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                // Each handler gets fresh event arguments converted from the current slots.
                invokeEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Eleven inputs take slots 1 to 11 behind the Boolean result in slot 0, twelve slots
            /// in all; only the result is read back.
            /// </summary>
            public System.Boolean Invoke(
                    FieldReadOnly<System.Int16> InEmailMode, FieldReadOnly<System.Int16> InEmailServerType, FieldReadOnly<System.Boolean> InEmailPreview, 
                    FieldReadOnly<System.Boolean> InEmailAutoSend, FieldReadOnly<System.Boolean> InEmailHtml, FieldReadOnly<System.String> InEmailSenderAddress, 
                    FieldReadOnly<System.String> InEmailServer, FieldReadOnly<System.Int16> InEmailPort, FieldReadOnly<System.Int16> InEmailAuthentication, 
                    FieldReadOnly<System.String> InEmailUserId, FieldReadOnly<System.String> InEmailPassword)
            {
                // Twelve slots: eleven parameters plus the result at index 0, so parameter n sits
                // at index n, from InEmailMode at 1 to InEmailPassword at 11.
                Microsoft.Dexterity.Bridge.Argument[] args_l = new Microsoft.Dexterity.Bridge.Argument[12];
                // The result field starts at false.
                Field<System.Boolean> outSet = false;
                args_l[0] = PrimitiveToArgument(outSet);
                args_l[1] = PrimitiveToArgument(InEmailMode);
                args_l[2] = PrimitiveToArgument(InEmailServerType);
                args_l[3] = PrimitiveToArgument(InEmailPreview);
                args_l[4] = PrimitiveToArgument(InEmailAutoSend);
                args_l[5] = PrimitiveToArgument(InEmailHtml);
                args_l[6] = PrimitiveToArgument(InEmailSenderAddress);
                args_l[7] = PrimitiveToArgument(InEmailServer);
                // The port travels as Int16, so the script receives the caller's Int16 unchanged,
                // within -32768 to 32767.
                args_l[8] = PrimitiveToArgument(InEmailPort);
                args_l[9] = PrimitiveToArgument(InEmailAuthentication);
                args_l[10] = PrimitiveToArgument(InEmailUserId);
                args_l[11] = PrimitiveToArgument(InEmailPassword);
                // Runs the script with the default InvokeOptions value.
                this.WrappedScript.Invoke(args_l, default(InvokeOptions));
                // Reads the Boolean result back from slot 0 only when the result field is not
                // anchored.
                if (!(outSet.IsAnchored))
                {
                    ((FieldReadWrite<System.Boolean>)(outSet)).Value = ((System.Boolean)(args_l[0].Value));
                }
                // Converts the result field to Boolean for the caller.
                return ((outSet));
            }
            #endregion
            
            #region EventArgs
            
            /// <summary>
            /// Invoke event arguments
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Cached result and inputs, all converted in the constructor.
                /// </summary>
                private System.Boolean _OutSet;

                private System.Int16 _InEmailMode;

                private System.Int16 _InEmailServerType;

                private System.Boolean _InEmailPreview;

                private System.Boolean _InEmailAutoSend;

                private System.Boolean _InEmailHtml;

                private System.String _InEmailSenderAddress;

                private System.String _InEmailServer;

                private System.Int16 _InEmailPort;

                private System.Int16 _InEmailAuthentication;

                private System.String _InEmailUserId;

                private System.String _InEmailPassword;

                /// <summary>
                /// Reads the result from returnValue and the eleven inputs from args[0] to
                /// args[10]. The Int16 and Boolean conversions throw InvalidCastException on a null
                /// value; the string ones yield null.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutSet = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    this._InEmailMode = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._InEmailServerType = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._InEmailPreview = ((System.Boolean)(System.Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
                    this._InEmailAutoSend = ((System.Boolean)(System.Convert.ChangeType(args[3].Value, typeof(System.Boolean))));
                    this._InEmailHtml = ((System.Boolean)(System.Convert.ChangeType(args[4].Value, typeof(System.Boolean))));
                    this._InEmailSenderAddress = ((System.String)(System.Convert.ChangeType(args[5].Value, typeof(System.String))));
                    this._InEmailServer = ((System.String)(System.Convert.ChangeType(args[6].Value, typeof(System.String))));
                    this._InEmailPort = ((System.Int16)(System.Convert.ChangeType(args[7].Value, typeof(System.Int16))));
                    this._InEmailAuthentication = ((System.Int16)(System.Convert.ChangeType(args[8].Value, typeof(System.Int16))));
                    this._InEmailUserId = ((System.String)(System.Convert.ChangeType(args[9].Value, typeof(System.String))));
                    this._InEmailPassword = ((System.String)(System.Convert.ChangeType(args[10].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Settable result, written to the cache and to _returnValue together.
                /// </summary>
                public virtual System.Boolean result
                {
                    get
                    {
                        return _OutSet;
                    }
                    set
                    {
                        _OutSet = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Mode input, Int16, read-only.
                /// </summary>
                public virtual System.Int16 inParam1
                {
                    get
                    {
                        return _InEmailMode;
                    }
                }
                
                /// <summary>
                /// Server-type input, Int16, read-only.
                /// </summary>
                public virtual System.Int16 inParam2
                {
                    get
                    {
                        return _InEmailServerType;
                    }
                }
                
                /// <summary>
                /// Preview flag, read-only.
                /// </summary>
                public virtual System.Boolean inParam3
                {
                    get
                    {
                        return _InEmailPreview;
                    }
                }
                
                /// <summary>
                /// Auto-send flag, read-only.
                /// </summary>
                public virtual System.Boolean inParam4
                {
                    get
                    {
                        return _InEmailAutoSend;
                    }
                }
                
                /// <summary>
                /// HTML flag, read-only.
                /// </summary>
                public virtual System.Boolean inParam5
                {
                    get
                    {
                        return _InEmailHtml;
                    }
                }
                
                /// <summary>
                /// Sender address, read-only.
                /// </summary>
                public virtual System.String inParam6
                {
                    get
                    {
                        return _InEmailSenderAddress;
                    }
                }
                
                /// <summary>
                /// Server name, read-only.
                /// </summary>
                public virtual System.String inParam7
                {
                    get
                    {
                        return _InEmailServer;
                    }
                }
                
                /// <summary>
                /// Port as Int16, input only.
                /// </summary>
                public virtual System.Int16 inParam8
                {
                    get
                    {
                        return _InEmailPort;
                    }
                }
                
                /// <summary>
                /// Authentication setting as Int16, input only.
                /// </summary>
                public virtual System.Int16 inParam9
                {
                    get
                    {
                        return _InEmailAuthentication;
                    }
                }
                
                /// <summary>
                /// User ID string, input only.
                /// </summary>
                public virtual System.String inParam10
                {
                    get
                    {
                        return _InEmailUserId;
                    }
                }
                
                /// <summary>
                /// Password string, exposed to handlers read-only like every input here.
                /// </summary>
                public virtual System.String inParam11
                {
                    get
                    {
                        return _InEmailPassword;
                    }
                }
            }
            #endregion
            
            #region EventHandlers
            
            /// <summary>
            /// See <see cref="NewMessageFunction.InvokeBeforeOriginal"/> and 
            /// <see cref="NewMessageFunction.InvokeAfterOriginal"/>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Represents the script '"ProcessMessage"' in form '"MBS_Email_Engine"'
        /// </summary>
        public class ProcessMessageFunction : FunctionBase
        {
            
            #region Fields
            
            /// <summary>
            /// Static singleton for the ProcessMessage function wrapper.
            /// </summary>
            private static ProcessMessageFunction instance;
            
            /// <summary>
            /// Null until UserProperties is read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Set to an empty string on first read.
            /// </summary>
            private string documentation;
            
            #endregion
            
            #region Events
            
            /// <summary>
            /// Registers with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removes by delegate only.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.After.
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
            #endregion
            
            #region Constructors
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private ProcessMessageFunction()
            {
            }
            #endregion
            
            #region Properties
            
            /// <summary>
            /// Resolves the ProcessMessage function by name on each read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Email_Engine"].Functions["ProcessMessage"];
                }
            }

            /// <summary>
            /// Underscore name, hence CLSCompliant(false).
            /// </summary>
            [System.CLSCompliant(false)]
            public static ProcessMessageFunction _Instance
            {
                // Creates the wrapper once.
                get
                {
                    if ((instance == null))
                    {
                        instance = new ProcessMessageFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Per-singleton dictionary, created lazily.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string in place of null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            #region Methods
            
            /// <summary>
            /// Fires an event of <see cref="ProcessMessageFunction.InvokeEventArgs"/> type
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // Casts to this class's handler type.
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                // New event arguments for each handler call.
                invokeEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// No parameters: the single slot carries the Int16 result, which starts at 0 and is
            /// copied back from the slot when the field is not anchored.
            /// </summary>
            public System.Int16 Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args_l = new Microsoft.Dexterity.Bridge.Argument[1];
                // The result field starts at 0.
                Field<System.Int16> outProcessed = ((System.Int16)(0));
                args_l[0] = PrimitiveToArgument(outProcessed);
                // Runs the script with the default InvokeOptions value.
                this.WrappedScript.Invoke(args_l, default(InvokeOptions));
                // Unboxes slot 0 to Int16; a boxed value of any other type makes the cast throw
                // InvalidCastException.
                if (!(outProcessed.IsAnchored))
                {
                    ((FieldReadWrite<System.Int16>)(outProcessed)).Value = ((System.Int16)(args_l[0].Value));
                }
                // Converts the result field to Int16 for the caller.
                return ((outProcessed));
            }
            #endregion
            
            #region EventArgs
            
            /// <summary>
            /// Invoke event arguments
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Cached Int16 result.
                /// </summary>
                private System.Int16 _OutProcessed;

                /// <summary>
                /// Only the result is converted; this function has no inputs to cache.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutProcessed = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Settable result, written to both the cache and _returnValue.
                /// </summary>
                public virtual System.Int16 result
                {
                    get
                    {
                        return _OutProcessed;
                    }
                    set
                    {
                        _OutProcessed = value;
                        _returnValue.Value = value;
                    }
                }
            }
            #endregion
            
            #region EventHandlers
            
            /// <summary>
            /// See <see cref="ProcessMessageFunction.InvokeBeforeOriginal"/> and 
            /// <see cref="ProcessMessageFunction.InvokeAfterOriginal"/>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Represents the script '"Send_Message"' in form '"MBS_Email_Engine"'
        /// </summary>
        public class SendMessageFunction : FunctionBase
        {
            
            #region Fields
            
            /// <summary>
            /// Static singleton for the Send_Message function wrapper.
            /// </summary>
            private static SendMessageFunction instance;
            
            /// <summary>
            /// Null until UserProperties is read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Set to an empty string on first read.
            /// </summary>
            private string documentation;
            
            #endregion
            
            #region Events
            
            /// <summary>
            /// Registers with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removes by delegate only.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.After.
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
            #endregion
            
            #region Constructors
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private SendMessageFunction()
            {
            }
            #endregion
            
            #region Properties
            
            /// <summary>
            /// Resolves the Send_Message function by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Email_Engine"].Functions["Send_Message"];
                }
            }

            /// <summary>
            /// CLSCompliant(false) for the underscore name; FormFunctions.SendMessage returns it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SendMessageFunction _Instance
            {
                // Creates the wrapper on first read.
                get
                {
                    if ((instance == null))
                    {
                        instance = new SendMessageFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string rather than null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            #region Methods
            
            /// <summary>
            /// Fires an event of <see cref="SendMessageFunction.InvokeEventArgs"/> type
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // Casts to this class's handler type.
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                // New event arguments per handler call.
                invokeEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same shape as ProcessMessage: one slot, an Int16 result starting at 0, read back
            /// when not anchored.
            /// </summary>
            public System.Int16 Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args_l = new Microsoft.Dexterity.Bridge.Argument[1];
                // The result field starts at 0.
                Field<System.Int16> outSent = ((System.Int16)(0));
                args_l[0] = PrimitiveToArgument(outSent);
                // Runs the script with the default InvokeOptions value.
                this.WrappedScript.Invoke(args_l, default(InvokeOptions));
                // Unboxes slot 0 to Int16 when the field is not anchored.
                if (!(outSent.IsAnchored))
                {
                    ((FieldReadWrite<System.Int16>)(outSent)).Value = ((System.Int16)(args_l[0].Value));
                }
                // Converts the result field to Int16.
                return ((outSent));
            }
            #endregion
            
            #region EventArgs
            
            /// <summary>
            /// Invoke event arguments
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Cached Int16 result.
                /// </summary>
                private System.Int16 _OutSent;

                /// <summary>
                /// Converts only the return value; a null value throws InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutSent = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Settable result, mirrored into _returnValue.
                /// </summary>
                public virtual System.Int16 result
                {
                    get
                    {
                        return _OutSent;
                    }
                    set
                    {
                        _OutSent = value;
                        _returnValue.Value = value;
                    }
                }
            }
            #endregion
            
            #region EventHandlers
            
            /// <summary>
            /// See <see cref="SendMessageFunction.InvokeBeforeOriginal"/> and 
            /// <see cref="SendMessageFunction.InvokeAfterOriginal"/>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Represents the script '"Send_Message_CDO"' in form '"MBS_Email_Engine"'
        /// </summary>
        public class SendMessageCdoFunction : FunctionBase
        {
            
            #region Fields
            
            /// <summary>
            /// Static singleton for the Send_Message_CDO function wrapper.
            /// </summary>
            private static SendMessageCdoFunction instance;
            
            /// <summary>
            /// Null until UserProperties is read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Set to an empty string on first read.
            /// </summary>
            private string documentation;
            
            #endregion
            
            #region Events
            
            /// <summary>
            /// Registers with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removes by delegate only.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.After.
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
            #endregion
            
            #region Constructors
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private SendMessageCdoFunction()
            {
            }
            #endregion
            
            #region Properties
            
            /// <summary>
            /// Resolves the Send_Message_CDO function by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Email_Engine"].Functions["Send_Message_CDO"];
                }
            }

            /// <summary>
            /// CLSCompliant(false) for the underscore name; FormFunctions.SendMessageCdo returns
            /// it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SendMessageCdoFunction _Instance
            {
                // Creates the wrapper on first read.
                get
                {
                    if ((instance == null))
                    {
                        instance = new SendMessageCdoFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string rather than null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            #region Methods
            
            /// <summary>
            /// Fires an event of <see cref="SendMessageCdoFunction.InvokeEventArgs"/> type
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // Casts to this class's handler type.
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                // New event arguments per handler call.
                invokeEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// One slot with an Int16 result starting at 0; the same calling shape as the other
            /// send wrappers, differing only in the script it resolves.
            /// </summary>
            public System.Int16 Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args_l = new Microsoft.Dexterity.Bridge.Argument[1];
                // The result field starts at 0.
                Field<System.Int16> outSent = ((System.Int16)(0));
                args_l[0] = PrimitiveToArgument(outSent);
                // Runs the script with the default InvokeOptions value.
                this.WrappedScript.Invoke(args_l, default(InvokeOptions));
                // Unboxes slot 0 to Int16 when the field is not anchored.
                if (!(outSent.IsAnchored))
                {
                    ((FieldReadWrite<System.Int16>)(outSent)).Value = ((System.Int16)(args_l[0].Value));
                }
                // Converts the result field to Int16.
                return ((outSent));
            }
            #endregion
            
            #region EventArgs
            
            /// <summary>
            /// Invoke event arguments
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Cached Int16 result.
                /// </summary>
                private System.Int16 _OutSent;

                /// <summary>
                /// Converts only the return value.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutSent = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Settable result, mirrored into _returnValue.
                /// </summary>
                public virtual System.Int16 result
                {
                    get
                    {
                        return _OutSent;
                    }
                    set
                    {
                        _OutSent = value;
                        _returnValue.Value = value;
                    }
                }
            }
            #endregion
            
            #region EventHandlers
            
            /// <summary>
            /// See <see cref="SendMessageCdoFunction.InvokeBeforeOriginal"/> and 
            /// <see cref="SendMessageCdoFunction.InvokeAfterOriginal"/>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Represents the script '"Send_Message_Outlook"' in form '"MBS_Email_Engine"'
        /// </summary>
        public class SendMessageOutlookFunction : FunctionBase
        {
            
            #region Fields
            
            /// <summary>
            /// Static singleton for the Send_Message_Outlook function wrapper.
            /// </summary>
            private static SendMessageOutlookFunction instance;
            
            /// <summary>
            /// Null until UserProperties is read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Set to an empty string on first read.
            /// </summary>
            private string documentation;
            
            #endregion
            
            #region Events
            
            /// <summary>
            /// Registers with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removes by delegate only.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.After.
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
            #endregion
            
            #region Constructors
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private SendMessageOutlookFunction()
            {
            }
            #endregion
            
            #region Properties
            
            /// <summary>
            /// Resolves the Send_Message_Outlook function by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Email_Engine"].Functions["Send_Message_Outlook"];
                }
            }

            /// <summary>
            /// CLSCompliant(false) for the underscore name; FormFunctions.SendMessageOutlook
            /// returns it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SendMessageOutlookFunction _Instance
            {
                // Creates the wrapper on first read.
                get
                {
                    if ((instance == null))
                    {
                        instance = new SendMessageOutlookFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string rather than null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            #region Methods
            
            /// <summary>
            /// Fires an event of <see cref="SendMessageOutlookFunction.InvokeEventArgs"/> type
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // Casts to this class's handler type.
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                // New event arguments per handler call.
                invokeEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// One slot holding an Int16 result that starts at 0 and is read back when not
            /// anchored.
            /// </summary>
            public System.Int16 Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args_l = new Microsoft.Dexterity.Bridge.Argument[1];
                // The result field starts at 0.
                Field<System.Int16> outSent = ((System.Int16)(0));
                args_l[0] = PrimitiveToArgument(outSent);
                // Runs the script with the default InvokeOptions value.
                this.WrappedScript.Invoke(args_l, default(InvokeOptions));
                // Unboxes slot 0 to Int16 when the field is not anchored.
                if (!(outSent.IsAnchored))
                {
                    ((FieldReadWrite<System.Int16>)(outSent)).Value = ((System.Int16)(args_l[0].Value));
                }
                // Converts the result field to Int16.
                return ((outSent));
            }
            #endregion
            
            #region EventArgs
            
            /// <summary>
            /// Invoke event arguments
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Cached Int16 result.
                /// </summary>
                private System.Int16 _OutSent;

                /// <summary>
                /// Converts only the return value.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutSent = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Settable result, mirrored into _returnValue.
                /// </summary>
                public virtual System.Int16 result
                {
                    get
                    {
                        return _OutSent;
                    }
                    set
                    {
                        _OutSent = value;
                        _returnValue.Value = value;
                    }
                }
            }
            #endregion
            
            #region EventHandlers
            
            /// <summary>
            /// See <see cref="SendMessageOutlookFunction.InvokeBeforeOriginal"/> and 
            /// <see cref="SendMessageOutlookFunction.InvokeAfterOriginal"/>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Represents the script '"SetAddresses"' in form '"MBS_Email_Engine"'
        /// </summary>
        public class SetAddressesFunction : FunctionBase
        {
            
            #region Fields
            
            /// <summary>
            /// Static singleton for the SetAddresses function wrapper.
            /// </summary>
            private static SetAddressesFunction instance;
            
            /// <summary>
            /// Null until UserProperties is read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Set to an empty string on first read.
            /// </summary>
            private string documentation;
            
            #endregion
            
            #region Events
            
            /// <summary>
            /// Registers with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removes by delegate only.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.After.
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
            #endregion
            
            #region Constructors
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private SetAddressesFunction()
            {
            }
            #endregion
            
            #region Properties
            
            /// <summary>
            /// Resolves the SetAddresses function by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Email_Engine"].Functions["SetAddresses"];
                }
            }

            /// <summary>
            /// CLSCompliant(false) for the underscore name; FormFunctions.SetAddresses returns it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SetAddressesFunction _Instance
            {
                // Creates the wrapper on first read.
                get
                {
                    if ((instance == null))
                    {
                        instance = new SetAddressesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string rather than null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            #region Methods
            
            /// <summary>
            /// Fires an event of <see cref="SetAddressesFunction.InvokeEventArgs"/> type
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // Casts to this class's handler type.
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                // New event arguments per handler call.
                invokeEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Boolean result at slot 0, then From, To, Cc and Bcc at slots 1 to 4; five slots, and
            /// only the result comes back.
            /// </summary>
            public System.Boolean Invoke(FieldReadOnly<System.String> InEmailFrom, FieldReadOnly<System.String> InEmailTo, FieldReadOnly<System.String> InEmailCc, FieldReadOnly<System.String> InEmailBcc)
            {
                Microsoft.Dexterity.Bridge.Argument[] args_l = new Microsoft.Dexterity.Bridge.Argument[5];
                // The result field starts at false.
                Field<System.Boolean> outSet = false;
                args_l[0] = PrimitiveToArgument(outSet);
                args_l[1] = PrimitiveToArgument(InEmailFrom);
                args_l[2] = PrimitiveToArgument(InEmailTo);
                args_l[3] = PrimitiveToArgument(InEmailCc);
                args_l[4] = PrimitiveToArgument(InEmailBcc);
                // Runs the script with the default InvokeOptions value.
                this.WrappedScript.Invoke(args_l, default(InvokeOptions));
                // Unboxes slot 0 to Boolean when the result field is not anchored.
                if (!(outSet.IsAnchored))
                {
                    ((FieldReadWrite<System.Boolean>)(outSet)).Value = ((System.Boolean)(args_l[0].Value));
                }
                // Converts the result field to Boolean.
                return ((outSet));
            }
            #endregion
            
            #region EventArgs
            
            /// <summary>
            /// Invoke event arguments
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Cached result and four address strings.
                /// </summary>
                private System.Boolean _OutSet;

                private System.String _InEmailFrom;

                private System.String _InEmailTo;

                private System.String _InEmailCc;

                private System.String _InEmailBcc;

                /// <summary>
                /// Reads the result from returnValue and the four addresses from args[0] to
                /// args[3]; null strings stay null, while a null result throws
                /// InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutSet = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    this._InEmailFrom = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    this._InEmailTo = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    this._InEmailCc = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                    this._InEmailBcc = ((System.String)(System.Convert.ChangeType(args[3].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Settable result, mirrored into _returnValue.
                /// </summary>
                public virtual System.Boolean result
                {
                    get
                    {
                        return _OutSet;
                    }
                    set
                    {
                        _OutSet = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// From address, input only.
                /// </summary>
                public virtual System.String inParam1
                {
                    get
                    {
                        return _InEmailFrom;
                    }
                }
                
                /// <summary>
                /// To address, input only.
                /// </summary>
                public virtual System.String inParam2
                {
                    get
                    {
                        return _InEmailTo;
                    }
                }
                
                /// <summary>
                /// Cc address, input only.
                /// </summary>
                public virtual System.String inParam3
                {
                    get
                    {
                        return _InEmailCc;
                    }
                }
                
                /// <summary>
                /// Bcc address, input only.
                /// </summary>
                public virtual System.String inParam4
                {
                    get
                    {
                        return _InEmailBcc;
                    }
                }
            }
            #endregion
            
            #region EventHandlers
            
            /// <summary>
            /// See <see cref="SetAddressesFunction.InvokeBeforeOriginal"/> and 
            /// <see cref="SetAddressesFunction.InvokeAfterOriginal"/>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Represents the script '"SetMessage"' in form '"MBS_Email_Engine"'
        /// </summary>
        public class SetMessageFunction : FunctionBase
        {
            
            #region Fields
            
            /// <summary>
            /// Static singleton for the SetMessage function wrapper.
            /// </summary>
            private static SetMessageFunction instance;
            
            /// <summary>
            /// Null until UserProperties is read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Set to an empty string on first read.
            /// </summary>
            private string documentation;
            
            #endregion
            
            #region Events
            
            /// <summary>
            /// Registers with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removes by delegate only.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.After.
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
            #endregion
            
            #region Constructors
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private SetMessageFunction()
            {
            }
            #endregion
            
            #region Properties
            
            /// <summary>
            /// Resolves the SetMessage function by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Email_Engine"].Functions["SetMessage"];
                }
            }

            /// <summary>
            /// CLSCompliant(false) for the underscore name; FormFunctions.SetMessage returns it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SetMessageFunction _Instance
            {
                // Creates the wrapper on first read.
                get
                {
                    if ((instance == null))
                    {
                        instance = new SetMessageFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string rather than null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            #region Methods
            
            /// <summary>
            /// Fires an event of <see cref="SetMessageFunction.InvokeEventArgs"/> type
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // Casts to this class's handler type.
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                // New event arguments per handler call.
                invokeEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Boolean result at slot 0, then subject, body and signature at slots 1 to 3; four
            /// slots in all.
            /// </summary>
            public System.Boolean Invoke(FieldReadOnly<System.String> InEmailSubject, FieldReadOnly<System.String> InEmailBody, FieldReadOnly<System.String> InEmailSignature)
            {
                Microsoft.Dexterity.Bridge.Argument[] args_l = new Microsoft.Dexterity.Bridge.Argument[4];
                // The result field starts at false.
                Field<System.Boolean> outSet = false;
                args_l[0] = PrimitiveToArgument(outSet);
                args_l[1] = PrimitiveToArgument(InEmailSubject);
                args_l[2] = PrimitiveToArgument(InEmailBody);
                args_l[3] = PrimitiveToArgument(InEmailSignature);
                // Runs the script with the default InvokeOptions value.
                this.WrappedScript.Invoke(args_l, default(InvokeOptions));
                // Unboxes slot 0 to Boolean when the result field is not anchored.
                if (!(outSet.IsAnchored))
                {
                    ((FieldReadWrite<System.Boolean>)(outSet)).Value = ((System.Boolean)(args_l[0].Value));
                }
                // Converts the result field to Boolean.
                return ((outSet));
            }
            #endregion
            
            #region EventArgs
            
            /// <summary>
            /// Invoke event arguments
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Cached result and three message strings.
                /// </summary>
                private System.Boolean _OutSet;

                private System.String _InEmailSubject;

                private System.String _InEmailBody;

                private System.String _InEmailSignature;

                /// <summary>
                /// Reads the result from returnValue and the three strings from args[0] to args[2].
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutSet = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    this._InEmailSubject = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    this._InEmailBody = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                    this._InEmailSignature = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Settable result, mirrored into _returnValue.
                /// </summary>
                public virtual System.Boolean result
                {
                    get
                    {
                        return _OutSet;
                    }
                    set
                    {
                        _OutSet = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Subject, input only.
                /// </summary>
                public virtual System.String inParam1
                {
                    get
                    {
                        return _InEmailSubject;
                    }
                }
                
                /// <summary>
                /// Body, input only.
                /// </summary>
                public virtual System.String inParam2
                {
                    get
                    {
                        return _InEmailBody;
                    }
                }
                
                /// <summary>
                /// Signature, input only.
                /// </summary>
                public virtual System.String inParam3
                {
                    get
                    {
                        return _InEmailSignature;
                    }
                }
            }
            #endregion
            
            #region EventHandlers
            
            /// <summary>
            /// See <see cref="SetMessageFunction.InvokeBeforeOriginal"/> and 
            /// <see cref="SetMessageFunction.InvokeAfterOriginal"/>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Represents the script '"ConvertToCRLF"' in form '"MBS_Email_Engine"'
        /// </summary>
        public class ConvertToCrlfFunction : FunctionBase
        {
            
            #region Fields
            
            /// <summary>
            /// Static singleton for the ConvertToCRLF function wrapper.
            /// </summary>
            private static ConvertToCrlfFunction instance;
            
            /// <summary>
            /// Null until UserProperties is read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Set to an empty string on first read.
            /// </summary>
            private string documentation;
            
            #endregion
            
            #region Events
            
            /// <summary>
            /// Registers with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removes by delegate only.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.After.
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
            #endregion
            
            #region Constructors
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private ConvertToCrlfFunction()
            {
            }
            #endregion
            
            #region Properties
            
            /// <summary>
            /// Resolves the ConvertToCRLF function by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Email_Engine"].Functions["ConvertToCRLF"];
                }
            }

            /// <summary>
            /// CLSCompliant(false) for the underscore name; FormFunctions.ConvertToCrlf returns it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ConvertToCrlfFunction _Instance
            {
                // Creates the wrapper on first read.
                get
                {
                    if ((instance == null))
                    {
                        instance = new ConvertToCrlfFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string rather than null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            #region Methods
            
            /// <summary>
            /// Fires an event of <see cref="ConvertToCrlfFunction.InvokeEventArgs"/> type
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // Casts to this class's handler type.
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                // New event arguments per handler call.
                invokeEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// String result at slot 0 and input text at slot 1; two slots.
            /// </summary>
            public System.String Invoke(FieldReadOnly<System.String> InText)
            {
                Microsoft.Dexterity.Bridge.Argument[] args_l = new Microsoft.Dexterity.Bridge.Argument[2];
                // The result field starts as a null string; when the field is not anchored, the
                // caller gets whatever slot 0 holds afterwards.
                Field<System.String> outText = ((System.String)(null));
                args_l[0] = PrimitiveToArgument(outText);
                args_l[1] = PrimitiveToArgument(InText);
                // Runs the script with the default InvokeOptions value.
                this.WrappedScript.Invoke(args_l, default(InvokeOptions));
                // The String cast passes a null slot value through unchanged, so a null result
                // reaches the caller without an exception.
                if (!(outText.IsAnchored))
                {
                    ((FieldReadWrite<System.String>)(outText)).Value = ((System.String)(args_l[0].Value));
                }
                // Converts the result field to String.
                return ((outText));
            }
            #endregion
            
            #region EventArgs
            
            /// <summary>
            /// Invoke event arguments
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Cached result and input text.
                /// </summary>
                private System.String _OutText;

                private System.String _InText;

                /// <summary>
                /// Both values are strings, so a null in either converts to null rather than
                /// throwing.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutText = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    this._InText = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Settable result, mirrored into _returnValue.
                /// </summary>
                public virtual System.String result
                {
                    get
                    {
                        return _OutText;
                    }
                    set
                    {
                        _OutText = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Input text, read-only.
                /// </summary>
                public virtual System.String inParam1
                {
                    get
                    {
                        return _InText;
                    }
                }
            }
            #endregion
            
            #region EventHandlers
            
            /// <summary>
            /// See <see cref="ConvertToCrlfFunction.InvokeBeforeOriginal"/> and 
            /// <see cref="ConvertToCrlfFunction.InvokeAfterOriginal"/>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Represents the script '"ConvertToHTML"' in form '"MBS_Email_Engine"'
        /// </summary>
        public class ConvertToHtmlFunction : FunctionBase
        {
            
            #region Fields
            
            /// <summary>
            /// Static singleton for the ConvertToHTML function wrapper.
            /// </summary>
            private static ConvertToHtmlFunction instance;
            
            /// <summary>
            /// Null until UserProperties is read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Set to an empty string on first read.
            /// </summary>
            private string documentation;
            
            #endregion
            
            #region Events
            
            /// <summary>
            /// Registers with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removes by delegate only.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.After.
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
            #endregion
            
            #region Constructors
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private ConvertToHtmlFunction()
            {
            }
            #endregion
            
            #region Properties
            
            /// <summary>
            /// Resolves the ConvertToHTML function by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Email_Engine"].Functions["ConvertToHTML"];
                }
            }

            /// <summary>
            /// CLSCompliant(false) for the underscore name; FormFunctions.ConvertToHtml returns it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ConvertToHtmlFunction _Instance
            {
                // Creates the wrapper on first read.
                get
                {
                    if ((instance == null))
                    {
                        instance = new ConvertToHtmlFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string rather than null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            #region Methods
            
            /// <summary>
            /// Fires an event of <see cref="ConvertToHtmlFunction.InvokeEventArgs"/> type
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // Casts to this class's handler type.
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                // New event arguments per handler call.
                invokeEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same shape as ConvertToCrlf: string result at slot 0, input text at slot 1.
            /// </summary>
            public System.String Invoke(FieldReadOnly<System.String> InText)
            {
                Microsoft.Dexterity.Bridge.Argument[] args_l = new Microsoft.Dexterity.Bridge.Argument[2];
                // The result field starts as a null string.
                Field<System.String> outText = ((System.String)(null));
                args_l[0] = PrimitiveToArgument(outText);
                args_l[1] = PrimitiveToArgument(InText);
                // Runs the script with the default InvokeOptions value.
                this.WrappedScript.Invoke(args_l, default(InvokeOptions));
                // Copies slot 0 back when the field is not anchored; a null passes through the
                // String cast.
                if (!(outText.IsAnchored))
                {
                    ((FieldReadWrite<System.String>)(outText)).Value = ((System.String)(args_l[0].Value));
                }
                // Converts the result field to String.
                return ((outText));
            }
            #endregion
            
            #region EventArgs
            
            /// <summary>
            /// Invoke event arguments
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Cached result and input text.
                /// </summary>
                private System.String _OutText;

                private System.String _InText;

                /// <summary>
                /// String conversions only, so null values stay null.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutText = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(System.String))));
                    this._InText = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// Settable result, mirrored into _returnValue.
                /// </summary>
                public virtual System.String result
                {
                    get
                    {
                        return _OutText;
                    }
                    set
                    {
                        _OutText = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Input text, read-only.
                /// </summary>
                public virtual System.String inParam1
                {
                    get
                    {
                        return _InText;
                    }
                }
            }
            #endregion
            
            #region EventHandlers
            
            /// <summary>
            /// See <see cref="ConvertToHtmlFunction.InvokeBeforeOriginal"/> and 
            /// <see cref="ConvertToHtmlFunction.InvokeAfterOriginal"/>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Represents the script '"CheckAvailable"' in form '"MBS_Email_Engine"'
        /// </summary>
        public class CheckAvailableFunction : FunctionBase
        {
            
            #region Fields
            
            /// <summary>
            /// Static singleton for the CheckAvailable function wrapper.
            /// </summary>
            private static CheckAvailableFunction instance;
            
            /// <summary>
            /// Null until UserProperties is read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Set to an empty string on first read.
            /// </summary>
            private string documentation;
            
            #endregion
            
            #region Events
            
            /// <summary>
            /// Registers with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removes by delegate only.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.After.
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
            #endregion
            
            #region Constructors
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private CheckAvailableFunction()
            {
            }
            #endregion
            
            #region Properties
            
            /// <summary>
            /// Resolves the CheckAvailable function by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Email_Engine"].Functions["CheckAvailable"];
                }
            }

            /// <summary>
            /// CLSCompliant(false) for the underscore name; FormFunctions.CheckAvailable returns
            /// it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CheckAvailableFunction _Instance
            {
                // Creates the wrapper on first read.
                get
                {
                    if ((instance == null))
                    {
                        instance = new CheckAvailableFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string rather than null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            #region Methods
            
            /// <summary>
            /// Fires an event of <see cref="CheckAvailableFunction.InvokeEventArgs"/> type
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // Casts to this class's handler type.
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                // New event arguments per handler call.
                invokeEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The Optional attribute lets callers whose language honours it leave out the
            /// silent-mode argument, and slot 1 then receives whatever value that caller's compiler
            /// supplies. The Boolean result sits at slot 0.
            /// </summary>
            public System.Boolean Invoke([System.Runtime.InteropServices.Optional()] FieldReadOnly<System.Boolean> InSilentMode)
            {
                Microsoft.Dexterity.Bridge.Argument[] args_l = new Microsoft.Dexterity.Bridge.Argument[2];
                // The result field starts at false.
                Field<System.Boolean> outAvailable = false;
                args_l[0] = PrimitiveToArgument(outAvailable);
                args_l[1] = PrimitiveToArgument(InSilentMode);
                // Runs the script with the default InvokeOptions value.
                this.WrappedScript.Invoke(args_l, default(InvokeOptions));
                // Unboxes slot 0 to Boolean when the result field is not anchored.
                if (!(outAvailable.IsAnchored))
                {
                    ((FieldReadWrite<System.Boolean>)(outAvailable)).Value = ((System.Boolean)(args_l[0].Value));
                }
                // Converts the result field to Boolean.
                return ((outAvailable));
            }
            #endregion
            
            #region EventArgs
            
            /// <summary>
            /// Invoke event arguments
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Cached result and silent-mode flag.
                /// </summary>
                private System.Boolean _OutAvailable;

                private System.Boolean _InSilentMode;

                /// <summary>
                /// Converts both values to Boolean; a null in either throws InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutAvailable = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    this._InSilentMode = ((System.Boolean)(System.Convert.ChangeType(args[0].Value, typeof(System.Boolean))));
                }
                
                /// <summary>
                /// Settable result, mirrored into _returnValue.
                /// </summary>
                public virtual System.Boolean result
                {
                    get
                    {
                        return _OutAvailable;
                    }
                    set
                    {
                        _OutAvailable = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inOptionalParam1 exposes the silent-mode flag; like the other inputs it has no
                /// setter.
                /// </summary>
                public virtual System.Boolean inOptionalParam1
                {
                    get
                    {
                        return _InSilentMode;
                    }
                }
            }
            #endregion
            
            #region EventHandlers
            
            /// <summary>
            /// See <see cref="CheckAvailableFunction.InvokeBeforeOriginal"/> and 
            /// <see cref="CheckAvailableFunction.InvokeAfterOriginal"/>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Represents the script '"ValidateAddress"' in form '"MBS_Email_Engine"'
        /// </summary>
        public class ValidateAddressFunction : FunctionBase
        {
            
            #region Fields
            
            /// <summary>
            /// Static singleton for the ValidateAddress function wrapper.
            /// </summary>
            private static ValidateAddressFunction instance;
            
            /// <summary>
            /// Null until UserProperties is read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Set to an empty string on first read.
            /// </summary>
            private string documentation;
            
            #endregion
            
            #region Events
            
            /// <summary>
            /// Registers with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removes by delegate only.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.After.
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
            #endregion
            
            #region Constructors
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private ValidateAddressFunction()
            {
            }
            #endregion
            
            #region Properties
            
            /// <summary>
            /// Resolves the ValidateAddress function by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Email_Engine"].Functions["ValidateAddress"];
                }
            }

            /// <summary>
            /// CLSCompliant(false) for the underscore name; FormFunctions.ValidateAddress returns
            /// it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static ValidateAddressFunction _Instance
            {
                // Creates the wrapper on first read.
                get
                {
                    if ((instance == null))
                    {
                        instance = new ValidateAddressFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string rather than null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            #region Methods
            
            /// <summary>
            /// Fires an event of <see cref="ValidateAddressFunction.InvokeEventArgs"/> type
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // Casts to this class's handler type.
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                // New event arguments per handler call.
                invokeEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Boolean result at slot 0, then the address, the Int16 mode and the single flag at
            /// slots 1 to 3; four slots, and only the result is read back.
            /// </summary>
            public System.Boolean Invoke(FieldReadOnly<System.String> InAddress, FieldReadOnly<System.Int16> InMode, FieldReadOnly<System.Boolean> InSingle)
            {
                Microsoft.Dexterity.Bridge.Argument[] args_l = new Microsoft.Dexterity.Bridge.Argument[4];
                // The result field starts at false.
                Field<System.Boolean> outValidated = false;
                args_l[0] = PrimitiveToArgument(outValidated);
                args_l[1] = PrimitiveToArgument(InAddress);
                args_l[2] = PrimitiveToArgument(InMode);
                args_l[3] = PrimitiveToArgument(InSingle);
                // Runs the script with the default InvokeOptions value.
                this.WrappedScript.Invoke(args_l, default(InvokeOptions));
                // Unboxes slot 0 to Boolean when the result field is not anchored.
                if (!(outValidated.IsAnchored))
                {
                    ((FieldReadWrite<System.Boolean>)(outValidated)).Value = ((System.Boolean)(args_l[0].Value));
                }
                // Converts the result field to Boolean.
                return ((outValidated));
            }
            #endregion
            
            #region EventArgs
            
            /// <summary>
            /// Invoke event arguments
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Cached result and three inputs.
                /// </summary>
                private System.Boolean _OutValidated;

                private System.String _InAddress;

                private System.Int16 _InMode;

                private System.Boolean _InSingle;

                /// <summary>
                /// The address converts to String, the mode to Int16 and the flag to Boolean; null
                /// throws for the last two but not for the address.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutValidated = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                    this._InAddress = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                    this._InMode = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    this._InSingle = ((System.Boolean)(System.Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
                }
                
                /// <summary>
                /// Settable result, mirrored into _returnValue.
                /// </summary>
                public virtual System.Boolean result
                {
                    get
                    {
                        return _OutValidated;
                    }
                    set
                    {
                        _OutValidated = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Address, input only.
                /// </summary>
                public virtual System.String inParam1
                {
                    get
                    {
                        return _InAddress;
                    }
                }
                
                /// <summary>
                /// Mode, input only.
                /// </summary>
                public virtual System.Int16 inParam2
                {
                    get
                    {
                        return _InMode;
                    }
                }
                
                /// <summary>
                /// Single flag, input only.
                /// </summary>
                public virtual System.Boolean inParam3
                {
                    get
                    {
                        return _InSingle;
                    }
                }
            }
            #endregion
            
            #region EventHandlers
            
            /// <summary>
            /// See <see cref="ValidateAddressFunction.InvokeBeforeOriginal"/> and 
            /// <see cref="ValidateAddressFunction.InvokeAfterOriginal"/>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Represents the script '"Send_Message_MAPI"' in form '"MBS_Email_Engine"'
        /// </summary>
        public class SendMessageMapiFunction : FunctionBase
        {
            
            #region Fields
            
            /// <summary>
            /// Static singleton for the Send_Message_MAPI function wrapper.
            /// </summary>
            private static SendMessageMapiFunction instance;
            
            /// <summary>
            /// Null until UserProperties is read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Set to an empty string on first read.
            /// </summary>
            private string documentation;
            
            #endregion
            
            #region Events
            
            /// <summary>
            /// Registers with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removes by delegate only.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.After.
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
            #endregion
            
            #region Constructors
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private SendMessageMapiFunction()
            {
            }
            #endregion
            
            #region Properties
            
            /// <summary>
            /// Resolves the Send_Message_MAPI function by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Email_Engine"].Functions["Send_Message_MAPI"];
                }
            }

            /// <summary>
            /// CLSCompliant(false) for the underscore name; FormFunctions.SendMessageMapi returns
            /// it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SendMessageMapiFunction _Instance
            {
                // Creates the wrapper on first read.
                get
                {
                    if ((instance == null))
                    {
                        instance = new SendMessageMapiFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string rather than null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            #endregion
            
            #region Methods
            
            /// <summary>
            /// Fires an event of <see cref="SendMessageMapiFunction.InvokeEventArgs"/> type
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // Casts to this class's handler type.
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                // New event arguments per handler call.
                invokeEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// One slot with an Int16 result starting at 0, read back when not anchored.
            /// </summary>
            public System.Int16 Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args_l = new Microsoft.Dexterity.Bridge.Argument[1];
                // The result field starts at 0.
                Field<System.Int16> outSent = ((System.Int16)(0));
                args_l[0] = PrimitiveToArgument(outSent);
                // Runs the script with the default InvokeOptions value.
                this.WrappedScript.Invoke(args_l, default(InvokeOptions));
                // Unboxes slot 0 to Int16 when the field is not anchored.
                if (!(outSent.IsAnchored))
                {
                    ((FieldReadWrite<System.Int16>)(outSent)).Value = ((System.Int16)(args_l[0].Value));
                }
                // Converts the result field to Int16.
                return ((outSent));
            }
            #endregion
            
            #region EventArgs
            
            /// <summary>
            /// Invoke event arguments
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Cached Int16 result.
                /// </summary>
                private System.Int16 _OutSent;

                /// <summary>
                /// Converts only the return value.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutSent = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Settable result, mirrored into _returnValue.
                /// </summary>
                public virtual System.Int16 result
                {
                    get
                    {
                        return _OutSent;
                    }
                    set
                    {
                        _OutSent = value;
                        _returnValue.Value = value;
                    }
                }
            }
            #endregion
            
            #region EventHandlers
            
            /// <summary>
            /// See <see cref="SendMessageMapiFunction.InvokeBeforeOriginal"/> and 
            /// <see cref="SendMessageMapiFunction.InvokeAfterOriginal"/>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Represents the script '"Send_Message_EWS"' in form '"MBS_Email_Engine"'
        /// </summary>
        public class SendMessageEwsFunction : FunctionBase
        {
            
            #region Fields
            
            /// <summary>
            /// Static singleton for the Send_Message_EWS function wrapper.
            /// </summary>
            private static SendMessageEwsFunction instance;
            
            /// <summary>
            /// Null until UserProperties is read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Set to an empty string on first read.
            /// </summary>
            private string documentation;
            
            #endregion
            
            #region Events
            
            /// <summary>
            /// Registers with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removes by delegate only.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.After.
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
            #endregion
            
            #region Constructors
            
            /// <summary>
            /// Private constructor.
            /// </summary>
            private SendMessageEwsFunction()
            {
            }
            #endregion
            
            #region Properties
            
            /// <summary>
            /// Resolves the Send_Message_EWS function by name on every read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Email_Engine"].Functions["Send_Message_EWS"];
                }
            }

            /// <summary>
            /// CLSCompliant(false) for the underscore name; FormFunctions.SendMessageEws returns
            /// it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SendMessageEwsFunction _Instance
            {
                // Creates the wrapper on first read.
                get
                {
                    if ((instance == null))
                    {
                        instance = new SendMessageEwsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily created dictionary.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string rather than null; the null check here is written without
            /// braces.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                        this.documentation = "";
                    return this.documentation;
                }
            }
            #endregion
            
            #region Methods
            
            /// <summary>
            /// Fires an event of <see cref="SendMessageEwsFunction.InvokeEventArgs"/> type
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                // Casts to this class's handler type.
                InvokeEventHandler invokeEvent = ((InvokeEventHandler)(handler));
                // New event arguments per handler call.
                invokeEvent(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// One slot with an Int16 result starting at 0, read back when not anchored.
            /// </summary>
            public System.Int16 Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args_l = new Microsoft.Dexterity.Bridge.Argument[1];
                // The result field starts at 0.
                Field<System.Int16> outSent = ((System.Int16)(0));
                args_l[0] = PrimitiveToArgument(outSent);
                // Runs the script with the default InvokeOptions value.
                this.WrappedScript.Invoke(args_l, default(InvokeOptions));
                // Unboxes slot 0 to Int16 when the field is not anchored.
                if (!(outSent.IsAnchored))
                {
                    ((FieldReadWrite<System.Int16>)(outSent)).Value = ((System.Int16)(args_l[0].Value));
                }
                // Converts the result field to Int16.
                return ((outSent));
            }
            #endregion
            
            #region EventArgs
            
            /// <summary>
            /// Invoke event arguments
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Cached Int16 result.
                /// </summary>
                private System.Int16 _OutSent;

                /// <summary>
                /// Converts only the return value.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    this._OutSent = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// Settable result, mirrored into _returnValue.
                /// </summary>
                public virtual System.Int16 result
                {
                    get
                    {
                        return _OutSent;
                    }
                    set
                    {
                        _OutSent = value;
                        _returnValue.Value = value;
                    }
                }
            }
            #endregion
            
            #region EventHandlers
            
            /// <summary>
            /// See <see cref="SendMessageEwsFunction.InvokeBeforeOriginal"/> and 
            /// <see cref="SendMessageEwsFunction.InvokeAfterOriginal"/>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
        
        /// <summary>
        /// Represents the functions collection for 'MBS_Email_Engine' form
        /// </summary>
        public class FormFunctions
        {

            /// <summary>
            /// Protected internal, so the form proxy's field initializer creates it; it holds no
            /// state of its own.
            /// </summary>
            protected internal FormFunctions()
            {
            }

            /// <summary>
            /// Represents the script '"AddAttachment"' in form '"MBS_Email_Engine"'
            /// </summary>
            [OriginalName("AddAttachment")]
            public MbsEmailEngineForm.AddAttachmentFunction AddAttachment
            {
                get
                {
                    // Returns the static AddAttachment wrapper, the same object on every read and
                    // for every form proxy.
                    return MbsEmailEngineForm.AddAttachmentFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the script '"NewMessage"' in form '"MBS_Email_Engine"'
            /// </summary>
            [OriginalName("NewMessage")]
            public MbsEmailEngineForm.NewMessageFunction NewMessage
            {
                get
                {
                    // Static NewMessage wrapper.
                    return MbsEmailEngineForm.NewMessageFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the script '"ProcessMessage"' in form '"MBS_Email_Engine"'
            /// </summary>
            [OriginalName("ProcessMessage")]
            public MbsEmailEngineForm.ProcessMessageFunction ProcessMessage
            {
                get
                {
                    // Static ProcessMessage wrapper.
                    return MbsEmailEngineForm.ProcessMessageFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the script '"Send_Message"' in form '"MBS_Email_Engine"'
            /// </summary>
            [OriginalName("Send_Message")]
            public MbsEmailEngineForm.SendMessageFunction SendMessage
            {
                get
                {
                    // Static Send_Message wrapper.
                    return MbsEmailEngineForm.SendMessageFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the script '"Send_Message_CDO"' in form '"MBS_Email_Engine"'
            /// </summary>
            [OriginalName("Send_Message_CDO")]
            public MbsEmailEngineForm.SendMessageCdoFunction SendMessageCdo
            {
                get
                {
                    // Static Send_Message_CDO wrapper.
                    return MbsEmailEngineForm.SendMessageCdoFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the script '"Send_Message_Outlook"' in form '"MBS_Email_Engine"'
            /// </summary>
            [OriginalName("Send_Message_Outlook")]
            public MbsEmailEngineForm.SendMessageOutlookFunction SendMessageOutlook
            {
                get
                {
                    // Static Send_Message_Outlook wrapper.
                    return MbsEmailEngineForm.SendMessageOutlookFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the script '"SetAddresses"' in form '"MBS_Email_Engine"'
            /// </summary>
            [OriginalName("SetAddresses")]
            public MbsEmailEngineForm.SetAddressesFunction SetAddresses
            {
                get
                {
                    // Static SetAddresses wrapper.
                    return MbsEmailEngineForm.SetAddressesFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the script '"SetMessage"' in form '"MBS_Email_Engine"'
            /// </summary>
            [OriginalName("SetMessage")]
            public MbsEmailEngineForm.SetMessageFunction SetMessage
            {
                get
                {
                    // Static SetMessage wrapper.
                    return MbsEmailEngineForm.SetMessageFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the script '"ConvertToCRLF"' in form '"MBS_Email_Engine"'
            /// </summary>
            [OriginalName("ConvertToCRLF")]
            public MbsEmailEngineForm.ConvertToCrlfFunction ConvertToCrlf
            {
                get
                {
                    // Static ConvertToCRLF wrapper.
                    return MbsEmailEngineForm.ConvertToCrlfFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the script '"ConvertToHTML"' in form '"MBS_Email_Engine"'
            /// </summary>
            [OriginalName("ConvertToHTML")]
            public MbsEmailEngineForm.ConvertToHtmlFunction ConvertToHtml
            {
                get
                {
                    // Static ConvertToHTML wrapper.
                    return MbsEmailEngineForm.ConvertToHtmlFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the script '"CheckAvailable"' in form '"MBS_Email_Engine"'
            /// </summary>
            [OriginalName("CheckAvailable")]
            public MbsEmailEngineForm.CheckAvailableFunction CheckAvailable
            {
                get
                {
                    // Static CheckAvailable wrapper.
                    return MbsEmailEngineForm.CheckAvailableFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the script '"ValidateAddress"' in form '"MBS_Email_Engine"'
            /// </summary>
            [OriginalName("ValidateAddress")]
            public MbsEmailEngineForm.ValidateAddressFunction ValidateAddress
            {
                get
                {
                    // Static ValidateAddress wrapper.
                    return MbsEmailEngineForm.ValidateAddressFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the script '"Send_Message_MAPI"' in form '"MBS_Email_Engine"'
            /// </summary>
            [OriginalName("Send_Message_MAPI")]
            public MbsEmailEngineForm.SendMessageMapiFunction SendMessageMapi
            {
                get
                {
                    // Static Send_Message_MAPI wrapper.
                    return MbsEmailEngineForm.SendMessageMapiFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the script '"Send_Message_EWS"' in form '"MBS_Email_Engine"'
            /// </summary>
            [OriginalName("Send_Message_EWS")]
            public MbsEmailEngineForm.SendMessageEwsFunction SendMessageEws
            {
                get
                {
                    // Static Send_Message_EWS wrapper.
                    return MbsEmailEngineForm.SendMessageEwsFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Represents the tables collection for 'MBS_Email_Engine' form
        /// </summary>
        public class FormTables
        {

            /// <summary>
            /// Protected internal and the type's only member, so only this assembly or a derived
            /// type can create it, and it exposes no tables.
            /// </summary>
            protected internal FormTables()
            {
            }
        }

        /// <summary>
        /// Represents the commands collection for 'MBS_Email_Engine' form
        /// </summary>
        public class FormCommands
        {

            /// <summary>
            /// Protected internal and the type's only member, so only this assembly or a derived
            /// type can create it, and it exposes no commands.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
        }
    }
}
