/*
 * Stateless marshaling helpers for the SecondaryAuthenticationFactorInfo class, all forwarding to
 * the library's generic inspectable marshalers. GetAbi returns the native pointer for a reference,
 * or IntPtr.Zero for null. The Dispose methods release a marshaler, a native pointer or a boxed
 * array.
 */
namespace ABI.Windows.Security.Authentication.Identity.Provider
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct SecondaryAuthenticationFactorInfo
    {
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            if (value is not null)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return global::System.IntPtr.Zero;
        }
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        public static void DisposeAbi(global::System.IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
