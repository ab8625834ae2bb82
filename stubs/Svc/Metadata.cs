// Stand-in for the host runtime: service layer metadata types (Microsoft.Dexterity.Svc.Foundation), written from their callers.
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Svc.Foundation
{
    /// <summary>
    /// Direction of a service parameter.
    /// </summary>
    public enum ParameterDirection
    {
        Input = 1,
        Output = 2,
        InputOutput = 3
    }

    public partial class FullyQualifiedResourceIdentifier
    {
        public FullyQualifiedResourceIdentifier(short dictionaryId, short resourceType, short resourceSubtype, int resourceId)
        {
            DictionaryId = dictionaryId;
            ResourceType = resourceType;
            ResourceSubtype = resourceSubtype;
            ResourceId = resourceId;
        }

        public short DictionaryId { get; private set; }
        public short ResourceType { get; private set; }
        public short ResourceSubtype { get; private set; }
        public int ResourceId { get; private set; }

        public override string ToString()
        {
            return DictionaryId + "," + ResourceType + "," + ResourceSubtype + "," + ResourceId;
        }
    }

    public partial class ParameterMetadata
    {
        public ParameterMetadata(string name, Type type, string description, ParameterDirection direction, bool isOptional)
        {
            Name = name;
            Type = type;
            Description = description;
            Direction = direction;
            IsOptional = isOptional;
        }

        public string Name { get; private set; }
        public Type Type { get; private set; }
        public string Description { get; private set; }
        public ParameterDirection Direction { get; private set; }
        public bool IsOptional { get; private set; }
    }

    public partial class ServiceProcedureMetadata
    {
        public ServiceProcedureMetadata(string name, string productName, string verb, string routeTemplate, bool isDeprecated,
            FullyQualifiedResourceIdentifier resourceId, string description, Dictionary<string, string> properties,
            params ParameterMetadata[] parameters)
        {
            Name = name;
            ProductName = productName;
            Verb = verb;
            RouteTemplate = routeTemplate;
            IsDeprecated = isDeprecated;
            ResourceId = resourceId;
            Description = description;
            Properties = properties;
            Parameters = parameters;
        }

        public string Name { get; private set; }
        public string ProductName { get; private set; }
        public string Verb { get; private set; }
        public string RouteTemplate { get; private set; }
        public bool IsDeprecated { get; private set; }
        public FullyQualifiedResourceIdentifier ResourceId { get; private set; }
        public string Description { get; private set; }
        public Dictionary<string, string> Properties { get; private set; }
        public ParameterMetadata[] Parameters { get; private set; }
    }

    /// <summary>
    /// No caller registers an object library, so it carries nothing.
    /// </summary>
    public partial class ObjectLibraryMetadata
    {
    }

    public partial class DictionaryMetadata
    {
        public DictionaryMetadata(short dictionaryId, string name, short productId, string productName, string assemblyName,
            string version, string buildVersion, List<ObjectLibraryMetadata> objectLibraries,
            List<ServiceProcedureMetadata> serviceProcedures)
        {
            DictionaryId = dictionaryId;
            Name = name;
            ProductId = productId;
            ProductName = productName;
            AssemblyName = assemblyName;
            Version = version;
            BuildVersion = buildVersion;
            ObjectLibraries = objectLibraries;
            ServiceProcedures = serviceProcedures;
        }

        public short DictionaryId { get; private set; }
        public string Name { get; private set; }
        public short ProductId { get; private set; }
        public string ProductName { get; private set; }
        public string AssemblyName { get; private set; }
        public string Version { get; private set; }
        public string BuildVersion { get; private set; }
        public List<ObjectLibraryMetadata> ObjectLibraries { get; private set; }
        public List<ServiceProcedureMetadata> ServiceProcedures { get; private set; }
    }
}
