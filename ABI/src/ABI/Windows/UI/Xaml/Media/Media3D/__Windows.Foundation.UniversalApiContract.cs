/*
 * Converts between projected WinRT objects and native interface pointers for five XAML media
 * classes, and handles the native side of one event delegate. Each of the five structs follows the
 * same path: CreateMarshaler wraps a managed object in an object reference narrowed to that
 * class's default interface, GetAbi reads the raw pointer from such a reference, FromManaged goes
 * straight from object to pointer, and FromAbi goes back. The array methods pass these per-element
 * conversions to MarshalInterfaceHelper, and the Dispose methods release what the matching create
 * call produced. DownloadProgressEventHandler does the same for a delegate, and its Do_Abi_Invoke
 * lets native code call a managed handler, turning any thrown exception into a returned HRESULT.
 */
using System;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Media3D
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Static marshaling helpers for PerspectiveTransform3D; the attribute hides the type from
    /// editor completion, so it is meant to be reached by generated interop code rather than by
    /// hand.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PerspectiveTransform3D
    {
        /// <summary>
        /// A null object gives a null reference rather than a wrapper. Otherwise the inspectable
        /// wrapper is narrowed with As to the interface whose IID GuidGenerator derives from the
        /// helper type of IPerspectiveTransform3D, so the pointer later read from the reference is
        /// that interface rather than a bare IInspectable.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Media3D.IPerspectiveTransform3D).GetHelperType()));
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so callers can pass the result of
        /// CreateMarshaler(null) straight through.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Forwards to the projected class's own FromAbi, which builds or finds the managed object
        /// for the pointer.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D.FromAbi(thisPtr);
        /// <summary>
        /// Goes in one call from object to pointer: null gives zero, otherwise the reference from
        /// CreateMarshaler is turned into a pointer with GetRef, so DisposeAbi is the matching
        /// release, not DisposeMarshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element is wrapped through this struct's CreateMarshaler, so null elements become
        /// null references and non-null ones are narrowed to IPerspectiveTransform3D.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The box is an array marshaler produced by CreateMarshalerArray; the tuple is the element
        /// count and the native data pointer.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D>.GetAbiArray(box);
        /// <summary>
        /// Each native element pointer is turned back into a managed object by this struct's
        /// FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Builds a native array whose element pointers come from FromManaged, so a null element
        /// yields zero in its slot.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release is untyped: MarshalInspectable&lt;object&gt; is used because freeing a reference
        /// does not depend on which interface it was narrowed to.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the per-element references held by a marshaler array from CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged and with pointers received from native code that this side must
        /// release.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Pairs with FromManagedArray; the box holds the native array to free.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same marshaling pattern as PerspectiveTransform3D, with Transform3D and its ITransform3D
    /// interface in place of the perspective types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Transform3D
    {
        /// <summary>
        /// Narrowed to the IID of the ITransform3D helper type, which is the interface native code
        /// receives for this class.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Media3D.Transform3D obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Media3D.Transform3D>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Media3D.ITransform3D).GetHelperType()));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.Media3D.Transform3D FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Media.Media3D.Transform3D.FromAbi(thisPtr);
        /// <summary>
        /// Null gives zero; otherwise a pointer taken with GetRef, to be released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Media.Media3D.Transform3D obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Media3D.Transform3D>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Media3D.Transform3D[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Media3D.Transform3D>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Media3D.Transform3D>.GetAbiArray(box);
        /// <summary>
        /// Elements come back through Transform3D.FromAbi, so the managed array holds Transform3D
        /// instances.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Media3D.Transform3D[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Media3D.Transform3D>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Media.Media3D.Transform3D[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Media3D.Transform3D>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Media3D.Transform3D>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Media3D.Transform3D>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Media.Imaging
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Same marshaling pattern as the Media3D structs, applied to BitmapImage.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BitmapImage
    {
        /// <summary>
        /// The reference is narrowed to the IBitmapImage interface, whose IID comes from that
        /// type's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Imaging.BitmapImage obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Imaging.BitmapImage>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Imaging.IBitmapImage).GetHelperType()));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.Imaging.BitmapImage FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Media.Imaging.BitmapImage.FromAbi(thisPtr);
        /// <summary>
        /// Null gives zero; otherwise the reference from CreateMarshaler is turned into a pointer
        /// with GetRef.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Media.Imaging.BitmapImage obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.BitmapImage>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Imaging.BitmapImage[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.BitmapImage>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.BitmapImage>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Imaging.BitmapImage[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.BitmapImage>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Media.Imaging.BitmapImage[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.BitmapImage>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.BitmapImage>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.BitmapImage>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same marshaling pattern, applied to BitmapSource.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct BitmapSource
    {
        /// <summary>
        /// Narrowed to IBitmapSource, so a BitmapImage passed where a BitmapSource is expected is
        /// still handed over as the IBitmapSource interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Imaging.BitmapSource obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Imaging.BitmapSource>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Imaging.IBitmapSource).GetHelperType()));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Media.Imaging.BitmapSource FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Media.Imaging.BitmapSource.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Media.Imaging.BitmapSource obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.BitmapSource>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Imaging.BitmapSource[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.BitmapSource>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.BitmapSource>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Imaging.BitmapSource[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.BitmapSource>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Media.Imaging.BitmapSource[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.BitmapSource>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.BitmapSource>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.BitmapSource>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same marshaling pattern, applied to the event arguments that Do_Abi_Invoke below unpacks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DownloadProgressEventArgs
    {
        /// <summary>
        /// Narrowed to the IDownloadProgressEventArgs interface before the pointer is read.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Imaging.IDownloadProgressEventArgs).GetHelperType()));
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Used by Do_Abi_Invoke to turn the native e pointer into the managed argument object.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("1ABAEE23-74EE-4CC7-99BA-B171E3CDA61E")]
    public static partial class DownloadProgressEventHandler
    {
        /// <summary>
        /// Delegate vtable for exposing managed handlers to native code; being static readonly, it
        /// can be assigned only while the type is initialized, and AbiToProjectionVftablePtr is the
        /// pointer form made public.
        /// </summary>
        static readonly WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Unlike the structs above, the IID comes from this ABI class itself, which carries the
        /// Guid attribute, and MarshalDelegate wraps the managed delegate instead of
        /// MarshalInspectable. A null delegate gives a null reference.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventHandler managedDelegate) => managedDelegate is null ? null : WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, WinRT.GuidGenerator.GetIID(typeof(ABI.Windows.UI.Xaml.Media.Imaging.DownloadProgressEventHandler)), true);

        /// <summary>
        /// Forwards to the helper without a local null test.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventHandler>.GetAbi(value);

        /// <summary>
        /// Turns a native delegate pointer into a managed delegate that calls back into native
        /// code.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventHandler FromAbi(nint nativeDelegate)
        {
            // Wraps the native pointer as a delegate-vtable reference; a zero pointer yields null
            // here.
            var ptr = WinRT.ObjectReference<WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            // A null native delegate maps to a null managed delegate.
            if (ptr is null) return null;
            // The new managed delegate calls NativeDelegateWrapper.Invoke, which forwards to the
            // native pointer. TryRegisterObjectForInterface associates it with nativeDelegate, and
            // its result is what is returned, cast back to the handler type.
            return (global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventHandler)WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventHandler(new NativeDelegateWrapper(ptr).Invoke), nativeDelegate);
        }

        /// <summary>
        /// Object-to-pointer conversion for the delegate, built on CreateMarshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventHandler managedDelegate)
        {
            var value = CreateMarshaler(managedDelegate);
            // A null delegate produces a null reference, which maps to IntPtr.Zero.
            if(value is null) return global::System.IntPtr.Zero;
            // The pointer comes from GetRef on the reference, to be released later with
            // DisposeAbi.
            return value.GetRef();
        }

        /// <summary>
        /// Releases a reference created by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value)
        {
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventHandler>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Releases a pointer returned by FromManaged or received from native code.
        /// </summary>
        public static void DisposeAbi(nint abi)
        {
            WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventHandler>.DisposeAbi(abi);
        }

        /// <summary>
        /// UnmanagedCallersOnly with stdcall lets native code call this method directly through a
        /// function pointer, such as a vtable slot. Managed code cannot call it, and exceptions
        /// must not leave it, hence the try/catch below.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static int Do_Abi_Invoke(nint thisPtr, nint sender, nint e)
        {
            // Any exception has to be turned into an HRESULT here, because it cannot unwind into
            // the native caller.
            try
            {
                // MarshalDelegateInvoke finds the managed handler behind thisPtr and runs the
                // lambda with it. The sender pointer becomes a plain object through
                // MarshalInspectable, and e becomes a DownloadProgressEventArgs through the
                // struct's FromAbi.
                WinRT.ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.UI.Xaml.Media.Imaging.DownloadProgressEventHandler invoke) => invoke(WinRT.MarshalInspectable<object>.FromAbi(sender), global::ABI.Windows.UI.Xaml.Media.Imaging.DownloadProgressEventArgs.FromAbi(e)));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception's error information for the native side before the failure
                // code is returned.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the exception's HRESULT, so the native caller sees a failure code
                // instead of an unwinding exception.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success HRESULT, returned only when the handler completes without
            // throwing.
            return 0;
        }
    }
}
