/*
 * Marshals CoreApplicationView objects to and from native interface pointers by forwarding to the
 * WinRT marshaling helpers. Callers pair each creating member with its disposing counterpart:
 * CreateMarshaler with DisposeMarshaler, FromManaged with DisposeAbi, CreateMarshalerArray with
 * DisposeMarshalerArray, and FromManagedArray with DisposeAbiArray. Null inputs give null
 * references or IntPtr.Zero rather than exceptions.
 */
#pragma warning disable 
namespace ABI.Windows.ApplicationModel.Core
{
    using WinRT = global::WinRT;
    using global::System;
    using global::WinRT;

    /// <summary>
    /// Hidden from editor completion lists, but still public and callable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct CoreApplicationView
    {
        /// <summary>
        /// Queries the marshaled object for the IID derived from ICoreApplicationView's helper
        /// type, so native code receives that interface rather than a generic one.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Core.CoreApplicationView obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Core.CoreApplicationView>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Core.ICoreApplicationView).GetHelperType())) : null;

        /// <summary>
        /// Read the pointer before DisposeMarshaler is called on the same reference; a null
        /// reference gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Defers to the projected class's own FromAbi, which decides how the native pointer
        /// becomes a managed CoreApplicationView.
        /// </summary>
        public static global::Windows.ApplicationModel.Core.CoreApplicationView FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Core.CoreApplicationView.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.ApplicationModel.Core.CoreApplicationView obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler above, so a null element becomes a null
        /// reference instead of failing the whole array.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationView>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Core.CoreApplicationView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationView>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationView>.GetAbiArray(box);

        /// <summary>
        /// Every native pointer in the boxed array is converted with FromAbi above.
        /// </summary>
        public static global::Windows.ApplicationModel.Core.CoreApplicationView[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationView>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Core.CoreApplicationView[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationView>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationView>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Core.CoreApplicationView>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases an array produced by FromManagedArray, using the generic inspectable helper
        /// since no type-specific cleanup is needed.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
