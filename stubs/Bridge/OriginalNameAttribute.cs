// Stand-in for the host runtime (Microsoft.Dexterity.Bridge): the attribute that keeps a resource's dictionary name.
using System;

// The proxies that use these types declare themselves CLS-compliant.
[assembly: CLSCompliant(true)]

namespace Microsoft.Dexterity.Bridge
{
    // Pieces of one partial class may each carry it.
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class OriginalNameAttribute : Attribute
    {
        public OriginalNameAttribute(string name) { Name = name; }

        public string Name { get; private set; }
    }
}
