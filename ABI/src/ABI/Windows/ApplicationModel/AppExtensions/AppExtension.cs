/*
 * Converts AppExtension objects between the managed projection and native WinRT interface
 * pointers, either one at a time or as arrays, and releases what those conversions produce. Each
 * producer has a matching release method: CreateMarshaler pairs with DisposeMarshaler, FromManaged
 * with DisposeAbi, CreateMarshalerArray with DisposeMarshalerArray, and FromManagedArray with
 * DisposeAbiArray.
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
    /// The struct has no fields and exists only for its static helpers, so it is hidden from editor
    /// completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AppExtension
    {
        /// <summary>
        /// A null input gives a null reference. Otherwise the object is wrapped as inspectable and
        /// narrowed to the IAppExtension interface, so native code receives that interface instead
        /// of a bare IInspectable.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.AppExtensions.AppExtension obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtension>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.AppExtensions.IAppExtension).GetHelperType())) : null;

        /// <summary>
        /// A null reference maps to IntPtr.Zero, so a missing object reaches native code as a null
        /// pointer.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static unsafe global::Windows.ApplicationModel.AppExtensions.AppExtension FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.AppExtensions.AppExtension.FromAbi(thisPtr);

        /// <summary>
        /// A null input gives IntPtr.Zero. Otherwise the pointer comes from GetRef on a new
        /// marshaler, and it is the kind of value that DisposeAbi takes.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.AppExtensions.AppExtension obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler, so a null element becomes a null reference
        /// instead of throwing.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtension>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.AppExtensions.AppExtension[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtension>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtension>.GetAbiArray(box);

        public static unsafe global::Windows.ApplicationModel.AppExtensions.AppExtension[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtension>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.AppExtensions.AppExtension[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtension>.FromManagedArray(array, (o) => FromManaged(o));



        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtension>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtension>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);


    }
}
