/*
 * Static marshaling helpers for the input injector runtime object, treated as a plain inspectable.
 * GetAbi produces a native pointer from a reference, and the three Dispose methods hand cleanup to
 * MarshalInspectable<object>. The struct has no fields, so it holds no state between calls.
 */
namespace ABI.Windows.UI.Input.Preview.Injection
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InputInjector
    {
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value)
        {
            // A null reference maps to IntPtr.Zero; any other reference goes through the object
            // helper.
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
