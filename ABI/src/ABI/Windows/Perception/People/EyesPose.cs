/*
 * Converts between the projected EyesPose runtime class and raw interface pointers for the Windows
 * Runtime ABI. CreateMarshaler turns a managed object into an object reference for the IID of the
 * IEyesPose helper type. GetAbi and FromManaged turn references or objects into pointers, and
 * FromAbi turns a pointer back into an object. The array methods hand the single-element methods
 * to MarshalInterfaceHelper as per-element callbacks. The Dispose methods pass marshalers and ABI
 * values back to the library helpers for release.
 */
namespace ABI.Windows.Perception.People
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EyesPose
    {
        /// <summary>
        /// Creates the CCW object.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.People.EyesPose obj) =>
            obj is null ? null : WinRT.MarshalInspectable<global::Windows.Perception.People.EyesPose>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Perception.People.IEyesPose))));

        /// <summary>
        /// A null reference yields a zero pointer instead of throwing. Any other reference is read
        /// through MarshalInterfaceHelper&lt;object&gt;.GetAbi.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// There is no null check here, so a zero pointer goes straight to the projected type's own
        /// FromAbi.
        /// </summary>
        public static global::Windows.Perception.People.EyesPose FromAbi(nint thisPtr) => global::Windows.Perception.People.EyesPose.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. Otherwise a fresh marshaler is built, and its GetRef result
        /// is returned rather than its GetAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Perception.People.EyesPose obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler, so a null element becomes a null reference
        /// instead of failing.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.EyesPose>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.People.EyesPose[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.EyesPose>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.EyesPose>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the per-element converter, so each pointer in the boxed array becomes one
        /// projected object.
        /// </summary>
        public static unsafe global::Windows.Perception.People.EyesPose[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.EyesPose>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become zero pointers in the
        /// native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Perception.People.EyesPose[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.EyesPose>.FromManagedArray(array, o => FromManaged(o));

        /// <summary>
        /// Single marshalers and ABI values are released through MarshalInspectable&lt;object&gt;,
        /// not through a helper typed to EyesPose.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.EyesPose>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.EyesPose>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
