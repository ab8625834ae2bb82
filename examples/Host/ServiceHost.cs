using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Application.Metadata;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Svc.Foundation;

namespace Host
{
    // Plays the service host's part: takes one request (a route and a JSON body), finds the
    // service procedure the metadata names for that route, invokes it and prints the response.
    internal static class ServiceHost
    {
        public static int Run(string[] args)
        {
            string route = args.Length > 0 ? args[0] : "Custom/Create(SCRIPT1)";
            string body = args.Length > 1 ? args[1] : "{\"Payload\":[\"a\",\"b\"]}";

            // The runtime-execute scripts have no bodies here: these handlers answer as the
            // scripts would, with a status of 1 and, for Get and Post, the payload reversed.
            var procs = GpPowerTools.Procedures;
            procs.ServiceCreateCustom.InvokeAfterOriginal += (s, e) => e.outParam3 = 1;
            procs.ServiceDeleteCustom.InvokeAfterOriginal += (s, e) => e.outParam3 = 1;
            procs.ServiceUpdateCustom.InvokeAfterOriginal += (s, e) => e.outParam3 = 1;
            procs.ServiceGetCustom.InvokeAfterOriginal += (s, e) => { e.outParam3 = Reversed(e.inParam2); e.outParam4 = 1; };
            procs.ServicePostCustom.InvokeAfterOriginal += (s, e) => { e.outParam3 = Reversed(e.inParam2); e.outParam4 = 1; };

            foreach (ServiceProcedureMetadata metadata in new DictionaryProperties().DictionaryMetadata.ServiceProcedures)
            {
                RequestParser request = RequestParser.FromRoute(metadata.RouteTemplate, route, body);
                if (request == null)
                {
                    continue;
                }
                IServiceProcedure procedure = procs.ServiceProcedures.First(p => p.Metadata.Name == metadata.Name);
                var response = new ResponseBuilder();
                procedure.Invoke(request, response);
                Console.WriteLine("service {0} {1} -> {2}: {3}", metadata.Verb, route, metadata.Name, response);
                return 0;
            }
            Console.WriteLine("service: no procedure serves the route " + route);
            return 1;
        }

        // What Get and Post's scripts answer: the payload reversed, a missing one as empty.
        private static List<string> Reversed(List<string> payload)
        {
            return Enumerable.Reverse(payload ?? new List<string>()).ToList();
        }
    }
}
