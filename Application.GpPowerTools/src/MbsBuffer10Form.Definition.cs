namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    using FormBase = MbsBuffer10Form;


    public partial class MbsBuffer10Form
    {
        /// <summary>
        /// Provides access to the FormCommands in the MBS_Buffer_10 form.
        /// </summary>
        public FormCommands Commands
        {
            get { return commands; }
        }
        /// <summary>
        /// Each form proxy gets its own commands object when it is constructed. The class exposes
        /// no members.
        /// </summary>
        FormCommands commands = new FormCommands();

        /// <summary>
        /// Provides access to the FormProcedures in the MBS_Buffer_10 form.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return procedures; }
        }
        /// <summary>
        /// Built with the form proxy. The procedures class exposes no members.
        /// </summary>
        FormProcedures procedures = new FormProcedures();

        /// <summary>
        /// Provides access to the FormFunctions in the MBS_Buffer_10 form.
        /// </summary>
        public FormFunctions Functions
        {
            get { return functions; }
        }
        /// <summary>
        /// Built with the form proxy. The functions class exposes no members.
        /// </summary>
        FormFunctions functions = new FormFunctions();

        /// <summary>
        /// Provides access to the FormTables in the MBS_Buffer_10 form.
        /// </summary>
        public FormTables Tables
        {
            get { return tables; }
        }
        /// <summary>
        /// Built with the form proxy. The tables class exposes no members.
        /// </summary>
        FormTables tables = new FormTables();



        /// <summary>
        /// Represents the FormProcedures in the MBS_Buffer_10 form.
        /// </summary>
        public class FormProcedures
        {
            #region Constructors

            /// <summary>
            ///    Protected constructor.
            /// </summary>
            protected internal FormProcedures()
            {
            }

            #endregion
        }

        /// <summary>
        /// Represents the FormFunctions in the MBS_Buffer_10 form.
        /// </summary>
        public class FormFunctions
        {
            #region Constructors

            /// <summary>
            ///    Protected constructor.
            /// </summary>
            protected internal FormFunctions()
            {
            }

            #endregion
        }

        /// <summary>
        /// Represents the FormTables in the MBS_Buffer_10 form.
        /// </summary>
        public class FormTables
        {
            #region Constructors

            /// <summary>
            ///    Protected constructor.
            /// </summary>
            protected internal FormTables()
            {
            }

            #endregion

        }

        /// <summary>
        /// Represents the FormCommands in the MBS_Buffer_10 form.
        /// </summary>
        public class FormCommands
        {
            #region Constructors

            /// <summary>
            ///    Protected constructor.
            /// </summary>
            protected internal FormCommands()
            {
            }

            #endregion
        }
    }
}
