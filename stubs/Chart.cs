// Stand-in for the chart control assembly: the types that the design metadata names.
namespace Syncfusion.UI.Xaml.SmithChart
{
    public class ChartAxis
    {
    }

    public class HorizontalAxis
    {
    }

    public class RadialAxis
    {
    }

    public class ChartSeries
    {
    }

    public class LineSeries
    {
    }

    public class SmithChartDockPanel
    {
    }

    public class SmithChartRootPanel
    {
    }

    public class SmithChartLegend
    {
    }
}
