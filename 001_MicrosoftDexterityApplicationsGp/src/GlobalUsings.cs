// Many files name the core dictionary's table proxies (SyUsersMstrTable, GlAccountMstrTable, ...)
// without a using directive for their namespace; one project-wide import lets them all resolve.
global using Microsoft.Dexterity.Applications.DynamicsDictionary;
