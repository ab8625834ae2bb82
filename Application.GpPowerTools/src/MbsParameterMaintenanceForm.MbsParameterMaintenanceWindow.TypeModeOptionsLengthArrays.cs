namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("MBS_Parameter_Maintenance")]
    public partial class MbsParameterMaintenanceForm : FormProxy, IDisposable
    {
        [OriginalNameAttribute("MBS_Parameter_Maintenance")]
        public partial class MbsParameterMaintenanceWindow : WindowProxy
        {
            [OriginalNameAttribute("ParameterTypeIntArray[1]")]
            public FieldWithEvents<short> ParameterTypeIntArray1
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTypeIntArray[1]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterTypeIntArray[2]")]
            public FieldWithEvents<short> ParameterTypeIntArray2
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTypeIntArray[2]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterTypeIntArray[3]")]
            public FieldWithEvents<short> ParameterTypeIntArray3
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTypeIntArray[3]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterTypeIntArray[4]")]
            public FieldWithEvents<short> ParameterTypeIntArray4
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTypeIntArray[4]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterTypeIntArray[5]")]
            public FieldWithEvents<short> ParameterTypeIntArray5
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTypeIntArray[5]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterTypeIntArray[6]")]
            public FieldWithEvents<short> ParameterTypeIntArray6
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTypeIntArray[6]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterTypeIntArray[7]")]
            public FieldWithEvents<short> ParameterTypeIntArray7
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTypeIntArray[7]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterTypeIntArray[8]")]
            public FieldWithEvents<short> ParameterTypeIntArray8
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTypeIntArray[8]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterTypeIntArray[9]")]
            public FieldWithEvents<short> ParameterTypeIntArray9
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTypeIntArray[9]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterTypeIntArray[10]")]
            public FieldWithEvents<short> ParameterTypeIntArray10
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterTypeIntArray[10]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterModeIntArray[1]")]
            public FieldWithEvents<short> ParameterModeIntArray1
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterModeIntArray[1]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterModeIntArray[2]")]
            public FieldWithEvents<short> ParameterModeIntArray2
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterModeIntArray[2]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterModeIntArray[3]")]
            public FieldWithEvents<short> ParameterModeIntArray3
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterModeIntArray[3]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterModeIntArray[4]")]
            public FieldWithEvents<short> ParameterModeIntArray4
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterModeIntArray[4]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterModeIntArray[5]")]
            public FieldWithEvents<short> ParameterModeIntArray5
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterModeIntArray[5]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterModeIntArray[6]")]
            public FieldWithEvents<short> ParameterModeIntArray6
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterModeIntArray[6]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterModeIntArray[7]")]
            public FieldWithEvents<short> ParameterModeIntArray7
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterModeIntArray[7]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterModeIntArray[8]")]
            public FieldWithEvents<short> ParameterModeIntArray8
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterModeIntArray[8]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterModeIntArray[9]")]
            public FieldWithEvents<short> ParameterModeIntArray9
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterModeIntArray[9]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterModeIntArray[10]")]
            public FieldWithEvents<short> ParameterModeIntArray10
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterModeIntArray[10]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterOptionsIntArray[1]")]
            public FieldWithEvents<short> ParameterOptionsIntArray1
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterOptionsIntArray[1]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterOptionsIntArray[2]")]
            public FieldWithEvents<short> ParameterOptionsIntArray2
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterOptionsIntArray[2]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterOptionsIntArray[3]")]
            public FieldWithEvents<short> ParameterOptionsIntArray3
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterOptionsIntArray[3]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterOptionsIntArray[4]")]
            public FieldWithEvents<short> ParameterOptionsIntArray4
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterOptionsIntArray[4]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterOptionsIntArray[5]")]
            public FieldWithEvents<short> ParameterOptionsIntArray5
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterOptionsIntArray[5]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterOptionsIntArray[6]")]
            public FieldWithEvents<short> ParameterOptionsIntArray6
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterOptionsIntArray[6]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterOptionsIntArray[7]")]
            public FieldWithEvents<short> ParameterOptionsIntArray7
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterOptionsIntArray[7]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterOptionsIntArray[8]")]
            public FieldWithEvents<short> ParameterOptionsIntArray8
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterOptionsIntArray[8]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterOptionsIntArray[9]")]
            public FieldWithEvents<short> ParameterOptionsIntArray9
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterOptionsIntArray[9]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterOptionsIntArray[10]")]
            public FieldWithEvents<short> ParameterOptionsIntArray10
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterOptionsIntArray[10]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterLengthDecimalIntArray[1]")]
            public FieldWithEvents<short> ParameterLengthDecimalIntArray1
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterLengthDecimalIntArray[1]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterLengthDecimalIntArray[2]")]
            public FieldWithEvents<short> ParameterLengthDecimalIntArray2
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterLengthDecimalIntArray[2]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterLengthDecimalIntArray[3]")]
            public FieldWithEvents<short> ParameterLengthDecimalIntArray3
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterLengthDecimalIntArray[3]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterLengthDecimalIntArray[4]")]
            public FieldWithEvents<short> ParameterLengthDecimalIntArray4
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterLengthDecimalIntArray[4]"]));
                }
            }
            
            [OriginalNameAttribute("ParameterLengthDecimalIntArray[5]")]
            public FieldWithEvents<short> ParameterLengthDecimalIntArray5
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterLengthDecimalIntArray[5]"]));
                }
            }
        }
    }
}
