/*
 * Carries ESimWatcher instances across the Windows Runtime boundary as interface pointers and
 * brings pointers back as managed watchers. Single objects use CreateMarshaler or FromManaged, and
 * arrays use MarshalInterfaceHelper with those conversions passed in per element. Whatever is
 * created is released through the matching Dispose member.
 */
using System;
using Windows.Networking.NetworkOperators;
using WinRT;
#pragma warning disable CS0169

#pragma warning disable CA1416

namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Hidden from IntelliSense; it holds only static marshaling members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ESimWatcher
    {
        /// <summary>
        /// A null watcher yields null. Any other watcher is wrapped and cast with As to the IID
        /// generated from IESimWatcher's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.NetworkOperators.ESimWatcher obj) => obj is null ? null : MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimWatcher>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.NetworkOperators.IESimWatcher).GetHelperType()));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Networking.NetworkOperators.ESimWatcher FromAbi(global::System.IntPtr thisPtr) => global::Windows.Networking.NetworkOperators.ESimWatcher.FromAbi(thisPtr);
        /// <summary>
        /// GetRef leaves the caller owning one reference, which DisposeAbi releases. A null watcher
        /// gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Networking.NetworkOperators.ESimWatcher obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimWatcher>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.NetworkOperators.ESimWatcher[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimWatcher>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimWatcher>.GetAbiArray(box);
        public static global::Windows.Networking.NetworkOperators.ESimWatcher[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimWatcher>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become IntPtr.Zero and the rest
        /// carry owned references.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Networking.NetworkOperators.ESimWatcher[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimWatcher>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimWatcher>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.NetworkOperators.ESimWatcher>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
