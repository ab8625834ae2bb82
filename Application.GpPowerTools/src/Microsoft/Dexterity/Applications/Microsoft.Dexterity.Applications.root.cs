namespace Microsoft.Dexterity.Applications
{
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Root class for the dictionary of product 5261
    /// </summary>
    /// <remarks>
    /// The class provides a single static instance of the dictionary.
    /// </remarks>
    internal class root {
        /// <summary>
        /// The single instance of the <see cref="Microsoft.Dexterity.Bridge.DictionaryRoot"/>
        /// </summary>
        public static DictionaryRoot Dictionary;

        /// <summary>
        /// Private so the class is only used through the static Dictionary.
        /// </summary>
        private root() {
        }

        static root() {
            Dictionary = new DictionaryRoot(5261, false);
            // Runs once, on first access to root; if validation throws, the type initializer fails
            // and every later use of Dictionary throws TypeInitializationException.
            Dictionary.ValidateVersion(System.Reflection.Assembly.GetExecutingAssembly());
        }
    }
}
