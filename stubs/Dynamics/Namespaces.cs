// Stand-in for the host runtime: namespaces of other application dictionaries that part 001 files import without using a member.
// A namespace only reaches another assembly through a type in it, hence one empty internal type each.

namespace Microsoft.Dexterity.Applications.Dynamics { internal static class ImportedNamespace { } }
namespace Microsoft.Dexterity.Applications.Dynamics.Constants { internal static class ImportedNamespace { } }
namespace Microsoft.Dexterity.Applications.Dynamics.Dictionary { internal static class ImportedNamespace { } }
namespace Microsoft.Dexterity.Applications.Dynamics.Enums { internal static class ImportedNamespace { } }
namespace Microsoft.Dexterity.Applications.Dynamics.Events { internal static class ImportedNamespace { } }
namespace Microsoft.Dexterity.Applications.Dynamics.Functions { internal static class ImportedNamespace { } }
namespace Microsoft.Dexterity.Applications.Dynamics.Globals { internal static class ImportedNamespace { } }
namespace Microsoft.Dexterity.Applications.Dynamics.SanScriptGlobals { internal static class ImportedNamespace { } }
namespace Microsoft.Dexterity.Applications.Dynamics.Tables { internal static class ImportedNamespace { } }
namespace Microsoft.Dexterity.Applications.BaseDictionary { internal static class ImportedNamespace { } }
namespace Microsoft.Dexterity.Applications.BaseDictionary.Constants { internal static class ImportedNamespace { } }
namespace Microsoft.Dexterity.Applications.BaseDictionary.Enums { internal static class ImportedNamespace { } }
namespace Microsoft.Dexterity.Applications.BaseDictionary.Events { internal static class ImportedNamespace { } }
namespace Microsoft.Dexterity.Applications.BaseDictionary.Functions { internal static class ImportedNamespace { } }
namespace Microsoft.Dexterity.Applications.BaseDictionary.ModifierFunctions { internal static class ImportedNamespace { } }
namespace Microsoft.Dexterity.Applications.BaseDictionary.SanScriptGlobals { internal static class ImportedNamespace { } }
namespace Microsoft.Dexterity.Applications.BaseDictionary.Tables { internal static class ImportedNamespace { } }
namespace Microsoft.Dexterity.Applications.SystemDictionary { internal static class ImportedNamespace { } }
namespace Microsoft.Dexterity.Applications.SysMenuDictionary { internal static class ImportedNamespace { } }
namespace Microsoft.Dexterity.Applications.DexterityDictionary { internal static class ImportedNamespace { } }
namespace Microsoft.Dexterity.Applications.DynamicsGp { internal static class ImportedNamespace { } }
namespace Microsoft.Dexterity.Applications.Runtime { internal static class ImportedNamespace { } }
namespace Dynamics { internal static class ImportedNamespace { } }
namespace Application.Dynamics { internal static class ImportedNamespace { } }
namespace Application.Dynamics.Operations { internal static class ImportedNamespace { } }
