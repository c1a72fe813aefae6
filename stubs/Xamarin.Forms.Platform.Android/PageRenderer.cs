// Stand-in for Xamarin.Forms' Android platform: renderers and their registration ([assembly: ExportRenderer]).
using System;
using Android.Content;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
    /// <summary>Registers a renderer for a Forms element type; Forms.Init collects these through the Registrar.</summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ExportRendererAttribute : HandlerAttribute
    {
        public ExportRendererAttribute(Type handler, Type target) : base(handler, target) { }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    public interface IVisualElementRenderer : IRegisterable, IDisposable
    {
        VisualElement Element { get; }
        void SetElement(VisualElement element);
    }

    public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
    {
        public ElementChangedEventArgs(TElement oldElement, TElement newElement)
        {
            OldElement = oldElement;
            NewElement = newElement;
        }

        public TElement OldElement { get; }
        public TElement NewElement { get; }
    }

    /// <summary>The native view of a page: made when the page is shown, disposed when it leaves the screen.</summary>
    public class PageRenderer : global::Android.Views.ViewGroup, IVisualElementRenderer
    {
        public PageRenderer(Context context) : base(context) { Context = context; }

        /// <summary>The context it was made in: the activity.</summary>
        public Context Context { get; }

        public Page Element { get; private set; }

        VisualElement IVisualElementRenderer.Element => Element;

        public void SetElement(VisualElement element)
        {
            var old = Element;
            Element = (Page)element;
            OnElementChanged(new ElementChangedEventArgs<Page>(old, Element));
        }

        protected virtual void OnElementChanged(ElementChangedEventArgs<Page> e) { }
    }
}
