using System;
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
   /// <summary>Type representing the MBS_Command_Form form. </summary>
    [OriginalNameAttribute("MBS_Command_Form")]
    public partial class MbsCommandFormForm : Dex.FormProxy, IDisposable
   {
      #region Windows

      /// <summary>Type representing the ParameterList window.</summary>
      [OriginalNameAttribute("ParameterList")]
      public partial class ParameterListWindow : WindowProxy
      {
         
         /// <summary> Binding field for ParameterModeIntArray[7] named PARAMETERMODEINTARRAY7. </summary>
         [OriginalNameAttribute("ParameterModeIntArray[7]")]
         public FieldWithEvents<short> ParameterModeIntArray7
         {
            get
            {
               return (FieldWithEvents<short>)this.root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterModeIntArray[7]"];
            }
         }

         /// <summary> Binding field for ParameterModeIntArray[8] named PARAMETERMODEINTARRAY8. </summary>
         [OriginalNameAttribute("ParameterModeIntArray[8]")]
         public FieldWithEvents<short> ParameterModeIntArray8
         {
            get
            {
               return (FieldWithEvents<short>)this.root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterModeIntArray[8]"];
            }
         }

         /// <summary> Binding field for ParameterModeIntArray[9] named PARAMETERMODEINTARRAY9. </summary>
         [OriginalNameAttribute("ParameterModeIntArray[9]")]
         public FieldWithEvents<short> ParameterModeIntArray9
         {
            get
            {
               return (FieldWithEvents<short>)this.root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterModeIntArray[9]"];
            }
         }

         /// <summary> Binding field for ParameterModeIntArray[10] named PARAMETERMODEINTARRAY10. </summary>
         [OriginalNameAttribute("ParameterModeIntArray[10]")]
         public FieldWithEvents<short> ParameterModeIntArray10
         {
            get
            {
               return (FieldWithEvents<short>)this.root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterModeIntArray[10]"];
            }
         }

         /// <summary> Binding field for ParameterOptionsArray[1] named PARAMETEROPTIONSARRAY1. </summary>
         [OriginalNameAttribute("ParameterOptionsArray[1]")]
         public SingleSelectList<short> ParameterOptionsArray1
         {
            get
            {
               return (SingleSelectList<short>)this.root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterOptionsArray[1]"];
            }
         }

         /// <summary> Binding field for ParameterOptionsArray[2] named PARAMETEROPTIONSARRAY2. </summary>
         [OriginalNameAttribute("ParameterOptionsArray[2]")]
         public SingleSelectList<short> ParameterOptionsArray2
         {
            get
            {
               return (SingleSelectList<short>)this.root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterOptionsArray[2]"];
            }
         }

         /// <summary> Binding field for ParameterOptionsArray[3] named PARAMETEROPTIONSARRAY3. </summary>
         [OriginalNameAttribute("ParameterOptionsArray[3]")]
         public SingleSelectList<short> ParameterOptionsArray3
         {
            get
            {
               return (SingleSelectList<short>)this.root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterOptionsArray[3]"];
            }
         }

         /// <summary> Binding field for ParameterOptionsArray[4] named PARAMETEROPTIONSARRAY4. </summary>
         [OriginalNameAttribute("ParameterOptionsArray[4]")]
         public SingleSelectList<short> ParameterOptionsArray4
         {
            get
            {
               return (SingleSelectList<short>)this.root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterOptionsArray[4]"];
            }
         }

         /// <summary> Binding field for ParameterOptionsArray[5] named PARAMETEROPTIONSARRAY5. </summary>
         [OriginalNameAttribute("ParameterOptionsArray[5]")]
         public SingleSelectList<short> ParameterOptionsArray5
         {
            get
            {
               return (SingleSelectList<short>)this.root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterOptionsArray[5]"];
            }
         }

         /// <summary> Binding field for ParameterOptionsArray[6] named PARAMETEROPTIONSARRAY6. </summary>
         [OriginalNameAttribute("ParameterOptionsArray[6]")]
         public SingleSelectList<short> ParameterOptionsArray6
         {
            get
            {
               return (SingleSelectList<short>)this.root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterOptionsArray[6]"];
            }
         }

         /// <summary> Binding field for ParameterOptionsArray[7] named PARAMETEROPTIONSARRAY7. </summary>
         [OriginalNameAttribute("ParameterOptionsArray[7]")]
         public SingleSelectList<short> ParameterOptionsArray7
         {
            get
            {
               return (SingleSelectList<short>)this.root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterOptionsArray[7]"];
            }
         }

         /// <summary> Binding field for ParameterOptionsArray[8] named PARAMETEROPTIONSARRAY8. </summary>
         [OriginalNameAttribute("ParameterOptionsArray[8]")]
         public SingleSelectList<short> ParameterOptionsArray8
         {
            get
            {
               return (SingleSelectList<short>)this.root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterOptionsArray[8]"];
            }
         }

         /// <summary> Binding field for ParameterOptionsArray[9] named PARAMETEROPTIONSARRAY9. </summary>
         [OriginalNameAttribute("ParameterOptionsArray[9]")]
         public SingleSelectList<short> ParameterOptionsArray9
         {
            get
            {
               return (SingleSelectList<short>)this.root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterOptionsArray[9]"];
            }
         }

         /// <summary> Binding field for ParameterOptionsArray[10] named PARAMETEROPTIONSARRAY10. </summary>
         [OriginalNameAttribute("ParameterOptionsArray[10]")]
         public SingleSelectList<short> ParameterOptionsArray10
         {
            get
            {
               return (SingleSelectList<short>)this.root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterOptionsArray[10]"];
            }
         }

         /// <summary> Binding field for ParameterOptionsIntArray[1] named PARAMETEROPTIONSINTARRAY1. </summary>
         [OriginalNameAttribute("ParameterOptionsIntArray[1]")]
         public FieldWithEvents<short> ParameterOptionsIntArray1
         {
            get
            {
               return (FieldWithEvents<short>)this.root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterOptionsIntArray[1]"];
            }
         }

         /// <summary> Binding field for ParameterOptionsIntArray[2] named PARAMETEROPTIONSINTARRAY2. </summary>
         [OriginalNameAttribute("ParameterOptionsIntArray[2]")]
         public FieldWithEvents<short> ParameterOptionsIntArray2
         {
            get
            {
               return (FieldWithEvents<short>)this.root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterOptionsIntArray[2]"];
            }
         }

         /// <summary> Binding field for ParameterOptionsIntArray[3] named PARAMETEROPTIONSINTARRAY3. </summary>
         [OriginalNameAttribute("ParameterOptionsIntArray[3]")]
         public FieldWithEvents<short> ParameterOptionsIntArray3
         {
            get
            {
               return (FieldWithEvents<short>)this.root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterOptionsIntArray[3]"];
            }
         }

         /// <summary> Binding field for ParameterOptionsIntArray[4] named PARAMETEROPTIONSINTARRAY4. </summary>
         [OriginalNameAttribute("ParameterOptionsIntArray[4]")]
         public FieldWithEvents<short> ParameterOptionsIntArray4
         {
            get
            {
               return (FieldWithEvents<short>)this.root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterOptionsIntArray[4]"];
            }
         }

         /// <summary> Binding field for ParameterOptionsIntArray[5] named PARAMETEROPTIONSINTARRAY5. </summary>
         [OriginalNameAttribute("ParameterOptionsIntArray[5]")]
         public FieldWithEvents<short> ParameterOptionsIntArray5
         {
            get
            {
               return (FieldWithEvents<short>)this.root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterOptionsIntArray[5]"];
            }
         }

         /// <summary> Binding field for ParameterOptionsIntArray[6] named PARAMETEROPTIONSINTARRAY6. </summary>
         [OriginalNameAttribute("ParameterOptionsIntArray[6]")]
         public FieldWithEvents<short> ParameterOptionsIntArray6
         {
            get
            {
               return (FieldWithEvents<short>)this.root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterOptionsIntArray[6]"];
            }
         }

         /// <summary> Binding field for ParameterOptionsIntArray[7] named PARAMETEROPTIONSINTARRAY7. </summary>
         [OriginalNameAttribute("ParameterOptionsIntArray[7]")]
         public FieldWithEvents<short> ParameterOptionsIntArray7
         {
            get
            {
               return (FieldWithEvents<short>)this.root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterOptionsIntArray[7]"];
            }
         }

         /// <summary> Binding field for ParameterOptionsIntArray[8] named PARAMETEROPTIONSINTARRAY8. </summary>
         [OriginalNameAttribute("ParameterOptionsIntArray[8]")]
         public FieldWithEvents<short> ParameterOptionsIntArray8
         {
            get
            {
               return (FieldWithEvents<short>)this.root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterOptionsIntArray[8]"];
            }
         }

         /// <summary> Binding field for ParameterOptionsIntArray[9] named PARAMETEROPTIONSINTARRAY9. </summary>
         [OriginalNameAttribute("ParameterOptionsIntArray[9]")]
         public FieldWithEvents<short> ParameterOptionsIntArray9
         {
            get
            {
               return (FieldWithEvents<short>)this.root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterOptionsIntArray[9]"];
            }
         }

         /// <summary> Binding field for ParameterOptionsIntArray[10] named PARAMETEROPTIONSINTARRAY10. </summary>
         [OriginalNameAttribute("ParameterOptionsIntArray[10]")]
         public FieldWithEvents<short> ParameterOptionsIntArray10
         {
            get
            {
               return (FieldWithEvents<short>)this.root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterOptionsIntArray[10]"];
            }
         }

         /// <summary> Binding field for ParameterLengthDecimalArray[1] named PARAMETERLENGTHDECIMALARRAY1. </summary>
         [OriginalNameAttribute("ParameterLengthDecimalArray[1]")]
         public SingleSelectList<short> ParameterLengthDecimalArray1
         {
            get
            {
               return (SingleSelectList<short>)this.root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterLengthDecimalArray[1]"];
            }
         }

         /// <summary> Binding field for ParameterLengthDecimalArray[2] named PARAMETERLENGTHDECIMALARRAY2. </summary>
         [OriginalNameAttribute("ParameterLengthDecimalArray[2]")]
         public SingleSelectList<short> ParameterLengthDecimalArray2
         {
            get
            {
               return (SingleSelectList<short>)this.root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterLengthDecimalArray[2]"];
            }
         }

         /// <summary> Binding field for ParameterLengthDecimalArray[3] named PARAMETERLENGTHDECIMALARRAY3. </summary>
         [OriginalNameAttribute("ParameterLengthDecimalArray[3]")]
         public SingleSelectList<short> ParameterLengthDecimalArray3
         {
            get
            {
               return (SingleSelectList<short>)this.root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterLengthDecimalArray[3]"];
            }
         }

         /// <summary> Binding field for ParameterLengthDecimalArray[4] named PARAMETERLENGTHDECIMALARRAY4. </summary>
         [OriginalNameAttribute("ParameterLengthDecimalArray[4]")]
         public SingleSelectList<short> ParameterLengthDecimalArray4
         {
            get
            {
               return (SingleSelectList<short>)this.root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterLengthDecimalArray[4]"];
            }
         }

         /// <summary> Binding field for ParameterLengthDecimalArray[5] named PARAMETERLENGTHDECIMALARRAY5. </summary>
         [OriginalNameAttribute("ParameterLengthDecimalArray[5]")]
         public SingleSelectList<short> ParameterLengthDecimalArray5
         {
            get
            {
               return (SingleSelectList<short>)this.root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterLengthDecimalArray[5]"];
            }
         }

         /// <summary> Binding field for ParameterLengthDecimalArray[6] named PARAMETERLENGTHDECIMALARRAY6. </summary>
         [OriginalNameAttribute("ParameterLengthDecimalArray[6]")]
         public SingleSelectList<short> ParameterLengthDecimalArray6
         {
            get
            {
               return (SingleSelectList<short>)this.root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterLengthDecimalArray[6]"];
            }
         }

         /// <summary> Binding field for ParameterLengthDecimalArray[7] named PARAMETERLENGTHDECIMALARRAY7. </summary>
         [OriginalNameAttribute("ParameterLengthDecimalArray[7]")]
         public SingleSelectList<short> ParameterLengthDecimalArray7
         {
            get
            {
               return (SingleSelectList<short>)this.root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterLengthDecimalArray[7]"];
            }
         }

         /// <summary> Binding field for ParameterLengthDecimalArray[8] named PARAMETERLENGTHDECIMALARRAY8. </summary>
         [OriginalNameAttribute("ParameterLengthDecimalArray[8]")]
         public SingleSelectList<short> ParameterLengthDecimalArray8
         {
            get
            {
               return (SingleSelectList<short>)this.root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterLengthDecimalArray[8]"];
            }
         }

         /// <summary> Binding field for ParameterLengthDecimalArray[9] named PARAMETERLENGTHDECIMALARRAY9. </summary>
         [OriginalNameAttribute("ParameterLengthDecimalArray[9]")]
         public SingleSelectList<short> ParameterLengthDecimalArray9
         {
            get
            {
               return (SingleSelectList<short>)this.root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterLengthDecimalArray[9]"];
            }
         }

         /// <summary> Binding field for ParameterLengthDecimalArray[10] named PARAMETERLENGTHDECIMALARRAY10. </summary>
         [OriginalNameAttribute("ParameterLengthDecimalArray[10]")]
         public SingleSelectList<short> ParameterLengthDecimalArray10
         {
            get
            {
               return (SingleSelectList<short>)this.root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterLengthDecimalArray[10]"];
            }
         }

         /// <summary> Binding field for ParameterLengthDecimalIntArray[1] named PARAMETERLENGTHDECIMALINTARRAY1. </summary>
         [OriginalNameAttribute("ParameterLengthDecimalIntArray[1]")]
         public FieldWithEvents<short> ParameterLengthDecimalIntArray1
         {
            get
            {
               return (FieldWithEvents<short>)this.root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterLengthDecimalIntArray[1]"];
            }
         }

         /// <summary> Binding field for ParameterLengthDecimalIntArray[2] named PARAMETERLENGTHDECIMALINTARRAY2. </summary>
         [OriginalNameAttribute("ParameterLengthDecimalIntArray[2]")]
         public FieldWithEvents<short> ParameterLengthDecimalIntArray2
         {
            get
            {
               return (FieldWithEvents<short>)this.root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterLengthDecimalIntArray[2]"];
            }
         }

         /// <summary> Binding field for ParameterLengthDecimalIntArray[3] named PARAMETERLENGTHDECIMALINTARRAY3. </summary>
         [OriginalNameAttribute("ParameterLengthDecimalIntArray[3]")]
         public FieldWithEvents<short> ParameterLengthDecimalIntArray3
         {
            get
            {
               return (FieldWithEvents<short>)this.root.Dictionary.Forms["MBS_Command_Form"].Windows["ParameterList"].Fields["ParameterLengthDecimalIntArray[3]"];
            }
         }
      }
      #endregion
   }
}
