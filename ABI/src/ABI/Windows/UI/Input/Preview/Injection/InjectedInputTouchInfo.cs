/*
 * Static marshaling helpers that handle the injected touch info runtime object as a plain
 * inspectable. GetAbi maps a reference to a native pointer, and DisposeMarshaler, DisposeAbi and
 * DisposeAbiArray forward cleanup to MarshalInspectable<object>. The struct has no fields and
 * keeps no state.
 */
namespace ABI.Windows.UI.Input.Preview.Injection
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InjectedInputTouchInfo
    {
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value)
        {
            // Returns IntPtr.Zero for a null reference and otherwise the pointer produced by the
            // object helper.
            return value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(global::System.IntPtr abi)
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
