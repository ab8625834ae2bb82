using System;
using Microsoft.Dexterity.Bridge;

namespace SolvoTro.GpPowerToolsVC {
    /// <summary>
    /// The add-in class the host loads. The host attaches the GPCallbackClass handlers to its
    /// events; this class only starts the add-in and turns text into the form the scripts read.
    /// </summary>
    public class GPAddIn : IDexterityAddIn {

        public void Initialize() {
        }

        /// <summary>
        /// Dex text ends each line with a single carriage return, so every line break the .NET
        /// side writes ("\r\n" or "\n") becomes "\r".
        /// </summary>
        public static string DexText(string text) {
            return text.Replace("\r\n", "\r").Replace("\n", "\r");
        }
    }
}
