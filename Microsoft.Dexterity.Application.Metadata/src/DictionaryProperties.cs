/*
 * Describes five custom service procedures and wraps them in one dictionary description, returned
 * from a single read-only property. Each read builds a fresh list of procedure descriptions. Each
 * entry pairs a name, a route template with a {ScriptID} placeholder, a resource identifier, help
 * text, its own property dictionary and an ordered set of parameters. The list is then passed,
 * with an empty library list and fixed identifying values, to the returned DictionaryMetadata. No
 * state is kept between reads, so callers may read the property at any time and in any order.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Svc.Foundation;

namespace Microsoft.Dexterity.Application.Metadata
{
    /// <summary>
    /// Holds no fields. All of its output is computed inside the DictionaryMetadata getter, so an
    /// instance made with the default constructor can be read right away.
    /// </summary>
    public class DictionaryProperties
    {
        /// <summary>
        /// Read-only property with no setter. Every access allocates new lists, dictionaries and
        /// metadata objects, so two reads return separate object graphs. A caller that needs one
        /// shared instance should keep the first result.
        /// </summary>
        public DictionaryMetadata DictionaryMetadata
        {
            // The five procedures are appended in the order Create, Delete, Get, Post, Update, and
            // that order is the order of the list handed to DictionaryMetadata at the end.
            get
            {
                // Create the extension data structures

                var serviceProceduresList = new List<ServiceProcedureMetadata>();
                // Property dictionary for the first procedure. It stays empty, as do the
                // dictionaries later made for Delete, Post and Update.
                var properties = new Dictionary<string, string>();
                // Create takes two inputs, the script id string and a list of strings, and reports
                // back only an Int16 status. The parameters are listed inputs first, then outputs.
                // The assembly-qualified name lets Type.GetType find the generic List of String in
                // mscorlib. Type.GetType(string) returns null rather than throwing if a name
                // cannot be resolved.
                serviceProceduresList.Add(
                    new ServiceProcedureMetadata(
                        "ServiceCreateCustom",
                        "GpPowerTools",
                        "Post",
                        "Custom/Create({ScriptID})",
                        false,
                        new FullyQualifiedResourceIdentifier(5261, 21, 0, 22224),
                        "Calls the Runtime Execute Script ID specified with the purpose of creating a new record of data." +
                        "\r" +
                        "\rNeeds request type POST and the Header value for \"GP-Custom-Action\" defined as \"Post\"." +
                        "\r" +
                        "\rPayload is provided as Raw JSON formatted text in the format:" +
                        "\r" +
                        "\r{\"Payload\":[\"String 1\", \"String 2\", \"String 3\", \"String 4\", ... \"String X\"]}" +
                        "\r",
                        properties,
                        new ParameterMetadata("ScriptId", Type.GetType("System.String"), "", ParameterDirection.Input, false),
                        new ParameterMetadata("InStringList", Type.GetType("System.Collections.Generic.List`1[[System.String, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), "", ParameterDirection.Input, false),
                        new ParameterMetadata("Status", Type.GetType("System.Int16"), "", ParameterDirection.Output, false)
                    )
                );
                // A new dictionary is created before each procedure instead of reusing the old
                // one. This way no two procedures are handed the same dictionary object, and an
                // Add made for one cannot appear in one built earlier. Delete mirrors Create in
                // parameters and help text. Only the name, route, last identifier value (22225)
                // and purpose wording differ.
                properties = new Dictionary<string, string>();
                serviceProceduresList.Add(
                    new ServiceProcedureMetadata(
                        "ServiceDeleteCustom",
                        "GpPowerTools",
                        "Post",
                        "Custom/Delete({ScriptID})",
                        false,
                        new FullyQualifiedResourceIdentifier(5261, 21, 0, 22225),
                        "Calls the Runtime Execute Script ID specified with the purpose of deleting an existing record of data." +
                        "\r" +
                        "\rNeeds request type POST and the Header value for \"GP-Custom-Action\" defined as \"Post\"." +
                        "\r" +
                        "\rPayload is provided as Raw JSON formatted text in the format:" +
                        "\r" +
                        "\r{\"Payload\":[\"String 1\", \"String 2\", \"String 3\", \"String 4\", ... \"String X\"]}" +
                        "\r",
                        properties,
                        new ParameterMetadata("ScriptId", Type.GetType("System.String"), "", ParameterDirection.Input, false),
                        new ParameterMetadata("InStringList", Type.GetType("System.Collections.Generic.List`1[[System.String, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), "", ParameterDirection.Input, false),
                        new ParameterMetadata("Status", Type.GetType("System.Int16"), "", ParameterDirection.Output, false)
                    )
                );
                // Get is the first of two procedures that also return data. Besides Status it
                // declares an OutStringList output, and its help text adds a second payload
                // example describing the response.
                properties = new Dictionary<string, string>();
                // Only this entry gets a property: Get carries SpecialUserType set to LIMITED,
                // while the other four dictionaries stay empty.
                properties.Add("SpecialUserType", "LIMITED");
                serviceProceduresList.Add(
                    new ServiceProcedureMetadata(
                        "ServiceGetCustom",
                        "GpPowerTools",
                        "Post",
                        "Custom/Get({ScriptID})",
                        false,
                        new FullyQualifiedResourceIdentifier(5261, 21, 0, 22226),
                        "Calls the Runtime Execute Script ID specified with the purpose of retrieving an existing record of data." +
                        "\r" +
                        "\rNeeds request type POST and the Header value for \"GP-Custom-Action\" defined as \"Post\"." +
                        "\r" +
                        "\rPayload is provided as Raw JSON formatted text in the format:" +
                        "\r" +
                        "\r{\"Payload\":[\"String 1\", \"String 2\", \"String 3\", \"String 4\", ... \"String X\"]}" +
                        "\r" +
                        "\rThe returned data Payload will be provided as Raw JSON formatted text in the format:" +
                        "\r" +
                        "\r{\"Payload\":[\"String 1\", \"String 2\", \"String 3\", \"String 4\", ... \"String X\"]}" +
                        "\r",
                        properties,
                        new ParameterMetadata("ScriptId", Type.GetType("System.String"), "", ParameterDirection.Input, false),
                        new ParameterMetadata("InStringList", Type.GetType("System.Collections.Generic.List`1[[System.String, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), "", ParameterDirection.Input, false),
                        new ParameterMetadata("OutStringList", Type.GetType("System.Collections.Generic.List`1[[System.String, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), "", ParameterDirection.Output, false),
                        new ParameterMetadata("Status", Type.GetType("System.Int16"), "", ParameterDirection.Output, false)
                    )
                );
                // Post declares the same four parameters as Get but receives an empty property
                // dictionary. The two therefore differ in that entry as well as in name, route and
                // the identifier value 22227.
                properties = new Dictionary<string, string>();
                serviceProceduresList.Add(
                    new ServiceProcedureMetadata(
                        "ServicePostCustom",
                        "GpPowerTools",
                        "Post",
                        "Custom/Post({ScriptID})",
                        false,
                        new FullyQualifiedResourceIdentifier(5261, 21, 0, 22227),
                        "Calls the Runtime Execute Script ID specified with the purpose of performing an action and returning the results." +
                        "\r" +
                        "\rNeeds request type POST and the Header value for \"GP-Custom-Action\" defined as \"Post\"." +
                        "\r" +
                        "\rPayload is provided as Raw JSON formatted text in the format:" +
                        "\r" +
                        "\r{\"Payload\":[\"String 1\", \"String 2\", \"String 3\", \"String 4\", ... \"String X\"]}" +
                        "\r" +
                        "\rThe returned data Payload will be provided as Raw JSON formatted text in the format:" +
                        "\r" +
                        "\r{\"Payload\":[\"String 1\", \"String 2\", \"String 3\", \"String 4\", ... \"String X\"]}" +
                        "\r",
                        properties,
                        new ParameterMetadata("ScriptId", Type.GetType("System.String"), "", ParameterDirection.Input, false),
                        new ParameterMetadata("InStringList", Type.GetType("System.Collections.Generic.List`1[[System.String, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), "", ParameterDirection.Input, false),
                        new ParameterMetadata("OutStringList", Type.GetType("System.Collections.Generic.List`1[[System.String, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), "", ParameterDirection.Output, false),
                        new ParameterMetadata("Status", Type.GetType("System.Int16"), "", ParameterDirection.Output, false)
                    )
                );
                // Update repeats the Create shape: ScriptId and InStringList in, Status out, with
                // no OutStringList. Across the five entries the last identifier value rises by
                // one, from 22224 for Create to 22228 here, while the first three values stay
                // 5261, 21 and 0.
                properties = new Dictionary<string, string>();
                serviceProceduresList.Add(
                    new ServiceProcedureMetadata(
                        "ServiceUpdateCustom",
                        "GpPowerTools",
                        "Post",
                        "Custom/Update({ScriptID})",
                        false,
                        new FullyQualifiedResourceIdentifier(5261, 21, 0, 22228),
                        "Calls the Runtime Execute Script ID specified with the purpose of updating an existing record of data." +
                        "\r" +
                        "\rNeeds request type POST and the Header value for \"GP-Custom-Action\" defined as \"Post\"." +
                        "\r" +
                        "\rPayload is provided as Raw JSON formatted text in the format:" +
                        "\r" +
                        "\r{\"Payload\":[\"String 1\", \"String 2\", \"String 3\", \"String 4\", ... \"String X\"]}" +
                        "\r",
                        properties,
                        new ParameterMetadata("ScriptId", Type.GetType("System.String"), "", ParameterDirection.Input, false),
                        new ParameterMetadata("InStringList", Type.GetType("System.Collections.Generic.List`1[[System.String, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]], mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"), "", ParameterDirection.Input, false),
                        new ParameterMetadata("Status", Type.GetType("System.Int16"), "", ParameterDirection.Output, false)
                    )
                );

                // No object libraries are declared, so an empty list is passed rather than null.
                var objectLibraryList = new List<ObjectLibraryMetadata>();

                // The first argument, 5261, is the same value that opens every
                // FullyQualifiedResourceIdentifier above. serviceProceduresList is passed exactly
                // as built, holding all five entries in insertion order, together with the empty
                // library list and the two dotted version strings.
                return new DictionaryMetadata((Int16)5261, "GP Power Tools", (Int16)0, "Microsoft Dynamics GP", "GpPowerTools", "18.25.0.0", "18.25.3.0", objectLibraryList, serviceProceduresList);
            }
        }
    }
}
