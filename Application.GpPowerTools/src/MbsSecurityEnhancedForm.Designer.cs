#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity MBS_Security_Enhanced window.
    /// </summary>
    public partial class MbsSecurityEnhancedForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Holds all of the tables declared on this form.
        /// </summary>
        public partial class FormTables {
            
            #region Tables
            /// <summary>
            /// Represents the Dexterity sySecurityView table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("sySecurityView")]
            public SySecurityViewTable SySecurityView {
                get {
                    if ((_SySecurityView == null)) {
                        _SySecurityView = new SySecurityViewTable("MBS_Security_Enhanced");
                    }
                    return _SySecurityView;
                }
            }
            
            /// <summary>
            /// Represents the Dexterity sySecurityAssignUserRole table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("sySecurityAssignUserRole")]
            public SySecurityAssignUserRoleTable SySecurityAssignUserRole {
                get {
                    if ((_SySecurityAssignUserRole == null)) {
                        _SySecurityAssignUserRole = new SySecurityAssignUserRoleTable("MBS_Security_Enhanced");
                    }
                    return _SySecurityAssignUserRole;
                }
            }
            
            /// <summary>
            /// Represents the Dexterity sySecurityAssignUserModAlt table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("sySecurityAssignUserModAlt")]
            public SySecurityAssignUserModAltTable SySecurityAssignUserModAlt {
                get {
                    if ((_SySecurityAssignUserModAlt == null)) {
                        _SySecurityAssignUserModAlt = new SySecurityAssignUserModAltTable("MBS_Security_Enhanced");
                    }
                    return _SySecurityAssignUserModAlt;
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Holds all of the command lines declared on this form.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
            
            #region Command Lines
            
            #endregion
        }
    }
}

#pragma warning restore 1591
