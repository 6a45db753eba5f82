/*
 * Converts the projected HandMeshObserver runtime class to and from raw interface pointers at the
 * Windows Runtime ABI. CreateMarshaler builds an object reference for the IID taken from the
 * IHandMeshObserver helper type. GetAbi and FromManaged produce pointers from it, and FromAbi
 * rebuilds the projected object. The array methods delegate to MarshalInterfaceHelper and use
 * those single-item methods for each element. The Dispose methods return marshalers, arrays and
 * ABI values to MarshalInspectable or MarshalInterfaceHelper for release.
 */
namespace ABI.Windows.Perception.People
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct HandMeshObserver
    {
        /// <summary>
        /// Creates the CCW object.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.People.HandMeshObserver obj) =>
            obj is null ? null : WinRT.MarshalInspectable<global::Windows.Perception.People.HandMeshObserver>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Perception.People.IHandMeshObserver))));

        /// <summary>
        /// A null reference gives a zero pointer. Otherwise the pointer comes from
        /// MarshalInterfaceHelper&lt;object&gt;.GetAbi.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// A zero pointer is not checked here; the projected HandMeshObserver.FromAbi decides the
        /// result.
        /// </summary>
        public static global::Windows.Perception.People.HandMeshObserver FromAbi(nint thisPtr) => global::Windows.Perception.People.HandMeshObserver.FromAbi(thisPtr);
        /// <summary>
        /// Null gives a zero pointer. A non-null object gets a new marshaler, and GetRef on it
        /// supplies the returned pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Perception.People.HandMeshObserver obj) => obj is null ? default : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Elements are marshaled one by one through CreateMarshaler, which maps null elements to
        /// null references.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandMeshObserver>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.People.HandMeshObserver[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandMeshObserver>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandMeshObserver>.GetAbiArray(box);
        /// <summary>
        /// FromAbi converts each native element back into a projected HandMeshObserver.
        /// </summary>
        public static unsafe global::Windows.Perception.People.HandMeshObserver[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandMeshObserver>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromManaged handles each element, so a null entry becomes a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Perception.People.HandMeshObserver[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandMeshObserver>.FromManagedArray(array, o => FromManaged(o));

        /// <summary>
        /// Release of single values uses the untyped MarshalInspectable&lt;object&gt; helpers.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandMeshObserver>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandMeshObserver>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
