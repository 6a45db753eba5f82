/*
 * Marshals AppExtensionPackageInstalledEventArgs between the managed projection and native WinRT
 * pointers, for single instances and arrays. A managed instance becomes an object reference
 * narrowed to IAppExtensionPackageInstalledEventArgs, or a raw pointer taken from that reference.
 * Native pointers go back to managed objects through the projected class's own FromAbi. Each
 * allocation path has a matching Dispose member, which the caller must invoke once the native side
 * is done.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::WinRT.Interop;
#pragma warning disable CS0067
namespace ABI.Windows.ApplicationModel.AppExtensions
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The struct is hidden from editor completion and holds no instance data. It is only a
    /// namespace for static interop helpers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AppExtensionPackageInstalledEventArgs
    {
        /// <summary>
        /// Null stays null. A non-null value is wrapped as inspectable and then cast to the
        /// IAppExtensionPackageInstalledEventArgs IID, so the reference exposes that interface's
        /// table.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.AppExtensions.IAppExtensionPackageInstalledEventArgs).GetHelperType())) : null;

        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Conversion from native code is delegated entirely to the projected runtime class. This
        /// struct adds no checks of its own.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null yields IntPtr.Zero. Otherwise the raw pointer comes from a marshaler built by
        /// CreateMarshaler.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler. Release the whole set with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Reads the length and data pointer from a boxed native array without converting its
        /// elements.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>.GetAbiArray(box);

        public static unsafe global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>.FromManagedArray(array, (o) => FromManaged(o));



        /// <summary>
        /// This and the other release members work through object-typed helpers, because freeing
        /// does not depend on the event-args type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer of the kind that FromManaged returns.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);


    }
}
