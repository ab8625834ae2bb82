namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using System;
    using System.ComponentModel;
    
    
    public partial class MbsDatabaseValidationForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// Command base interface for the MBS_Database_Validation_Errors window.
        /// </summary>
        public partial class MbsDatabaseValidationErrorsWindow : WindowProxy
        {
            #region Fields
            #region resname
            /// <summary>
            /// Gets a FieldProxy bound to the resname field.
            /// </summary>
            [OriginalNameAttribute("Resname")]
            public FieldWithEvents<string> Resname
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Errors"].Fields["Resname"];
                }
            }
            #endregion
            #region Display_x0020_Name
            /// <summary>
            /// Gets a FieldProxy bound to the Display_x0020_Name field.
            /// </summary>
            [OriginalNameAttribute("Display Name")]
            public FieldWithEvents<string> DisplayName
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Errors"].Fields["Display Name"];
                }
            }
            #endregion
            #region Company_x0020_ID
            /// <summary>
            /// Gets a FieldProxy bound to the Company_x0020_ID field.
            /// </summary>
            [OriginalNameAttribute("Company ID")]
            public FieldWithEvents<short> CompanyId
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Errors"].Fields["Company ID"];
                }
            }
            #endregion
            #region dictid
            /// <summary>
            /// Gets a FieldProxy bound to the dictid field.
            /// </summary>
            [OriginalNameAttribute("DictID")]
            public FieldWithEvents<short> DictId
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Errors"].Fields["DictID"];
                }
            }
            #endregion
            #region resid
            /// <summary>
            /// Gets a FieldProxy bound to the resid field.
            /// </summary>
            [OriginalNameAttribute("Resid")]
            public FieldWithEvents<short> Resid
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Errors"].Fields["Resid"];
                }
            }
            #endregion
            #endregion
        }
        
        /// <summary>
        /// Command base interface for the MBS_Database_Validation_Errors_Scroll scrolling window.
        /// </summary>
        [OriginalNameAttribute("MBS_Database_Validation_Errors_Scroll")]
        public class MbsDatabaseValidationErrorsScrollScrollingWindow
        {
            #region Constructors
            /// <summary>
            /// Initializes a new instance of the class
            /// </summary>
            protected internal MbsDatabaseValidationErrorsScrollScrollingWindow()
            {
            }
            #endregion
            
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Errors"].ScrollingWindows["MBS_Database_Validation_Errors_Scroll"];
                }
            }
            
            #region LineEvents
            /// <summary>
            /// Triggers before the line changes.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Triggers after the line changes.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add
                {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Triggers before the line changes during a record delete.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Triggers after the line changes during a record delete.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Triggers before the line changes during a record fill.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Triggers after the line changes during a record fill.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal
            {
                add
                {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Triggers before the line changes during a record insert.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Triggers after the line changes during a record insert.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal
            {
                add
                {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Triggers before the line changes during a record leave.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Triggers after the line changes during a record leave.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Triggers before the line changes during a record enter.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Triggers after the line changes during a record enter.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal
            {
                add
                {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            #endregion
            #region ChangedProperty
            /// <summary>
            /// Gets or sets a value indicating whether data in the child records has changed.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return this.scroll.IsChanged;
                }
                set
                {
                    this.scroll.IsChanged = value;
                }
            }
            #endregion
            #region Fields
            #region field1
            /// <summary>
            /// Gets a FieldProxy bound to the field1 field.
            /// </summary>
            [OriginalNameAttribute("Field1")]
            public FieldWithEvents<string> Field1
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Errors"].ScrollingWindows["MBS_Database_Validation_Errors_Scroll"].Fields["Field1"];
                }
            }
            #endregion
            #region field2
            /// <summary>
            /// Gets a FieldProxy bound to the field2 field.
            /// </summary>
            [OriginalNameAttribute("Field2")]
            public FieldWithEvents<string> Field2
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Errors"].ScrollingWindows["MBS_Database_Validation_Errors_Scroll"].Fields["Field2"];
                }
            }
            #endregion
            #region field3
            /// <summary>
            /// Gets a FieldProxy bound to the field3 field.
            /// </summary>
            [OriginalNameAttribute("Field3")]
            public FieldWithEvents<string> Field3
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Errors"].ScrollingWindows["MBS_Database_Validation_Errors_Scroll"].Fields["Field3"];
                }
            }
            #endregion
            #region field4
            /// <summary>
            /// Gets a FieldProxy bound to the field4 field.
            /// </summary>
            [OriginalNameAttribute("Field4")]
            public FieldWithEvents<string> Field4
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Errors"].ScrollingWindows["MBS_Database_Validation_Errors_Scroll"].Fields["Field4"];
                }
            }
            #endregion
            #region Field_x0020_Control_x0020_Type
            /// <summary>
            /// Gets a FieldProxy bound to the Field_x0020_Control_x0020_Type field.
            /// </summary>
            [OriginalNameAttribute("Field Control Type")]
            public FieldWithEvents<string> FieldControlType
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Errors"].ScrollingWindows["MBS_Database_Validation_Errors_Scroll"].Fields["Field Control Type"];
                }
            }
            #endregion
            #region Field_x0020_Storage
            /// <summary>
            /// Gets a FieldProxy bound to the Field_x0020_Storage field.
            /// </summary>
            [OriginalNameAttribute("Field Storage")]
            public FieldWithEvents<int> FieldStorage
            {
                get
                {
                    return (FieldWithEvents<int>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Errors"].ScrollingWindows["MBS_Database_Validation_Errors_Scroll"].Fields["Field Storage"];
                }
            }
            #endregion
            #region Field_x0020_Length
            /// <summary>
            /// Gets a FieldProxy bound to the Field_x0020_Length field.
            /// </summary>
            [OriginalNameAttribute("Field Length")]
            public FieldWithEvents<int> FieldLength
            {
                get
                {
                    return (FieldWithEvents<int>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Errors"].ScrollingWindows["MBS_Database_Validation_Errors_Scroll"].Fields["Field Length"];
                }
            }
            #endregion
            #region Field_x0020_Decimals
            /// <summary>
            /// Gets a FieldProxy bound to the Field_x0020_Decimals field.
            /// </summary>
            [OriginalNameAttribute("Field Decimals")]
            public FieldWithEvents<short> FieldDecimals
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Errors"].ScrollingWindows["MBS_Database_Validation_Errors_Scroll"].Fields["Field Decimals"];
                }
            }
            #endregion
            #region Field_x0020_Name
            /// <summary>
            /// Gets a FieldProxy bound to the Field_x0020_Name field.
            /// </summary>
            [OriginalNameAttribute("Field Name")]
            public FieldWithEvents<string> FieldName
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Errors"].ScrollingWindows["MBS_Database_Validation_Errors_Scroll"].Fields["Field Name"];
                }
            }
            #endregion
            #region field
            /// <summary>
            /// Gets a FieldProxy bound to the field field.
            /// </summary>
            [OriginalNameAttribute("Field")]
            public FieldWithEvents<string> Field
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Errors"].ScrollingWindows["MBS_Database_Validation_Errors_Scroll"].Fields["Field"];
                }
            }
            #endregion
            #region Sequence_x0020_Number
            /// <summary>
            /// Gets a FieldProxy bound to the Sequence_x0020_Number field.
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber
            {
                get
                {
                    return (FieldWithEvents<int>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Errors"].ScrollingWindows["MBS_Database_Validation_Errors_Scroll"].Fields["Sequence Number"];
                }
            }
            #endregion
            #region FL_x0020_Field2
            /// <summary>
            /// Gets a FieldProxy bound to the FL_x0020_Field2 field.
            /// </summary>
            [OriginalNameAttribute("(L) Field2")]
            public FieldWithEvents<int> LocalField2
            {
                get
                {
                    return (FieldWithEvents<int>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Errors"].ScrollingWindows["MBS_Database_Validation_Errors_Scroll"].Fields["(L) Field2"];
                }
            }
            #endregion
            #region FL_x0020_Field3
            /// <summary>
            /// Gets a FieldProxy bound to the FL_x0020_Field3 field.
            /// </summary>
            [OriginalNameAttribute("(L) Field3")]
            public FieldWithEvents<int> LocalField3
            {
                get
                {
                    return (FieldWithEvents<int>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Errors"].ScrollingWindows["MBS_Database_Validation_Errors_Scroll"].Fields["(L) Field3"];
                }
            }
            #endregion
            #region FL_x0020_Field4
            /// <summary>
            /// Gets a FieldProxy bound to the FL_x0020_Field4 field.
            /// </summary>
            [OriginalNameAttribute("(L) Field4")]
            public FieldWithEvents<short> LocalField4
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Errors"].ScrollingWindows["MBS_Database_Validation_Errors_Scroll"].Fields["(L) Field4"];
                }
            }
            #endregion
            #endregion
        }
        
        /// <summary>
        /// Command base interface for the MBS_Database_Validation_Legend window.
        /// </summary>
        [OriginalNameAttribute("MBS_Database_Validation_Legend")]
        public class MbsDatabaseValidationLegendWindow : WindowProxy
        {
            #region Constructors
            /// <summary>
            /// Initializes a new instance of the class
            /// </summary>
            protected internal MbsDatabaseValidationLegendWindow() : 
                    base(root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Legend"])
            {
            }
            #endregion
            
            #region Fields
            #region OK_x0020_Button
            /// <summary>
            /// Gets a PushButtonProxy bound to the OK_x0020_Button field.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Legend"].Fields["OK Button"];
                }
            }
            #endregion
            #endregion
        }
        
        /// <summary>
        /// Command base interface for the MBS_Database_Validation_Process window.
        /// </summary>
        [OriginalNameAttribute("MBS_Database_Validation_Process")]
        public partial class MbsDatabaseValidationProcessWindow : WindowProxy
        {
            #region Constructors
            /// <summary>
            /// Initializes a new instance of the class
            /// </summary>
            protected internal MbsDatabaseValidationProcessWindow() : 
                    base(root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Process"])
            {
            }
            #endregion
            
            #region Fields
            #region FL_x0020_Dictionary_x0020_String
            /// <summary>
            /// Gets a FieldProxy bound to the FL_x0020_Dictionary_x0020_String field.
            /// </summary>
            [OriginalNameAttribute("(L) Dictionary_String")]
            public FieldWithEvents<string> LocalDictionaryString
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Process"].Fields["(L) Dictionary_String"];
                }
            }
            #endregion
            #region Product_x0020_ID
            /// <summary>
            /// Gets a FieldProxy bound to the Product_x0020_ID field.
            /// </summary>
            [OriginalNameAttribute("Product ID")]
            public FieldWithEvents<short> ProductId
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Process"].Fields["Product ID"];
                }
            }
            #endregion
            #region Product_x0020_Name
            /// <summary>
            /// Gets a FieldProxy bound to the Product_x0020_Name field.
            /// </summary>
            [OriginalNameAttribute("Product Name")]
            public FieldWithEvents<string> ProductName
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Process"].Fields["Product Name"];
                }
            }
            #endregion
            #region FL_x0020_Table_x0020_String
            /// <summary>
            /// Gets a FieldProxy bound to the FL_x0020_Table_x0020_String field.
            /// </summary>
            [OriginalNameAttribute("(L) Table_String")]
            public FieldWithEvents<string> LocalTableString
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Process"].Fields["(L) Table_String"];
                }
            }
            #endregion
            #region Physical_x0020_Name
            /// <summary>
            /// Gets a FieldProxy bound to the Physical_x0020_Name field.
            /// </summary>
            [OriginalNameAttribute("Physical Name")]
            public FieldWithEvents<string> PhysicalName
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Process"].Fields["Physical Name"];
                }
            }
            #endregion
            #region resname
            /// <summary>
            /// Gets a FieldProxy bound to the resname field.
            /// </summary>
            [OriginalNameAttribute("Resname")]
            public FieldWithEvents<string> Resname
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Process"].Fields["Resname"];
                }
            }
            #endregion
            #region Display_x0020_Name
            /// <summary>
            /// Gets a FieldProxy bound to the Display_x0020_Name field.
            /// </summary>
            [OriginalNameAttribute("Display Name")]
            public FieldWithEvents<string> DisplayName
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Process"].Fields["Display Name"];
                }
            }
            #endregion
            #region FL_x0020_Table_x0020_Progress
            /// <summary>
            /// Gets a FieldProxy bound to the FL_x0020_Table_x0020_Progress field.
            /// </summary>
            [OriginalNameAttribute("(L) Table Progress")]
            public FieldWithEvents<short> LocalTableProgress
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Process"].Fields["(L) Table Progress"];
                }
            }
            #endregion
            #region FL_x0020_Table_x0020_Percentage
            /// <summary>
            /// Gets a FieldProxy bound to the FL_x0020_Table_x0020_Percentage field.
            /// </summary>
            [OriginalNameAttribute("(L) Table Percentage")]
            public FieldWithEvents<short> LocalTablePercentage
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Database_Validation"].Windows["MBS_Database_Validation_Process"].Fields["(L) Table Percentage"];
                }
            }
            #endregion
            #endregion
        }
    }
}
