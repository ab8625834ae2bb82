// Stand-in for the host runtime (Microsoft.Dexterity.Bridge): the `root` member the proxy bases carry.
using System;
using System.Reflection;

namespace Microsoft.Dexterity.Bridge
{
    // `root.Dictionary` is the DictionaryRoot of the proxy's own assembly: the static field
    // `Dictionary` of its class Microsoft.Dexterity.Applications.root (reading it runs root's static constructor).
    public sealed partial class RootReference
    {
        private readonly Assembly assembly;

        private RootReference(Assembly assembly) { this.assembly = assembly; }

        internal static RootReference For(Type proxyType)
        {
            return new RootReference(proxyType.Assembly);
        }

        internal static RootReference For(Assembly assembly)
        {
            return new RootReference(assembly);
        }

        public DictionaryRoot Dictionary
        {
            get
            {
                Type rootType = assembly.GetType("Microsoft.Dexterity.Applications.root", true);
                FieldInfo dictionary = rootType.GetField("Dictionary", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
                return (DictionaryRoot)dictionary.GetValue(null);
            }
        }
    }

}

// In namespace Microsoft.Dexterity so that files under Microsoft.Dexterity.Applications see it without a using directive.
namespace Microsoft.Dexterity
{
    using Microsoft.Dexterity.Bridge;

    // Forms, windows and tables build themselves from `root.Dictionary` in their constructor
    // initializers (where the name must reach the assembly's own `root` class), and read
    // `this.root.Dictionary` elsewhere: so here `root` is an extension, which simple names never reach.
    public static partial class RootReferenceExtensions
    {
        extension(FormProxy proxy)
        {
            public RootReference root { get { return RootReference.For(proxy.GetType()); } }
        }

        extension(WindowProxy proxy)
        {
            public RootReference root { get { return RootReference.For(proxy.GetType()); } }
        }

        extension(TableProxy proxy)
        {
            public RootReference root { get { return RootReference.For(proxy.GetType()); } }
        }
    }
}
