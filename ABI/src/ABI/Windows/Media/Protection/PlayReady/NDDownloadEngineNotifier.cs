/*
 * Converts the projected NDDownloadEngineNotifier between managed objects and the native pointers
 * and arrays passed across the Windows Runtime boundary, and hands every step to the WinRT runtime
 * helpers. An object leaves by one of two routes. The first is a marshaler from CreateMarshaler,
 * read through GetAbi and released with DisposeMarshaler. The second is a bare pointer from
 * FromManaged, released with DisposeAbi. The array methods mirror both routes. The struct keeps no
 * state, so the only order required is disposing each marshaler or pointer after its last use.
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
    public struct NDDownloadEngineNotifier
    {
        /// <summary>
        /// A null object yields a null marshaler without calling the runtime helper. Otherwise the
        /// object is wrapped through its INDDownloadEngineNotifier interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier obj) => obj is not null ? MarshalInterface<global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier>.CreateMarshaler(obj) : null;

        /// <summary>
        /// This mirrors the null case above: a null marshaler reads as IntPtr.Zero, so a null
        /// object passed through CreateMarshaler and then GetAbi reaches native code as a null
        /// pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier FromAbi(IntPtr thisPtr) => global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Each element passes through CreateMarshaler, so a null entry gets a null marshaler from
        /// the same check used for single objects.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier>.GetAbiArray(box);

        public static global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier[] array) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
