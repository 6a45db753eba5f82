/*
 * Lets the projected uploader class cross the Windows Runtime boundary as a native interface
 * pointer, singly or in arrays. Each method is a thin static wrapper that handles null locally.
 * Reference creation, pointer extraction and release are left to the WinRT helpers. Array methods
 * apply the single-object conversions to every element, so a null inside an array is handled just
 * as a lone null is.
 */
#pragma warning disable 1591
using System;
using WinRT;

namespace ABI.Windows.Networking.BackgroundTransfer
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BackgroundUploader
    {
        /// <summary>
        /// As narrows the inspectable wrapper to the interface whose IID is computed from
        /// IBackgroundUploader's helper type. The pointer GetAbi later reads from this reference is
        /// therefore for that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.BackgroundTransfer.BackgroundUploader obj) => obj is null ? null :
            WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundUploader>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundUploader).GetHelperType()));

        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Networking.BackgroundTransfer.BackgroundUploader FromAbi(IntPtr thisPtr) => global::Windows.Networking.BackgroundTransfer.BackgroundUploader.FromAbi(thisPtr);

        /// <summary>
        /// Returns the pointer from GetRef on a new interface reference. A null uploader gives
        /// IntPtr.Zero without creating one.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Networking.BackgroundTransfer.BackgroundUploader obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundUploader>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.BackgroundTransfer.BackgroundUploader[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundUploader>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundUploader>.GetAbiArray(box);

        public static global::Windows.Networking.BackgroundTransfer.BackgroundUploader[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundUploader>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element passes through FromManaged, producing a zero slot for every null entry.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Networking.BackgroundTransfer.BackgroundUploader[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundUploader>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundUploader>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Networking.BackgroundTransfer.BackgroundUploader>.DisposeMarshalerArray(array);

        /// <summary>
        /// Single pointers and boxed arrays are both released through the object-typed inspectable
        /// helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore 1591
