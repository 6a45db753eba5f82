/*
 * Six static-only structs, one for each projected user-activity class, convert between managed
 * objects and raw WinRT interface pointers. Each struct pairs a creator with a disposer of
 * matching shape. CreateMarshaler returns an IObjectReference that GetAbi reads and
 * DisposeMarshaler releases. FromManaged returns a bare pointer of the shape DisposeAbi takes, and
 * the array methods mirror this with MarshalerArray values and boxed arrays. Conversion back to
 * managed objects goes through each class's own static FromAbi, and null input gives null or
 * IntPtr.Zero throughout.
 */
namespace ABI.Windows.ApplicationModel.UserActivities
{
    #nullable enable
    /// <summary>
    /// The attribute hides the struct from editor completion lists while leaving it public. It has
    /// no instance fields, so its members are called statically and no value of it ever needs to be
    /// created.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserActivityAttribution
    {
        /// <summary>
        /// A non-null object is first wrapped through MarshalInspectable. The wrapped reference is
        /// then converted with As to the IUserActivityAttribution interface, whose IID
        /// GuidGenerator derives from the interface's helper type. The reference therefore targets
        /// that interface, not plain IInspectable. A null object returns null, even though the
        /// enabled nullable context leaves the return type unmarked.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserActivities.UserActivityAttribution obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserActivities.UserActivityAttribution>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityAttribution)))) : null;
        /// <summary>
        /// Reads the raw pointer from a reference built by CreateMarshaler. A null reference, as
        /// CreateMarshaler returns for a null object, yields IntPtr.Zero instead of failing, so
        /// both cases go through the same call.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Forwards to the projected class's static FromAbi, which the fully qualified name selects
        /// over this struct's member of the same name. How a zero pointer is handled is decided
        /// there.
        /// </summary>
        public static global::Windows.ApplicationModel.UserActivities.UserActivityAttribution FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.UserActivities.UserActivityAttribution.FromAbi(thisPtr);
        /// <summary>
        /// Builds a reference exactly as CreateMarshaler does and returns the pointer from GetRef,
        /// so it points at the same interface. Its IntPtr result has the shape DisposeAbi takes. A
        /// null object gives IntPtr.Zero and builds nothing.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.UserActivities.UserActivityAttribution obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// The lambda sends each element through this struct's CreateMarshaler, so every element
        /// gets the same interface conversion as a single value. The typed MarshalerArray returned
        /// here is what DisposeMarshalerArray takes.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityAttribution>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserActivities.UserActivityAttribution[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityAttribution>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The array arrives as object, so a MarshalerArray from CreateMarshalerArray has to be
        /// boxed before it is passed. The result is an element count paired with a data pointer.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityAttribution>.GetAbiArray(box);
        /// <summary>
        /// Passing the FromAbi method group means each native element is turned into a managed
        /// object by the same class factory used for single pointers.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.UserActivities.UserActivityAttribution[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityAttribution>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every slot holds a pointer of the same kind a
        /// single FromManaged call returns. The (length, data) pair is returned directly, whereas
        /// DisposeAbiArray takes a boxed object.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.UserActivities.UserActivityAttribution[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityAttribution>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt; rather than a helper typed to the
        /// attribution class. DisposeAbi and DisposeAbiArray below do the same, so none of the
        /// three depends on the element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// This is the only disposer that uses the typed MarshalInterfaceHelper, because its
        /// parameter is the typed MarshalerArray that CreateMarshalerArray returns.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityAttribution>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityAttribution>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a bare IntPtr, the shape FromManaged returns.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Takes the array as object, matching how GetAbiArray and FromAbiArray receive native
        /// arrays.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.UserActivities
{
    #nullable enable
    /// <summary>
    /// Same hidden, stateless layout as the attribution struct, here applied to UserActivityChannel
    /// objects.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserActivityChannel
    {
        /// <summary>
        /// Follows the attribution path, wrapping as IInspectable and then converting with As. The
        /// IID comes from IUserActivityChannel's helper type, and a null object again returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserActivities.UserActivityChannel obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserActivities.UserActivityChannel>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityChannel)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Forwards to UserActivityChannel's own FromAbi, named in full so it is not this struct's
        /// member of the same name.
        /// </summary>
        public static global::Windows.ApplicationModel.UserActivities.UserActivityChannel FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.UserActivities.UserActivityChannel.FromAbi(thisPtr);
        /// <summary>
        /// Reuses CreateMarshaler, so the pointer from GetRef targets the IUserActivityChannel
        /// interface. Null gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.UserActivities.UserActivityChannel obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityChannel>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserActivities.UserActivityChannel[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityChannel>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityChannel>.GetAbiArray(box);
        /// <summary>
        /// Every native element becomes a managed object through the channel class's FromAbi.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.UserActivities.UserActivityChannel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityChannel>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each slot is filled by FromManaged, so it holds the same channel interface pointer a
        /// single call would return.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.UserActivities.UserActivityChannel[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityChannel>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// The typed helper here matches the MarshalerArray type that CreateMarshalerArray returns
        /// for channels.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityChannel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityChannel>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.UserActivities
{
    #nullable enable
    /// <summary>
    /// Same layout again, for UserActivityContentInfo. Unlike the other five structs, its creator
    /// marshals directly through an interface rather than through IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserActivityContentInfo
    {
        /// <summary>
        /// Skips the IInspectable wrap, the As conversion and the GuidGenerator lookup.
        /// MarshalInterface for IUserActivityContentInfo builds the reference in a single call. A
        /// null object still returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.UserActivities.IUserActivityContentInfo>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Reading the pointer, and releasing it through DisposeMarshaler and DisposeAbi, still
        /// uses the object-typed helpers. References from the interface marshaler therefore take
        /// the same GetAbi and disposal calls as in the other structs.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo.FromAbi(thisPtr);
        /// <summary>
        /// Because this calls CreateMarshaler, it follows the direct interface path above, and its
        /// pointer comes from the MarshalInterface-built reference.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// The lambda sends each element down the same direct interface path, so array elements and
        /// single values are marshaled alike.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each slot holds a pointer of the kind FromManaged returns for a single content-info
        /// object.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityContentInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.UserActivities
{
    #nullable enable
    /// <summary>
    /// Same layout as the attribution struct, for UserActivityRequest objects.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserActivityRequest
    {
        /// <summary>
        /// Wraps the object as IInspectable, then converts with As to IUserActivityRequest, using
        /// the IID of that interface's helper type. A null object returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserActivities.UserActivityRequest obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserActivities.UserActivityRequest>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityRequest)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Forwards to UserActivityRequest's own static FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.UserActivities.UserActivityRequest FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.UserActivities.UserActivityRequest.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.UserActivities.UserActivityRequest obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Each element goes through this struct's CreateMarshaler, so all elements get the request
        /// interface conversion.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserActivities.UserActivityRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityRequest>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityRequest>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.UserActivities.UserActivityRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityRequest>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Builds every slot with FromManaged, the same per-element path used for a single request.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.UserActivities.UserActivityRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityRequest>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt;, as in every struct in this
        /// namespace.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.UserActivities
{
    #nullable enable
    /// <summary>
    /// Same layout, for UserActivityRequestManager objects.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserActivityRequestManager
    {
        /// <summary>
        /// Same two-step path: an IInspectable wrap, then an As conversion to the IID of
        /// IUserActivityRequestManager's helper type. A null object returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityRequestManager)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager.FromAbi(thisPtr);
        /// <summary>
        /// Reuses CreateMarshaler, so the pointer from GetRef targets the request-manager
        /// interface. Null gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager>.GetAbiArray(box);
        /// <summary>
        /// Each native element becomes a managed object through the request-manager class's
        /// FromAbi.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// The typed helper matches the MarshalerArray that CreateMarshalerArray returns for
        /// request managers.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityRequestManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.ApplicationModel.UserActivities
{
    #nullable enable
    /// <summary>
    /// Same layout, for UserActivityRequestedEventArgs objects.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserActivityRequestedEventArgs
    {
        /// <summary>
        /// Wraps the object as IInspectable, then converts with As to the IID derived from
        /// IUserActivityRequestedEventArgs's helper type. A null object returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityRequestedEventArgs)))) : null;
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Forwards to the event-args class's own static FromAbi, which settles how any pointer,
        /// including zero, is turned into an object.
        /// </summary>
        public static global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Builds the reference through CreateMarshaler and returns its GetRef pointer. A null
        /// object gives IntPtr.Zero without building anything.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The boxed input must hold a MarshalerArray typed for the event-args class, as produced
        /// by CreateMarshalerArray.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The lambda applies FromManaged to each element, so the returned data block holds
        /// event-args interface pointers.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Only this disposer is typed to the event-args class, because its parameter is the typed
        /// MarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.UserActivities.UserActivityRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Like the other object-typed disposers, this one does not depend on the element type, so
        /// it has the same form in all six structs.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
