using Android.Runtime;
using Java.Interop;
using pdftron.PDF.Interfaces;


namespace pdftron.PDF.Dialog.DigitalSignature
{
    public partial class DigitalSignatureDialogFragment : Signature.SignatureDialogFragment
    {
    }
}
