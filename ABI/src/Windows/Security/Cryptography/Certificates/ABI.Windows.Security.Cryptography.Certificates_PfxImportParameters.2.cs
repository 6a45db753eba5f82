/*
 * Returns _inner viewed as IPfxImportParameters by wrapping it in a SingleInterfaceOptimizedObject
 * and casting through object.
 */
#pragma warning disable CA1416
namespace Windows.Security.Cryptography.Certificates
{
    public sealed partial class PfxImportParameters
    {
        private IPfxImportParameters oie()
        {
            return (IPfxImportParameters)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPfxImportParameters), _inner);
        }
    }
}
#pragma warning restore CA1416
