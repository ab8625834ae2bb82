/*
 * Gives the MBS_SQL_Execute form typed access to the six tables it uses. Each table object is
 * built with the form name on first read and reused afterwards, and FormCommands holds nothing.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsSqlExecuteForm
    {
        /// <summary>
        /// Each form object has its own FormTables, so a new form object created after Dispose
        /// starts with none of these tables built.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables() {}
            /// <summary>
            /// Null until MbsAutoSetup is first read.
            /// </summary>
            private MbsAutoSetupTable _MbsAutoSetup = null;
            [OriginalName("MBS_AutoSetup")]
            public MbsAutoSetupTable MbsAutoSetup 
            { 
                get
                {
                    if (_MbsAutoSetup == null)
                    {
                        // The form name ties this table object to MBS_SQL_Execute; later reads
                        // return the same object.
                        _MbsAutoSetup = new MbsAutoSetupTable("MBS_SQL_Execute");
                    }
                    return _MbsAutoSetup;
                }
            }
            private MbsSqlExecuteSetupTable _MbsSqlExecuteSetup = null;
            [OriginalName("MBS_SQLExecuteSetup")]
            public MbsSqlExecuteSetupTable MbsSqlExecuteSetup 
            { 
                get
                {
                    if (_MbsSqlExecuteSetup == null)
                    {
                        // This is the table type the function wrappers take as their setup-table
                        // argument.
                        _MbsSqlExecuteSetup = new MbsSqlExecuteSetupTable("MBS_SQL_Execute");
                    }
                    return _MbsSqlExecuteSetup;
                }
            }
            private MbsParameterSetupTable _MbsParameterSetup = null;
            [OriginalName("MBS_ParameterSetup")]
            public MbsParameterSetupTable MbsParameterSetup 
            { 
                get
                {
                    if (_MbsParameterSetup == null)
                    {
                        _MbsParameterSetup = new MbsParameterSetupTable("MBS_SQL_Execute");
                    }
                    return _MbsParameterSetup;
                }
            }
            private MbsProjectSetupTable _MbsProjectSetup = null;
            [OriginalName("MBS_ProjectSetup")]
            public MbsProjectSetupTable MbsProjectSetup 
            { 
                get
                {
                    if (_MbsProjectSetup == null)
                    {
                        _MbsProjectSetup = new MbsProjectSetupTable("MBS_SQL_Execute");
                    }
                    return _MbsProjectSetup;
                }
            }
            private SyCompanyMstrTable _SyCompanyMstr = null;
            /// <summary>
            /// The two SY_ tables are created the same way, with this form's name rather than a
            /// name of their own.
            /// </summary>
            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr 
            { 
                get
                {
                    if (_SyCompanyMstr == null)
                    {
                        _SyCompanyMstr = new SyCompanyMstrTable("MBS_SQL_Execute");
                    }
                    return _SyCompanyMstr;
                }
            }
            private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel = null;
            [OriginalName("SY_User_Company_Access_REL")]
            public SyUserCompanyAccessRelTable SyUserCompanyAccessRel 
            { 
                get
                {
                    if (_SyUserCompanyAccessRel == null)
                    {
                        _SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("MBS_SQL_Execute");
                    }
                    return _SyUserCompanyAccessRel;
                }
            }
        }
        /// <summary>
        /// Has no members besides its constructor, so the form's Commands property gives access to
        /// nothing.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands() {}
        }
    }
}
