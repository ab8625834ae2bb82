// Stand-in for the host runtime: the core application dictionary's root.
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
    /// <summary>
    /// The core dictionary (product 0) that the proxies in this assembly resolve through
    /// <c>root.Dictionary</c>, the same way the dictionary library's proxies reach product 5261.
    /// </summary>
    internal class root
    {
        public static DictionaryRoot Dictionary;

        private root()
        {
        }

        static root()
        {
            Dictionary = new DictionaryRoot(0, false);
            Dictionary.ValidateVersion(typeof(root).Assembly);
        }
    }
}
