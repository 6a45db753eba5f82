/*
 * Static marshaling helpers that treat the injected pen info runtime object as a plain
 * inspectable. GetAbi turns an object reference into a native pointer, and the three Dispose
 * methods pass cleanup to MarshalInspectable<object>. The struct has no fields, so it keeps no
 * state between calls.
 */
namespace ABI.Windows.UI.Input.Preview.Injection
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InjectedInputPenInfo
    {
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value)
        {
            // A null reference yields IntPtr.Zero; otherwise the pointer comes from the object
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
