/*
 * Supplies the marshaling entry points the WinRT runtime uses to pass the projected
 * PlayReadyDomain class across the Windows Runtime boundary. Objects are exposed through the
 * IPlayReadyDomain interface. They leave either as a marshaler whose pointer GetAbi reads or as a
 * bare pointer from FromManaged, and arrays repeat the same conversions for each element. Native
 * pointers and boxed arrays come back through FromAbi and FromAbiArray. Every marshaler, marshaler
 * array or pointer handed out is released with its matching dispose method.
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
    public struct PlayReadyDomain
    {
        /// <summary>
        /// A null domain yields a null marshaler. Otherwise the object is wrapped through
        /// IPlayReadyDomain.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Protection.PlayReady.PlayReadyDomain obj) => obj is not null ? MarshalInterface<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>.CreateMarshaler(obj) : null;

        /// <summary>
        /// Returns IntPtr.Zero for a null marshaler, so a null PlayReadyDomain passed through
        /// CreateMarshaler and then GetAbi arrives as a null pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Media.Protection.PlayReady.PlayReadyDomain FromAbi(IntPtr thisPtr) => global::Windows.Media.Protection.PlayReady.PlayReadyDomain.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.Media.Protection.PlayReady.PlayReadyDomain obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomain>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.PlayReady.PlayReadyDomain[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomain>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomain>.GetAbiArray(box);

        /// <summary>
        /// Uses FromAbi as the converter for each element, so array elements come back in the same
        /// way single pointers do.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.PlayReadyDomain[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomain>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Protection.PlayReady.PlayReadyDomain[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomain>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomain>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.PlayReadyDomain>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases a boxed native array from FromManagedArray, as DisposeAbi does for a single
        /// pointer.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
