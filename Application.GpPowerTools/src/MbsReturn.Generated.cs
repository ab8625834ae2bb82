/*
 * Wraps the MBS_Return form so code can reach its Dummy window and that window's fields through
 * typed properties. A single shared proxy is built on first access through Instance and kept until
 * disposal. Disposing removes the form from the dictionary's form collection and clears the shared
 * proxy, so the next Instance access builds a new one. Window and field proxies are looked up by
 * name in that collection.
 */
using System;
using Dex = Microsoft.Dexterity.Bridge;
using root = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    [Dex.OriginalName(@"MBS_Return")]
    public class MbsReturnForm : Dex.FormProxy, IDisposable
    {
        /// <summary>
        /// Shared proxy handed out by Instance; reset to null by Dispose so a later access starts
        /// over.
        /// </summary>
        private static MbsReturnForm instance;
        /// <summary>
        /// Guards the removal so repeated Dispose calls remove the form only once.
        /// </summary>
        private bool disposed;
        private DummyWindow _Dummy;

        public void Dispose()
        {
            // No finalizer is declared, so only a subclass could reach the Dispose(false) path.
            this.Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            // The false path does nothing, so form removal happens only on an explicit managed
            // dispose.
            if (managedResources == false)
                return;

            if (this.Disposed_ == false)
            {
                // Runs before the flag is set and the instance is cleared; the proxy built next by
                // Instance looks the form up again through the base constructor.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Return"]);
                this.Disposed_ = true;
                instance = null;
            }
        }

        private FormProcedures procedures = new FormProcedures();
        public FormProcedures Procedures { get { return this.procedures; } }
        private FormFunctions functions = new FormFunctions();
        public FormFunctions Functions { get { return this.functions; } }
        private FormTables tables = new FormTables();
        public FormTables Tables { get { return this.tables; } }
        private FormCommands commands = new FormCommands();
        public FormCommands Commands { get { return this.commands; } }

        /// <summary>
        /// Protected, so outside subclasses new proxies come only from Instance.
        /// </summary>
        protected MbsReturnForm() : base(root.Dictionary.Forms["MBS_Return"]) { }

        internal static MbsReturnForm Instance
        {
            get
            {
                // Created lazily on first request; later calls return the same object until
                // Dispose clears it.
                if (instance is null)
                    instance = new MbsReturnForm();

                return instance;
            }
        }

        bool Disposed_
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }

        [Dex.OriginalName(@"Dummy")]
        public DummyWindow Dummy
        {
            get
            {
                // Built once per form proxy and reused; a proxy made after disposal starts with no
                // window.
                if (this._Dummy == null)
                    this._Dummy = new DummyWindow();

                return this._Dummy;
            }
        }

        [Dex.OriginalName(@"Dummy")]
        public class DummyWindow : Dex.WindowProxy
        {
            /// <summary>
            /// Binds to the Dummy window found under the MBS_Return form at construction time.
            /// </summary>
            protected internal DummyWindow() : base(root.Dictionary.Forms["MBS_Return"].Windows["Dummy"]) { }

            [Dex.OriginalName(@"(L) Return")]
            public Dex.PushButton LocalReturn { get { return ((Dex.PushButton)(root.Dictionary.Forms["MBS_Return"].Windows["Dummy"].Fields["(L) Return"])); } }

            [Dex.OriginalName(@"(L) String")]
            public Dex.FieldWithEvents<System.String> LocalString { get { return ((Dex.FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Return"].Windows["Dummy"].Fields["(L) String"])); } }

            [Dex.OriginalName(@"(L) Currency")]
            public Dex.FieldWithEvents<System.Decimal> LocalCurrency { get { return ((Dex.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["MBS_Return"].Windows["Dummy"].Fields["(L) Currency"])); } }

            [Dex.OriginalName(@"(L) VCurrency")]
            public Dex.FieldWithEvents<System.Decimal> LocalVCurrency { get { return ((Dex.FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["MBS_Return"].Windows["Dummy"].Fields["(L) VCurrency"])); } }

            [Dex.OriginalName(@"(L) Date")]
            public Dex.FieldWithEvents<System.DateTime> LocalDate { get { return ((Dex.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Return"].Windows["Dummy"].Fields["(L) Date"])); } }

            [Dex.OriginalName(@"(L) Time")]
            public Dex.FieldWithEvents<System.DateTime> LocalTime { get { return ((Dex.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Return"].Windows["Dummy"].Fields["(L) Time"])); } }

            [Dex.OriginalName(@"(L) Integer")]
            public Dex.FieldWithEvents<System.Int16> LocalInteger { get { return ((Dex.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Return"].Windows["Dummy"].Fields["(L) Integer"])); } }

            [Dex.OriginalName(@"(L) Long")]
            public Dex.FieldWithEvents<System.Int32> LocalLong { get { return ((Dex.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["MBS_Return"].Windows["Dummy"].Fields["(L) Long"])); } }

            [Dex.OriginalName(@"(L) Boolean")]
            public Dex.FieldWithEvents<System.Boolean> LocalBoolean { get { return ((Dex.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Return"].Windows["Dummy"].Fields["(L) Boolean"])); } }

            [Dex.OriginalName(@"(L) Mode")]
            public Dex.FieldWithEvents<System.Int16> LocalMode { get { return ((Dex.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Return"].Windows["Dummy"].Fields["(L) Mode"])); } }
        }

        /// <summary>
        /// This class and the three below are empty holders exposed through the form's properties;
        /// their protected internal constructors limit creation to this assembly or subclasses.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures() { }
        }

        public class FormFunctions
        {
            protected internal FormFunctions() { }
        }

        public class FormTables
        {
            protected internal FormTables() { }
        }

        public class FormCommands
        {
            protected internal FormCommands() { }
        }
    }
}
