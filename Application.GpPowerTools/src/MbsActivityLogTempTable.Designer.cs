namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Represents the Dexterity MBS_Activity_Log_TEMP table. 
    ///</summary>
    public class MbsActivityLogTempTable : TableProxy
    {
        private string formName;
        private static MbsActivityLogTempTable instance;
        private Table wrappedTable;
        
		public MbsActivityLogTempTable Clone()
        {
            MbsActivityLogTempTable retVal = new MbsActivityLogTempTable();
            retVal.wrappedTable = this.WrappedTable.Clone();
            return retVal;
        }
        
		public MbsActivityLogTempTable Clone(TableReferenceValue arg)
        {
            MbsActivityLogTempTable retVal = new MbsActivityLogTempTable();
            retVal.wrappedTable = this.WrappedTable.Clone(arg);
            return retVal;
        }
        
		internal MbsActivityLogTempTable(string formName)
        {
            this.formName = formName;
        }
        
		private MbsActivityLogTempTable()
        {
        }
        
		protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = this.root.Dictionary.Tables["MBS_Activity_Log_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["MBS_Activity_Log_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        [CLSCompliant(false)]
		public static MbsActivityLogTempTable _Instance
        {
            get
            {
                if ((MbsActivityLogTempTable.instance == null))
                {
                    MbsActivityLogTempTable.instance = new MbsActivityLogTempTable();
                }
                return MbsActivityLogTempTable.instance;
            }
        }
        /// <summary>
        ///Represents the Dexterity "Sequence Number" column.
        ///</summary>
        [OriginalNameAttribute("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "Mode" column.
        ///</summary>
        [OriginalNameAttribute("Mode")]
		public FieldReadWrite<short> Mode
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Mode"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "Date" column.
        ///</summary>
        [OriginalNameAttribute("Date")]
		public FieldReadWrite<System.DateTime> Date
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "User ID" column.
        ///</summary>
        [OriginalNameAttribute("User ID")]
		public FieldReadWrite<string> UserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "Company ID" column.
        ///</summary>
        [OriginalNameAttribute("Company ID")]
		public FieldReadWrite<short> CompanyId
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Company ID"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "Login User ID" column.
        ///</summary>
        [OriginalNameAttribute("Login User ID")]
		public FieldReadWrite<string> LoginUserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Login User ID"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "Login Company ID" column.
        ///</summary>
        [OriginalNameAttribute("Login Company ID")]
		public FieldReadWrite<short> LoginCompanyId
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Login Company ID"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "Intercompany ID" column.
        ///</summary>
        [OriginalNameAttribute("Intercompany ID")]
		public FieldReadWrite<string> IntercompanyId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Intercompany ID"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "Login Intercompany ID" column.
        ///</summary>
        [OriginalNameAttribute("Login Intercompany ID")]
		public FieldReadWrite<string> LoginIntercompanyId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Login Intercompany ID"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "Login Date" column.
        ///</summary>
        [OriginalNameAttribute("Login Date")]
		public FieldReadWrite<System.DateTime> LoginDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Login Date"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "Login Time" column.
        ///</summary>
        [OriginalNameAttribute("Login Time")]
		public FieldReadWrite<System.DateTime> LoginTime
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Login Time"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "Login Max User" column.
        ///</summary>
        [OriginalNameAttribute("Login Max User")]
		public FieldReadWrite<short> LoginMaxUser
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Login Max User"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "Login Minutes" column.
        ///</summary>
        [OriginalNameAttribute("Login Minutes")]
		public FieldReadWrite<int> LoginMinutes
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Login Minutes"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "Logout Date" column.
        ///</summary>
        [OriginalNameAttribute("Logout Date")]
		public FieldReadWrite<System.DateTime> LogoutDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Logout Date"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "Logout Time" column.
        ///</summary>
        [OriginalNameAttribute("Logout Time")]
		public FieldReadWrite<System.DateTime> LogoutTime
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Logout Time"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "Logout Auto Dialog Cancel" column.
        ///</summary>
        [OriginalNameAttribute("Logout Auto Dialog Cancel")]
		public FieldReadWrite<int> LogoutAutoDialogCancel
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Logout Auto Dialog Cancel"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "Logout Auto Count" column.
        ///</summary>
        [OriginalNameAttribute("Logout Auto Count")]
		public FieldReadWrite<int> LogoutAutoCount
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Logout Auto Count"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "Logout Auto Date" column.
        ///</summary>
        [OriginalNameAttribute("Logout Auto Date")]
		public FieldReadWrite<System.DateTime> LogoutAutoDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Logout Auto Date"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "Logout Auto Time" column.
        ///</summary>
        [OriginalNameAttribute("Logout Auto Time")]
		public FieldReadWrite<System.DateTime> LogoutAutoTime
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Logout Auto Time"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "Logout Auto Exit" column.
        ///</summary>
        [OriginalNameAttribute("Logout Auto Exit")]
		public FieldReadWrite<int> LogoutAutoExit
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Logout Auto Exit"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "User Name" column.
        ///</summary>
        [OriginalNameAttribute("User Name")]
		public FieldReadWrite<string> UserName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Name"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "Machine Name" column.
        ///</summary>
        [OriginalNameAttribute("Machine Name")]
		public FieldReadWrite<string> MachineName
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Machine Name"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "UserType" column.
        ///</summary>
        [OriginalNameAttribute("UserType")]
		public FieldReadWrite<short> UserType
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["UserType"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "IsWebClient" column.
        ///</summary>
        [OriginalNameAttribute("IsWebClient")]
		public FieldReadWrite<bool> IsWebClient
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["IsWebClient"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "Client Type" column.
        ///</summary>
        [OriginalNameAttribute("Client Type")]
		public FieldReadWrite<short> ClientType
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Client Type"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "ClientUIType" column.
        ///</summary>
        [OriginalNameAttribute("ClientUIType")]
		public FieldReadWrite<short> ClientUiType
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["ClientUIType"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "Max Number User In System" column.
        ///</summary>
        [OriginalNameAttribute("Max Number User In System")]
		public FieldArrayReadWrite<short> MaxNumberUserInSystem
        {
            get
            {
                return new FieldArrayReadWrite<short>(((ArrayField)(this.WrappedTable.Fields["Max Number User In System"])));
            }
        }
        /// <summary>
        ///Represents the Dexterity "Count" column.
        ///</summary>
        [OriginalNameAttribute("Count")]
		public FieldReadWrite<int> Count
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Count"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "Last Date" column.
        ///</summary>
        [OriginalNameAttribute("Last Date")]
		public FieldReadWrite<System.DateTime> LastDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Date"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "Last Time" column.
        ///</summary>
        [OriginalNameAttribute("Last Time")]
		public FieldReadWrite<System.DateTime> LastTime
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Time"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "Last Max User" column.
        ///</summary>
        [OriginalNameAttribute("Last Max User")]
		public FieldReadWrite<short> LastMaxUser
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Last Max User"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "Last Minutes" column.
        ///</summary>
        [OriginalNameAttribute("Last Minutes")]
		public FieldReadWrite<int> LastMinutes
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Last Minutes"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "Previous Date" column.
        ///</summary>
        [OriginalNameAttribute("Previous Date")]
		public FieldReadWrite<System.DateTime> PreviousDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Previous Date"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "Previous Time" column.
        ///</summary>
        [OriginalNameAttribute("Previous Time")]
		public FieldReadWrite<System.DateTime> PreviousTime
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Previous Time"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "Previous Max User" column.
        ///</summary>
        [OriginalNameAttribute("Previous Max User")]
		public FieldReadWrite<short> PreviousMaxUser
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Previous Max User"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "Previous Minutes" column.
        ///</summary>
        [OriginalNameAttribute("Previous Minutes")]
		public FieldReadWrite<int> PreviousMinutes
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Previous Minutes"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "Created Date" column.
        ///</summary>
        [OriginalNameAttribute("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "Created Time" column.
        ///</summary>
        [OriginalNameAttribute("Created Time")]
		public FieldReadWrite<System.DateTime> CreatedTime
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Time"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "Modified Date" column.
        ///</summary>
        [OriginalNameAttribute("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "Modified Time" column.
        ///</summary>
        [OriginalNameAttribute("Modified Time")]
		public FieldReadWrite<System.DateTime> ModifiedTime
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Time"]));
            }
        }
    }
}
