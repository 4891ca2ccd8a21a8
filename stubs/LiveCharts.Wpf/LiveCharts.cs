// Stand-in for the LiveCharts.Wpf 0.9.7 chart library, which no registry here serves: holds what the pages give it and draws nothing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;
using LiveCharts.Wpf;

namespace LiveCharts
{
    public class SeriesCollection : ObservableCollection<Series>
    {
        public Chart Chart { get; internal set; }
    }

    public interface IChartValues : IList
    {
    }

    public class ChartValues<T> : ObservableCollection<T>, IChartValues
    {
        // InfoSalesDetail adds decimal amounts to a ChartValues<double>.
        public void Add(object value)
        {
            base.Add((T)Convert.ChangeType(value, typeof(T)));
        }
    }

    public class ChartPoint
    {
        public double Y { get; set; }
        public double Participation { get; set; }
        public int Key { get; set; }
        public Chart ChartView { get; set; }
        public Series SeriesView { get; set; }
    }

    public delegate void DataClickHandler(object sender, ChartPoint chartPoint);

    public enum StackMode
    {
        Values,
        Percentage
    }

    public enum LegendLocation
    {
        None,
        Top,
        Bottom,
        Left,
        Right
    }
}

namespace LiveCharts.Defaults
{
    public class ObservableValue
    {
        public ObservableValue(double value)
        {
            Value = value;
        }

        public double Value { get; set; }
    }

    public class DateTimePoint
    {
        public DateTimePoint(DateTime dateTime, double value)
        {
            DateTime = dateTime;
            Value = value;
        }

        public DateTime DateTime { get; set; }
        public double Value { get; set; }
    }
}

namespace LiveCharts.Wpf
{
    public abstract class Chart : Control
    {
        public static readonly DependencyProperty SeriesProperty = DependencyProperty.Register(nameof(Series), typeof(SeriesCollection), typeof(Chart),
            new PropertyMetadata(null, (d, e) =>
            {
                if (e.OldValue is SeriesCollection oldSeries) { oldSeries.Chart = null; }
                if (e.NewValue is SeriesCollection newSeries) { newSeries.Chart = (Chart)d; }
            }));

        public SeriesCollection Series
        {
            get { return (SeriesCollection)GetValue(SeriesProperty); }
            set { SetValue(SeriesProperty, value); }
        }

        public LegendLocation LegendLocation { get; set; }
        public bool Hoverable { get; set; } = true;

        /// <summary>
        /// DataClick is never raised in this stub, whereas LiveCharts raises it when a data point
        /// is clicked.
        /// </summary>
        public event DataClickHandler DataClick;

        /// <summary>
        /// Update does nothing in this stub, whereas in LiveCharts it redraws the chart.
        /// </summary>
        public void Update(bool restartView, bool force)
        {
        }
    }

    public class PieChart : Chart
    {
    }

    public class CartesianChart : Chart
    {
        public CartesianChart()
        {
            AxisX.CollectionChanged += Axes_CollectionChanged;
            AxisY.CollectionChanged += Axes_CollectionChanged;
        }

        public ObservableCollection<Axis> AxisX { get; } = new ObservableCollection<Axis>();
        public ObservableCollection<Axis> AxisY { get; } = new ObservableCollection<Axis>();

        // Axes join the logical tree so that their bindings find the chart's DataContext.
        void Axes_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            foreach (Axis axis in e.NewItems ?? new Axis[0])
            {
                AddLogicalChild(axis);
            }
        }
    }

    public class Axis : FrameworkElement
    {
        public static readonly DependencyProperty LabelFormatterProperty = DependencyProperty.Register(nameof(LabelFormatter), typeof(Func<double, string>), typeof(Axis));
        public static readonly DependencyProperty LabelsProperty = DependencyProperty.Register(nameof(Labels), typeof(IList<string>), typeof(Axis));

        public Func<double, string> LabelFormatter
        {
            get { return (Func<double, string>)GetValue(LabelFormatterProperty); }
            set { SetValue(LabelFormatterProperty, value); }
        }

        public IList<string> Labels
        {
            get { return (IList<string>)GetValue(LabelsProperty); }
            set { SetValue(LabelsProperty, value); }
        }
    }

    public abstract class Series : Control
    {
        public string Title { get; set; }
        public IChartValues Values { get; set; }
        public bool DataLabels { get; set; }
        public Func<ChartPoint, string> LabelPoint { get; set; }
    }

    public class PieSeries : Series
    {
        public double PushOut { get; set; }
    }

    public class StackedAreaSeries : Series
    {
        public double LineSmoothness { get; set; }
    }

    public class StackedColumnSeries : Series
    {
        public StackMode StackMode { get; set; }
    }
}
