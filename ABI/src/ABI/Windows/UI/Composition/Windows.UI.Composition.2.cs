/*
 * Converts seven Windows.UI.Composition projected classes to and from raw ABI pointers so they can
 * cross the WinRT boundary. Each class gets its own stateless struct with an identical set of
 * static members. Outbound, CreateMarshaler wraps an object as a reference to the class's default
 * interface, GetAbi reads the pointer from it, and DisposeMarshaler releases the wrapper
 * afterwards. FromManaged instead returns a pointer the caller keeps and later frees with
 * DisposeAbi. Inbound, FromAbi defers to the projected class itself, and the array members repeat
 * these steps per element through the shared WinRT helper.
 */
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Marshaling helper for the projected PathKeyFrameAnimation class. EditorBrowsable(Never)
    /// hides it from IntelliSense. As a struct with only static members, it carries no instance
    /// data and serves as a named holder for the marshaling calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PathKeyFrameAnimation
    {
        /// <summary>
        /// A null object returns null, so a later GetAbi on the result yields IntPtr.Zero.
        /// Otherwise MarshalInspectable wraps the object with the flag true. As then narrows it to
        /// the interface whose IID GuidGenerator derives from the helper type of
        /// IPathKeyFrameAnimation, so the reference handed on is for that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.PathKeyFrameAnimation obj) { if (obj is null) return null;  return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.PathKeyFrameAnimation>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IPathKeyFrameAnimation)))); }
        /// <summary>
        /// Reads the pointer out of an existing marshaler without creating another. A null
        /// marshaler gives IntPtr.Zero, so CreateMarshaler(null) followed by GetAbi passes a null
        /// pointer through instead of throwing. The untyped helper is enough here because
        /// CreateMarshaler has already chosen the interface.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so turning a native pointer into a
        /// managed PathKeyFrameAnimation is decided there, not in this struct.
        /// </summary>
        public static global::Windows.UI.Composition.PathKeyFrameAnimation FromAbi(nint thisPtr) => global::Windows.UI.Composition.PathKeyFrameAnimation.FromAbi(thisPtr);
        /// <summary>
        /// Builds a fresh marshaler and calls GetRef on it in one expression. The marshaler is not
        /// stored, so the returned pointer is the only handle left and belongs to the caller, to be
        /// released through DisposeAbi. Null maps straight to IntPtr.Zero without creating a
        /// marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.PathKeyFrameAnimation obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Runs CreateMarshaler on each element, so a null element gets a null marshaler rather
        /// than an exception. The resulting MarshalerArray is released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.PathKeyFrameAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.PathKeyFrameAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.PathKeyFrameAnimation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Takes the array as an untyped box and returns its element count together with a pointer
        /// to the element data. For example, a box holding three elements gives length 3.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.PathKeyFrameAnimation>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as the per-element converter, so each native pointer in the box goes
        /// through the projected class's FromAbi, just as a single value does.
        /// </summary>
        public static global::Windows.UI.Composition.PathKeyFrameAnimation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.PathKeyFrameAnimation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so each non-null element contributes an owned pointer and
        /// each null element contributes IntPtr.Zero. For {a, null, b}, the converter yields a
        /// pointer, zero and a pointer. The block is released with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.PathKeyFrameAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.PathKeyFrameAnimation>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt; rather than the typed helper,
        /// since releasing a wrapped reference needs no knowledge of the element type. DisposeAbi
        /// and DisposeAbiArray below follow the same pattern.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Counterpart of CreateMarshalerArray. Unlike single-value disposal, it keeps the typed
        /// MarshalInterfaceHelper to match the MarshalerArray type it was created with.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.PathKeyFrameAnimation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.PathKeyFrameAnimation>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer returned by FromManaged, which ends the caller's ownership of it.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray, taking the block back as an untyped box.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    /// <summary>
    /// Marshaling helper for PointLight, with the same members and call order as the struct above.
    /// Only the projected type and its default interface, IPointLight, differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PointLight
    {
        /// <summary>
        /// The interface passed to GetHelperType decides which IID As uses. If it named a different
        /// interface, native code would receive a pointer for that interface instead of
        /// IPointLight.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.PointLight obj) { if (obj is null) return null;  return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.PointLight>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IPointLight)))); }
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.PointLight FromAbi(nint thisPtr) => global::Windows.UI.Composition.PointLight.FromAbi(thisPtr);
        /// <summary>
        /// A null light short-circuits to IntPtr.Zero before CreateMarshaler runs, so the null
        /// check inside CreateMarshaler is never reached from this path.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.PointLight obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.PointLight>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.PointLight[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.PointLight>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.PointLight>.GetAbiArray(box);
        public static global::Windows.UI.Composition.PointLight[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.PointLight>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.PointLight[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.PointLight>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.PointLight>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.PointLight>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    /// <summary>
    /// Marshaling helper for QuaternionKeyFrameAnimation, keyed to the interface
    /// IQuaternionKeyFrameAnimation. Every member is static and forwards to the WinRT helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct QuaternionKeyFrameAnimation
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.QuaternionKeyFrameAnimation obj) { if (obj is null) return null;  return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.QuaternionKeyFrameAnimation>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IQuaternionKeyFrameAnimation)))); }
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Inbound conversion is left to the projected QuaternionKeyFrameAnimation.FromAbi, and
        /// FromAbiArray below reuses this method for each element.
        /// </summary>
        public static global::Windows.UI.Composition.QuaternionKeyFrameAnimation FromAbi(nint thisPtr) => global::Windows.UI.Composition.QuaternionKeyFrameAnimation.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Composition.QuaternionKeyFrameAnimation obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.QuaternionKeyFrameAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.QuaternionKeyFrameAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.QuaternionKeyFrameAnimation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.QuaternionKeyFrameAnimation>.GetAbiArray(box);
        public static global::Windows.UI.Composition.QuaternionKeyFrameAnimation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.QuaternionKeyFrameAnimation>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.QuaternionKeyFrameAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.QuaternionKeyFrameAnimation>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler: a marshaler read through GetAbi is disposed here afterwards.
        /// A marshaler created inside FromManaged is never returned, so it never reaches this
        /// method.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.QuaternionKeyFrameAnimation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.QuaternionKeyFrameAnimation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    /// <summary>
    /// Marshaling helper for RedirectVisual, keyed to IRedirectVisual. Its members mirror those of
    /// the structs above one for one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RedirectVisual
    {
        /// <summary>
        /// The IID comes from IRedirectVisual's helper type, so changing the interface named here
        /// changes which pointer the native side gets for every RedirectVisual marshaled through
        /// this struct.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.RedirectVisual obj) { if (obj is null) return null;  return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.RedirectVisual>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IRedirectVisual)))); }
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.RedirectVisual FromAbi(nint thisPtr) => global::Windows.UI.Composition.RedirectVisual.FromAbi(thisPtr);
        /// <summary>
        /// With obj = null, the result is IntPtr.Zero. With a live visual, it is the GetRef pointer
        /// of a marshaler created for IRedirectVisual.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.RedirectVisual obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.RedirectVisual>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.RedirectVisual[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.RedirectVisual>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.RedirectVisual>.GetAbiArray(box);
        public static global::Windows.UI.Composition.RedirectVisual[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.RedirectVisual>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// An empty array passes through the helper with no FromManaged calls, since the lambda
        /// runs only once per element.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.RedirectVisual[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.RedirectVisual>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.RedirectVisual>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.RedirectVisual>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    /// <summary>
    /// Marshaling helper for RenderingDeviceReplacedEventArgs, keyed to
    /// IRenderingDeviceReplacedEventArgs. Event arguments travel through the same paths as the
    /// composition objects.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RenderingDeviceReplacedEventArgs
    {
        /// <summary>
        /// Same null rule as the other CreateMarshaler methods: a null argument returns a null
        /// reference, and GetAbi and DisposeMarshaler both accept that null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs obj) { if (obj is null) return null;  return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IRenderingDeviceReplacedEventArgs)))); }
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Builds the managed array element by element through FromAbi. Reading the array and
        /// releasing it are separate calls here, and DisposeAbiArray is the matching release step.
        /// </summary>
        public static global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    /// <summary>
    /// Marshaling helper for ScalarKeyFrameAnimation, keyed to IScalarKeyFrameAnimation, with the
    /// same members and null handling as the others.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ScalarKeyFrameAnimation
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.ScalarKeyFrameAnimation obj) { if (obj is null) return null;  return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.ScalarKeyFrameAnimation>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IScalarKeyFrameAnimation)))); }
        /// <summary>
        /// Accepts any IObjectReference and does not check that it came from this struct's
        /// CreateMarshaler. The pointer returned is for whatever interface that reference holds.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.ScalarKeyFrameAnimation FromAbi(nint thisPtr) => global::Windows.UI.Composition.ScalarKeyFrameAnimation.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Composition.ScalarKeyFrameAnimation obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ScalarKeyFrameAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.ScalarKeyFrameAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ScalarKeyFrameAnimation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ScalarKeyFrameAnimation>.GetAbiArray(box);
        public static global::Windows.UI.Composition.ScalarKeyFrameAnimation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ScalarKeyFrameAnimation>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.ScalarKeyFrameAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ScalarKeyFrameAnimation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Frees marshalers built by CreateMarshalerArray above. An array built by FromManagedArray
        /// goes to DisposeAbiArray instead.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ScalarKeyFrameAnimation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ScalarKeyFrameAnimation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    /// <summary>
    /// Marshaling helper for ScalarNaturalMotionAnimation, keyed to IScalarNaturalMotionAnimation.
    /// It is the last of the seven structs and identical in shape to the rest.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ScalarNaturalMotionAnimation
    {
        /// <summary>
        /// Wraps the animation as an IScalarNaturalMotionAnimation reference. A null animation
        /// yields null rather than a wrapper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.ScalarNaturalMotionAnimation obj) { if (obj is null) return null;  return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.ScalarNaturalMotionAnimation>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IScalarNaturalMotionAnimation)))); }
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Composition.ScalarNaturalMotionAnimation FromAbi(nint thisPtr) => global::Windows.UI.Composition.ScalarNaturalMotionAnimation.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Composition.ScalarNaturalMotionAnimation obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ScalarNaturalMotionAnimation>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.ScalarNaturalMotionAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ScalarNaturalMotionAnimation>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ScalarNaturalMotionAnimation>.GetAbiArray(box);
        public static global::Windows.UI.Composition.ScalarNaturalMotionAnimation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ScalarNaturalMotionAnimation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so the same ownership rule applies: every
        /// non-null element yields a pointer released later through DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.ScalarNaturalMotionAnimation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ScalarNaturalMotionAnimation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ScalarNaturalMotionAnimation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.ScalarNaturalMotionAnimation>.DisposeMarshalerArray(array);
        /// <summary>
        /// Like the other DisposeAbi methods, this uses MarshalInspectable&lt;object&gt;, so it
        /// does not depend on the ScalarNaturalMotionAnimation type.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Final release step for blocks from FromManagedArray, taken back as an untyped box like
        /// GetAbiArray's input.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
}
