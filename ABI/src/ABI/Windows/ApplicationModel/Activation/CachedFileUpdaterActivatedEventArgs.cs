/*
 * Static marshaling helpers for one activation-args runtime class. GetAbi turns an object
 * reference into its raw ABI pointer through MarshalInterfaceHelper<object>. The three disposal
 * methods release a marshaler, a single ABI pointer or a boxed ABI array through
 * MarshalInspectable<object>.
 */
#pragma warning disable CS0169, CS1591, IDE0008, IDE0011, IDE0060

namespace ABI.Windows.ApplicationModel.Activation
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CachedFileUpdaterActivatedEventArgs
    {
        /// <summary>
        /// A null reference yields IntPtr.Zero and never reaches the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
