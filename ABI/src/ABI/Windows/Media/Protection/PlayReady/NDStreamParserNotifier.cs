/*
 * Provides the static conversions the WinRT runtime needs to move the projected
 * NDStreamParserNotifier class across the Windows Runtime boundary, as single values and as
 * arrays, in both directions. Managed-to-native conversion goes through MarshalInterface and
 * MarshalInterfaceHelper. Native-to-managed conversion goes through the projected class's own
 * FromAbi. Cleanup goes through MarshalInspectable. Each marshaler, marshaler array or pointer
 * that is created must be disposed by its matching method once the native side no longer needs it.
 * Nothing else is shared between calls.
 */
using System;
using global::System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Media.Protection.PlayReady
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Can't use var here due to windows usage.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0011:Add braces", Justification = "By design")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct NDStreamParserNotifier
    {
        /// <summary>
        /// Wraps the object through INDStreamParserNotifier. The null check means a null argument
        /// never reaches the runtime helper.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier obj) => obj is not null ? MarshalInterface<global::Windows.Media.Protection.PlayReady.INDStreamParserNotifier>.CreateMarshaler(obj) : null;

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Unlike the outgoing methods, this one has no null test of its own: the pointer goes
        /// straight to the projected class's FromAbi.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier FromAbi(IntPtr thisPtr) => global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Returns the element count and the native data pointer taken from the boxed array value.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier>.GetAbiArray(box);

        public static global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDStreamParserNotifier>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer obtained from FromManaged. DisposeAbiArray below does the same for an
        /// array from FromManagedArray.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
