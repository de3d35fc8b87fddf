/*
 * Grid column whose header holds a combo box and a clear button, used to pick a filter value. The
 * combo box's SelectedValue is bound two-way to binding_path on the given source, so choosing an
 * item writes straight into that source. Items arrive through SetItemsSourceTask: assigning it
 * queues work on the UI dispatcher that awaits the task and installs the result. The clear button
 * resets the selection, raises ClearFilterEvent and hides itself, and SelectionChanged shows it
 * again once an item is chosen.
 */
using ClassLib.Classes;
using ClassLib.Global;
using CommunityToolkit.WinUI.UI.Controls;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ApiClassLib.DataGridHelper;

public class TxtColumnCbo : TextColumn
{
    private Task<IEnumerable<object>> setItemsSourceTask = null;
    /// <summary>
    /// Assigning starts loading at once; if no dispatcher is available, no items are loaded.
    /// </summary>
    public Task<IEnumerable<object>> SetItemsSourceTask { get => setItemsSourceTask; set { setItemsSourceTask = value; SetItemsSource(); } }
    public Button ClearButton { get; set; } = null;
    public ComboBox Combo_Box { get; set; } = null;
    protected override void SetTitle(string value)
    {
        if (value != null)
        {
            title = value;
            // Combo_Box must already exist, because the placeholder is written straight to it.
            Combo_Box.PlaceholderText = value;
        }
    }
    public TxtColumnCbo(string name, string binding_path, object source, double width, string label = null) : base(name)
    {
        SetCbo(label ?? name, binding_path, source, width);
    }
    public TxtColumnCbo(string name, IValueConverter converter, string binding_path, object source, double width, string label) : base(name, converter)
    {
        SetCbo(label ?? name, binding_path, source, width);
    }
    
    private void SetCbo(string label, string binding_path, object source, double width)
    {
       
            Combo_Box = new ComboBox
            {
                FontSize = 12,
                PlaceholderText = label,
                Width = width
            };
            // The extra 60 leaves room for the clear button beside the combo box.
            Width = new DataGridLength(width + 60);
            Binding binding = new()
            {
                Path = new PropertyPath(binding_path),
                Source = source,
                Mode = BindingMode.TwoWay
            };
            Combo_Box.SetBinding(Selector.SelectedValueProperty, binding);
            Combo_Box.SelectionChanged += Combo_Box_SelectionChanged;
            ClearButton = new Button
            {
                Content = "✖️",
                VerticalAlignment = VerticalAlignment.Bottom,
                Margin = new Thickness(0, 0, 0, 2),
                Visibility = Visibility.Collapsed
            };
            ClearButton.Click += (s, e) =>
            {
                Combo_Box.Text = string.Empty;
                Combo_Box.SelectedIndex = -1;
                // The selection is reset before ClearFilterEvent is raised, so handlers see no
                // selected value.
                ClearFilterEvent?.Invoke();
                ClearButton.Visibility = Visibility.Collapsed;
            };
            var panel = new StackPanel { Orientation = Orientation.Horizontal };
            panel.Children.Add(Combo_Box);
            panel.Children.Add(ClearButton);
            Header = panel;
        
    }
    public new event SimpleHandler ClearFilterEvent;

    private void Combo_Box_SelectionChanged(object sender, SelectionChangedEventArgs e)
    {
        // Any selection shows the button; every path where nothing is selected hides it.
        if (Combo_Box.SelectedIndex != -1)
        {
            ClearButton.Visibility = Visibility.Visible;
        }
        else
        {
            if (Combo_Box.SelectedValue == null)
            {
                ClearButton.Visibility = Visibility.Collapsed;
                return;
            }
            if (Combo_Box.SelectedIndex == -1)
            {
                ClearButton.Visibility = Visibility.Collapsed;
                return;
            }
            if (string.IsNullOrEmpty(Combo_Box.Text))
            {
                ClearButton.Visibility = Visibility.Collapsed;
                return;
            }
        }
    }
    private void SetItemsSource()
    {
        // The await runs on the UI thread, so ItemsSource is set where the control can be touched.
        AppDispatcher.GetDispatcher()?.TryEnqueue(async () =>
        {
            Combo_Box.ItemsSource = await SetItemsSourceTask;
        });
    }
}
