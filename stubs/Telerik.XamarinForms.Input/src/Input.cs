// Stand-in for the Telerik UI for Xamarin control library (not served): the input controls as plain Forms views.
using System;
using System.Collections;
using Telerik.XamarinForms.Common;
using Xamarin.Forms;

namespace Telerik.XamarinForms.Input
{
    /// <summary>A button with content alignment.</summary>
    public class RadButton : Button
    {
        /// <summary>
        /// Both alignments are only stored in this stub; the plain Button reads neither, so its
        /// text sits where Forms puts it, while Telerik's RadButton places its content by them.
        /// </summary>
        public static readonly BindableProperty HorizontalContentAlignmentProperty = BindableProperty.Create(nameof(HorizontalContentAlignment), typeof(TextAlignment), typeof(RadButton), TextAlignment.Center);

        public static readonly BindableProperty VerticalContentAlignmentProperty = BindableProperty.Create(nameof(VerticalContentAlignment), typeof(TextAlignment), typeof(RadButton), TextAlignment.Center);

        public TextAlignment HorizontalContentAlignment { get => (TextAlignment)GetValue(HorizontalContentAlignmentProperty); set => SetValue(HorizontalContentAlignmentProperty, value); }

        public TextAlignment VerticalContentAlignment { get => (TextAlignment)GetValue(VerticalContentAlignmentProperty); set => SetValue(VerticalContentAlignmentProperty, value); }
    }

    /// <summary>Border of an input control.</summary>
    public class BorderStyle
    {
        public Color BorderColor { get; set; }

        public Thickness BorderThickness { get; set; }
    }

    /// <summary>An entry whose watermark is the placeholder.</summary>
    public class RadEntry : Entry
    {
        public static readonly BindableProperty WatermarkTextProperty = BindableProperty.Create(nameof(WatermarkText), typeof(string), typeof(RadEntry),
            propertyChanged: (b, o, n) => ((Entry)b).Placeholder = (string)n);

        public static readonly BindableProperty WatermarkTextColorProperty = BindableProperty.Create(nameof(WatermarkTextColor), typeof(Color), typeof(RadEntry), Color.Default,
            propertyChanged: (b, o, n) => ((Entry)b).PlaceholderColor = (Color)n);

        /// <summary>
        /// Only stored in this stub, with no border drawn from it, unlike Telerik's RadEntry, which
        /// draws its border from this style.
        /// </summary>
        public static readonly BindableProperty BorderStyleProperty = BindableProperty.Create(nameof(BorderStyle), typeof(BorderStyle), typeof(RadEntry));

        public string WatermarkText { get => (string)GetValue(WatermarkTextProperty); set => SetValue(WatermarkTextProperty, value); }

        public Color WatermarkTextColor { get => (Color)GetValue(WatermarkTextColorProperty); set => SetValue(WatermarkTextColorProperty, value); }

        public BorderStyle BorderStyle { get => (BorderStyle)GetValue(BorderStyleProperty); set => SetValue(BorderStyleProperty, value); }
    }

    /// <summary>A masked input (used by a style).</summary>
    public class RadMaskedInput : View
    {
        /// <summary>
        /// This stub is a bare View with no text, mask or input, and none of these values is drawn,
        /// unlike Telerik's masked input, which shows and edits masked text with them.
        /// </summary>
        public static readonly BindableProperty DisplayedTextColorProperty = BindableProperty.Create(nameof(DisplayedTextColor), typeof(Color), typeof(RadMaskedInput), Color.Default);

        public static readonly BindableProperty WatermarkTextColorProperty = BindableProperty.Create(nameof(WatermarkTextColor), typeof(Color), typeof(RadMaskedInput), Color.Default);

        public static readonly BindableProperty DisplayedTextFontSizeProperty = BindableProperty.Create(nameof(DisplayedTextFontSize), typeof(double), typeof(RadMaskedInput), 14d);

        public static readonly BindableProperty BorderStyleProperty = BindableProperty.Create(nameof(BorderStyle), typeof(BorderStyle), typeof(RadMaskedInput));

        public Color DisplayedTextColor { get => (Color)GetValue(DisplayedTextColorProperty); set => SetValue(DisplayedTextColorProperty, value); }

