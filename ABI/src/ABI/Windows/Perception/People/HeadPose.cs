/*
 * Passes HeadPose objects across the Windows Runtime ABI as interface pointers. CreateMarshaler
 * builds a reference for the IID of the IHeadPose helper type. GetAbi and FromManaged produce
 * pointers from it, and FromAbi turns a pointer back into a HeadPose. The array methods route
 * through MarshalInterfaceHelper, supplying the single-item methods as callbacks. The Dispose
 * methods forward the release of marshalers and ABI values to MarshalInspectable and
 * MarshalInterfaceHelper.
 */
namespace ABI.Windows.Perception.People
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HeadPose
    {
        /// <summary>
        /// Creates the CCW object.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.People.HeadPose obj) =>
            obj is null ? null : WinRT.MarshalInspectable<global::Windows.Perception.People.HeadPose>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Perception.People.IHeadPose))));

        /// <summary>
        /// Null yields a zero pointer. Any other reference is read through
        /// MarshalInterfaceHelper&lt;object&gt;.GetAbi.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// There is no null check; a zero pointer goes directly to the projected HeadPose.FromAbi.
        /// </summary>
        public static global::Windows.Perception.People.HeadPose FromAbi(nint thisPtr) => global::Windows.Perception.People.HeadPose.FromAbi(thisPtr);
        /// <summary>
        /// Null yields a zero pointer. Otherwise a new marshaler is created, and its GetRef result
        /// is returned.
        /// </summary>
        public static nint FromManaged(global::Windows.Perception.People.HeadPose obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// CreateMarshaler is applied to every element, so null elements become null references.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HeadPose>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.People.HeadPose[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HeadPose>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HeadPose>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the per-element converter back to projected HeadPose objects.
        /// </summary>
        public static unsafe global::Windows.Perception.People.HeadPose[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HeadPose>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged is applied per element, so null entries become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Perception.People.HeadPose[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HeadPose>.FromManagedArray(array, o => FromManaged(o));

        /// <summary>
        /// Single marshalers and ABI values are released through MarshalInspectable&lt;object&gt;,
        /// not a HeadPose-typed helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HeadPose>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HeadPose>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
