namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    

    [OriginalName("MBS_Resource_Information")]
    public partial class MbsResourceInformationForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Provides access to this form's procedures.
        /// </summary>
        public FormProcedures Procedures { get { return procedures; } }

        /// <summary>
        /// Provides access to this form's functions.
        /// </summary>
        public FormFunctions Functions { get { return functions; } }

        /// <summary>
        /// Provides access to this form's tables.
        /// </summary>
        public FormTables Tables { get { return tables; } }

        /// <summary>
        /// Provides access to this form's commands.
        /// </summary>
        public FormCommands Commands { get { return commands; } }

        #region Initial Setup

        private FormProcedures procedures;
        private FormFunctions functions;
        private FormTables tables;
        private FormCommands commands;

        #endregion // Initial Setup
    }
}
