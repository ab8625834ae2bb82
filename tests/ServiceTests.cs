/*
 * Checks the service procedures the dictionary library declares. Their metadata from
 * DictionaryProperties is compared with expected names, routes, resource ids, parameters and
 * properties, and with the metadata each procedure reports itself. Two procedures are then run
 * through IServiceProcedure.Invoke with a RequestParser built from a route and body, and the JSON
 * written by a ResponseBuilder is compared as text.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Application.Metadata;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Svc.Foundation;
using Xunit;

namespace Tests
{
    // The service metadata and the dictionary library's service procedures, as the service host uses them.
    public class ServiceTests
    {
        [Fact]
        public void FiveServiceProceduresWithTheirRoutesAndParameters()
        {
            // The order of actions fixes the resource ids: Create 22224, Delete 22225, Get 22226,
            // Post 22227, Update 22228, all in dictionary 5261.
            List<ServiceProcedureMetadata> procs = new DictionaryProperties().DictionaryMetadata.ServiceProcedures;
            string[] actions = { "Create", "Delete", "Get", "Post", "Update" };
            Assert.Equal(actions.Select(a => "Service" + a + "Custom"), procs.Select(p => p.Name));
            for (int i = 0; i < actions.Length; i++)
            {
                ServiceProcedureMetadata p = procs[i];
                Assert.Equal("Post", p.Verb);
                Assert.Equal("Custom/" + actions[i] + "({ScriptID})", p.RouteTemplate);
                Assert.Equal(22224 + i, p.ResourceId.ResourceId);
                Assert.Equal(5261, p.ResourceId.DictionaryId);
                Assert.False(string.IsNullOrEmpty(p.Description));
                // Only Get and Post return an out list, and only Get carries the "LIMITED"
                // SpecialUserType property. Any direction other than Input is written as "Out".
                bool returnsList = actions[i] == "Get" || actions[i] == "Post";
                var expected = returnsList
                    ? new[] { "ScriptId In", "InStringList In", "OutStringList Out", "Status Out" }
                    : new[] { "ScriptId In", "InStringList In", "Status Out" };
                Assert.Equal(expected, p.Parameters.Select(x => x.Name + " " + (x.Direction == ParameterDirection.Input ? "In" : "Out")));
                Assert.Equal(actions[i] == "Get" ? "LIMITED" : null, p.Properties.ContainsKey("SpecialUserType") ? p.Properties["SpecialUserType"] : null);
            }
        }

        [Fact]
        public void MetadataMatchesTheProceduresOwnMetadata()
        {
            var fromService = new DictionaryProperties().DictionaryMetadata.ServiceProcedures;
            // Each procedure is joined into one string of name, route, id and parameter names, so
            // the two lists must also agree in order.
            var fromProcedures = GpPowerTools.Procedures.ServiceProcedures.Select(p => p.Metadata).ToList();
            Assert.Equal(fromService.Select(p => p.Name + p.RouteTemplate + p.ResourceId.ResourceId + string.Join(",", p.Parameters.Select(x => x.Name))),
                fromProcedures.Select(p => p.Name + p.RouteTemplate + p.ResourceId.ResourceId + string.Join(",", p.Parameters.Select(x => x.Name))));
        }

        [Fact]
        public void ARequestRunsTheScriptAndWritesStatusAndOutList()
        {
            string scriptSeen = null;
            List<string> payloadSeen = null;
            var post = GpPowerTools.Procedures.ServicePostCustom;
            Microsoft.Dexterity.Applications.GpPowerToolsDictionary.ServicePostCustomProcedure.InvokeEventHandler script = (s, e) =>
            {
                scriptSeen = e.inParam1;
                payloadSeen = e.inParam2;
                e.outParam3 = new List<string> { "done" };
                e.outParam4 = 7;
            };
            post.InvokeAfterOriginal += script;
            try
            {
                // The route gives ScriptID "SCRIPT1"; the body goes into the Root section, where
                // the procedure finds its list under "Payload".
                var request = RequestParser.FromRoute("Custom/Post({ScriptID})", "Custom/Post(SCRIPT1)", "{\"Payload\":[\"a\",\"b\"]}");
                var response = new ResponseBuilder();
                ((IServiceProcedure)post).Invoke(request, response);
                Assert.Equal("SCRIPT1", scriptSeen);
                Assert.Equal(new[] { "a", "b" }, payloadSeen);
                // The output list comes before Status in the JSON because the procedure writes it
                // first; Status 7 is the handler's out value.
                Assert.Equal("{\"Payload\":{\"OutStringList\":[\"done\"],\"Status\":7}}", response.ToString());
            }
            finally
            {
                post.InvokeAfterOriginal -= script;
            }
        }

        [Fact]
        public void AnUnansweredScriptStillReportsStatus()
        {
            // With no handler attached and an empty body, only Status is written, with 0, since
            // Delete has no out list.
            var response = new ResponseBuilder();
            ((IServiceProcedure)GpPowerTools.Procedures.ServiceDeleteCustom).Invoke(
                RequestParser.FromRoute("Custom/Delete({ScriptID})", "Custom/Delete(S2)", ""), response);
            Assert.Equal("{\"Payload\":{\"Status\":0}}", response.ToString());
        }
    }
}
