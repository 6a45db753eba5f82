/*
 * Converts WriteableBitmap objects to native WinRT interface pointers and back, one at a time or
 * in arrays. An object reference from CreateMarshaler is read by GetAbi and freed by
 * DisposeMarshaler. A raw pointer from FromManaged is freed by DisposeAbi. Null input
 * short-circuits to null or IntPtr.Zero, and the array methods apply these same per-element rules
 * through MarshalInterfaceHelper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using ABI.System.Collections.Specialized;
using ABI.System.ComponentModel;
using ABI.Windows.Foundation.Collections;
using ABI.Windows.UI.Xaml.Interop;
using WinRT;
using WinRT.Interop;
#pragma warning disable CS0169
namespace ABI.Windows.UI.Xaml.Media.Imaging{
    /// <summary>
    /// Static members only; the struct is a namespace-like holder hidden from editor browsing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct WriteableBitmap
    {
        /// <summary>
        /// The As call targets the interface identified by the IID of the IWriteableBitmap helper
        /// type, so the returned reference points at that interface of the wrapped object.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Imaging.WriteableBitmap obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Media.Imaging.WriteableBitmap>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Imaging.IWriteableBitmap).GetHelperType()));
                

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Leaves the wrapping of an incoming pointer to the projected WriteableBitmap class's
        /// FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Imaging.WriteableBitmap FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Imaging.WriteableBitmap.FromAbi(thisPtr);

        /// <summary>
        /// GetRef on a marshaler that is not kept gives the caller a reference of its own, which
        /// DisposeAbi releases.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.Media.Imaging.WriteableBitmap obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Uses CreateMarshaler per element, so each element gets the same null check and interface
        /// query as a single object.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.WriteableBitmap>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Imaging.WriteableBitmap[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.WriteableBitmap>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.WriteableBitmap>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Imaging.WriteableBitmap[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.WriteableBitmap>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Imaging.WriteableBitmap[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.WriteableBitmap>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the marshalers made by CreateMarshalerArray; unlike the other dispose methods it
        /// goes through the typed helper, matching the MarshalerArray type it receives.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.WriteableBitmap>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.WriteableBitmap>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
