using System.ComponentModel;
using WinRT;

#pragma warning disable

namespace ABI.Windows.UI.Core
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct KeyEventArgs
    {
        /// <summary>
        /// Only a non-null reference is handed to MarshalInterfaceHelper. A null reference becomes
        /// a zero pointer for the native side.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
