/*
 * Field-less struct of static marshaling helpers hidden from IntelliSense. GetAbi maps an object
 * reference to a native pointer, and each Dispose method forwards unchanged to
 * MarshalInspectable<object>, with no InitialValueExpressionCollection-specific logic.
 */
#pragma warning disable 0169

#nullable enable

namespace ABI.Windows.UI.Composition
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct InitialValueExpressionCollection
    {
        /// <summary>
        /// Null maps to IntPtr.Zero without touching the helper, so the native side receives a null
        /// interface pointer.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