        public Color WatermarkTextColor { get => (Color)GetValue(WatermarkTextColorProperty); set => SetValue(WatermarkTextColorProperty, value); }

        public double DisplayedTextFontSize { get => (double)GetValue(DisplayedTextFontSizeProperty); set => SetValue(DisplayedTextFontSizeProperty, value); }

        public BorderStyle BorderStyle { get => (BorderStyle)GetValue(BorderStyleProperty); set => SetValue(BorderStyleProperty, value); }
    }

    /// <summary>An entry with a border colour and watermark; suggestions are not shown.</summary>
    public class RadAutoCompleteView : Entry
    {
        public static readonly BindableProperty BorderColorProperty = BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(RadAutoCompleteView), Color.Default);

        public static readonly BindableProperty WatermarkProperty = BindableProperty.Create(nameof(Watermark), typeof(string), typeof(RadAutoCompleteView),
            propertyChanged: (b, o, n) => ((Entry)b).Placeholder = (string)n);

        public Color BorderColor { get => (Color)GetValue(BorderColorProperty); set => SetValue(BorderColorProperty, value); }

        public string Watermark { get => (string)GetValue(WatermarkProperty); set => SetValue(WatermarkProperty, value); }
    }

    /// <summary>A row of segment buttons; clicking one selects it.</summary>
    public class RadSegmentedControl : StackLayout
    {
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(RadSegmentedControl),
            propertyChanged: (b, o, n) => ((RadSegmentedControl)b).Build());

        public static readonly BindableProperty SelectedIndexProperty = BindableProperty.Create(nameof(SelectedIndex), typeof(int), typeof(RadSegmentedControl), -1,
            propertyChanged: (b, o, n) => ((RadSegmentedControl)b).SelectionChanged?.Invoke(b, new ValueChangedEventArgs<int>((int)o, (int)n)));

        /// <summary>
        /// These colours are only stored here: Build makes plain Buttons and never reads them, so
        /// the selected segment looks like the others, unlike Telerik's control.
        /// </summary>
        public static readonly BindableProperty SegmentTextColorProperty = BindableProperty.Create(nameof(SegmentTextColor), typeof(Color), typeof(RadSegmentedControl), Color.Default);

        public static readonly BindableProperty SegmentBackgroundColorProperty = BindableProperty.Create(nameof(SegmentBackgroundColor), typeof(Color), typeof(RadSegmentedControl), Color.Default);

        public static readonly BindableProperty SelectedSegmentTextColorProperty = BindableProperty.Create(nameof(SelectedSegmentTextColor), typeof(Color), typeof(RadSegmentedControl), Color.Default);

        public static readonly BindableProperty SelectedSegmentBackgroundColorProperty = BindableProperty.Create(nameof(SelectedSegmentBackgroundColor), typeof(Color), typeof(RadSegmentedControl), Color.Default);

        public RadSegmentedControl()
        {
            Orientation = StackOrientation.Horizontal;
        }

        public event EventHandler<ValueChangedEventArgs<int>> SelectionChanged;

        public IEnumerable ItemsSource { get => (IEnumerable)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }

        public int SelectedIndex { get => (int)GetValue(SelectedIndexProperty); set => SetValue(SelectedIndexProperty, value); }

        public Color SegmentTextColor { get => (Color)GetValue(SegmentTextColorProperty); set => SetValue(SegmentTextColorProperty, value); }

        public Color SegmentBackgroundColor { get => (Color)GetValue(SegmentBackgroundColorProperty); set => SetValue(SegmentBackgroundColorProperty, value); }

        public Color SelectedSegmentTextColor { get => (Color)GetValue(SelectedSegmentTextColorProperty); set => SetValue(SelectedSegmentTextColorProperty, value); }

        public Color SelectedSegmentBackgroundColor { get => (Color)GetValue(SelectedSegmentBackgroundColorProperty); set => SetValue(SelectedSegmentBackgroundColorProperty, value); }

        void Build()
        {
            Children.Clear();
            if (ItemsSource == null)
                return;
            foreach (object item in ItemsSource)
            {
                int index = Children.Count;
                var segment = new Button { Text = item?.ToString() };
                segment.Clicked += (s, e) => SelectedIndex = index;
                Children.Add(segment);
            }
        }
    }
}
