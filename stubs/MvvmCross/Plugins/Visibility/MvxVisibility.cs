// Stand-in for MvvmCross's Visibility plugin (see README: stubs/MvvmCross): a platform-neutral
// visibility and the converters to it.
using System;
using System.Globalization;
using Cirrious.CrossCore.Converters;

namespace Cirrious.MvvmCross.Plugins.Visibility
{
    public enum MvxVisibility
    {
        Visible,
        Hidden,
        Collapsed
    }

    /// <summary>True, or any other value that is neither null nor false, is Visible; else Collapsed.</summary>
    public class MvxVisibilityValueConverter : MvxValueConverter
    {
        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value != null && !false.Equals(value) ? MvxVisibility.Visible : MvxVisibility.Collapsed;
        }
    }

    /// <summary>The opposite of MvxVisibilityValueConverter.</summary>
    public class MvxInvertedVisibilityValueConverter : MvxVisibilityValueConverter
    {
        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var visibility = (MvxVisibility)base.Convert(value, targetType, parameter, culture);
            return visibility == MvxVisibility.Visible ? MvxVisibility.Collapsed : MvxVisibility.Visible;
        }
    }
}
