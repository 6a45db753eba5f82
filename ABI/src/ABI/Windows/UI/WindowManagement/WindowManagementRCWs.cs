/*
 * Converts six window-management runtime classes between their managed projected objects and raw
 * interface pointers, so they can cross the native boundary as single values or as arrays. Every
 * struct has the same static members and differs only in the projected class it handles and the
 * interface whose IID it requests. Outgoing objects go through CreateMarshaler followed by GetAbi,
 * or through FromManaged for a pointer that holds its own reference. Incoming pointers go through
 * FromAbi. Each create or convert step has a matching dispose step, and the array members apply
 * the single-object members element by element through MarshalInterfaceHelper.
 */
namespace ABI.Windows.UI.WindowManagement
{
    /// <summary>
    /// Marshaling helper for AppWindowTitleBarOcclusion. It has only static members and no fields,
    /// so no state carries over between calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppWindowTitleBarOcclusion
    {
        /// <summary>
        /// Wraps the object with MarshalInspectable, then calls As to get the interface whose IID
        /// GuidGenerator derives from the helper type of IAppWindowTitleBarOcclusion, so the
        /// pointer handed on is for that interface and not a bare IUnknown. A null object returns
        /// null before any wrapper is built. The caller owns the returned reference and releases it
        /// with DisposeMarshaler after the call that used it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.WindowManagement.IAppWindowTitleBarOcclusion))));
        /// <summary>
        /// Returns the pointer held by a marshaler from CreateMarshaler. No GetRef is called on
        /// this path, so the caller releases the marshaler with DisposeMarshaler rather than this
        /// pointer with DisposeAbi. A null marshaler gives IntPtr.Zero, which matches how
        /// CreateMarshaler maps a null object.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Forwards to the projected class's own FromAbi, so the rules for wrapping an incoming
        /// pointer are set there. FromAbiArray reuses this method for each element.
        /// </summary>
        public static global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion.FromAbi(thisPtr);

        /// <summary>
        /// Builds a marshaler and calls GetRef on it, which yields a pointer that holds its own
        /// reference; that pointer is released with DisposeAbi. A null object returns IntPtr.Zero
        /// before any marshaler is created.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Uses CreateMarshaler as the converter for each element, so every element gets the same
        /// interface query and null handling as a single object. GetAbiArray reads the result and
        /// DisposeMarshalerArray frees it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        /// <summary>
        /// Takes the array as an untyped box and returns the element count together with a pointer
        /// to the data.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion>.GetAbiArray(box);
        /// <summary>
        /// Converts each element pointer with FromAbi, so an array that comes back from native code
        /// yields projected AppWindowTitleBarOcclusion objects.
        /// </summary>
        public static global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so every pointer in the result holds its own
        /// reference. For example, a two-element array whose second entry is null stores
        /// IntPtr.Zero in that slot, because FromManaged returns Zero for null. DisposeAbiArray is
        /// the matching release.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion>.FromManagedArray(array, o => FromManaged(o));
        /// <summary>
        /// Uses object as the type argument, so releasing a marshaler goes through the same path
        /// whatever class it wraps. The same holds for DisposeAbi and DisposeAbiArray below.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees an array built by CreateMarshalerArray. Call it only after native code has
        /// finished with the pointers read through GetAbiArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBarOcclusion>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.WindowManagement
{
    /// <summary>
    /// Marshaling helper for AppWindowTitleBar. Its members match those of the occlusion helper
    /// above, and only the projected class and the requested interface change.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AppWindowTitleBar
    {
        /// <summary>
        /// Requests the interface whose IID comes from the helper type of IAppWindowTitleBar. If
        /// this typeof argument is changed, the pointer handed to native code is no longer the
        /// interface it expects.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WindowManagement.AppWindowTitleBar obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.AppWindowTitleBar>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.WindowManagement.IAppWindowTitleBar))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.WindowManagement.AppWindowTitleBar FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.WindowManagement.AppWindowTitleBar.FromAbi(thisPtr);

        /// <summary>
        /// The extra reference from GetRef is what separates this result from GetAbi's. Release it
        /// with DisposeAbi, not DisposeMarshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.WindowManagement.AppWindowTitleBar obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBar>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.AppWindowTitleBar[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBar>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBar>.GetAbiArray(box);
        public static global::Windows.UI.WindowManagement.AppWindowTitleBar[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBar>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// An empty array still goes through the helper, and each null element maps to IntPtr.Zero
        /// through FromManaged.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.WindowManagement.AppWindowTitleBar[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBar>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBar>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.AppWindowTitleBar>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.WindowManagement
{
    /// <summary>
    /// Marshaling helper for CompactOverlayPresentationConfiguration, built on the same pattern as
    /// the helpers before it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CompactOverlayPresentationConfiguration
    {
        /// <summary>
        /// Null in gives null out. Otherwise the wrapper is queried for the interface whose IID
        /// comes from the helper type of ICompactOverlayPresentationConfiguration.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.WindowManagement.ICompactOverlayPresentationConfiguration))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The native pointer comes in unchanged, and the projected class decides how to wrap it.
        /// </summary>
        public static global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration.FromAbi(thisPtr);

        public static global::System.IntPtr FromManaged(global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler. The whole set stays alive
        /// until DisposeMarshalerArray runs.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as a method group, so each element is converted exactly as a single value
        /// would be.
        /// </summary>
        public static global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that FromManaged produced for this class.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.WindowManagement
{
    /// <summary>
    /// Marshaling helper for DefaultPresentationConfiguration, using the same create, read and
    /// dispose order as the helpers above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DefaultPresentationConfiguration
    {
        /// <summary>
        /// The IID comes from the helper type of IDefaultPresentationConfiguration. The true
        /// argument is passed through to MarshalInspectable unchanged for all six classes.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WindowManagement.DefaultPresentationConfiguration obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.DefaultPresentationConfiguration>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.WindowManagement.IDefaultPresentationConfiguration))));
        /// <summary>
        /// Gives a borrowed view of the marshaler's pointer. It is valid only for as long as the
        /// marshaler has not been disposed.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.WindowManagement.DefaultPresentationConfiguration FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.WindowManagement.DefaultPresentationConfiguration.FromAbi(thisPtr);

        /// <summary>
        /// Each call creates a new marshaler. Two calls on the same object therefore give two
        /// pointers, and each must be released with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.WindowManagement.DefaultPresentationConfiguration obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DefaultPresentationConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.DefaultPresentationConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DefaultPresentationConfiguration>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DefaultPresentationConfiguration>.GetAbiArray(box);
        public static global::Windows.UI.WindowManagement.DefaultPresentationConfiguration[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DefaultPresentationConfiguration>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The returned count and data pointer describe a buffer whose entries each hold a
        /// reference. Release the buffer with DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.WindowManagement.DefaultPresentationConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DefaultPresentationConfiguration>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DefaultPresentationConfiguration>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DefaultPresentationConfiguration>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases an array produced by FromManagedArray, passed in as an untyped box.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.WindowManagement
{
    /// <summary>
    /// Marshaling helper for DisplayRegion, following the same pattern as the configuration
    /// helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DisplayRegion
    {
        /// <summary>
        /// Requests the interface identified through the helper type of IDisplayRegion, and returns
        /// null for a null region.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WindowManagement.DisplayRegion obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.DisplayRegion>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.WindowManagement.IDisplayRegion))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Converts a native pointer back into a DisplayRegion by calling the projected class's
        /// FromAbi.
        /// </summary>
        public static global::Windows.UI.WindowManagement.DisplayRegion FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.WindowManagement.DisplayRegion.FromAbi(thisPtr);

        public static global::System.IntPtr FromManaged(global::Windows.UI.WindowManagement.DisplayRegion obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each region in the array is marshaled through CreateMarshaler. The resulting set is read
        /// with GetAbiArray and freed with DisposeMarshalerArray in that order.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DisplayRegion>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.DisplayRegion[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DisplayRegion>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DisplayRegion>.GetAbiArray(box);
        /// <summary>
        /// Turns an array box that came from native code into DisplayRegion objects, one FromAbi
        /// call per element.
        /// </summary>
        public static global::Windows.UI.WindowManagement.DisplayRegion[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DisplayRegion>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.WindowManagement.DisplayRegion[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DisplayRegion>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the marshalers created by CreateMarshalerArray for regions.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DisplayRegion>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.DisplayRegion>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.WindowManagement
{
    /// <summary>
    /// Marshaling helper for FullScreenPresentationConfiguration, the last of the six structs,
    /// which all share the same member set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FullScreenPresentationConfiguration
    {
        /// <summary>
        /// Requests the interface identified through the helper type of
        /// IFullScreenPresentationConfiguration after wrapping the object with MarshalInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.WindowManagement.IFullScreenPresentationConfiguration))));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration.FromAbi(thisPtr);

        /// <summary>
        /// Hands out a pointer that holds its own reference, or IntPtr.Zero for null. DisposeAbi is
        /// the matching release.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration>.CreateMarshalerArray(array, o => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration>.GetAbiArray(box);
        /// <summary>
        /// Converts each incoming element with FromAbi into a FullScreenPresentationConfiguration.
        /// </summary>
        public static global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Applies FromManaged to each element, so any null entries become IntPtr.Zero in the
        /// returned buffer.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the referenced pointers returned by FromManagedArray for this class.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
