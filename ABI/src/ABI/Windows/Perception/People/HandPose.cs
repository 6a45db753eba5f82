/*
 * Marshals the projected HandPose runtime class to and from Windows Runtime interface pointers.
 * CreateMarshaler wraps an object as a reference for the IID of the IHandPose helper type. GetAbi
 * and FromManaged yield pointers from it, and FromAbi restores the object. The array methods
 * delegate to MarshalInterfaceHelper, which calls these single-item methods per element. The
 * Dispose methods pass each kind of marshaled value back to the library helpers.
 */
namespace ABI.Windows.Perception.People
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HandPose
    {
        /// <summary>
        /// Creates the CCW object.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.People.HandPose obj) =>
            obj is null ? null : WinRT.MarshalInspectable<global::Windows.Perception.People.HandPose>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Perception.People.IHandPose))));

        /// <summary>
        /// A null reference gives a zero pointer. Otherwise the pointer comes from
        /// MarshalInterfaceHelper&lt;object&gt;.GetAbi.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// A zero pointer is not filtered here; handling is left to the projected HandPose.FromAbi.
        /// </summary>
        public static global::Windows.Perception.People.HandPose FromAbi(nint thisPtr) => global::Windows.Perception.People.HandPose.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes a zero pointer. Otherwise the pointer is GetRef of a newly created
        /// marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Perception.People.HandPose obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// CreateMarshaler runs per element, so null elements give null references.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandPose>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.People.HandPose[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandPose>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandPose>.GetAbiArray(box);
        /// <summary>
        /// FromAbi converts each native element into a projected HandPose.
        /// </summary>
        public static unsafe global::Windows.Perception.People.HandPose[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandPose>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged runs per element, so null elements give zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Perception.People.HandPose[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandPose>.FromManagedArray(array, o => FromManaged(o));

        /// <summary>
        /// Single values are released through the untyped MarshalInspectable&lt;object&gt; helpers.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandPose>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandPose>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
