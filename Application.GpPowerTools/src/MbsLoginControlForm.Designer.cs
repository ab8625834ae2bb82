using System;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.GpPowerToolsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
   public partial class MbsLoginControlForm : FormProxy, IDisposable
   {
      public partial class FormTables
      {
         private MbsLoginControlTable _MbsLoginControl;
         private MbsLoginControlUserTable _MbsLoginControlUser;
         private MbsLoginControlUserTempTable _MbsLoginControlUserTemp;
         private MbsAutoSetupTable _MbsAutoSetup;
         private MbsUsersMasterTable _MbsUsersMaster;
         private MbsUsersMappingTable _MbsUsersMapping;
         private SyUsersMstrTable _SyUsersMstr;
         private SyClassMainSetpTable _SyClassMainSetp;

         [OriginalName("MBS_LoginControl")]
         public MbsLoginControlTable MbsLoginControl
         {
            get
            {
               if (_MbsLoginControl == null)
               {
                  _MbsLoginControl = new MbsLoginControlTable(@"MBS_Login_Control");
               }
               return _MbsLoginControl;
            }
         }

         [OriginalName("MBS_LoginControlUser")]
         public MbsLoginControlUserTable MbsLoginControlUser
         {
            get
            {
               if (_MbsLoginControlUser == null)
               {
                  _MbsLoginControlUser = new MbsLoginControlUserTable(@"MBS_Login_Control");
               }
               return _MbsLoginControlUser;
            }
         }

         [OriginalName("MBS_LoginControlUser_TEMP")]
         public MbsLoginControlUserTempTable MbsLoginControlUserTemp
         {
            get
            {
               if (_MbsLoginControlUserTemp == null)
               {
                  _MbsLoginControlUserTemp = new MbsLoginControlUserTempTable(@"MBS_Login_Control");
               }
               return _MbsLoginControlUserTemp;
            }
         }

         [OriginalName("MBS_AutoSetup")]
         public MbsAutoSetupTable MbsAutoSetup
         {
            get
            {
               if (_MbsAutoSetup == null)
               {
                  _MbsAutoSetup = new MbsAutoSetupTable(@"MBS_Login_Control");
               }
               return _MbsAutoSetup;
            }
         }

         [OriginalName("MBS_UsersMaster")]
         public MbsUsersMasterTable MbsUsersMaster
         {
            get
            {
               if (_MbsUsersMaster == null)
               {
                  _MbsUsersMaster = new MbsUsersMasterTable(@"MBS_Login_Control");
               }
               return _MbsUsersMaster;
            }
         }

         [OriginalName("MBS_UsersMapping")]
         public MbsUsersMappingTable MbsUsersMapping
         {
            get
            {
               if (_MbsUsersMapping == null)
               {
                  _MbsUsersMapping = new MbsUsersMappingTable(@"MBS_Login_Control");
               }
               return _MbsUsersMapping;
            }
         }

         [OriginalName("SY_Users_MSTR")]
         public SyUsersMstrTable SyUsersMstr
         {
            get
            {
               if (_SyUsersMstr == null)
               {
                  _SyUsersMstr = new SyUsersMstrTable(@"MBS_Login_Control");
               }
               return _SyUsersMstr;
            }
         }

         [OriginalName("SY_Class_Main_SETP")]
         public SyClassMainSetpTable SyClassMainSetp
         {
            get
            {
               if (_SyClassMainSetp == null)
               {
                  _SyClassMainSetp = new SyClassMainSetpTable(@"MBS_Login_Control");
               }
               return _SyClassMainSetp;
            }
         }
      }

      public class FormCommands
      {
         protected internal FormCommands()
         {
         }
      }
   }
}
