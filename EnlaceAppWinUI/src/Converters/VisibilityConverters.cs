/*
 * Two binding converters that flip visibility: one maps a bool to Visibility with true hidden, and
 * the other swaps Visible and Collapsed.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace EnlaceAppWinUI.Converters
{
    /// <summary>
    /// True gives Collapsed, false gives Visible.
    /// </summary>
    public partial class BoolToVisibilityInvertedConverter : IValueConverter
    {
        /// <summary>
        /// Any value other than the boolean true, including null, gives Visible.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, string language) =>
            value is true ? Visibility.Collapsed : Visibility.Visible;

        /// <summary>
        /// Collapsed gives true and any other value gives false, undoing Convert.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, string language) =>
            value is Visibility.Collapsed;
    }

    /// <summary>
    /// Visible gives Collapsed and the other way round.
    /// </summary>
    public partial class InvertedVisibilityConverter : IValueConverter
    {
        /// <summary>
        /// Any value other than Visible, including null, gives Visible.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, string language) =>
            value is Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;

        /// <summary>
        /// Swapping is its own inverse, so converting back reuses Convert.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, string language) =>
            Convert(value, targetType, parameter, language);
    }
}
