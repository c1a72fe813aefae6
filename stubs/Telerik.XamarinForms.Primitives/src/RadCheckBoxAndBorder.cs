// Stand-in for the Telerik UI for Xamarin control library (not served): RadCheckBox as a plain Forms CheckBox.
using Xamarin.Forms;

namespace Telerik.XamarinForms.Primitives
{
    /// <summary>A check box; IsCheckedProperty comes from CheckBox.</summary>
    public class RadCheckBox : CheckBox
    {
        /// <summary>
        /// StrokeWidth and both colours are only stored in this stub; the plain CheckBox draws with
        /// its own colours, unlike Telerik's RadCheckBox, which strokes and fills its box with
        /// them.
        /// </summary>
        public static readonly BindableProperty StrokeWidthProperty = BindableProperty.Create(nameof(StrokeWidth), typeof(double), typeof(RadCheckBox), 1d);

        public static readonly BindableProperty CheckedColorProperty = BindableProperty.Create(nameof(CheckedColor), typeof(Color), typeof(RadCheckBox), Color.Default);

        public static readonly BindableProperty UncheckedColorProperty = BindableProperty.Create(nameof(UncheckedColor), typeof(Color), typeof(RadCheckBox), Color.Default);

        public double StrokeWidth { get => (double)GetValue(StrokeWidthProperty); set => SetValue(StrokeWidthProperty, value); }

        public Color CheckedColor { get => (Color)GetValue(CheckedColorProperty); set => SetValue(CheckedColorProperty, value); }

        public Color UncheckedColor { get => (Color)GetValue(UncheckedColorProperty); set => SetValue(UncheckedColorProperty, value); }
    }

    /// <summary>A bordered content view (used by a style).</summary>
    public class RadBorder : ContentView
    {
        public static readonly BindableProperty CornerRadiusProperty = BindableProperty.Create(nameof(CornerRadius), typeof(CornerRadius), typeof(RadBorder), default(CornerRadius));

        public static readonly BindableProperty BorderColorProperty = BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(RadBorder), Color.Default);

        public static readonly BindableProperty BorderThicknessProperty = BindableProperty.Create(nameof(BorderThickness), typeof(Thickness), typeof(RadBorder), default(Thickness));

        public CornerRadius CornerRadius { get => (CornerRadius)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }

        public Color BorderColor { get => (Color)GetValue(BorderColorProperty); set => SetValue(BorderColorProperty, value); }

        public Thickness BorderThickness { get => (Thickness)GetValue(BorderThicknessProperty); set => SetValue(BorderThicknessProperty, value); }
    }
}
