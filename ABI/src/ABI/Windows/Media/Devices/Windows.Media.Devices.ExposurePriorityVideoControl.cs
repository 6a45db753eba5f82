/*
 * Converts ExposurePriorityVideoControl objects and arrays to and from native WinRT pointers.
 * CreateMarshaler produces the reference that GetAbi, FromManaged and the array creators build on,
 * while FromAbi and FromAbiArray rebuild projected objects from pointers. Cleanup goes through the
 * Dispose members, which match each creator's result type: IObjectReference, MarshalerArray, a
 * single pointer or a boxed array.
 */
namespace ABI.Windows.Media.Devices
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ExposurePriorityVideoControl
    {
        /// <summary>
        /// Null short-circuits to null. A non-null object is wrapped as an inspectable, then As
        /// narrows it to IExposurePriorityVideoControl by the IID that GuidGenerator derives from
        /// the helper type, so the interface pointer, not the wrapper, is what later calls expose.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.ExposurePriorityVideoControl obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.ExposurePriorityVideoControl>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.IExposurePriorityVideoControl)))) : null;

        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Hands the pointer to the projected class's static FromAbi, the reverse of FromManaged.
        /// </summary>
        public static global::Windows.Media.Devices.ExposurePriorityVideoControl FromAbi(nint thisPtr) => global::Windows.Media.Devices.ExposurePriorityVideoControl.FromAbi(thisPtr);

        public static nint FromManaged(global::Windows.Media.Devices.ExposurePriorityVideoControl obj) =>
            obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposurePriorityVideoControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.ExposurePriorityVideoControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposurePriorityVideoControl>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposurePriorityVideoControl>.GetAbiArray(box);
        public static global::Windows.Media.Devices.ExposurePriorityVideoControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposurePriorityVideoControl>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so elements become raw pointers rather than marshalers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.ExposurePriorityVideoControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposurePriorityVideoControl>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposurePriorityVideoControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ExposurePriorityVideoControl>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Takes the boxed array as object and releases it through
        /// MarshalInspectable&lt;object&gt;, whatever the element type.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
