/*
 * Provides the static marshaling entry points for CompositeTransform. Managed objects become
 * ICompositeTransform references or raw pointers, and native pointers become projected objects.
 * Arrays are handled by MarshalInterfaceHelper<CompositeTransform>, using these same per-object
 * methods as callbacks. The struct keeps no fields, so every call works only on its arguments.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using static WinRT.Interop.IInspectableVftbl;
using static WinRT.ExceptionHelpers;

namespace ABI.Windows.UI.Xaml.Media
{
    /// <summary>
    /// Every member is static and no field is declared.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CompositeTransform
    {
        /// <summary>
        /// Returns null for null input. Otherwise As moves the MarshalInspectable wrapper onto the
        /// IID that GuidGenerator computes for ICompositeTransform's helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.CompositeTransform obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.CompositeTransform>.CreateMarshaler(obj, true).As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.ICompositeTransform).GetHelperType())) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Xaml.Media.CompositeTransform FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Media.CompositeTransform.FromAbi(thisPtr);
        /// <summary>
        /// Builds a marshaler only to take its GetRef pointer. For null it returns IntPtr.Zero and
        /// creates nothing.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.CompositeTransform obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.CompositeTransform>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.CompositeTransform[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.CompositeTransform>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.CompositeTransform>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.CompositeTransform[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.CompositeTransform>.FromAbiArray(box, (o) => FromAbi(o));
        /// <summary>
        /// Elements convert through FromManaged, so a null transform passed to the callback becomes
        /// IntPtr.Zero in the native array.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.CompositeTransform[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.CompositeTransform>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.CompositeTransform>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.CompositeTransform>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
