// Stand-in for DevExpress (DevExpress.XtraCharts), written from the project's callers only: a chart keeps its
// series, points, titles and axes; it draws nothing beyond a plain control.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraCharts
{
    public enum ViewType { Bar, Line, Point, Pie, Area }
    public enum ChartTitleDockStyle { Top, Bottom, Left, Right }

    public class TitleBase
    {
        public string Text { get; set; }
        public bool Visible { get; set; } = true;
        public Font Font { get; set; }
    }
    public class Title : TitleBase { }
    public class AxisTitle : Title { }
    public class DockableTitle : Title
    {
        public ChartTitleDockStyle Dock { get; set; }
        public StringAlignment Alignment { get; set; }
        public int Indent { get; set; }
    }
    public class ChartTitle : DockableTitle { }

    public class ScrollingRange { public bool SideMarginsEnabled { get; set; } }
    public class AxisRange
    {
        public bool SideMarginsEnabled { get; set; }
        public ScrollingRange ScrollingRange { get; } = new ScrollingRange();
    }
    public class AxisBase
    {
        public AxisRange Range { get; } = new AxisRange();
    }
    public class Axis2D : AxisBase
    {
        public AxisTitle Title { get; } = new AxisTitle();
        public string VisibleInPanesSerializable { get; set; }
    }

    public class Diagram { }
    public class XYDiagram : Diagram
    {
        public Axis2D AxisX { get; } = new Axis2D();
        public Axis2D AxisY { get; } = new Axis2D();
    }

    public class SeriesLabelBase : ISupportInitialize
    {
        public bool LineVisible { get; set; }
        public bool Visible { get; set; } = true;
        public void BeginInit() { }
        public void EndInit() { }
    }
    public class SideBySideBarSeriesLabel : SeriesLabelBase { }

    public class SeriesPoint
    {
        public SeriesPoint(object argument, params double[] values) { Argument = argument; Values = values; }
        public object Argument { get; set; }
        public double[] Values { get; set; }
    }

    public class SeriesBase
    {
        public SeriesLabelBase Label { get; set; }
        public bool ShowInLegend { get; set; } = true;
    }

    public class Series : SeriesBase, ISupportInitialize
    {
        public Series() { }
        public Series(string name, ViewType viewType) { Name = name; ViewType = viewType; }
        public string Name { get; set; }
        public ViewType ViewType { get; set; }
        public List<SeriesPoint> Points { get; } = new List<SeriesPoint>();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class SeriesCollection : List<Series> { }
    public class ChartTitleCollection : List<ChartTitle> { }

    public class ChartControl : Control, ISupportInitialize
    {
        public Diagram Diagram { get; set; } = new XYDiagram();
        public SeriesCollection Series { get; } = new SeriesCollection();
        public Series[] SeriesSerializable { get => Series.ToArray(); set { Series.Clear(); Series.AddRange(value); } }
        public SeriesBase SeriesTemplate { get; } = new SeriesBase();
        public ChartTitleCollection Titles { get; } = new ChartTitleCollection();
        public void BeginInit() { }
        public void EndInit() { }
    }
}
