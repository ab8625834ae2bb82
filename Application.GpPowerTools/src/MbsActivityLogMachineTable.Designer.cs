using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

#pragma warning disable 169
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsActivityLogMachineTable : TableProxy
    {
        private MbsActivityLogMachineTable() { }
        internal MbsActivityLogMachineTable(string formName) { this.formName = formName; }
        public MbsActivityLogMachineTable Clone() { MbsActivityLogMachineTable clone = new MbsActivityLogMachineTable(); clone.wrappedTable = this.WrappedTable.Clone(); return clone; }
        public MbsActivityLogMachineTable Clone(TableReferenceValue arg) { MbsActivityLogMachineTable clone = new MbsActivityLogMachineTable(); clone.wrappedTable = this.WrappedTable.Clone(arg); return clone; }

        [OriginalNameAttribute("Mode")]    // MBS_ActivityLogMachine["Mode"]
        public FieldReadWrite<Int16> Mode { get { return (FieldReadWrite<Int16>)(WrappedTable.Fields["Mode"]); } }
        [OriginalNameAttribute("Machine Name")]    // MBS_ActivityLogMachine["Machine Name"]
        public FieldReadWrite<String> MachineName { get { return (FieldReadWrite<String>)(WrappedTable.Fields["Machine Name"]); } }
        [OriginalNameAttribute("Login User ID")]    // MBS_ActivityLogMachine["Login User ID"]
        public FieldReadWrite<String> LoginUserId { get { return (FieldReadWrite<String>)(WrappedTable.Fields["Login User ID"]); } }
        [OriginalNameAttribute("Login Company ID")]    // MBS_ActivityLogMachine["Login Company ID"]
        public FieldReadWrite<Int16> LoginCompanyId { get { return (FieldReadWrite<Int16>)(WrappedTable.Fields["Login Company ID"]); } }
        [OriginalNameAttribute("Login Intercompany ID")]    // MBS_ActivityLogMachine["Login Intercompany ID"]
        public FieldReadWrite<String> LoginIntercompanyId { get { return (FieldReadWrite<String>)(WrappedTable.Fields["Login Intercompany ID"]); } }
        [OriginalNameAttribute("Login Date")]    // MBS_ActivityLogMachine["Login Date"]
        public FieldReadWrite<System.DateTime> LoginDate { get { return (FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Login Date"]); } }
        [OriginalNameAttribute("Login Time")]    // MBS_ActivityLogMachine["Login Time"]
        public FieldReadWrite<System.DateTime> LoginTime { get { return (FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Login Time"]); } }
        [OriginalNameAttribute("Login Max User")]    // MBS_ActivityLogMachine["Login Max User"]
        public FieldReadWrite<Int16> LoginMaxUser { get { return (FieldReadWrite<Int16>)(WrappedTable.Fields["Login Max User"]); } }
        [OriginalNameAttribute("Login Minutes")]    // MBS_ActivityLogMachine["Login Minutes"]
        public FieldReadWrite<Int32> LoginMinutes { get { return (FieldReadWrite<Int32>)(WrappedTable.Fields["Login Minutes"]); } }
        [OriginalNameAttribute("Logout Date")]    // MBS_ActivityLogMachine["Logout Date"]
        public FieldReadWrite<System.DateTime> LogoutDate { get { return (FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Logout Date"]); } }
        [OriginalNameAttribute("Logout Time")]    // MBS_ActivityLogMachine["Logout Time"]
        public FieldReadWrite<System.DateTime> LogoutTime { get { return (FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Logout Time"]); } }
        [OriginalNameAttribute("Logout Auto Dialog Cancel")]    // MBS_ActivityLogMachine["Logout Auto Dialog Cancel"]
        public FieldReadWrite<Int32> LogoutAutoDialogCancel { get { return (FieldReadWrite<Int32>)(WrappedTable.Fields["Logout Auto Dialog Cancel"]); } }
        [OriginalNameAttribute("Logout Auto Count")]    // MBS_ActivityLogMachine["Logout Auto Count"]
        public FieldReadWrite<Int32> LogoutAutoCount { get { return (FieldReadWrite<Int32>)(WrappedTable.Fields["Logout Auto Count"]); } }
        [OriginalNameAttribute("Logout Auto Date")]    // MBS_ActivityLogMachine["Logout Auto Date"]
        public FieldReadWrite<System.DateTime> LogoutAutoDate { get { return (FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Logout Auto Date"]); } }
        [OriginalNameAttribute("Logout Auto Time")]    // MBS_ActivityLogMachine["Logout Auto Time"]
        public FieldReadWrite<System.DateTime> LogoutAutoTime { get { return (FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Logout Auto Time"]); } }
        [OriginalNameAttribute("Logout Auto Exit")]    // MBS_ActivityLogMachine["Logout Auto Exit"]
        public FieldReadWrite<Int32> LogoutAutoExit { get { return (FieldReadWrite<Int32>)(WrappedTable.Fields["Logout Auto Exit"]); } }
        [OriginalNameAttribute("User Name")]    // MBS_ActivityLogMachine["User Name"]
        public FieldReadWrite<String> UserName { get { return (FieldReadWrite<String>)(WrappedTable.Fields["User Name"]); } }
        [OriginalNameAttribute("UserType")]    // MBS_ActivityLogMachine["UserType"]
        public FieldReadWrite<Int16> UserType { get { return (FieldReadWrite<Int16>)(WrappedTable.Fields["UserType"]); } }
        [OriginalNameAttribute("IsWebClient")]    // MBS_ActivityLogMachine["IsWebClient"]
        public FieldReadWrite<Boolean> IsWebClient { get { return (FieldReadWrite<Boolean>)(WrappedTable.Fields["IsWebClient"]); } }
        [OriginalNameAttribute("Client Type")]    // MBS_ActivityLogMachine["Client Type"]
        public FieldReadWrite<Int16> ClientType { get { return (FieldReadWrite<Int16>)(WrappedTable.Fields["Client Type"]); } }
        [OriginalNameAttribute("ClientUIType")]    // MBS_ActivityLogMachine["ClientUIType"]
        public FieldReadWrite<Int16> ClientUiType { get { return (FieldReadWrite<Int16>)(WrappedTable.Fields["ClientUIType"]); } }
        [OriginalNameAttribute("Max Number User In System")]    // MBS_ActivityLogMachine["Max Number User In System"]
        public FieldArrayReadWrite<Int16> MaxNumberUserInSystem { get { return new FieldArrayReadWrite<Int16>((ArrayField)(WrappedTable.Fields["Max Number User In System"])); } }
        [OriginalNameAttribute("Count")]    // MBS_ActivityLogMachine["Count"]
        public FieldReadWrite<Int32> Count { get { return (FieldReadWrite<Int32>)(WrappedTable.Fields["Count"]); } }
        [OriginalNameAttribute("Last Date")]    // MBS_ActivityLogMachine["Last Date"]
        public FieldReadWrite<System.DateTime> LastDate { get { return (FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Last Date"]); } }
        [OriginalNameAttribute("Last Time")]    // MBS_ActivityLogMachine["Last Time"]
        public FieldReadWrite<System.DateTime> LastTime { get { return (FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Last Time"]); } }
        [OriginalNameAttribute("Last Max User")]    // MBS_ActivityLogMachine["Last Max User"]
        public FieldReadWrite<Int16> LastMaxUser { get { return (FieldReadWrite<Int16>)(WrappedTable.Fields["Last Max User"]); } }
        [OriginalNameAttribute("Last Minutes")]    // MBS_ActivityLogMachine["Last Minutes"]
        public FieldReadWrite<Int32> LastMinutes { get { return (FieldReadWrite<Int32>)(WrappedTable.Fields["Last Minutes"]); } }
        [OriginalNameAttribute("Previous Date")]    // MBS_ActivityLogMachine["Previous Date"]
        public FieldReadWrite<System.DateTime> PreviousDate { get { return (FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Previous Date"]); } }
        [OriginalNameAttribute("Previous Time")]    // MBS_ActivityLogMachine["Previous Time"]
        public FieldReadWrite<System.DateTime> PreviousTime { get { return (FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Previous Time"]); } }
        [OriginalNameAttribute("Previous Max User")]    // MBS_ActivityLogMachine["Previous Max User"]
        public FieldReadWrite<Int16> PreviousMaxUser { get { return (FieldReadWrite<Int16>)(WrappedTable.Fields["Previous Max User"]); } }
        [OriginalNameAttribute("Previous Minutes")]    // MBS_ActivityLogMachine["Previous Minutes"]
        public FieldReadWrite<Int32> PreviousMinutes { get { return (FieldReadWrite<Int32>)(WrappedTable.Fields["Previous Minutes"]); } }
        [OriginalNameAttribute("Created Date")]    // MBS_ActivityLogMachine["Created Date"]
        public FieldReadWrite<System.DateTime> CreatedDate { get { return (FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Created Date"]); } }
        [OriginalNameAttribute("Created Time")]    // MBS_ActivityLogMachine["Created Time"]
        public FieldReadWrite<System.DateTime> CreatedTime { get { return (FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Created Time"]); } }
        [OriginalNameAttribute("Modified Date")]    // MBS_ActivityLogMachine["Modified Date"]
        public FieldReadWrite<System.DateTime> ModifiedDate { get { return (FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Modified Date"]); } }
        [OriginalNameAttribute("Modified Time")]    // MBS_ActivityLogMachine["Modified Time"]
        public FieldReadWrite<System.DateTime> ModifiedTime { get { return (FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Modified Time"]); } }
        [OriginalNameAttribute("Selected")]    // MBS_ActivityLogMachine["Selected"]
        public FieldReadWrite<Boolean> Selected { get { return (FieldReadWrite<Boolean>)(WrappedTable.Fields["Selected"]); } }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["MBS_ActivityLogMachine"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_ActivityLogMachine"];
                    }
                }

                return wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static MbsActivityLogMachineTable _Instance { get { if (instance == null) { instance = new MbsActivityLogMachineTable(); } return instance; } }
        private string formName = null;
        private static MbsActivityLogMachineTable instance = null;
        private Table wrappedTable = null;
    }
}
#pragma warning restore 1591
