// Stand-in for the DateTimePicker of Xceed's Extended WPF Toolkit (xmlns http://schemas.xceed.com/wpf/xaml/toolkit),
// which no package registry reachable here serves. It holds only what the booking window uses: Value, Format and
// FormatString. It is a text box that shows Value in FormatString and takes a typed date and time back when it loses focus.
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.xceed.com/wpf/xaml/toolkit", "Xceed.Wpf.Toolkit")]

namespace Xceed.Wpf.Toolkit
{
    /// <summary>
    /// Has only General and Custom, unlike the Xceed enum, which has no General and names standard
    /// formats such as FullDateTime and ShortDate.
    /// </summary>
    public enum DateTimeFormat
    {
        General,
        Custom
    }

    /// <summary>
    /// Has no drop-down calendar or up/down buttons, unlike the Xceed control, which has both.
    /// </summary>
    public class DateTimePicker : TextBox
    {
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register("Value", typeof(DateTime?), typeof(DateTimePicker),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, Frissit));
        public static readonly DependencyProperty FormatProperty = DependencyProperty.Register("Format", typeof(DateTimeFormat), typeof(DateTimePicker),
            new FrameworkPropertyMetadata(DateTimeFormat.General, Frissit));
        public static readonly DependencyProperty FormatStringProperty = DependencyProperty.Register("FormatString", typeof(string), typeof(DateTimePicker),
            new FrameworkPropertyMetadata(null, Frissit));

        public DateTime? Value
        {
            get { return (DateTime?)GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }

        public DateTimeFormat Format
        {
            get { return (DateTimeFormat)GetValue(FormatProperty); }
            set { SetValue(FormatProperty, value); }
        }

        public string FormatString
        {
            get { return (string)GetValue(FormatStringProperty); }
            set { SetValue(FormatStringProperty, value); }
        }

        private string Minta
        {
            get { return Format == DateTimeFormat.Custom && !String.IsNullOrEmpty(FormatString) ? FormatString : "G"; }
        }

        private static void Frissit(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((DateTimePicker)d).Kiir();
        }

        private void Kiir()
        {
            Text = Value.HasValue ? Value.Value.ToString(Minta, CultureInfo.CurrentCulture) : "";
        }

        protected override void OnLostFocus(RoutedEventArgs e)
        {
            base.OnLostFocus(e);
            DateTime beirt;
            if (Text.Trim() == "")
                Value = null;
            else if (DateTime.TryParseExact(Text.Trim(), Minta, CultureInfo.CurrentCulture, DateTimeStyles.None, out beirt)
                || DateTime.TryParse(Text, CultureInfo.CurrentCulture, DateTimeStyles.None, out beirt))
                Value = beirt;
            Kiir();
        }
    }
}
