/*
 * Exposes the tables and commands of the MBS_Security_Analyzer form as typed properties. Each
 * table property builds its wrapper on the first read and returns that same instance afterward, so
 * every caller shares one object per table. Each command property instead looks the command up by
 * form and command name on every read and keeps nothing.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public partial class MbsSecurityAnalyzerForm : FormProxy, IDisposable {
        public partial class FormTables {
            #region Tables
            /// <summary>
            /// The attribute keeps the resource name as written in the dictionary, which differs
            /// from the C# property name in case and underscores.
            /// </summary>
            [OriginalName("sySecurityMSTRTask")]
            public SySecurityMstrTaskTable SySecurityMstrTask {
                get {
                    // The null check makes creation lazy: the wrapper is built once and bound to
                    // the form by its name string.
                    if (_SySecurityMstrTask == null)
                        _SySecurityMstrTask = new SySecurityMstrTaskTable("MBS_Security_Analyzer");
                    return _SySecurityMstrTask;
                }
            }
            [OriginalName("sySecurityAssignTaskOperations")]
            public SySecurityAssignTaskOperationsTable SySecurityAssignTaskOperations {
                get {
                    if (_SySecurityAssignTaskOperations == null)
                        _SySecurityAssignTaskOperations = new SySecurityAssignTaskOperationsTable("MBS_Security_Analyzer");
                    return _SySecurityAssignTaskOperations;
                }
            }
            /// <summary>
            /// Follows the same create-once pattern; the form name passed in must stay in step with
            /// the other tables and the commands.
            /// </summary>
            [OriginalName("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr {
                get {
                    if (_SyUsersMstr == null)
                        _SyUsersMstr = new SyUsersMstrTable("MBS_Security_Analyzer");
                    return _SyUsersMstr;
                }
            }
            [OriginalName("SY_Company_MSTR")]
            public SyCompanyMstrTable SyCompanyMstr {
                get {
                    if (_SyCompanyMstr == null)
                        _SyCompanyMstr = new SyCompanyMstrTable("MBS_Security_Analyzer");
                    return _SyCompanyMstr;
                }
            }
            [OriginalName("SY_User_Company_Access_REL")]
            public SyUserCompanyAccessRelTable SyUserCompanyAccessRel {
                get {
                    if (_SyUserCompanyAccessRel == null)
                        _SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("MBS_Security_Analyzer");
                    return _SyUserCompanyAccessRel;
                }
            }
            #endregion
        }
        public class FormCommands {
            #region Constructor
            /// <exclude/>
            protected internal FormCommands() { }/*FormCommands*/
            #endregion
            #region Commands
            [OriginalName("Cancel")]
            public Command Cancel { get { return root.Dictionary.Forms["MBS_Security_Analyzer"].Commands["Cancel"]; } }
            [OriginalName("Open_Resource")]
            public Command OpenResource { get { return root.Dictionary.Forms["MBS_Security_Analyzer"].Commands["Open_Resource"]; } }
            [OriginalName("Resource_Information")]
            public Command ResourceInformation { get { return root.Dictionary.Forms["MBS_Security_Analyzer"].Commands["Resource_Information"]; } }
            [OriginalName("Security_Information")]
            public Command SecurityInformation { get { return root.Dictionary.Forms["MBS_Security_Analyzer"].Commands["Security_Information"]; } }
            #endregion
        }
    }
}
