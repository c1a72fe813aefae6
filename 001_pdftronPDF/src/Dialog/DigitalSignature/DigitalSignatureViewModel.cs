using Android.Runtime;
using Java.Interop;


namespace pdftron.PDF.Dialog.DigitalSignature
{
    public partial class DigitalSignatureViewModel
    {
    }
}
