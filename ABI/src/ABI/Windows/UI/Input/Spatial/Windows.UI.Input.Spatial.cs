/*
 * Five identical sets of static helpers convert projected spatial-input objects between managed
 * instances and raw interface pointers, one set per runtime class. Outbound, CreateMarshaler wraps
 * an object and queries it for its interface, GetAbi reads the pointer from that wrapper, and
 * DisposeMarshaler releases the wrapper afterwards. FromManaged instead returns a pointer directly
 * and pairs with DisposeAbi. Inbound, FromAbi hands the pointer to the projected class's own
 * factory. The array variants send each element through the single-item methods via lambdas, and a
 * boxed array value carries results between GetAbiArray, FromAbiArray and the matching dispose
 * call.
 */
namespace ABI.Windows.UI.Input.Spatial
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The attribute hides this struct from editor completion. It has no fields and only groups the
    /// static marshaling members for the pointer interaction source pose class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialPointerInteractionSourcePose
    {
        /// <summary>
        /// A null object yields a null reference instead of a wrapper. Otherwise the object is
        /// wrapped as an inspectable, and As narrows the wrapper to the interface whose IID is
        /// generated from the helper type of ISpatialPointerInteractionSourcePose, so native code
        /// gets that interface rather than a bare IUnknown.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePose obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePose>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Spatial.ISpatialPointerInteractionSourcePose)))) : null;
        /// <summary>
        /// Reads the native pointer out of a reference made by CreateMarshaler. A null reference,
        /// such as the one CreateMarshaler returns for a null object, maps to a zero pointer, so
        /// callers can pass an absent value without a separate check.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// No null test is made here. Handling of a zero pointer is left to the projected class's
        /// FromAbi.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePose FromAbi(nint thisPtr) => global::Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePose.FromAbi(thisPtr);
        /// <summary>
        /// Unlike CreateMarshaler followed by GetAbi, this returns the pointer from GetRef rather
        /// than the wrapper, so its result is released with DisposeAbi rather than
        /// DisposeMarshaler. Null becomes a zero pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePose obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler, so null elements become null references
        /// inside the returned MarshalerArray. Release the whole set with DisposeMarshalerArray
        /// once the native call is done.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePose>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePose[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePose>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Takes the marshaler array as an untyped box and returns its element count together with
        /// the address of its pointer data, the pair that crosses the boundary.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePose>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed native array, passing each pointer to FromAbi
        /// above.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePose[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePose>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The element conversion is FromManaged, so each entry is a raw pointer rather than a
        /// wrapper, and the resulting data is released with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePose[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePose>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through the object-typed inspectable helper, so it does not depend on the
        /// element class. The same form recurs in every struct in this namespace.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePose>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePose>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged in the same way that DisposeMarshaler pairs with CreateMarshaler.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
        /// <summary>
        /// Releases array data produced by FromManagedArray, again through the object-typed helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same helper set for SpatialPointerPose. In substance, the only change is the interface used
    /// for the IID in CreateMarshaler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialPointerPose
    {
        /// <summary>
        /// Trace: a non-null pose is wrapped, queried for the interface derived from
        /// ISpatialPointerPose, and its pointer is read later with GetAbi. A null pose returns null
        /// before any wrapping takes place.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Spatial.SpatialPointerPose obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialPointerPose>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Spatial.ISpatialPointerPose)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Input.Spatial.SpatialPointerPose FromAbi(nint thisPtr) => global::Windows.UI.Input.Spatial.SpatialPointerPose.FromAbi(thisPtr);
        /// <summary>
        /// Calls CreateMarshaler only when the pose is non-null, so the GetRef call never runs on a
        /// null reference.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Input.Spatial.SpatialPointerPose obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialPointerPose>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Spatial.SpatialPointerPose[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialPointerPose>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialPointerPose>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as a method group, so every element is converted by
        /// SpatialPointerPose.FromAbi.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialPointerPose[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialPointerPose>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.Spatial.SpatialPointerPose[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialPointerPose>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray. Call it after the native side no longer needs the
        /// pointers read by GetAbiArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialPointerPose>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialPointerPose>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the recognition-ended event arguments. CreateMarshaler queries the interface
    /// derived from ISpatialRecognitionEndedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialRecognitionEndedEventArgs
    {
        /// <summary>
        /// Null in gives null out. Otherwise the IID is computed from the helper type of
        /// ISpatialRecognitionEndedEventArgs on each call, not cached in this struct.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Spatial.ISpatialRecognitionEndedEventArgs)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Order of use: CreateMarshalerArray, then GetAbiArray on the result, then
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// An empty managed array simply yields no element conversions, since FromManaged runs once
        /// for each element.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that FromManaged returned for these event arguments.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the recognition-started event arguments, built on the interface derived from
    /// ISpatialRecognitionStartedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialRecognitionStartedEventArgs
    {
        /// <summary>
        /// The wrapper returned here is what GetAbi and DisposeMarshaler expect. A null return is
        /// accepted by both GetAbi and FromManaged.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Spatial.ISpatialRecognitionStartedEventArgs)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null argument never reaches CreateMarshaler and comes back as a zero pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each pointer in the box becomes a managed object through
        /// SpatialRecognitionStartedEventArgs.FromAbi.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every wrapper created by CreateMarshalerArray for these event arguments.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helpers for the tapped event arguments. CreateMarshaler queries the interface derived from
    /// ISpatialTappedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpatialTappedEventArgs
    {
        /// <summary>
        /// A non-null argument is wrapped and narrowed to the tapped interface. Null yields null,
        /// which GetAbi then turns into a zero pointer.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Input.Spatial.SpatialTappedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialTappedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Spatial.ISpatialTappedEventArgs)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Input.Spatial.SpatialTappedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Input.Spatial.SpatialTappedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The caller gets the raw pointer from GetRef and is expected to release it later with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Input.Spatial.SpatialTappedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialTappedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Input.Spatial.SpatialTappedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialTappedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialTappedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Converts a boxed native array back into managed tapped event arguments, one FromAbi call
        /// per pointer.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialTappedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialTappedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Input.Spatial.SpatialTappedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialTappedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialTappedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Input.Spatial.SpatialTappedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the array data from FromManagedArray for these event arguments through the
        /// object-typed helper, as in the other structs.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }
}
