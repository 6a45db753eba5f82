/*
 * Declares CmsTimestampInfo as a projected Windows Runtime class. Its attributes name _default and
 * _inner, and ThisPtr supplies the native pointer that its equality and hashing use.
 */
using System;

namespace Windows.Security.Cryptography.Certificates
{
#pragma warning disable CA1416
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CmsTimestampInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr
        {
            get
            {
                // Prefers _inner's pointer and reads the NativeObject property only when _inner is
                // null.
                return _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
            }
        }
    }
#pragma warning restore CA1416
}
