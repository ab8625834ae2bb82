namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;
    #region Tables
    /// <summary>
    /// Typed view of the MBS_WindowControlFunc table, one row per rule for a control. Field names
    /// passed to Fields[...] must match the dictionary spelling exactly, including spaces, as the
    /// OriginalName attributes record.
    /// </summary>
    public class MbsWindowControlFuncTable : TableProxy
    {
        private string formName;
        private static MbsWindowControlFuncTable instance;
        private Table wrappedTable;
        /// <summary>
        /// Clone gives a second proxy over a copied table object, so one can move through rows
        /// without disturbing the other's current row.
        /// </summary>
        public MbsWindowControlFuncTable Clone()
        {
            MbsWindowControlFuncTable copy = new MbsWindowControlFuncTable();
            // WrappedTable is read rather than the field so that an unresolved source is looked up
            // before copying, and the copy never starts out with a null table.
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        /// <summary>
        ///  Clones the table, but isolates table references so that each cloned table is referring to a different row of the table.
        /// </summary>
        public MbsWindowControlFuncTable Clone(TableReferenceValue arg)
        {
            MbsWindowControlFuncTable copy = new MbsWindowControlFuncTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        /// <summary>
        /// Internal, so only code in this assembly can bind a proxy to a named form. A null name
        /// behaves like the private constructor and uses the dictionary-level table.
        /// </summary>
        internal MbsWindowControlFuncTable(string formName)
        {
            this.formName = formName;
        }
        private MbsWindowControlFuncTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // Resolution happens once per proxy. After that the cached table is returned even
                // if the dictionary's tables change, so callers that need a fresh binding must
                // create a new proxy.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["MBS_WindowControlFunc"];
                    }
                    else
                    {
                        // Form-level tables are reached through the form by name. An unknown form
                        // or a form without this table throws on this first access, not when the
                        // proxy is made.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["MBS_WindowControlFunc"];
                    }
                }
                return this.wrappedTable;
            }
        }
        /// <summary>
        /// (Internal Use only)
        /// </summary>
        [CLSCompliant(false)]
        public static MbsWindowControlFuncTable _Instance
        {
            get {
                // The null check and assignment are not synchronized. Concurrent first access may
                // create extra proxies, and only the last one stored is kept.
                if (instance == null) {
                    instance = new MbsWindowControlFuncTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// This is the table's ControlID field.
        /// </summary>
        [OriginalName("ControlID")]
        public FieldReadWrite<System.String> ControlId
        {
            // Each accessor casts the field object to the .NET type shown. If the dictionary
            // field's type differs, the cast throws InvalidCastException at access time.
            get { return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["ControlID"])); }
        }
        /// <summary>
        /// This is the table's Line Item Sequence field.
        /// </summary>
        [OriginalName("Line Item Sequence")]
        public FieldReadWrite<System.Int32> LineItemSequence
        {
            // Int32 here, while ControlRule and the mode fields are Int16. Values are written with
            // the field's own width, so an Int16 field cannot hold a value larger than 32767.
            get { return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Line Item Sequence"])); }
        }
        /// <summary>
        /// This is the table's ControlRule field.
        /// </summary>
        [OriginalName("ControlRule")]
        public FieldReadWrite<System.Int16> ControlRule
        {
            get { return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["ControlRule"])); }
        }
        /// <summary>
        /// This is the table's ControlRuleDisable field.
        /// </summary>
        [OriginalName("ControlRuleDisable")]
        public FieldReadWrite<System.Boolean> ControlRuleDisable
        {
            get { return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["ControlRuleDisable"])); }
        }
        /// <summary>
        /// This is the table's Warning field.
        /// </summary>
        [OriginalName("Warning")]
        public FieldReadWrite<System.String> Warning
        {
            get { return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Warning"])); }
        }
        /// <summary>
        /// This is the table's ControlDialogSimple field.
        /// </summary>
        [OriginalName("ControlDialogSimple")]
        public FieldReadWrite<System.Boolean> ControlDialogSimple
        {
            get { return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["ControlDialogSimple"])); }
        }
        /// <summary>
        /// This is the table's ControlDialogMode field.
        /// </summary>
        [OriginalName("ControlDialogMode")]
        public FieldReadWrite<System.Int16> ControlDialogMode
        {
            get { return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["ControlDialogMode"])); }
        }
        /// <summary>
        /// This is the table's ScriptID field.
        /// </summary>
        [OriginalName("ScriptID")]
        public FieldReadWrite<System.String> ScriptId
        {
            get { return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["ScriptID"])); }
        }
        /// <summary>
        /// This is the table's ControlScriptDictionaryOverride field.
        /// </summary>
        [OriginalName("ControlScriptDictionaryOverride")]
        public FieldReadWrite<System.Boolean> ControlScriptDictionaryOverride
        {
            get { return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["ControlScriptDictionaryOverride"])); }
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
        /// This is the table's ControlPasswordApply field.
        /// </summary>
        [OriginalName("ControlPasswordApply")]
        public FieldReadWrite<System.Boolean> ControlPasswordApply
        {
            get { return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["ControlPasswordApply"])); }
        }
        /// <summary>
        /// This is the table's MessageID field.
        /// </summary>
        [OriginalName("MessageID")]
        public FieldReadWrite<System.String> MessageId
        {
            get { return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["MessageID"])); }
        }
        /// <summary>
        /// This is the table's ControlMenu field.
        /// </summary>
        [OriginalName("ControlMenu")]
        public FieldReadWrite<System.String> ControlMenu
        {
            get { return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["ControlMenu"])); }
        }
        /// <summary>
        /// This is the table's ControlAccelerator field.
        /// </summary>
        [OriginalName("ControlAccelerator")]
        public FieldReadWrite<System.String> ControlAccelerator
        {
            get { return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["ControlAccelerator"])); }
        }
        /// <summary>
        /// This is the table's ControlFieldList field.
        /// </summary>
        [OriginalName("ControlFieldList")]
        public FieldReadWrite<System.String> ControlFieldList
        {
            get { return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["ControlFieldList"])); }
        }
        /// <summary>
        /// This is the table's ControlExpression field.
        /// </summary>
        [OriginalName("ControlExpression")]
        public FieldReadWrite<System.String> ControlExpression
        {
            get { return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["ControlExpression"])); }
        }
        /// <summary>
        /// This is the table's ControlExpressionMode field.
        /// </summary>
        [OriginalName("ControlExpressionMode")]
        public FieldReadWrite<System.Int16> ControlExpressionMode
        {
            get { return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["ControlExpressionMode"])); }
        }
        /// <summary>
        /// This is the table's ControlIgnoreCase field.
        /// </summary>
        [OriginalName("ControlIgnoreCase")]
        public FieldReadWrite<System.Boolean> ControlIgnoreCase
        {
            get { return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["ControlIgnoreCase"])); }
        }
        /// <summary>
        /// This is the table's ControlUseRegEx field.
        /// </summary>
        [OriginalName("ControlUseRegEx")]
        public FieldReadWrite<System.Boolean> ControlUseRegEx
        {
            get { return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["ControlUseRegEx"])); }
        }
        /// <summary>
        /// This is the table's ControlColor field.
        /// </summary>
        [OriginalName("ControlColor")]
        public FieldReadWrite<System.Int32> ControlColor
        {
            // ControlColor is Int32 while ControlFont and ControlSize are Int16. The right generic
            // type must be kept when adding or changing accessors, or the cast fails at run time.
            get { return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["ControlColor"])); }
        }
        /// <summary>
        /// This is the table's ControlFont field.
        /// </summary>
        [OriginalName("ControlFont")]
        public FieldReadWrite<System.Int16> ControlFont
        {
            get { return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["ControlFont"])); }
        }
        /// <summary>
        /// This is the table's ControlSize field.
        /// </summary>
        [OriginalName("ControlSize")]
        public FieldReadWrite<System.Int16> ControlSize
        {
            get { return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["ControlSize"])); }
        }
        /// <summary>
        /// This is the table's ControlReverse field.
        /// </summary>
        [OriginalName("ControlReverse")]
        public FieldReadWrite<System.Boolean> ControlReverse
        {
            get { return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["ControlReverse"])); }
        }
        /// <summary>
        /// This is the table's ControlDelayed field.
        /// </summary>
        [OriginalName("ControlDelayed")]
        public FieldReadWrite<System.Boolean> ControlDelayed
        {
            get { return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["ControlDelayed"])); }
        }
        /// <summary>
        /// This is the table's ControlFieldApply field.
        /// </summary>
        [OriginalName("ControlFieldApply")]
        public FieldReadWrite<System.Boolean> ControlFieldApply
        {
            get { return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["ControlFieldApply"])); }
        }
        /// <summary>
        /// This is the table's ControlRuleStop field.
        /// </summary>
        [OriginalName("ControlRuleStop")]
        public FieldReadWrite<System.Boolean> ControlRuleStop
        {
            get { return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["ControlRuleStop"])); }
        }
        /// <summary>
        /// This is the table's ControlRuleJump field.
        /// </summary>
        [OriginalName("ControlRuleJump")]
        public FieldReadWrite<System.Int32> ControlRuleJump
        {
            // ControlRuleJump is Int32, the same width as LineItemSequence above, so it can hold
            // any sequence value that column holds.
            get { return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["ControlRuleJump"])); }
        }
        /// <summary>
        /// This is the table's ControlExcludeUser field.
        /// </summary>
        [OriginalName("ControlExcludeUser")]
        public FieldReadWrite<System.Boolean> ControlExcludeUser
        {
            get { return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["ControlExcludeUser"])); }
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
    }
    #endregion
}
