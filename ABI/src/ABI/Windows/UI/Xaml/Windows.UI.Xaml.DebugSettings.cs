/*
 * Marshals DebugSettings objects between the projected managed class and native interface
 * pointers, using a struct with no instance data as a holder for static methods. CreateMarshaler
 * produces a reference that GetAbi turns into a raw pointer and DisposeMarshaler releases
 * afterwards. FromManaged combines creation with GetRef to return a pointer directly. FromAbi
 * sends a native pointer to the projected class for wrapping. The array methods route every
 * element through these conversions via MarshalInterfaceHelper.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using Windows.Foundation.Collections;
#pragma warning disable CS0169

namespace ABI.Windows.UI.Xaml
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DebugSettings
    {
        /// <summary>
        /// Returns null for a null object. Otherwise MarshalInspectable wraps it, and As moves the
        /// reference to the IID of IDebugSettings' helper type, so callers get that interface
        /// pointer.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.UI.Xaml.DebugSettings obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.DebugSettings>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.IDebugSettings).GetHelperType()));

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.DebugSettings FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.DebugSettings.FromAbi(thisPtr);

        /// <summary>
        /// With a null input no marshaler is made and IntPtr.Zero comes back, matching GetAbi's
        /// result for a null reference.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.DebugSettings obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DebugSettings>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.DebugSettings[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.DebugSettings>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.DebugSettings>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.DebugSettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DebugSettings>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.DebugSettings[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.DebugSettings>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// This must be paired with CreateMarshalerArray, whose MarshalerArray it receives, to
        /// release the per-element marshalers built there.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DebugSettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DebugSettings>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
