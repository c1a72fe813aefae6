// Stand-in for the Telerik UI for Xamarin control library (not served): RadBusyIndicator as a plain Forms TemplatedView.
using Xamarin.Forms;

namespace Telerik.XamarinForms.Primitives
{
    /// <summary>Shows its Content, or BusyContentTemplate while IsBusy.</summary>
    /// <remarks>A Content set after the busy template was applied would reach every presenter in it (through the
    /// presenters' default binding to Content), so the template is applied anew when Content changes.</remarks>
    [ContentProperty(nameof(Content))]
    public class RadBusyIndicator : TemplatedView
    {
        public static readonly BindableProperty ContentProperty = BindableProperty.Create(nameof(Content), typeof(View), typeof(RadBusyIndicator),
            propertyChanged: (b, o, n) => ((RadBusyIndicator)b).Update(true));

        static readonly ControlTemplate ContentOnly = new ControlTemplate(() => new ContentPresenter());

        public static readonly BindableProperty IsBusyProperty = BindableProperty.Create(nameof(IsBusy), typeof(bool), typeof(RadBusyIndicator), false,
            propertyChanged: (b, o, n) => ((RadBusyIndicator)b).Update());

        public static readonly BindableProperty AnimationTypeProperty = BindableProperty.Create(nameof(AnimationType), typeof(AnimationType), typeof(RadBusyIndicator), AnimationType.Animation3);

        public static readonly BindableProperty AnimationContentColorProperty = BindableProperty.Create(nameof(AnimationContentColor), typeof(Color), typeof(RadBusyIndicator), Color.Default);

        public static readonly BindableProperty AnimationContentHeightRequestProperty = BindableProperty.Create(nameof(AnimationContentHeightRequest), typeof(double), typeof(RadBusyIndicator), -1d);

        public static readonly BindableProperty AnimationContentWidthRequestProperty = BindableProperty.Create(nameof(AnimationContentWidthRequest), typeof(double), typeof(RadBusyIndicator), -1d);

        public static readonly BindableProperty AnimationContentProperty = BindableProperty.Create(nameof(AnimationContent), typeof(View), typeof(RadBusyIndicator));

        public static readonly BindableProperty BusyContentProperty = BindableProperty.Create(nameof(BusyContent), typeof(object), typeof(RadBusyIndicator));

        public static readonly BindableProperty BusyContentTemplateProperty = BindableProperty.Create(nameof(BusyContentTemplate), typeof(ControlTemplate), typeof(RadBusyIndicator),
            propertyChanged: (b, o, n) => ((RadBusyIndicator)b).Update());

        public RadBusyIndicator()
        {
            Update();
        }

        public View Content { get => (View)GetValue(ContentProperty); set => SetValue(ContentProperty, value); }

        public bool IsBusy { get => (bool)GetValue(IsBusyProperty); set => SetValue(IsBusyProperty, value); }

        public AnimationType AnimationType { get => (AnimationType)GetValue(AnimationTypeProperty); set => SetValue(AnimationTypeProperty, value); }

        public Color AnimationContentColor { get => (Color)GetValue(AnimationContentColorProperty); set => SetValue(AnimationContentColorProperty, value); }

        public double AnimationContentHeightRequest { get => (double)GetValue(AnimationContentHeightRequestProperty); set => SetValue(AnimationContentHeightRequestProperty, value); }

        public double AnimationContentWidthRequest { get => (double)GetValue(AnimationContentWidthRequestProperty); set => SetValue(AnimationContentWidthRequestProperty, value); }

        /// <summary>The animation view; none is drawn here.</summary>
        public View AnimationContent { get => (View)GetValue(AnimationContentProperty); set => SetValue(AnimationContentProperty, value); }

        public object BusyContent { get => GetValue(BusyContentProperty); set => SetValue(BusyContentProperty, value); }

        public ControlTemplate BusyContentTemplate { get => (ControlTemplate)GetValue(BusyContentTemplateProperty); set => SetValue(BusyContentTemplateProperty, value); }

        /// <summary>As a ContentView does under a template: Content gets this view's binding context.</summary>
        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            if (Content != null)
                SetInheritedBindingContext(Content, BindingContext);
        }

        // The busy template (its TemplateBindings resolve against this view) replaces Content while busy.
        void Update(bool reapply = false)
        {
            if (reapply)
                ControlTemplate = null;
            ControlTemplate = IsBusy && BusyContentTemplate != null ? BusyContentTemplate : ContentOnly;
        }
    }

    public enum AnimationType
    {
        Animation3 = 3,
        Animation4 = 4
    }
}
