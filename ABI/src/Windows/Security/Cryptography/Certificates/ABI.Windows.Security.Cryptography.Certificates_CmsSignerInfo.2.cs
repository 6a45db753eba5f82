/*
 * Returns _inner seen as ICmsSignerInfo through a SingleInterfaceOptimizedObject, with the cast
 * checked only at run time.
 */
#pragma warning disable CA1416
namespace Windows.Security.Cryptography.Certificates
{
    public sealed partial class CmsSignerInfo
    {
        private ICmsSignerInfo oic()
        {
            return (ICmsSignerInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICmsSignerInfo), _inner);
        }
    }
}
#pragma warning restore CA1416
