// Stand-in for the CommunityToolkit.WinUI.UI.Controls.DataGrid package, which is not served here:
// a ListView that shows a header row and, per item, one cell per visible column.
using System.Collections.ObjectModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace CommunityToolkit.WinUI.UI.Controls;

/// <summary>
/// A column width in pixels; the default value means automatic.
/// </summary>
public struct DataGridLength(double value)
{
    public double Value { get; } = value;
    public bool IsAuto => Value <= 0;
}

public abstract class DataGridColumn
{
    private const double AutoWidth = 150;
    private object? header;
    private Visibility visibility = Visibility.Visible;
    internal DataGrid? Owner { get; set; }

    public object? Header { get => header; set { header = value; Owner?.Refresh(); } }
    public Visibility Visibility { get => visibility; set { visibility = value; Owner?.Refresh(); } }
    public DataGridLength Width { get; set; }
    public bool IsReadOnly { get; set; }

    internal double ActualWidth => Width.IsAuto ? AutoWidth : Width.Value;
    internal abstract FrameworkElement CreateCell(object item);
}

public abstract class DataGridBoundColumn : DataGridColumn
{
    public BindingBase? Binding { get; set; }
    public Style? ElementStyle { get; set; }

    internal override FrameworkElement CreateCell(object item)
    {
        var text = new TextBlock { DataContext = item, VerticalAlignment = VerticalAlignment.Center };
        if (ElementStyle is not null) text.Style = ElementStyle;
        if (Binding is not null) text.SetBinding(TextBlock.TextProperty, Binding);
        return text;
    }
}

public class DataGridTextColumn : DataGridBoundColumn
{
}

public class DataGridTemplateColumn : DataGridColumn
{
    public DataTemplate? CellTemplate { get; set; }

    internal override FrameworkElement CreateCell(object item)
    {
        var cell = CellTemplate?.LoadContent() as FrameworkElement ?? new Grid();
        cell.DataContext = item;
        return cell;
    }
}

public class DataGrid : ListView
{
    public ObservableCollection<DataGridColumn> Columns { get; } = [];
    public bool AutoGenerateColumns { get; set; }
    public bool IsReadOnly { get; set; }

    public DataGrid()
    {
        Columns.CollectionChanged += (s, e) =>
        {
            foreach (var column in Columns) column.Owner = this;
            Refresh();
        };
    }

    protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
    {
        base.PrepareContainerForItemOverride(element, item);
        if (element is ContentControl container) container.Content = BuildRow(column => column.CreateCell(item));
    }

    /// <summary>
    /// Rebuilds the header row and the rows already shown, after a column is added, hidden or
    /// renamed.
    /// </summary>
    internal void Refresh()
    {
        // A header element can have one parent only: the old row lets go of them first.
        (Header as Panel)?.Children.Clear();
        Header = BuildRow(column => column.Header as FrameworkElement ?? new TextBlock { Text = column.Header?.ToString() });
        for (int i = 0; i < Items.Count; i++)
        {
            var item = Items[i];
            if (ContainerFromIndex(i) is ContentControl container) container.Content = BuildRow(column => column.CreateCell(item));
        }
    }

    private StackPanel BuildRow(Func<DataGridColumn, FrameworkElement> createCell)
    {
        var row = new StackPanel { Orientation = Orientation.Horizontal };
        foreach (var column in Columns.Where(c => c.Visibility == Visibility.Visible))
        {
            var cell = createCell(column);
            cell.Width = column.ActualWidth;
            row.Children.Add(cell);
        }
        return row;
    }
}
