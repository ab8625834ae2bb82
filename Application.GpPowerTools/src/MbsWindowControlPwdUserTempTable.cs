namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;
    #region Tables
    /// <summary>
    /// Typed view of the MBS_WindowControlPwdUser_TEMP table, with one field accessor per column.
    /// Every accessor goes through WrappedTable, so the first one used decides whether the main
    /// dictionary or the form's table is bound.
    /// </summary>
    public class MbsWindowControlPwdUserTempTable : TableProxy
    {
        private string formName;
        private static MbsWindowControlPwdUserTempTable instance;
        private Table wrappedTable;
        /// <summary>
        /// The copy is built with the private constructor, so its formName is null. That has no
        /// effect because wrappedTable is set directly and WrappedTable never falls back to a
        /// lookup for it.
        /// </summary>
        public MbsWindowControlPwdUserTempTable Clone()
        {
            MbsWindowControlPwdUserTempTable copy = new MbsWindowControlPwdUserTempTable();
            // Reading WrappedTable here, not the field, forces the source to resolve first.
            // Cloning an instance that has never been used still has a table to copy.
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        /// <summary>
        ///  Clones the table, but isolates table references so that each cloned table is referring to a different row of the table.
        /// </summary>
        public MbsWindowControlPwdUserTempTable Clone(TableReferenceValue arg)
        {
            MbsWindowControlPwdUserTempTable copy = new MbsWindowControlPwdUserTempTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        /// <summary>
        /// A non-null formName binds the proxy to that form's copy of the table instead of the
        /// dictionary-level one.
        /// </summary>
        internal MbsWindowControlPwdUserTempTable(string formName)
        {
            this.formName = formName;
        }
        private MbsWindowControlPwdUserTempTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs once, on first use, and the result is cached. A table missing
                // from the dictionary surfaces on the first field access, not at construction.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["MBS_WindowControlPwdUser_TEMP"];
                    }
                    else
                    {
                        // Forms[this.formName] is indexed by the stored name as is, so a name the
                        // dictionary does not contain fails here.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_WindowControlPwdUser_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// (Internal Use only)
        /// </summary>
        [CLSCompliant(false)]
        public static MbsWindowControlPwdUserTempTable _Instance
        {
            get {
                // The shared instance is created lazily with no lock. Two threads reaching it at
                // the same time can each build their own proxy, and one replaces the other.
                if (instance == null) {
                    // The shared instance always uses the private constructor, so it always reads
                    // the dictionary-level table, never a form's.
                    instance = new MbsWindowControlPwdUserTempTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// This is the table's PasswordID field.
        /// </summary>
        [OriginalName("PasswordID")]
        public FieldReadWrite<System.String> PasswordId
        {
            get { return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["PasswordID"])); }
        }
        /// <summary>
        /// This is the table's User ID field.
        /// </summary>
        [OriginalName("User ID")]
        public FieldReadWrite<System.String> UserId
        {
            get { return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User ID"])); }
        }
        /// <summary>
        /// This is the table's Company ID field.
        /// </summary>
        [OriginalName("Company ID")]
        public FieldReadWrite<System.Int16> CompanyId
        {
            get { return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Company ID"])); }
        }
        /// <summary>
        /// This is the table's User Class field.
        /// </summary>
        [OriginalName("User Class")]
        public FieldReadWrite<System.String> UserClass
        {
            get { return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User Class"])); }
        }
        /// <summary>
        /// This is the table's Security ModAlt Forms ID field.
        /// </summary>
        [OriginalName("Security ModAlt Forms ID")]
        public FieldReadWrite<System.String> SecurityModAltFormsId
        {
            get { return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Security ModAlt Forms ID"])); }
        }
        /// <summary>
        /// This is the table's Security Role ID field.
        /// </summary>
        [OriginalName("Security Role ID")]
        public FieldReadWrite<System.String> SecurityRoleId
        {
            get { return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Security Role ID"])); }
        }
        /// <summary>
        /// This is the table's Security Task ID field.
        /// </summary>
        [OriginalName("Security Task ID")]
        public FieldReadWrite<System.String> SecurityTaskId
        {
            get { return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Security Task ID"])); }
        }
        /// <summary>
        /// This is the table's Selected field.
        /// </summary>
        [OriginalName("Selected")]
        public FieldReadWrite<System.Boolean> Selected
        {
            get { return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Selected"])); }
        }
        /// <summary>
        /// This is the table's SilentLoad field.
        /// </summary>
        [OriginalName("SilentLoad")]
        public FieldReadWrite<System.Boolean> SilentLoad
        {
            get { return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["SilentLoad"])); }
        }
        /// <summary>
        /// This is the table's OptionArray field.
        /// </summary>
        [OriginalName("OptionArray")]
        public FieldArrayReadWrite<System.Boolean> OptionArray
        {
            // A new array wrapper is made on every read, unlike the scalar fields, which return
            // the cast field object itself.
            get { return new FieldArrayReadWrite<bool>((ArrayField)(this.WrappedTable.Fields["OptionArray"])); }
        }
    }
    #endregion
}
