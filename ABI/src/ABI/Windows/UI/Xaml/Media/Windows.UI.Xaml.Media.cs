/*
 * Moves six Windows.UI.Xaml.Media runtime classes between their managed projections and raw ABI
 * interface pointers. Each struct holds only static members in the same layout. CreateMarshaler
 * wraps an object in an IObjectReference queried for its class interface IID, and GetAbi reads the
 * raw pointer from that reference. FromManaged goes straight from object to pointer, and FromAbi
 * rebuilds the projected object from a pointer. The array methods pass the single-object methods
 * as per-element delegates to MarshalInterfaceHelper, and the Dispose methods are the release
 * counterparts, routed through helpers. A null object maps to a null reference or IntPtr.Zero
 * throughout.
 */
using WinRT;

namespace ABI.Windows.UI.Xaml.Media
{
    /// <summary>
    /// EditorBrowsable Never keeps this struct out of IntelliSense listings. It declares no fields,
    /// so it only groups static methods and no instance of it ever carries state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct LineGeometry
    {
        /// <summary>
        /// A null object yields a null reference instead of an exception. Otherwise the object is
        /// wrapped by MarshalInspectable and then passed through As with the IID that GuidGenerator
        /// computes from the helper type of ILineGeometry. The returned reference is therefore for
        /// that interface, not a bare IUnknown, and naming a different interface here changes which
        /// vtable native code receives.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.LineGeometry obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.LineGeometry>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.ILineGeometry).GetHelperType()));
        /// <summary>
        /// Reads the pointer held by a reference from CreateMarshaler. A null reference maps to
        /// IntPtr.Zero, matching CreateMarshaler's null result, so a null object reaches native
        /// code as a null pointer. The same reference is later given to DisposeMarshaler.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi with no null check here, so how
        /// IntPtr.Zero is treated is decided there. FromAbiArray reuses this method for each
        /// element.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.LineGeometry FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Media.LineGeometry.FromAbi(thisPtr);
        /// <summary>
        /// For a null object this returns IntPtr.Zero without calling CreateMarshaler. For a
        /// non-null object it runs CreateMarshaler, including the ILineGeometry interface query,
        /// and returns GetRef on that reference rather than GetAbi. A pointer produced here is
        /// released through DisposeAbi, not DisposeMarshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.LineGeometry obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Wrapping CreateMarshaler in a lambda gives every element the same null handling and
        /// interface query as a single object. The MarshalerArray it returns is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.LineGeometry>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.LineGeometry[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.LineGeometry>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Takes the box typed as object and returns the length and data pointer pair that
        /// MarshalInterfaceHelper computes. The struct adds no logic of its own here.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.LineGeometry>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as the converter, so each element is rebuilt by the projected class's
        /// FromAbi exactly as a single pointer would be.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.LineGeometry[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.LineGeometry>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so any null element the helper hands to the lambda becomes
        /// IntPtr.Zero in the data. The result is paired with DisposeAbiArray for release.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.LineGeometry[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.LineGeometry>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Goes through MarshalInspectable&lt;object&gt; rather than the typed form, so this
        /// release step is written identically in all six structs.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Unlike the single-object release, this uses the helper typed to LineGeometry, the same
        /// type that CreateMarshalerArray used to build the array.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.LineGeometry>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.LineGeometry>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release counterpart for a pointer produced by FromManaged, again through the
        /// object-typed MarshalInspectable.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Release counterpart for the pair returned by FromManagedArray, taking the box as object
        /// just like GetAbiArray and FromAbiArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same layout as the LineGeometry struct, with only the class type and the interface used for
    /// the IID changed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct LineSegment
    {
        /// <summary>
        /// The IID comes from the helper type of ILineSegment, so references and pointers made here
        /// expose that interface. A null object still gives a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.LineSegment obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.LineSegment>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.ILineSegment).GetHelperType()));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.LineSegment FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Media.LineSegment.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the pointer comes from GetRef on a fresh reference
        /// from CreateMarshaler, for release with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.LineSegment obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.LineSegment>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.LineSegment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.LineSegment>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.LineSegment>.GetAbiArray(box);
        /// <summary>
        /// Each element is converted by LineSegment.FromAbi through the method group passed as the
        /// converter.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.LineSegment[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.LineSegment>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.LineSegment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.LineSegment>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.LineSegment>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.LineSegment>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same layout again, specialized to LinearGradientBrush.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct LinearGradientBrush
    {
        /// <summary>
        /// The interface query uses the IID derived from ILinearGradientBrush's helper type. If the
        /// class and interface named here ever stop matching, As is asked for an interface the
        /// object may not expose.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.LinearGradientBrush obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.LinearGradientBrush>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.ILinearGradientBrush).GetHelperType()));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.LinearGradientBrush FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Media.LinearGradientBrush.FromAbi(thisPtr);
        /// <summary>
        /// Chains CreateMarshaler and GetRef, so a LinearGradientBrush passed here goes through the
        /// same ILinearGradientBrush query before a pointer is returned.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.LinearGradientBrush obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.LinearGradientBrush>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.LinearGradientBrush[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.LinearGradientBrush>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.LinearGradientBrush>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.LinearGradientBrush[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.LinearGradientBrush>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.LinearGradientBrush[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.LinearGradientBrush>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.LinearGradientBrush>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.LinearGradientBrush>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Arrays from FromManagedArray are released through the object-typed MarshalInspectable,
        /// not the LinearGradientBrush helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same layout, applied to the load-completed event arguments class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct LoadedImageSourceLoadCompletedEventArgs
    {
        /// <summary>
        /// Queries for the ILoadedImageSourceLoadCompletedEventArgs IID. The As call runs only on
        /// the non-null branch, so a null argument never reaches GuidGenerator.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.LoadedImageSourceLoadCompletedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.LoadedImageSourceLoadCompletedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.ILoadedImageSourceLoadCompletedEventArgs).GetHelperType()));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// No null check before LoadedImageSourceLoadCompletedEventArgs.FromAbi, so whatever that
        /// method does with IntPtr.Zero applies here too.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.LoadedImageSourceLoadCompletedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Media.LoadedImageSourceLoadCompletedEventArgs.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.LoadedImageSourceLoadCompletedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.LoadedImageSourceLoadCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.LoadedImageSourceLoadCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.LoadedImageSourceLoadCompletedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.LoadedImageSourceLoadCompletedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.LoadedImageSourceLoadCompletedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.LoadedImageSourceLoadCompletedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Element conversion reuses FromManaged, so every element gets the same interface query as
        /// a single argument object.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.LoadedImageSourceLoadCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.LoadedImageSourceLoadCompletedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.LoadedImageSourceLoadCompletedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.LoadedImageSourceLoadCompletedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same layout, applied to LoadedImageSurface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct LoadedImageSurface
    {
        /// <summary>
        /// The IID is taken from ILoadedImageSurface's helper type, and the returned reference
        /// exposes that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.LoadedImageSurface obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.LoadedImageSurface>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.ILoadedImageSurface).GetHelperType()));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.LoadedImageSurface FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Media.LoadedImageSurface.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero; a LoadedImageSurface goes through CreateMarshaler and then
        /// GetRef.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.LoadedImageSurface obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.LoadedImageSurface>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.LoadedImageSurface[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.LoadedImageSurface>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.LoadedImageSurface>.GetAbiArray(box);
        /// <summary>
        /// Each element is rebuilt by LoadedImageSurface.FromAbi via the method group.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.LoadedImageSurface[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.LoadedImageSurface>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.LoadedImageSurface[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.LoadedImageSurface>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.LoadedImageSurface>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.LoadedImageSurface>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same layout, applied to Matrix3DProjection.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct Matrix3DProjection
    {
        /// <summary>
        /// The IID comes from IMatrix3DProjection's helper type, so native code receives that
        /// interface's vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Matrix3DProjection obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Matrix3DProjection>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.IMatrix3DProjection).GetHelperType()));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.Matrix3DProjection FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Media.Matrix3DProjection.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.Matrix3DProjection obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Matrix3DProjection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Matrix3DProjection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Matrix3DProjection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Matrix3DProjection>.GetAbiArray(box);
        /// <summary>
        /// Each element is rebuilt by Matrix3DProjection.FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Matrix3DProjection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Matrix3DProjection>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.Matrix3DProjection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Matrix3DProjection>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release runs through MarshalInspectable&lt;object&gt;, independent of the
        /// Matrix3DProjection type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Matrix3DProjection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Matrix3DProjection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same layout, applied to MatrixHelper. Like the other five structs, it only forwards to WinRT
    /// helpers and the class's own FromAbi.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct MatrixHelper
    {
        /// <summary>
        /// The IID comes from IMatrixHelper's helper type. A null MatrixHelper returns null before
        /// any interface query runs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.MatrixHelper obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.MatrixHelper>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.IMatrixHelper).GetHelperType()));
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.MatrixHelper FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Media.MatrixHelper.FromAbi(thisPtr);
        /// <summary>
        /// Trace: null gives IntPtr.Zero; a MatrixHelper goes through CreateMarshaler, the
        /// IMatrixHelper query and GetRef, and the pointer is later released with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Media.MatrixHelper obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.MatrixHelper>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.MatrixHelper[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.MatrixHelper>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.MatrixHelper>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.MatrixHelper[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.MatrixHelper>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so each one gets the same interface query and
        /// null mapping as a single value.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Media.MatrixHelper[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.MatrixHelper>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.MatrixHelper>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.MatrixHelper>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Last release path of the file, taking the boxed array as object like the other five
        /// structs.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
