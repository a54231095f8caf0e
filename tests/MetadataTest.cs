/*
 * Loads the Design assembly and builds its registered metadata provider by reflection, then checks
 * that the attribute table holds exactly eight types, each with one ToolboxBrowsable attribute set
 * to false.
 */
namespace Design.Tests
{
    using System;
    using System.Reflection;
    using Microsoft.Windows.Design;
    using Microsoft.Windows.Design.Metadata;
    using Xunit;

    public class MetadataTest
    {
        [Fact]
        public void RegisteredMetadataHidesTheEightChartTypes()
        {
            Assembly design = Assembly.Load("Design");
            Type type = design.GetCustomAttribute<ProvideMetadataAttribute>().MetadataProviderType;
            var provider = (IProvideAttributeTable)Activator.CreateInstance(type, true);
            AttributeTable table = provider.AttributeTable;
            Assert.Equal(8, table.Count);
            // Assert.Single fails when a type has no attribute or more than one, and the cast
            // fails when that one attribute is of another kind.
            Assert.All(table, entry => Assert.False(((ToolboxBrowsableAttribute)Assert.Single(entry.Value)).Browsable));
        }
    }
}
