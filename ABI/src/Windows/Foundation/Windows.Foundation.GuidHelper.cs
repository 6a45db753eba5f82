/*
 * Exposes Guid creation, comparison and the empty Guid as static members. Each one forwards every
 * call to the Instance of _IGuidHelperStatics. The _factory field is built from the namespace and
 * runtime class name, and here only As<I> uses it.
 */
using System;
using WinRT;

namespace Windows.Foundation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class GuidHelper
    {
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Foundation", "Windows.Foundation.GuidHelper");
        public static I As<I>() => _factory.AsInterface<I>();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::System.Guid CreateNewGuid() => _IGuidHelperStatics.Instance.CreateNewGuid();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static bool Equals(in global::System.Guid target, in global::System.Guid value) => _IGuidHelperStatics.Instance.Equals(in target, in value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::System.Guid Empty => _IGuidHelperStatics.Instance.Empty;
    }
}
