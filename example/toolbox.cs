/*
 * Loads the Design assembly, creates the metadata provider named by its assembly-level attribute,
 * and prints for each type in the provider's attribute table whether the toolbox lists or hides
 * it.
 */
#:project ../src/Design.csproj
using System.Reflection;
using Microsoft.Windows.Design;
using Microsoft.Windows.Design.Metadata;

Type type = Assembly.Load("Design").GetCustomAttribute<ProvideMetadataAttribute>()!.MetadataProviderType;
// Passing true lets Activator use a non-public parameterless constructor of the provider type.
var provider = (IProvideAttributeTable)Activator.CreateInstance(type, true)!;
foreach (var entry in provider.AttributeTable)
{
    // A type with no ToolboxBrowsable attribute counts as listed, since All is true on an empty
    // sequence, and any one set to false hides it.
    bool listed = entry.Value.OfType<ToolboxBrowsableAttribute>().All(a => a.Browsable);
    Console.WriteLine($"{entry.Key.FullName}: {(listed ? "listed in" : "hidden from")} the toolbox");
}
