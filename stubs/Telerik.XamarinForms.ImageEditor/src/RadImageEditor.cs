// Stand-in for the Telerik UI for Xamarin control library (not served): RadImageEditor as a plain Forms Image (no editing tools).
using Xamarin.Forms;

namespace Telerik.XamarinForms.ImageEditor
{
    /// <summary>Shows its Source.</summary>
    public class RadImageEditor : Image
    {
    }
}
