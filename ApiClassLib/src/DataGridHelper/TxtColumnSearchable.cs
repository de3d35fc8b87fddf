/*
 * Grid column whose header holds a text box and a clear button for typed filtering. Each text
 * change restarts a 300 ms one-shot timer; when it fires, ApplyFilterEvent is raised, so a filter
 * runs once typing pauses. Emptying the text, by hand or with the clear button, hides the button
 * and raises ClearFilterEvent at once, without waiting.
 */
using ClassLib.Classes;
using CommunityToolkit.WinUI.UI.Controls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using System.Timers;

namespace ApiClassLib.DataGridHelper
{

    public class TxtColumnSearchable : TextColumn
    {
        /// <summary>
        /// AutoReset false gives one Elapsed per Start; System.Timers.Timer raises it on a
        /// thread-pool thread, so ApplyFilterEvent handlers run off the UI thread.
        /// </summary>
        private Timer SearchTimer { get; set; } = new Timer(300) { AutoReset = false };
        public Button ClearButton { get; set; } = null;
        public TextBox Text_Box { get; set; } = null;
        protected override void SetTitle(string value)
        {
            if (value != null)
            {
                title = value;
                Text_Box.PlaceholderText = value;
            }
        }
        public TxtColumnSearchable(string name, double width, string label = null) : base(name)
        {
            SetTextBox(label ?? name, width);
            SearchTimer.Elapsed += (s, e) => { ApplyFilterEvent?.Invoke(); };
        }
        public TxtColumnSearchable(string name, IValueConverter converter, double width, string label = null) : base(name, converter)
        {
            SetTextBox(label ?? name, width);
            SearchTimer.Elapsed += (s, e) => { ApplyFilterEvent?.Invoke(); };
        }
        private void SetTextBox(string label, double width)
        {
            Text_Box = new TextBox
            {
                FontSize = 12,
                PlaceholderText = label,
                Width = width
            };
            // The extra 60 leaves room for the clear button beside the text box.
            Width = new DataGridLength(width + 60);
            Text_Box.TextChanged += Text_Box_TextChanged;
            ClearButton = new Button
            {
                Content = "✖️",
                VerticalAlignment = VerticalAlignment.Bottom,
                Margin = new Thickness(0, 0, 0, 2),
                Visibility = Visibility.Collapsed
            };
            ClearButton.Click += (s, e) =>
            {
                // Setting the text to empty fires TextChanged, which is what raises
                // ClearFilterEvent.
                Text_Box.Text = string.Empty;
                ClearButton.Visibility = Visibility.Collapsed;
            };
            var panel = new StackPanel { Orientation = Orientation.Horizontal };
            panel.Children.Add(Text_Box);
            panel.Children.Add(ClearButton);
            Header = panel;
        }

        public new event SimpleHandler ClearFilterEvent;
        public new event SimpleHandler ApplyFilterEvent;
        private void Text_Box_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Stopping first makes each keystroke restart the wait, so only the last change within
            // 300 ms applies the filter.
            SearchTimer.Stop();
            if (string.IsNullOrEmpty(Text_Box.Text))
            {
                ClearButton.Visibility = Visibility.Collapsed;
                ClearFilterEvent?.Invoke();
            }
            else
            {
                ClearButton.Visibility = Visibility.Visible;
                SearchTimer.Start();
            }

        }
    }
}
