namespace ABI.Windows.Perception.Spatial
{
    /// <summary>
    /// Static helpers that move SpatialEntityRemovedEventArgs between its projected class and a
    /// native interface pointer. The struct has no fields and is hidden from editor completion.
    /// Each producing call has its own release: CreateMarshaler with DisposeMarshaler, FromManaged
    /// with DisposeAbi, CreateMarshalerArray with DisposeMarshalerArray, and FromManagedArray with
    /// DisposeAbiArray. Mixing the pairs leaves references unreleased or releases ones that were
    /// only borrowed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialEntityRemovedEventArgs
    {
        /// <summary>
        /// Create a marshaler object for `<see cref="global::Windows.Perception.Spatial.SpatialEntityRemovedEventArgs"/>`.
        /// </summary>
        /// <param name="obj">The managed object to be marshaled.</param>
        /// <returns>A reference to the marshaled value.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.SpatialEntityRemovedEventArgs obj)
        {
            // A null object gives a null reference instead of a marshaler, and GetAbi turns that
            // null into a zero pointer. The As call asks for the IID of
            // ISpatialEntityRemovedEventArgs, taken from its ABI helper type. The native side
            // therefore receives that interface and not a bare IInspectable pointer.
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialEntityRemovedEventArgs>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Perception.Spatial.ISpatialEntityRemovedEventArgs).GetHelperType()));
        }

        /// <summary>
        /// Get the ABI value for `<see cref="global::Windows.Perception.Spatial.SpatialEntityRemovedEventArgs"/>`.
        /// </summary>
        /// <param name="value">The object reference to be marshaled.</param>
        /// <returns>The ABI value.</returns>
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            // The pointer is borrowed: GetAbi adds no reference. It is valid only while the
            // reference from CreateMarshaler is alive, so DisposeMarshaler must come after the
            // native call, not before it. A null reference gives a zero pointer.
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        /// <summary>
        /// Marshal the given ABI value to a type instance.
        /// </summary>
        /// <param name="thisPtr">The ABI value to be marshalled.</param>
        /// <returns>An instance of the managed type.</returns>
        public static global::Windows.Perception.Spatial.SpatialEntityRemovedEventArgs FromAbi(nint thisPtr)
        {
            // Hands off to the projected class's own FromAbi, which decides how a zero pointer is
            // treated. FromAbiArray calls this same method for each element.
            return global::Windows.Perception.Spatial.SpatialEntityRemovedEventArgs.FromAbi(thisPtr);
        }

        /// <summary>
        /// Marshal the given managed type value to an ABI value, returning the ABI value.
        /// </summary>
        /// <param name="obj">The managed type instance to be marshalled.</param>
        /// <returns>The ABI value.</returns>
        public static nint FromManaged(global::Windows.Perception.Spatial.SpatialEntityRemovedEventArgs obj)
        {
            // Null becomes a zero pointer. Otherwise GetRef adds a reference to the pointer it
            // returns, so the pointer stays valid after the marshaler is dropped. Whoever ends up
            // holding it must release it once, through DisposeAbi, or pass that ownership on.
            return obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        }

        /// <summary>
        /// Create an array marshalling helper for `<see cref="global::Windows.Perception.Spatial.SpatialEntityRemovedEventArgs"/>`.
        /// </summary>
        /// <param name="array">The array to be marshaled.</param>
        /// <returns>An object to handle lifetime management for marshalling the array.</returns>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityRemovedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.SpatialEntityRemovedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityRemovedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Get the abi array from the array helper.
        /// </summary>
        /// <param name="box">A wrapper around the array.</param>
        /// <returns>The ABI array and it's size.</returns>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityRemovedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Populate the given array with the data from the ABI value.
        /// </summary>
        /// <param name="box">A wrapper around the array.</param>
        /// <returns>The transformed array populated with data from the ABI array.</returns>
        public static global::Windows.Perception.Spatial.SpatialEntityRemovedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityRemovedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Create an ABI array from the given managed array.
        /// </summary>
        /// <param name="array">The array to be marshaled.</param>
        /// <returns>An ABI array and it's size.</returns>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.SpatialEntityRemovedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityRemovedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Dispose the marshaller object.
        /// </summary>
        /// <param name="value">A reference to the value to be marshaled.</param>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Dispose the array marshaller object.
        /// </summary>
        /// <param name="array">The helper object containing the marshalled array.</param>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityRemovedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityRemovedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Dispose the ABI value.
        /// </summary>
        /// <param name="abi">An ABI value which needs to be disposed.</param>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Dispose the ABI array.
        /// </summary>
        /// <param name="box">A wrapper around the array to be disposed.</param>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Perception.Spatial
{
    /// <summary>
    /// Field-less helpers for SpatialEntityStore. Release calls follow the same pairs as the other
    /// types in this namespace. The array forms run CreateMarshaler or FromManaged once per
    /// element, so each element needs its matching release.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialEntityStore
    {
        /// <summary>
        /// Create a marshaler object for `<see cref="global::Windows.Perception.Spatial.SpatialEntityStore"/>`.
        /// </summary>
        /// <param name="obj">The managed object to be marshaled.</param>
        /// <returns>A reference to the marshaled value.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.SpatialEntityStore obj)
        {
            // Null input gives a null reference. The As call asks for the interface whose IID
            // comes from the helper type of ISpatialEntityStore. A SpatialEntityStore therefore
            // crosses the boundary as that interface, which is what native callees of this type
            // are handed.
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialEntityStore>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Perception.Spatial.ISpatialEntityStore).GetHelperType()));
        }

        /// <summary>
        /// Get the ABI value for `<see cref="global::Windows.Perception.Spatial.SpatialEntityStore"/>`.
        /// </summary>
        /// <param name="value">The object reference to be marshaled.</param>
        /// <returns>The ABI value.</returns>
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            // No reference is added, so the result must not outlive the value passed in or be
            // released with DisposeAbi. A null value reads as a zero pointer.
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        /// <summary>
        /// Marshal the given ABI value to a type instance.
        /// </summary>
        /// <param name="thisPtr">The ABI value to be marshalled.</param>
        /// <returns>An instance of the managed type.</returns>
        public static global::Windows.Perception.Spatial.SpatialEntityStore FromAbi(nint thisPtr)
        {
            // Hands off to the projected SpatialEntityStore.FromAbi. FromAbiArray calls it per
            // element.
            return global::Windows.Perception.Spatial.SpatialEntityStore.FromAbi(thisPtr);
        }

        /// <summary>
        /// Marshal the given managed type value to an ABI value, returning the ABI value.
        /// </summary>
        /// <param name="obj">The managed type instance to be marshalled.</param>
        /// <returns>The ABI value.</returns>
        public static nint FromManaged(global::Windows.Perception.Spatial.SpatialEntityStore obj)
        {
            // Unlike GetAbi, the pointer returned here carries its own reference from GetRef. The
            // caller owns it and releases it with DisposeAbi. A null store gives a zero pointer
            // and nothing to release.
            return obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        }

        /// <summary>
        /// Create an array marshalling helper for `<see cref="global::Windows.Perception.Spatial.SpatialEntityStore"/>`.
        /// </summary>
        /// <param name="array">The array to be marshaled.</param>
        /// <returns>An object to handle lifetime management for marshalling the array.</returns>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityStore>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.SpatialEntityStore[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityStore>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Get the abi array from the array helper.
        /// </summary>
        /// <param name="box">A wrapper around the array.</param>
        /// <returns>The ABI array and it's size.</returns>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityStore>.GetAbiArray(box);

        /// <summary>
        /// Populate the given array with the data from the ABI value.
        /// </summary>
        /// <param name="box">A wrapper around the array.</param>
        /// <returns>The transformed array populated with data from the ABI array.</returns>
        public static global::Windows.Perception.Spatial.SpatialEntityStore[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityStore>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Create an ABI array from the given managed array.
        /// </summary>
        /// <param name="array">The array to be marshaled.</param>
        /// <returns>An ABI array and it's size.</returns>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.SpatialEntityStore[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityStore>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Dispose the marshaller object.
        /// </summary>
        /// <param name="value">A reference to the value to be marshaled.</param>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Dispose the array marshaller object.
        /// </summary>
        /// <param name="array">The helper object containing the marshalled array.</param>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityStore>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityStore>.DisposeMarshalerArray(array);

        /// <summary>
        /// Dispose the ABI value.
        /// </summary>
        /// <param name="abi">An ABI value which needs to be disposed.</param>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Dispose the ABI array.
        /// </summary>
        /// <param name="box">A wrapper around the array to be disposed.</param>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Perception.Spatial
{
    /// <summary>
    /// Marshaling helpers for SpatialEntityUpdatedEventArgs. Borrowed pointers come from
    /// CreateMarshaler and GetAbi, and owned pointers come from FromManaged. Each kind has its own
    /// release call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialEntityUpdatedEventArgs
    {
        /// <summary>
        /// Create a marshaler object for `<see cref="global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs"/>`.
        /// </summary>
        /// <param name="obj">The managed object to be marshaled.</param>
        /// <returns>A reference to the marshaled value.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs obj)
        {
            // Null gives null, so callers never receive a marshaler for a missing object. The IID
            // passed to As comes from the helper type of ISpatialEntityUpdatedEventArgs. Changing
            // that interface type changes the pointer every caller of GetAbi sends across.
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Perception.Spatial.ISpatialEntityUpdatedEventArgs).GetHelperType()));
        }

        /// <summary>
        /// Get the ABI value for `<see cref="global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs"/>`.
        /// </summary>
        /// <param name="value">The object reference to be marshaled.</param>
        /// <returns>The ABI value.</returns>
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            // This is a borrowed pointer. Keep the marshaler alive across the native call and
            // release it with DisposeMarshaler afterwards. Null gives zero.
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        /// <summary>
        /// Marshal the given ABI value to a type instance.
        /// </summary>
        /// <param name="thisPtr">The ABI value to be marshalled.</param>
        /// <returns>An instance of the managed type.</returns>
        public static global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs FromAbi(nint thisPtr)
        {
            // Hands off to the projected class's FromAbi. FromAbiArray uses it for each element.
            return global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs.FromAbi(thisPtr);
        }

        /// <summary>
        /// Marshal the given managed type value to an ABI value, returning the ABI value.
        /// </summary>
        /// <param name="obj">The managed type instance to be marshalled.</param>
        /// <returns>The ABI value.</returns>
        public static nint FromManaged(global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs obj)
        {
            // A zero pointer stands for null. For a real object, GetRef hands out an owned
            // reference, so one DisposeAbi call balances each call here. FromManagedArray applies
            // this to every element.
            return obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        }

        /// <summary>
        /// Create an array marshalling helper for `<see cref="global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs"/>`.
        /// </summary>
        /// <param name="array">The array to be marshaled.</param>
        /// <returns>An object to handle lifetime management for marshalling the array.</returns>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Get the abi array from the array helper.
        /// </summary>
        /// <param name="box">A wrapper around the array.</param>
        /// <returns>The ABI array and it's size.</returns>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Populate the given array with the data from the ABI value.
        /// </summary>
        /// <param name="box">A wrapper around the array.</param>
        /// <returns>The transformed array populated with data from the ABI array.</returns>
        public static global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Create an ABI array from the given managed array.
        /// </summary>
        /// <param name="array">The array to be marshaled.</param>
        /// <returns>An ABI array and it's size.</returns>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Dispose the marshaller object.
        /// </summary>
        /// <param name="value">A reference to the value to be marshaled.</param>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Dispose the array marshaller object.
        /// </summary>
        /// <param name="array">The helper object containing the marshalled array.</param>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Dispose the ABI value.
        /// </summary>
        /// <param name="abi">An ABI value which needs to be disposed.</param>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Dispose the ABI array.
        /// </summary>
        /// <param name="box">A wrapper around the array to be disposed.</param>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Perception.Spatial
{
    /// <summary>
    /// Marshaling helpers for SpatialEntityWatcher. The structure is the same as for the other
    /// spatial types here, with only the target interface differing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialEntityWatcher
    {
        /// <summary>
        /// Create a marshaler object for `<see cref="global::Windows.Perception.Spatial.SpatialEntityWatcher"/>`.
        /// </summary>
        /// <param name="obj">The managed object to be marshaled.</param>
        /// <returns>A reference to the marshaled value.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.SpatialEntityWatcher obj)
        {
            // Null input returns null. Otherwise the inspectable marshaler is narrowed with As to
            // the interface identified by the IID of ISpatialEntityWatcher's helper type. The
            // object is passed as that interface rather than as its IInspectable identity.
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialEntityWatcher>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Perception.Spatial.ISpatialEntityWatcher).GetHelperType()));
        }

        /// <summary>
        /// Get the ABI value for `<see cref="global::Windows.Perception.Spatial.SpatialEntityWatcher"/>`.
        /// </summary>
        /// <param name="value">The object reference to be marshaled.</param>
        /// <returns>The ABI value.</returns>
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            // Reads the pointer held by the reference without adding one. Null maps to a zero
            // pointer.
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        /// <summary>
        /// Marshal the given ABI value to a type instance.
        /// </summary>
        /// <param name="thisPtr">The ABI value to be marshalled.</param>
        /// <returns>An instance of the managed type.</returns>
        public static global::Windows.Perception.Spatial.SpatialEntityWatcher FromAbi(nint thisPtr)
        {
            // Hands off to SpatialEntityWatcher.FromAbi. FromAbiArray uses it per element.
            return global::Windows.Perception.Spatial.SpatialEntityWatcher.FromAbi(thisPtr);
        }

        /// <summary>
        /// Marshal the given managed type value to an ABI value, returning the ABI value.
        /// </summary>
        /// <param name="obj">The managed type instance to be marshalled.</param>
        /// <returns>The ABI value.</returns>
        public static nint FromManaged(global::Windows.Perception.Spatial.SpatialEntityWatcher obj)
        {
            // Null gives a zero pointer. Each non-null result holds a reference added by GetRef,
            // and that reference must be released once with DisposeAbi, whether or not the native
            // call succeeded.
            return obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        }

        /// <summary>
        /// Create an array marshalling helper for `<see cref="global::Windows.Perception.Spatial.SpatialEntityWatcher"/>`.
        /// </summary>
        /// <param name="array">The array to be marshaled.</param>
        /// <returns>An object to handle lifetime management for marshalling the array.</returns>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityWatcher>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.SpatialEntityWatcher[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityWatcher>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Get the abi array from the array helper.
        /// </summary>
        /// <param name="box">A wrapper around the array.</param>
        /// <returns>The ABI array and it's size.</returns>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityWatcher>.GetAbiArray(box);

        /// <summary>
        /// Populate the given array with the data from the ABI value.
        /// </summary>
        /// <param name="box">A wrapper around the array.</param>
        /// <returns>The transformed array populated with data from the ABI array.</returns>
        public static global::Windows.Perception.Spatial.SpatialEntityWatcher[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityWatcher>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Create an ABI array from the given managed array.
        /// </summary>
        /// <param name="array">The array to be marshaled.</param>
        /// <returns>An ABI array and it's size.</returns>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.SpatialEntityWatcher[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityWatcher>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Dispose the marshaller object.
        /// </summary>
        /// <param name="value">A reference to the value to be marshaled.</param>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Dispose the array marshaller object.
        /// </summary>
        /// <param name="array">The helper object containing the marshalled array.</param>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityWatcher>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialEntityWatcher>.DisposeMarshalerArray(array);

        /// <summary>
        /// Dispose the ABI value.
        /// </summary>
        /// <param name="abi">An ABI value which needs to be disposed.</param>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Dispose the ABI array.
        /// </summary>
        /// <param name="box">A wrapper around the array to be disposed.</param>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Perception.Spatial
{
    /// <summary>
    /// Marshaling helpers for SpatialLocation. The target interface is ISpatialLocation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialLocation
    {
        /// <summary>
        /// Create a marshaler object for `<see cref="global::Windows.Perception.Spatial.SpatialLocation"/>`.
        /// </summary>
        /// <param name="obj">The managed object to be marshaled.</param>
        /// <returns>A reference to the marshaled value.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.SpatialLocation obj)
        {
            // A null SpatialLocation yields a null reference. A non-null one is narrowed to the
            // interface whose IID comes from ISpatialLocation's helper type. The reference
            // returned is the one GetAbi reads and DisposeMarshaler releases.
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialLocation>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Perception.Spatial.ISpatialLocation).GetHelperType()));
        }

        /// <summary>
        /// Get the ABI value for `<see cref="global::Windows.Perception.Spatial.SpatialLocation"/>`.
        /// </summary>
        /// <param name="value">The object reference to be marshaled.</param>
        /// <returns>The ABI value.</returns>
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            // Borrowed pointer, valid only as long as the value passed in. Null gives zero.
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        /// <summary>
        /// Marshal the given ABI value to a type instance.
        /// </summary>
        /// <param name="thisPtr">The ABI value to be marshalled.</param>
        /// <returns>An instance of the managed type.</returns>
        public static global::Windows.Perception.Spatial.SpatialLocation FromAbi(nint thisPtr)
        {
            // Hands off to SpatialLocation.FromAbi, which is also used per element by
            // FromAbiArray.
            return global::Windows.Perception.Spatial.SpatialLocation.FromAbi(thisPtr);
        }

        /// <summary>
        /// Marshal the given managed type value to an ABI value, returning the ABI value.
        /// </summary>
        /// <param name="obj">The managed type instance to be marshalled.</param>
        /// <returns>The ABI value.</returns>
        public static nint FromManaged(global::Windows.Perception.Spatial.SpatialLocation obj)
        {
            // Zero for null, otherwise an owned pointer from GetRef. This is the form to use when
            // the native side keeps the pointer beyond the call.
            return obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        }

        /// <summary>
        /// Create an array marshalling helper for `<see cref="global::Windows.Perception.Spatial.SpatialLocation"/>`.
        /// </summary>
        /// <param name="array">The array to be marshaled.</param>
        /// <returns>An object to handle lifetime management for marshalling the array.</returns>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocation>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.SpatialLocation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Get the abi array from the array helper.
        /// </summary>
        /// <param name="box">A wrapper around the array.</param>
        /// <returns>The ABI array and it's size.</returns>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocation>.GetAbiArray(box);

        /// <summary>
        /// Populate the given array with the data from the ABI value.
        /// </summary>
        /// <param name="box">A wrapper around the array.</param>
        /// <returns>The transformed array populated with data from the ABI array.</returns>
        public static global::Windows.Perception.Spatial.SpatialLocation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocation>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Create an ABI array from the given managed array.
        /// </summary>
        /// <param name="array">The array to be marshaled.</param>
        /// <returns>An ABI array and it's size.</returns>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.SpatialLocation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocation>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Dispose the marshaller object.
        /// </summary>
        /// <param name="value">A reference to the value to be marshaled.</param>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Dispose the array marshaller object.
        /// </summary>
        /// <param name="array">The helper object containing the marshalled array.</param>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocation>.DisposeMarshalerArray(array);

        /// <summary>
        /// Dispose the ABI value.
        /// </summary>
        /// <param name="abi">An ABI value which needs to be disposed.</param>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Dispose the ABI array.
        /// </summary>
        /// <param name="box">A wrapper around the array to be disposed.</param>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Perception.Spatial
{
    /// <summary>
    /// Marshaling helpers for SpatialLocator. The target interface is ISpatialLocator.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialLocator
    {
        /// <summary>
        /// Create a marshaler object for `<see cref="global::Windows.Perception.Spatial.SpatialLocator"/>`.
        /// </summary>
        /// <param name="obj">The managed object to be marshaled.</param>
        /// <returns>A reference to the marshaled value.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.SpatialLocator obj)
        {
            // Null maps to null. Otherwise the reference is obtained through As with the IID of
            // ISpatialLocator's helper type. The pointer behind it is that interface, and every
            // later GetAbi call reads it.
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialLocator>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Perception.Spatial.ISpatialLocator).GetHelperType()));
        }

        /// <summary>
        /// Get the ABI value for `<see cref="global::Windows.Perception.Spatial.SpatialLocator"/>`.
        /// </summary>
        /// <param name="value">The object reference to be marshaled.</param>
        /// <returns>The ABI value.</returns>
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            // Returns the held pointer without adding a reference. Null gives zero.
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        /// <summary>
        /// Marshal the given ABI value to a type instance.
        /// </summary>
        /// <param name="thisPtr">The ABI value to be marshalled.</param>
        /// <returns>An instance of the managed type.</returns>
        public static global::Windows.Perception.Spatial.SpatialLocator FromAbi(nint thisPtr)
        {
            // Hands off to SpatialLocator.FromAbi, which is also used per element by FromAbiArray.
            return global::Windows.Perception.Spatial.SpatialLocator.FromAbi(thisPtr);
        }

        /// <summary>
        /// Marshal the given managed type value to an ABI value, returning the ABI value.
        /// </summary>
        /// <param name="obj">The managed type instance to be marshalled.</param>
        /// <returns>The ABI value.</returns>
        public static nint FromManaged(global::Windows.Perception.Spatial.SpatialLocator obj)
        {
            // Returns zero for null. Otherwise it returns a pointer carrying a reference added by
            // GetRef, which the holder later releases with DisposeAbi.
            return obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        }

        /// <summary>
        /// Create an array marshalling helper for `<see cref="global::Windows.Perception.Spatial.SpatialLocator"/>`.
        /// </summary>
        /// <param name="array">The array to be marshaled.</param>
        /// <returns>An object to handle lifetime management for marshalling the array.</returns>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocator>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.SpatialLocator[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocator>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Get the abi array from the array helper.
        /// </summary>
        /// <param name="box">A wrapper around the array.</param>
        /// <returns>The ABI array and it's size.</returns>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocator>.GetAbiArray(box);

        /// <summary>
        /// Populate the given array with the data from the ABI value.
        /// </summary>
        /// <param name="box">A wrapper around the array.</param>
        /// <returns>The transformed array populated with data from the ABI array.</returns>
        public static global::Windows.Perception.Spatial.SpatialLocator[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocator>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Create an ABI array from the given managed array.
        /// </summary>
        /// <param name="array">The array to be marshaled.</param>
        /// <returns>An ABI array and it's size.</returns>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.SpatialLocator[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocator>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Dispose the marshaller object.
        /// </summary>
        /// <param name="value">A reference to the value to be marshaled.</param>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Dispose the array marshaller object.
        /// </summary>
        /// <param name="array">The helper object containing the marshalled array.</param>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocator>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocator>.DisposeMarshalerArray(array);

        /// <summary>
        /// Dispose the ABI value.
        /// </summary>
        /// <param name="abi">An ABI value which needs to be disposed.</param>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Dispose the ABI array.
        /// </summary>
        /// <param name="box">A wrapper around the array to be disposed.</param>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Perception.Spatial
{
    /// <summary>
    /// Marshaling helpers for SpatialLocatorAttachedFrameOfReference. The target interface is
    /// ISpatialLocatorAttachedFrameOfReference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialLocatorAttachedFrameOfReference
    {
        /// <summary>
        /// Create a marshaler object for `<see cref="global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference"/>`.
        /// </summary>
        /// <param name="obj">The managed object to be marshaled.</param>
        /// <returns>A reference to the marshaled value.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference obj)
        {
            // Null yields null. The IID used by As comes from the helper type of
            // ISpatialLocatorAttachedFrameOfReference. The pointer behind the returned reference
            // is that interface rather than the object's IInspectable pointer.
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference>.CreateMarshaler(obj).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReference).GetHelperType()));
        }

        /// <summary>
        /// Get the ABI value for `<see cref="global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference"/>`.
        /// </summary>
        /// <param name="value">The object reference to be marshaled.</param>
        /// <returns>The ABI value.</returns>
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            // Borrowed pointer. Null maps to zero.
            return value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        /// <summary>
        /// Marshal the given ABI value to a type instance.
        /// </summary>
        /// <param name="thisPtr">The ABI value to be marshalled.</param>
        /// <returns>An instance of the managed type.</returns>
        public static global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference FromAbi(nint thisPtr)
        {
            // Hands off to the projected class's FromAbi, which is also used per element by
            // FromAbiArray.
            return global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference.FromAbi(thisPtr);
        }

        /// <summary>
        /// Marshal the given managed type value to an ABI value, returning the ABI value.
        /// </summary>
        /// <param name="obj">The managed type instance to be marshalled.</param>
        /// <returns>The ABI value.</returns>
        public static nint FromManaged(global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference obj)
        {
            // Zero for null. A non-null frame yields a pointer with its own reference from GetRef,
            // released through DisposeAbi.
            return obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        }

        /// <summary>
        /// Create an array marshalling helper for `<see cref="global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference"/>`.
        /// </summary>
        /// <param name="array">The array to be marshaled.</param>
        /// <returns>An object to handle lifetime management for marshalling the array.</returns>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Get the abi array from the array helper.
        /// </summary>
        /// <param name="box">A wrapper around the array.</param>
        /// <returns>The ABI array and it's size.</returns>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference>.GetAbiArray(box);

        /// <summary>
        /// Populate the given array with the data from the ABI value.
        /// </summary>
        /// <param name="box">A wrapper around the array.</param>
        /// <returns>The transformed array populated with data from the ABI array.</returns>
        public static global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Create an ABI array from the given managed array.
        /// </summary>
        /// <param name="array">The array to be marshaled.</param>
        /// <returns>An ABI array and it's size.</returns>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Dispose the marshaller object.
        /// </summary>
        /// <param name="value">A reference to the value to be marshaled.</param>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Dispose the array marshaller object.
        /// </summary>
        /// <param name="array">The helper object containing the marshalled array.</param>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference>.DisposeMarshalerArray(array);

        /// <summary>
        /// Dispose the ABI value.
        /// </summary>
        /// <param name="abi">An ABI value which needs to be disposed.</param>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Dispose the ABI array.
        /// </summary>
        /// <param name="box">A wrapper around the array to be disposed.</param>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
