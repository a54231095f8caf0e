// Stand-in for the designer's extensibility assembly, which ships only with Visual Studio.
namespace Microsoft.Windows.Design
{
    using System;

    public class ToolboxBrowsableAttribute : Attribute
    {
        public ToolboxBrowsableAttribute(bool browsable)
        {
            Browsable = browsable;
        }

        public bool Browsable { get; }
    }
}

namespace Microsoft.Windows.Design.Features
{
    public class FeatureProvider
    {
    }
}

namespace Microsoft.Windows.Design.Metadata
{
    using System;
    using System.Collections.Generic;

    public interface IProvideAttributeTable
    {
        AttributeTable AttributeTable { get; }
    }

    /// <summary>
    /// Unlike the designer's AttributeTable, which is read through GetCustomAttributes, this stub
    /// is an editable dictionary.
    /// </summary>
    public class AttributeTable : Dictionary<Type, List<Attribute>>
    {
    }

    public class AttributeTableBuilder
    {
        private readonly AttributeTable table = new AttributeTable();

        public void AddCustomAttributes(Type type, params Attribute[] attributes)
        {
            if (!table.ContainsKey(type))
            {
                table[type] = new List<Attribute>();
            }
            table[type].AddRange(attributes);
        }

        public AttributeTable CreateTable()
        {
            return table;
        }
    }

    [AttributeUsage(AttributeTargets.Assembly)]
    public class ProvideMetadataAttribute : Attribute
    {
        public ProvideMetadataAttribute(Type metadataProviderType)
        {
            MetadataProviderType = metadataProviderType;
        }

        public Type MetadataProviderType { get; }
    }
}
