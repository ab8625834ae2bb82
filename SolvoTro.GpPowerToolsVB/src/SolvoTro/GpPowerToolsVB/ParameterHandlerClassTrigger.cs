namespace SolvoTro.GpPowerToolsVB.SolvoTro.GpPowerToolsVB
{
    /// <summary>
    /// Container for parameters passed to parameter handler which in turn passes them to managed code
    /// </summary>
    public class ParameterHandlerClassTrigger
    {
        /// <summary>
        /// Condition is the only field here prefixed Out_ and, like OUT_Answer, is named for the
        /// value handed back rather than received.
        /// </summary>
        public string Out_Condition;
        public string In_Value;
        public string IN_OldValue;
        public string IN_NewValue;
        public string IN_Type;
        public string IN_Prompt;
        public string IN_Control1;
        public string IN_Control2;
        public string IN_Control3;
        public string OUT_Answer;
    }
}
