using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    ///The MBS_Settings_Dialog form.
    ///</summary>
    [OriginalName("MBS_Settings_Dialog")]
    public partial class MbsSettingsDialogForm : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
    {
        /// <summary>
        ///A singleton instance of the form.
        ///</summary>
        private static MbsSettingsDialogForm instance;
        private bool disposed;
        private DummyWindow _Dummy;
        private MbsSettingsDialogWindow _MbsSettingsDialog;

        /// <summary>
        ///Releases all resources used by this object.
        ///</summary>
        public void Dispose()
        {
            // Disposal has no finalizer backing it, so the dialog stays registered until someone
            // calls this.
            Dispose(true);
        }

        /// <summary>
        ///Releases resources used by this object.
        ///</summary>
        //// <param name="managedResources">Indicates whether managed resources as well as native resources are beind released.</param>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                if (!Disposed_)
                {
                    // Removal comes before the flag and the singleton reset; if it throws, neither
                    // changes and Dispose can be called again.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Settings_Dialog"]);

                    // Guards against removing the form twice when Dispose is called more than once
                    // on the same object.
                    Disposed_ = true;

                    // Remove the reference to the singleton instance.
                    MbsSettingsDialogForm.instance = null;
                }
            }
        }

        /// <summary>
        ///The procedures available on this form.
        ///</summary>
        private FormProcedures procedures = new FormProcedures();
        /// <summary>
        /// The nested holder classes declare no members, so these accessors currently expose empty
        /// objects built once per form instance.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return procedures; }
        }

        /// <summary>
        ///The functions available on this form.
        ///</summary>
        private FormFunctions functions = new FormFunctions();
        public FormFunctions Functions
        {
            get { return functions; }
        }

        /// <summary>
        ///The tables available on this form.
        ///</summary>
        private FormTables tables = new FormTables();
        public FormTables Tables
        {
            get { return tables; }
        }

        /// <summary>
        ///The commands available on this form.
        ///</summary>
        private FormCommands commands = new FormCommands();
        public FormCommands Commands
        {
            get { return commands; }
        }

        /// <summary>
        ///The constructor.
        ///Assigns the automatically generated proxy to the form it comes from.
        ///</summary>
        protected MbsSettingsDialogForm() :
            base(root.Dictionary.Forms["MBS_Settings_Dialog"]) {}

        /// <summary>
        ///Returns a singleton instance of the form.
        ///</summary>
        internal static MbsSettingsDialogForm Instance
        {
            get
            {
                if (MbsSettingsDialogForm.instance == null)
                {
                    // No locking, so concurrent first access could create two proxies. After
                    // Dispose nulls the field, this builds a new proxy, which needs the form to be
                    // resolvable again by name.
                    MbsSettingsDialogForm.instance = new MbsSettingsDialogForm();
                }
                return MbsSettingsDialogForm.instance;
            }
        }

        /// <summary>
        ///Returns an indication whether the object instance has been disposed.
        ///</summary>
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        /// <summary>
        ///The Dummy window.
        ///</summary>
        [OriginalName("Dummy")]
        public DummyWindow Dummy
        {
            get
            {
                // Cached per form instance; the window and its fields are resolved by name on
                // first use only.
                if (_Dummy == null) _Dummy = new DummyWindow();
                return (this._Dummy);
            }
        }

        /// <summary>
        ///The MBS_Settings_Dialog window.
        ///</summary>
        [OriginalName("MBS_Settings_Dialog")]
        public MbsSettingsDialogWindow MbsSettingsDialog
        {
            get
            {
                // Lazily created and reused; the field accessors on this window do not depend on
                // this cache.
                if (_MbsSettingsDialog == null) _MbsSettingsDialog = new MbsSettingsDialogWindow();
                return (this._MbsSettingsDialog);
            }
        }

        /// <summary>
        ///The Dummy window.
        ///</summary>
        [OriginalName("Dummy")]
        public class DummyWindow : WindowProxy
        {
            /// <summary>
            ///The constructor.
            ///</summary>
            protected internal DummyWindow() :
                base(root.Dictionary.Forms["MBS_Settings_Dialog"].Windows["Dummy"]) {}
                /// <summary>
                ///(L) Script Button field.
                ///</summary>
                [OriginalName("(L) Script Button")]
                public PushButton LocalScriptButton
                {
                    // Each read resolves the field by name through the dictionary rather than
                    // caching it, and the cast assumes the field is a push button; a mismatch
                    // fails with an invalid cast at this point.
                    get { return ((PushButton)(root.Dictionary.Forms["MBS_Settings_Dialog"].Windows["Dummy"].Fields["(L) Script Button"])); }
                }
         }
        /// <summary>
        ///The MBS_Settings_Dialog window.
        ///</summary>
        [OriginalName("MBS_Settings_Dialog")]
        public class MbsSettingsDialogWindow : WindowProxy
        {
            /// <summary>
            ///The constructor.
            ///</summary>
            protected internal MbsSettingsDialogWindow() :
                base(root.Dictionary.Forms["MBS_Settings_Dialog"].Windows["MBS_Settings_Dialog"]) {}
                /// <summary>
                ///(L) ProgBar field.
                ///</summary>
                [OriginalName("(L) ProgBar")]
                public FieldWithEvents<Int16> LocalProgBar
                {
                    // Progress is typed as a 16-bit integer, so values written here must fit Int16
                    // (at most 32767); each read looks the field up by name again.
                    get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Settings_Dialog"].Windows["MBS_Settings_Dialog"].Fields["(L) ProgBar"])); }
                }
                /// <summary>
                ///(L) StatusString field.
                ///</summary>
                [OriginalName("(L) StatusString")]
                public FieldWithEvents<string> LocalStatusString
                {
                    // Status text field; resolved by name on every access, so the returned proxy
                    // is not held by this window.
                    get { return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Settings_Dialog"].Windows["MBS_Settings_Dialog"].Fields["(L) StatusString"])); }
                }
                /// <summary>
                ///(L) ApplySettingsDlgPicBtn field.
                ///</summary>
                [OriginalName("(L) ApplySettingsDlgPicBtn")]
                public PushButton LocalApplySettingsDlgPicBtn
                {
                    // Apply button of the dialog; like the other fields it is looked up by name
                    // each time and cast to a push button.
                    get { return ((PushButton)(root.Dictionary.Forms["MBS_Settings_Dialog"].Windows["MBS_Settings_Dialog"].Fields["(L) ApplySettingsDlgPicBtn"])); }
                }
         }

        /// <summary>
        ///The class defines an interface for calling procedures available on the MBS_Settings_Dialog form.
        ///</summary>
        public class FormProcedures
        {
            /// <summary>
            ///The constructor
            ///</summary>
            protected internal FormProcedures() {}
         }

        /// <summary>
        ///The class defines an interface for calling functions available on the MBS_Settings_Dialog form.
        ///</summary>
        public class FormFunctions
        {
            /// <summary>
            ///The constructor
            ///</summary>
            protected internal FormFunctions() {}
         }

        /// <summary>
        ///The class defines an interface for using tables assigned to the MBS_Settings_Dialog form.
        ///</summary>
        public class FormTables
        {
            /// <summary>
            ///The constructor
            ///</summary>
            protected internal FormTables() {}
         }
         /// <summary>
        ///The class defines an interface for invoking commands assigned to the MBS_Settings_Dialog form.
        ///</summary>
        public class FormCommands
        {
            /// <summary>
            ///The constructor
            ///</summary>
            protected internal FormCommands() {}
         }
    }
}
