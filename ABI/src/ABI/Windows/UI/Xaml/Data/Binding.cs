/*
 * Marshals six projected Windows.UI.Xaml.Data runtime classes between managed objects and raw
 * interface pointers. Each struct holds only static methods of the same shape. CreateMarshaler
 * wraps an object in an IObjectReference keyed to the class's own interface. GetAbi reads a
 * pointer from such a reference, FromManaged builds a new one and takes a pointer from it, and
 * FromAbi turns a pointer back into the managed object. The array methods run the single-value
 * methods once per element. CreateMarshaler, CreateMarshalerArray, FromManaged and
 * FromManagedArray each have a matching Dispose method, and the structs keep no state.
 */
using WinRT;

namespace ABI.Windows.UI.Xaml.Data
{
    using WinRT = global::WinRT;
    /// <summary>
    /// EditorBrowsableState.Never keeps this struct out of editor completion lists; it has no
    /// fields, so it serves only as a holder for static methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Binding
    {
        /// <summary>
        /// A null object yields a null reference rather than a marshaler. Otherwise
        /// MarshalInspectable first wraps the object, and As then re-targets the reference to the
        /// IID that GuidGenerator derives from the helper type of IBinding. Pointers taken from the
        /// result are therefore for that interface. Release the result with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Data.Binding obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Data.Binding>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Data.IBinding).GetHelperType()));

        /// <summary>
        /// A null reference gives IntPtr.Zero, so a null managed value crosses as a null pointer.
        /// Otherwise the pointer is read through the object-typed helper, which needs nothing
        /// specific to Binding. No new marshaler is created here, unlike FromManaged.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Forwards to the projected class's own FromAbi, so what happens with a zero pointer is up
        /// to that method. This struct adds no null check here, unlike its other single-value
        /// methods.
        /// </summary>
        public static global::Windows.UI.Xaml.Data.Binding FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Data.Binding.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero without reaching CreateMarshaler. Otherwise a fresh marshaler
        /// is built and GetRef takes a pointer from it for the caller to hold. Release that pointer
        /// with DisposeAbi rather than DisposeMarshaler, because the caller holds only a pointer
        /// and no IObjectReference.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Data.Binding obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Routes each element through CreateMarshaler, so a null element follows the same null
        /// rule as a single value. DisposeMarshalerArray releases the returned MarshalerArray as a
        /// whole.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.Binding>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Data.Binding[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.Binding>.CreateMarshalerArray(array, o => CreateMarshaler(o));

        /// <summary>
        /// Returns the element count and the native data pointer as a tuple. The box is typed only
        /// as object, so the helper decides what contents it accepts.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.Binding>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds each element of the boxed native array through FromAbi above, so every element
        /// gets the same conversion a single pointer would.
        /// </summary>
        public static global::Windows.UI.Xaml.Data.Binding[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.Binding>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a non-null element yields a pointer held by
        /// the caller and a null element yields IntPtr.Zero. For example, an array of three items
        /// with one null gives a length of 3, with one zero entry in the data.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Data.Binding[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.Binding>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Counterpart of CreateMarshaler. It goes through MarshalInspectable of object, so the
        /// Binding type plays no part in release.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases the marshaler array from CreateMarshalerArray in one call, through the helper
        /// typed to Binding.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.Binding>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.Binding>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged; it releases a raw pointer the caller obtained there.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases a boxed native array through the object-typed MarshalInspectable, just as
        /// DisposeAbi does for a single pointer.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Has the same shape as the Binding marshaler above; only the projected class and the
    /// interface used for the IID differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BindingBase
    {
        /// <summary>
        /// Targets the IID of IBindingBase, so a BindingBase crosses as that interface; a null
        /// object still gives a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Data.BindingBase obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Data.BindingBase>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Data.IBindingBase).GetHelperType()));

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Data.BindingBase FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Data.BindingBase.FromAbi(thisPtr);

        /// <summary>
        /// The null check comes before CreateMarshaler, so a null BindingBase never builds a
        /// marshaler and simply yields IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Data.BindingBase obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.BindingBase>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Data.BindingBase[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.BindingBase>.CreateMarshalerArray(array, o => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.BindingBase>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Data.BindingBase[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.BindingBase>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Data.BindingBase[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.BindingBase>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.BindingBase>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.BindingBase>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Marshaler for BindingExpression, built on the same helpers, with IBindingExpression as the
    /// target interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BindingExpression
    {
        /// <summary>
        /// Example: passing null returns null. FromManaged turns that same case into IntPtr.Zero
        /// without calling this method, and GetAbi turns a null reference into IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Data.BindingExpression obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Data.BindingExpression>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Data.IBindingExpression).GetHelperType()));

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Data.BindingExpression FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Data.BindingExpression.FromAbi(thisPtr);

        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Data.BindingExpression obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.BindingExpression>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Data.BindingExpression[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.BindingExpression>.CreateMarshalerArray(array, o => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.BindingExpression>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Data.BindingExpression[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.BindingExpression>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Data.BindingExpression[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.BindingExpression>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.BindingExpression>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.BindingExpression>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Marshaler for BindingExpressionBase; its IID comes from IBindingExpressionBase.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BindingExpressionBase
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Data.BindingExpressionBase obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Data.BindingExpressionBase>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Data.IBindingExpressionBase).GetHelperType()));

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Data.BindingExpressionBase FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Data.BindingExpressionBase.FromAbi(thisPtr);

        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Data.BindingExpressionBase obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.BindingExpressionBase>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Data.BindingExpressionBase[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.BindingExpressionBase>.CreateMarshalerArray(array, o => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.BindingExpressionBase>.GetAbiArray(box);

        /// <summary>
        /// FromAbiArray passes the FromAbi method group, while the managed-to-native array methods
        /// wrap their single-value methods in lambdas. Both forms run the single-value conversion
        /// once per element.
        /// </summary>
        public static global::Windows.UI.Xaml.Data.BindingExpressionBase[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.BindingExpressionBase>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Data.BindingExpressionBase[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.BindingExpressionBase>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.BindingExpressionBase>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.BindingExpressionBase>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Marshaler for BindingOperations, keyed to IBindingOperations, with the same null rules: a
    /// null object gives a null reference, and a null object or reference gives IntPtr.Zero.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BindingOperations
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Data.BindingOperations obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Data.BindingOperations>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Data.IBindingOperations).GetHelperType()));

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Data.BindingOperations FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Data.BindingOperations.FromAbi(thisPtr);

        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Data.BindingOperations obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.BindingOperations>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Data.BindingOperations[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.BindingOperations>.CreateMarshalerArray(array, o => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.BindingOperations>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Data.BindingOperations[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.BindingOperations>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Data.BindingOperations[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.BindingOperations>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.BindingOperations>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.BindingOperations>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Marshaler for CollectionViewSource, keyed to ICollectionViewSource.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CollectionViewSource
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Data.CollectionViewSource obj) => obj is null ? null : MarshalInspectable<global::Windows.UI.Xaml.Data.CollectionViewSource>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Data.ICollectionViewSource).GetHelperType()));

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Data.CollectionViewSource FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Data.CollectionViewSource.FromAbi(thisPtr);

        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Data.CollectionViewSource obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.CollectionViewSource>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Data.CollectionViewSource[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.CollectionViewSource>.CreateMarshalerArray(array, o => CreateMarshaler(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.CollectionViewSource>.GetAbiArray(box);

        public static global::Windows.UI.Xaml.Data.CollectionViewSource[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.CollectionViewSource>.FromAbiArray(box, FromAbi);

        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Data.CollectionViewSource[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.CollectionViewSource>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.CollectionViewSource>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Data.CollectionViewSource>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// As in every struct here, DisposeMarshaler, DisposeAbi and DisposeAbiArray ignore the
        /// element type and go through MarshalInspectable of object; only DisposeMarshalerArray
        /// uses the typed helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
