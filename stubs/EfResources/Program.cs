// Build step, not product code: writes a copy of Mono's System.Data.Entity.dll (EF 4), same name, version and key,
// with the manifest resources Mono's build lacks (CSDL/SSDL/MSL .xsd schemas, provider .csdl, and the SqlClient
// ProviderManifest.xml, store schema .ssdl/.msl), taken as data from EntityFramework 6.4.4. No EF 6 code is used.
// Usage: dotnet EfResources.dll <Mono System.Data.Entity.dll> <EntityFramework.dll> <EntityFramework.SqlServer.dll> <output dll>
using System.Xml.Linq;
using Mono.Cecil;

var target = ModuleDefinition.ReadModule(args[0]);
foreach (var source in new[] { args[1], args[2] })
    foreach (var r in ModuleDefinition.ReadModule(source).Resources.OfType<EmbeddedResource>())
    {
        if (!r.Name.StartsWith("System.Data.Resources.") || target.Resources.Any(t => t.Name == r.Name)) continue;
        var data = r.GetResourceData();
        if (r.Name.EndsWith(".ProviderManifest.xml")) data = WithoutEf6Types(data);
        target.Resources.Add(new EmbeddedResource(r.Name, ManifestResourceAttributes.Public, data));
    }
Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(args[3])));
target.Write(args[3]);
Console.WriteLine($"EfResources: wrote {args[3]} with {target.Resources.Count} resources");

// EF 4 knows no HierarchyId, Geography or Geometry: drop their Type elements and the Functions that use them.
static byte[] WithoutEf6Types(byte[] data)
{
    string[] unknown = { "hierarchyid", "geography", "geometry" };
    var doc = XDocument.Load(new MemoryStream(data), LoadOptions.PreserveWhitespace);
    doc.Descendants().Where(e =>
            (e.Name.LocalName == "Type" && unknown.Contains(((string)e.Attribute("Name"))?.ToLowerInvariant()))
            || (e.Name.LocalName == "Function" && e.Descendants().Any(d => unknown.Contains(((string)d.Attribute("Type"))?.ToLowerInvariant()))))
        .ToList().ForEach(e => e.Remove());
    var output = new MemoryStream();
    doc.Save(output, SaveOptions.DisableFormatting);
    return output.ToArray();
}
