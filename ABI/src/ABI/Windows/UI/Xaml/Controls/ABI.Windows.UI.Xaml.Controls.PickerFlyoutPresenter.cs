/*
 * Static, stateless marshaling shim in which GetAbi returns the ABI pointer for a non-null
 * reference and zero for null, while the dispose members pass their argument unchanged to
 * MarshalInspectable<object>.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PickerFlyoutPresenter
    {
        /// <summary>
        /// Example: GetAbi(null) is IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }

        public static unsafe void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
