/*
 * Static helpers that hand this runtime type to native code as a pointer and release what
 * marshaling produced, by plain delegation.
 */
using System.ComponentModel;
using WinRT;

#pragma warning disable

namespace ABI.Windows.UI.Core
{
    /// <summary>
    /// Has no instance data and is hidden from completion lists; only its static methods are used.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct WindowActivatedEventArgs
    {
        public static nint GetAbi(IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
