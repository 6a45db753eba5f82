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
    /// The struct is hidden from IntelliSense. It carries no state, and every member is a static
    /// conversion or cleanup routine.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AppExtensionCatalog
    {
        /// <summary>
        /// Returns null for a null catalog. Otherwise the inspectable wrapper is cast to the
        /// IAppExtensionCatalog IID, which the GuidGenerator derives from that interface's helper
        /// type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog>.CreateMarshaler(obj, true).As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.AppExtensions.IAppExtensionCatalog).GetHelperType())) : null;

        /// <summary>
        /// A null reference yields IntPtr.Zero instead of throwing.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static unsafe global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog.FromAbi(thisPtr);

        /// <summary>
        /// A null catalog becomes IntPtr.Zero. A non-null catalog gets a fresh marshaler whose
        /// reference is handed out through GetRef. Release that pointer with DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog>.GetAbiArray(box);

        /// <summary>
        /// The native buffer is turned back into managed catalogs by running FromAbi on each
        /// element.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element is converted with FromManaged, so null entries become zero pointers.
        /// DisposeAbiArray frees the result.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog>.FromManagedArray(array, (o) => FromManaged(o));



        /// <summary>
        /// The cleanup routines use MarshalInspectable&lt;object&gt;, because releasing a reference
        /// does not depend on the element type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);


    }
}
