using System;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

#pragma warning disable 169
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsSecurityInformationTempTable : TableProxy
    {
        private MbsSecurityInformationTempTable() { }
        internal MbsSecurityInformationTempTable(string formName) { this.formName = formName; }
        public MbsSecurityInformationTempTable Clone() { MbsSecurityInformationTempTable clone = new MbsSecurityInformationTempTable(); clone.wrappedTable = this.WrappedTable.Clone(); return clone; }
        public MbsSecurityInformationTempTable Clone(TableReferenceValue arg) { MbsSecurityInformationTempTable clone = new MbsSecurityInformationTempTable(); clone.wrappedTable = this.WrappedTable.Clone(arg); return clone; }

        [OriginalNameAttribute("DictID")]    // MBS_Security_Information_TEMP["DictID"]
        public FieldReadWrite<Int16> DictId { get { return (FieldReadWrite<Int16>)(WrappedTable.Fields["DictID"]); } }
        [OriginalNameAttribute("Security Resource Type")]    // MBS_Security_Information_TEMP["Security Resource Type"]
        public FieldReadWrite<Int16> SecurityResourceType { get { return (FieldReadWrite<Int16>)(WrappedTable.Fields["Security Resource Type"]); } }
        [OriginalNameAttribute("Security ID")]    // MBS_Security_Information_TEMP["Security ID"]
        public FieldReadWrite<Int32> SecurityId { get { return (FieldReadWrite<Int32>)(WrappedTable.Fields["Security ID"]); } }
        [OriginalNameAttribute("Intercompany ID")]    // MBS_Security_Information_TEMP["Intercompany ID"]
        public FieldReadWrite<String> IntercompanyId { get { return (FieldReadWrite<String>)(WrappedTable.Fields["Intercompany ID"]); } }
        [OriginalNameAttribute("Company ID")]    // MBS_Security_Information_TEMP["Company ID"]
        public FieldReadWrite<Int16> CompanyId { get { return (FieldReadWrite<Int16>)(WrappedTable.Fields["Company ID"]); } }
        [OriginalNameAttribute("User ID")]    // MBS_Security_Information_TEMP["User ID"]
        public FieldReadWrite<String> UserId { get { return (FieldReadWrite<String>)(WrappedTable.Fields["User ID"]); } }
        [OriginalNameAttribute("Security Role ID")]    // MBS_Security_Information_TEMP["Security Role ID"]
        public FieldReadWrite<String> SecurityRoleId { get { return (FieldReadWrite<String>)(WrappedTable.Fields["Security Role ID"]); } }
        [OriginalNameAttribute("Security Task ID")]    // MBS_Security_Information_TEMP["Security Task ID"]
        public FieldReadWrite<String> SecurityTaskId { get { return (FieldReadWrite<String>)(WrappedTable.Fields["Security Task ID"]); } }
        [OriginalNameAttribute("Resource Technical Name")]    // MBS_Security_Information_TEMP["Resource Technical Name"]
        public FieldReadWrite<String> ResourceTechnicalName { get { return (FieldReadWrite<String>)(WrappedTable.Fields["Resource Technical Name"]); } }
        [OriginalNameAttribute("Product Name")]    // MBS_Security_Information_TEMP["Product Name"]
        public FieldReadWrite<String> ProductName { get { return (FieldReadWrite<String>)(WrappedTable.Fields["Product Name"]); } }
        [OriginalNameAttribute("Resname")]    // MBS_Security_Information_TEMP["Resname"]
        public FieldReadWrite<String> Resname { get { return (FieldReadWrite<String>)(WrappedTable.Fields["Resname"]); } }
        [OriginalNameAttribute("Display Name")]    // MBS_Security_Information_TEMP["Display Name"]
        public FieldReadWrite<String> DisplayName { get { return (FieldReadWrite<String>)(WrappedTable.Fields["Display Name"]); } }
        [OriginalNameAttribute("Physical Name")]    // MBS_Security_Information_TEMP["Physical Name"]
        public FieldReadWrite<String> PhysicalName { get { return (FieldReadWrite<String>)(WrappedTable.Fields["Physical Name"]); } }
        [OriginalNameAttribute("Resseries")]    // MBS_Security_Information_TEMP["Resseries"]
        public FieldReadWrite<Int16> Resseries { get { return (FieldReadWrite<Int16>)(WrappedTable.Fields["Resseries"]); } }
        [OriginalNameAttribute("Series Name")]    // MBS_Security_Information_TEMP["Series Name"]
        public FieldReadWrite<String> SeriesName { get { return (FieldReadWrite<String>)(WrappedTable.Fields["Series Name"]); } }

        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["MBS_Security_Information_TEMP"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_Security_Information_TEMP"];
                    }
                }

                return wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static MbsSecurityInformationTempTable _Instance { get { if (instance == null) { instance = new MbsSecurityInformationTempTable(); } return instance; } }
        private string formName = null;
        private static MbsSecurityInformationTempTable instance = null;
        private Table wrappedTable = null;
    }
}
#pragma warning restore 1591
