using System.ComponentModel;
using WinRT;

#pragma warning disable

namespace ABI.Windows.UI.Core
{
    /// <summary>
    /// Static marshaling helpers, hidden from IntelliSense, that pass a reference to native code
    /// and release what was passed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct IdleDispatchedHandlerArgs
    {
        public static nint GetAbi(IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
