namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Represents the Dexterity MBS_LoginLimitsUserSetup table. 
    ///</summary>
    public class MbsLoginLimitsUserSetupTable : TableProxy
    {
        private string formName;
        private static MbsLoginLimitsUserSetupTable instance;
        private Table wrappedTable;
        
		public MbsLoginLimitsUserSetupTable Clone()
        {
            MbsLoginLimitsUserSetupTable retVal = new MbsLoginLimitsUserSetupTable();
            retVal.wrappedTable = this.WrappedTable.Clone();
            return retVal;
        }
        
		public MbsLoginLimitsUserSetupTable Clone(TableReferenceValue arg)
        {
            MbsLoginLimitsUserSetupTable retVal = new MbsLoginLimitsUserSetupTable();
            retVal.wrappedTable = this.WrappedTable.Clone(arg);
            return retVal;
        }
        
		internal MbsLoginLimitsUserSetupTable(string formName)
        {
            this.formName = formName;
        }
        
		private MbsLoginLimitsUserSetupTable()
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
                        this.wrappedTable = this.root.Dictionary.Tables["MBS_LoginLimitsUserSetup"];
                    }
                    else
                    {
                        this.wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["MBS_LoginLimitsUserSetup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        [CLSCompliant(false)]
		public static MbsLoginLimitsUserSetupTable _Instance
        {
            get
            {
                if ((MbsLoginLimitsUserSetupTable.instance == null))
                {
                    MbsLoginLimitsUserSetupTable.instance = new MbsLoginLimitsUserSetupTable();
                }
                return MbsLoginLimitsUserSetupTable.instance;
            }
        }
        /// <summary>
        ///Represents the Dexterity "ProfileID" column.
        ///</summary>
        [OriginalNameAttribute("ProfileID")]
		public FieldReadWrite<string> ProfileId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ProfileID"]));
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
        ///Represents the Dexterity "ProfileLimitExempt" column.
        ///</summary>
        [OriginalNameAttribute("ProfileLimitExempt")]
		public FieldReadWrite<bool> ProfileLimitExempt
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["ProfileLimitExempt"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "ProfileLimitAlwaysAllowed" column.
        ///</summary>
        [OriginalNameAttribute("ProfileLimitAlwaysAllowed")]
		public FieldReadWrite<bool> ProfileLimitAlwaysAllowed
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["ProfileLimitAlwaysAllowed"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "ProfileLimitCountUser" column.
        ///</summary>
        [OriginalNameAttribute("ProfileLimitCountUser")]
		public FieldReadWrite<int> ProfileLimitCountUser
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["ProfileLimitCountUser"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "ProfileLimitReserveUser" column.
        ///</summary>
        [OriginalNameAttribute("ProfileLimitReserveUser")]
		public FieldReadWrite<bool> ProfileLimitReserveUser
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["ProfileLimitReserveUser"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "ProfileLimitCountCompany" column.
        ///</summary>
        [OriginalNameAttribute("ProfileLimitCountCompany")]
		public FieldReadWrite<int> ProfileLimitCountCompany
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["ProfileLimitCountCompany"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "Selected" column.
        ///</summary>
        [OriginalNameAttribute("Selected")]
		public FieldReadWrite<bool> Selected
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Selected"]));
            }
        }
        /// <summary>
        ///Represents the Dexterity "SilentLoad" column.
        ///</summary>
        [OriginalNameAttribute("SilentLoad")]
		public FieldReadWrite<bool> SilentLoad
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["SilentLoad"]));
            }
        }
    }
}
