/*
 * Hides the smith chart's axis, series, panel and legend types from the WPF designer toolbox. The
 * assembly-level ProvideMetadata attribute points the designer at Metadata, and its AttributeTable
 * getter builds a table that marks eight types with ToolboxBrowsable(false).
 */
[assembly: Microsoft.Windows.Design.Metadata.ProvideMetadata(typeof(Syncfusion.SfSmithChart.WPF.VisualStudio.Design.Metadata))]

namespace Syncfusion.SfSmithChart.WPF.VisualStudio.Design {

    using System.Windows;
    using System.Windows.Controls;
    using Microsoft.Windows.Design.Features;
    using Microsoft.Windows.Design.Metadata;

    /// <summary>
    /// The designer reaches this class through the assembly attribute above; it keeps no state
    /// between reads.
    /// </summary>
    internal class Metadata : IProvideAttributeTable
    {
        #region IProvideAttributeTable

        public AttributeTable AttributeTable
        {
            get
            {
                // A new builder is made on every get, so each read of the property builds a fresh
                // table.
                AttributeTableBuilder builder = new AttributeTableBuilder();
              // Each call attaches ToolboxBrowsable(false) to one type, which keeps that type off
              // the designer toolbox.
              builder.AddCustomAttributes(typeof(Syncfusion.UI.Xaml.SmithChart.ChartAxis), new Microsoft.Windows.Design.ToolboxBrowsableAttribute(false));
               builder.AddCustomAttributes(typeof(Syncfusion.UI.Xaml.SmithChart.HorizontalAxis), new Microsoft.Windows.Design.ToolboxBrowsableAttribute(false));
               builder.AddCustomAttributes(typeof(Syncfusion.UI.Xaml.SmithChart.RadialAxis), new Microsoft.Windows.Design.ToolboxBrowsableAttribute(false));
               builder.AddCustomAttributes(typeof(Syncfusion.UI.Xaml.SmithChart.ChartSeries), new Microsoft.Windows.Design.ToolboxBrowsableAttribute(false));
               builder.AddCustomAttributes(typeof(Syncfusion.UI.Xaml.SmithChart.LineSeries), new Microsoft.Windows.Design.ToolboxBrowsableAttribute(false));
               builder.AddCustomAttributes(typeof(Syncfusion.UI.Xaml.SmithChart.SmithChartDockPanel), new Microsoft.Windows.Design.ToolboxBrowsableAttribute(false));          
               builder.AddCustomAttributes(typeof(Syncfusion.UI.Xaml.SmithChart.SmithChartRootPanel), new Microsoft.Windows.Design.ToolboxBrowsableAttribute(false));       
               builder.AddCustomAttributes(typeof(Syncfusion.UI.Xaml.SmithChart.SmithChartLegend), new Microsoft.Windows.Design.ToolboxBrowsableAttribute(false));

                // Types must be added to the builder before this call to be part of the returned
                // table.
                return builder.CreateTable();
            }
        }
        #endregion
    }
}
