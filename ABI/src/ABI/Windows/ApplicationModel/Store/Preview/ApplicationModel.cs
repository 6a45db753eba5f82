/*
 * Converts four projected Store preview runtime classes between managed objects and raw interface
 * pointers for calls across the WinRT ABI. Each struct holds no state and only forwards to the
 * WinRT runtime helpers, so the four differ only in the class and default interface they name. A
 * managed value goes out by one of two paths: CreateMarshaler, then GetAbi, then DisposeMarshaler;
 * or FromManaged, then DisposeAbi. Arrays follow the same two paths through the array methods.
 * Incoming pointers come back through FromAbi or FromAbiArray, which hand off to the projected
 * class itself.
 */
namespace ABI.Windows.ApplicationModel.Store.Preview
{
    using WinRT = global::WinRT;
    /// <summary>
    /// The attribute hides this helper from IntelliSense. All of its members are static, so callers
    /// use the type name and never need an instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct StoreHardwareManufacturerInfo
    {
        /// <summary>
        /// A null object gives a null reference, so callers can pass the result on without a check.
        /// Otherwise the object is wrapped as an inspectable reference and then queried with As for
        /// the IID of IStoreHardwareManufacturerInfo. GuidGenerator derives that IID from the
        /// interface's helper type, so the returned reference targets the default interface rather
        /// than plain IUnknown.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Store.Preview.IStoreHardwareManufacturerInfo).GetHelperType()));
        /// <summary>
        /// A null marshaler yields IntPtr.Zero, which matches CreateMarshaler's null case: a null
        /// managed object becomes a null pointer on the ABI side.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The whole conversion belongs to the projected class's own FromAbi, so how a zero pointer
        /// is treated is decided there and not in this struct.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, this path builds a marshaler and returns GetRef on it, so the pointer is
        /// paired with DisposeAbi rather than DisposeMarshaler. A null object again becomes
        /// IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo obj) => obj is null ? global::System.IntPtr.Zero : global::ABI.Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo.CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Every element is run through CreateMarshaler, so a null entry becomes a null reference
        /// inside the MarshalerArray. The result is paired with GetAbiArray and
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The returned pair gives the element count and the address of the pointer buffer, in the
        /// same shape FromManagedArray returns.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so each pointer in the buffer is rebuilt
        /// by the projected class exactly as a single value would be.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a non-null entry contributes a GetRef pointer
        /// and a null entry contributes IntPtr.Zero. The resulting buffer is paired with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// This disposer, like DisposeAbi and DisposeAbiArray, forwards to the object-typed
        /// MarshalInspectable helper rather than one typed to this class, so releasing does not
        /// depend on the element type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// This releases what CreateMarshalerArray built. It is the only disposer typed to this
        /// class, because MarshalerArray is nested in the class-specific helper.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StoreHardwareManufacturerInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// This is the counterpart to FromManaged. Calling it on a pointer from GetAbi instead
        /// would pair the wrong release with that path.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// This is the counterpart to FromManagedArray and takes the same boxed form that
        /// GetAbiArray and FromAbiArray take.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// This struct follows the same pattern as StoreHardwareManufacturerInfo, for the product-info
    /// class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct StorePreviewProductInfo
    {
        /// <summary>
        /// The IID requested here comes from IStorePreviewProductInfo, so the outgoing reference
        /// targets that interface. A null object still gives a null reference.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Store.Preview.IStorePreviewProductInfo).GetHelperType()));
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the GetRef pointer is released with DisposeAbi, not
        /// DisposeMarshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo obj) => obj is null ? global::System.IntPtr.Zero : global::ABI.Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo.CreateMarshaler(obj).GetRef();
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo>.GetAbiArray(box);
        /// <summary>
        /// Each element pointer is rebuilt through this struct's FromAbi, which forwards to the
        /// projected class.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// This is paired with FromManagedArray for this class.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// This struct follows the same pattern again, for the purchase-results class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct StorePreviewPurchaseResults
    {
        /// <summary>
        /// The IID comes from IStorePreviewPurchaseResults, so the returned reference targets that
        /// interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Store.Preview.IStorePreviewPurchaseResults).GetHelperType()));
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. A non-null result is released with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults obj) => obj is null ? global::System.IntPtr.Zero : global::ABI.Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults.CreateMarshaler(obj).GetRef();
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Per-element conversion goes through FromManaged, so null entries become zero pointers in
        /// the buffer.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// This is paired with FromManagedArray for this class.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// This struct follows the same pattern again, for the SKU-info class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct StorePreviewSkuInfo
    {
        /// <summary>
        /// The IID comes from IStorePreviewSkuInfo, so the outgoing reference targets that
        /// interface. A null object gives a null reference.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.ApplicationModel.Store.Preview.IStorePreviewSkuInfo).GetHelperType()));
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo FromAbi(global::System.IntPtr thisPtr) => global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the GetRef pointer is paired with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo obj) => obj is null ? global::System.IntPtr.Zero : global::ABI.Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo.CreateMarshaler(obj).GetRef();
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo>.GetAbiArray(box);
        /// <summary>
        /// Each element is rebuilt through this struct's FromAbi, which forwards to the projected
        /// class.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// This releases the MarshalerArray that CreateMarshalerArray produced for this class.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Store.Preview.StorePreviewSkuInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// This is paired with FromManagedArray and is the last release step for arrays sent out by
        /// that path.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
