/*
 * Declares two field-less structs with identical static marshaling members, each turning an
 * IObjectReference into a native pointer and releasing a marshaler, pointer or boxed array through
 * MarshalInspectable<object>; the two structs share no state.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
#pragma warning disable
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PasswordBox
    {
        /// <summary>
        /// GetAbi and the dispose members call different helper classes, MarshalInterfaceHelper and
        /// MarshalInspectable, so a change to how pointers are obtained needs checking against how
        /// they are released.
        /// </summary>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }

        public static unsafe void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PasswordBoxPasswordChangingEventArgs
    {
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// There is no null guard here, unlike in GetAbi.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }

        public static unsafe void DisposeAbiArray(object box) { MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
#pragma warning restore
