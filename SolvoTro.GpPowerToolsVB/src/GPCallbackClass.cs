using Microsoft.Dexterity.Applications;

namespace SolvoTro.GpPowerToolsVB
{
    /// <summary>
    /// Class containing functionality to call procedures in the Dexterity dictionary
    /// </summary>
    public class GPCallbackClass
    {
        /// <summary>
        /// Class constructor
        /// </summary>
        public GPCallbackClass()
        {
        }
       
        public void Trigger_Handler_Focus()
        {
            // Call Dexterity procedure to process the focus trigger event
            GpPowerTools.Procedures.TriggerHandlerFocus.Invoke();
        }

        public void Trigger_Handler_Focus_Read()
        {
            // Call Dexterity procedure to process the focus read trigger event
            GpPowerTools.Procedures.TriggerHandlerFocusRead.Invoke();
        }
     
        /// <summary>
        /// Answer is shifted up by one before the call and back down after, so the caller and the
        /// Dexterity procedure count answers from different bases.
        /// </summary>
        public void Trigger_Handler_Modal_Dialog(int DialogType, ref string Prompt, ref string Control1, ref string Control2, ref string Control3, ref int Answer)
        {
            // Call Dexterity procedure to process the modal dialog trigger event
            Answer = checked(Answer + 1);
            GpPowerTools.Procedures.TriggerHandlerModalDialog.Invoke(DialogType, ref Prompt, ref Control1, ref Control2, ref Control3, ref Answer);
            // If Invoke throws, this line is skipped and Answer keeps the shifted value; checked
            // arithmetic throws on overflow.
            Answer = checked(Answer - 1);
        }
    }
}
