/*
 * Converts the Windows.UI.Xaml.Controls projected types between managed objects and native WinRT
 * ABI pointers. Each field-less struct (ContentDialogClosingEventArgs,
 * ContentDialogOpenedEventArgs, ContentLinkChangedEventArgs, ContentPresenter,
 * ContextMenuEventArgs, Control) has the same static members: CreateMarshaler builds an object
 * reference for the type's default interface, GetAbi and FromManaged turn it into a raw pointer,
 * and FromAbi goes the other way. The array members apply these per element, and the Dispose
 * members release what the create and convert calls produced. ContextMenuOpeningEventHandler does
 * the same for a delegate and adds an unmanaged entry point through which native code runs a
 * managed handler, with its arguments unwrapped by these helpers.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// EditorBrowsable(Never) hides this helper from IntelliSense. The struct holds no state and
    /// serves only as a container for static conversion members named after the projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContentDialogClosingEventArgs
    {
        /// <summary>
        /// A null object gives a null reference, so callers can pass absent values through
        /// unchanged. Otherwise the object is wrapped as an inspectable and then queried for the
        /// interface whose IID comes from the helper type of IContentDialogClosingEventArgs. The
        /// returned reference points at that interface, not at plain IUnknown.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ContentDialogClosingEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ContentDialogClosingEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IContentDialogClosingEventArgs)))) : null;
        /// <summary>
        /// A null reference maps to IntPtr.Zero, which is the native null pointer. Any other
        /// reference yields its raw pointer through the generic object helper, because reading the
        /// pointer does not depend on the element type.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Turning a native pointer back into a managed object is left to the projected class's own
        /// FromAbi. That keeps one place responsible for wrapping or reusing the runtime object.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ContentDialogClosingEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.ContentDialogClosingEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise a marshaler is built and GetRef takes a reference from
        /// it, so the pointer handed out is the receiver's to release, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.ContentDialogClosingEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler, so null elements become null references
        /// instead of throwing. The resulting MarshalerArray is released later with
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogClosingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ContentDialogClosingEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogClosingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The box is the value passed back from CreateMarshalerArray. The result pairs the element
        /// count with a pointer to the native array.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogClosingEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the element converter, so each element is rebuilt by the projected
        /// class, the same path as a single value.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ContentDialogClosingEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogClosingEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so each slot gets its own reference and null elements
        /// become zero pointers.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ContentDialogClosingEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogClosingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt; because releasing a reference
        /// does not depend on the element type. The same pattern holds for DisposeAbi and
        /// DisposeAbiArray below.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogClosingEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogClosingEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same shape as the struct above, keyed to IContentDialogOpenedEventArgs for the interface
    /// query in CreateMarshaler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContentDialogOpenedEventArgs
    {
        /// <summary>
        /// Null in, null out. Otherwise the inspectable wrapper is queried for
        /// IContentDialogOpenedEventArgs.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ContentDialogOpenedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ContentDialogOpenedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IContentDialogOpenedEventArgs)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.ContentDialogOpenedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.ContentDialogOpenedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The pointer comes from GetRef on a fresh marshaler and is the receiver's to release.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.ContentDialogOpenedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogOpenedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ContentDialogOpenedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogOpenedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogOpenedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.ContentDialogOpenedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogOpenedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ContentDialogOpenedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogOpenedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogOpenedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentDialogOpenedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same shape again, keyed to IContentLinkChangedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContentLinkChangedEventArgs
    {
        /// <summary>
        /// Null in, null out. Otherwise the reference is narrowed to the
        /// IContentLinkChangedEventArgs IID.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ContentLinkChangedEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ContentLinkChangedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IContentLinkChangedEventArgs)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.ContentLinkChangedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.ContentLinkChangedEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.ContentLinkChangedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentLinkChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ContentLinkChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentLinkChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentLinkChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.ContentLinkChangedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentLinkChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ContentLinkChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentLinkChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentLinkChangedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentLinkChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Helper for a control class rather than event args, but the members behave exactly as they do
    /// for the args types. The interface used is IContentPresenter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContentPresenter
    {
        /// <summary>
        /// The interface is IContentPresenter, so native code receives that interface pointer for a
        /// ContentPresenter.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ContentPresenter obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ContentPresenter>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IContentPresenter)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.ContentPresenter FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.ContentPresenter.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.ContentPresenter obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentPresenter>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ContentPresenter[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentPresenter>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentPresenter>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.ContentPresenter[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentPresenter>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ContentPresenter[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentPresenter>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentPresenter>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContentPresenter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// The handler class below uses these members, through its FromAbi, to unwrap the event-args
    /// pointer it receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContextMenuEventArgs
    {
        /// <summary>
        /// Null in, null out. Otherwise the reference is queried for IContextMenuEventArgs.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ContextMenuEventArgs obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ContextMenuEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IContextMenuEventArgs)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Do_Abi_Invoke calls this to rebuild the args object from the native pointer before
        /// calling the managed handler.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ContextMenuEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.ContextMenuEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.ContextMenuEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContextMenuEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ContextMenuEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContextMenuEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContextMenuEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.ContextMenuEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContextMenuEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ContextMenuEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContextMenuEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContextMenuEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContextMenuEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("DF945151-745C-4446-B2FC-216D765847A0")]
    public static partial class ContextMenuOpeningEventHandler
    {
        /// <summary>
        /// The delegate vtable is kept private, while its address is exposed as
        /// AbiToProjectionVftablePtr next to it.
        /// </summary>
        private static readonly WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Null gives null. The IID passed to MarshalDelegate comes from this ABI class's type,
        /// which carries the Guid attribute above, so native code sees the delegate under that
        /// interface ID.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandler managedDelegate) => managedDelegate is not null ? WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, WinRT.GuidGenerator.GetIID(typeof(ABI.Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandler)), true) : null;
        /// <summary>
        /// Unlike the struct helpers, there is no null check here: the reference goes straight to
        /// the generic helper.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandler>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandler FromAbi(nint nativeDelegate)
        {
            // Wraps the incoming native delegate pointer as an object reference over the delegate
            // vtable.
            var objRef = WinRT.ObjectReference<WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            // When a reference exists, a new managed delegate is built whose Invoke forwards to
            // the native delegate through NativeDelegateWrapper. It is then registered against the
            // native pointer with TryRegisterObjectForInterface, and whatever that call returns is
            // cast to the handler type. A null reference yields a null delegate.
            return objRef is not null ? (global::Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandler) WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandler(new NativeDelegateWrapper(objRef).Invoke), nativeDelegate) : null;
        }
        /// <summary>
        /// A null delegate makes CreateMarshaler return null, the null-conditional stops at GetRef,
        /// and the result falls back to zero. Any other delegate gets a pointer the receiver is to
        /// release.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandler managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? new nint(0);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// UnmanagedCallersOnly with stdcall makes this directly callable from native code through
        /// a function pointer and not from managed code. For that reason no managed exception may
        /// escape, and every outcome has to become an int HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender, nint e)
        {
            // Everything that can throw sits in this try, including unwrapping the arguments and
            // running the handler itself.
            try
            {
                // MarshalDelegateInvoke resolves the managed handler behind thisPtr and runs the
                // lambda with it.
                WinRT.ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandler invoke) =>
                {
                    // The sender has no fixed type, so it is rebuilt as a plain object from its
                    // inspectable pointer.
                    var __sender = WinRT.MarshalInspectable<object>.FromAbi(sender);
                    // The args pointer is rebuilt with the ContextMenuEventArgs helper defined
                    // above, which defers to the projected class.
                    var __e = global::ABI.Windows.UI.Xaml.Controls.ContextMenuEventArgs.FromAbi(e);

                    invoke.Invoke(__sender, __e);
                });
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error info first, so native callers that
                // query it get details beyond the bare code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception becomes the HRESULT returned to native code. A failure inside the
                // handler therefore reaches the caller as an error code rather than as an
                // exception.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK and tells the native caller that the handler ran without throwing.
            return 0;
        }
    }
    /// <summary>
    /// Last helper, for the base Control class, keyed to IControl. It follows the same create,
    /// convert, array and dispose pattern as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Control
    {
        /// <summary>
        /// Null in, null out. Otherwise the inspectable is queried for IControl, so native code
        /// gets that interface even for objects of derived control classes.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Control obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Control>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IControl)))) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.UI.Xaml.Controls.Control FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.Control.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to zero. Other controls give a reference taken from a new marshaler with
        /// GetRef, which the receiver must release.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.Control obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Control>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Control[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Control>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Control>.GetAbiArray(box);
        /// <summary>
        /// Each element is rebuilt through Control.FromAbi, the same path as a single value.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Control[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Control>.FromAbiArray(box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Control[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Control>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Control>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Control>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
