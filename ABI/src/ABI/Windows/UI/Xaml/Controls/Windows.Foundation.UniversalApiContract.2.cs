/*
 * Converts a few XAML control types between managed projected objects and raw native interface
 * pointers so they can cross the WinRT boundary. Five helper structs share one pattern.
 * CreateMarshaler produces an object reference narrowed to the type's default interface, GetAbi
 * reads the pointer out of it, FromManaged hands out a pointer the receiver owns, FromAbi rebuilds
 * the projected object, the Dispose methods release what the matching create call produced, and
 * the array variants run the single-item methods on each element. ItemCollection has the same
 * shape but marshals through an observable vector of objects. ItemClickEventHandler marshals a
 * delegate in both directions, and native code calls its Do_Abi_Invoke, which uses the
 * ItemClickEventArgs helper to convert the event argument.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Holds no instance state, since every member is static. It is hidden from editor completion
    /// because interop code reaches it by type rather than by hand.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkToolbarStencilButton
    {
        /// <summary>
        /// Null input gives null and no marshaler. Otherwise it builds an inspectable marshaler,
        /// then uses As to re-query it for the IID derived from the helper type of
        /// IInkToolbarStencilButton, so the reference carries that interface rather than a bare
        /// IUnknown. The caller owns the result and releases it through DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.InkToolbarStencilButton obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.InkToolbarStencilButton>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarStencilButton)))) : null;
        /// <summary>
        /// Null gives IntPtr.Zero. The pointer is borrowed from the marshaler, so it is only usable
        /// until DisposeMarshaler runs on that reference; read it before disposing, not after.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is null) ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Defers wholly to the projected class's own FromAbi, so any rule about zero pointers or
        /// object reuse lives there.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.InkToolbarStencilButton FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.InkToolbarStencilButton.FromAbi(thisPtr);
        /// <summary>
        /// Uses the same CreateMarshaler path and then GetRef, so the pointer returned is for the
        /// receiver to keep; null yields default, which is IntPtr.Zero, and no marshaler is
        /// created. DisposeAbi is the counterpart for a pointer obtained this way.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.InkToolbarStencilButton obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// The lambda adapts this struct's CreateMarshaler as the per-element step, so each element
        /// gets the same default-interface narrowing as a single value; pair the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarStencilButton>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.InkToolbarStencilButton[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarStencilButton>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the length and data pointer back out of a boxed array marshaler; the tuple order
        /// is length first, then data.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarStencilButton>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as the per-element converter, so every native element is rebuilt through
        /// the projected class just like a single value.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.InkToolbarStencilButton[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarStencilButton>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes IntPtr.Zero in the
        /// native array while non-null elements are owned references.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.InkToolbarStencilButton[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarStencilButton>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release does not depend on the element type, so the object-typed inspectable helper is
        /// used instead of the typed one used for creation.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart to CreateMarshalerArray, releasing the per-element marshalers it holds.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarStencilButton>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarStencilButton>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart to FromManaged for a single pointer.
        /// </summary>
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart to FromManagedArray, releasing the boxed array and its element pointers.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Same marshaling pattern as the stencil button helper above, applied to the toggle button.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkToolbarToggleButton
    {
        /// <summary>
        /// Narrows to the IID derived from IInkToolbarToggleButton; null gives null.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.InkToolbarToggleButton obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.InkToolbarToggleButton>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarToggleButton)))) : null;
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is null) ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.UI.Xaml.Controls.InkToolbarToggleButton FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.InkToolbarToggleButton.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the receiver owns the returned pointer and releases it
        /// with DisposeAbi.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.InkToolbarToggleButton obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarToggleButton>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.InkToolbarToggleButton[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarToggleButton>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarToggleButton>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.InkToolbarToggleButton[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarToggleButton>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.InkToolbarToggleButton[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarToggleButton>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarToggleButton>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarToggleButton>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Same marshaling pattern, applied to the tool button.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkToolbarToolButton
    {
        /// <summary>
        /// Narrows to the IID derived from IInkToolbarToolButton; null gives null.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.InkToolbarToolButton obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.InkToolbarToolButton>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IInkToolbarToolButton)))) : null;
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is null) ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.UI.Xaml.Controls.InkToolbarToolButton FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.InkToolbarToolButton.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the receiver owns the returned pointer.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.InkToolbarToolButton obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarToolButton>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.InkToolbarToolButton[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarToolButton>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarToolButton>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.InkToolbarToolButton[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarToolButton>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.InkToolbarToolButton[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarToolButton>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarToolButton>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.InkToolbarToolButton>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Same marshaling pattern, applied to the text-trimmed change arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct IsTextTrimmedChangedEventArgs
    {
        /// <summary>
        /// Narrows to the IID derived from IIsTextTrimmedChangedEventArgs; null gives null.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IIsTextTrimmedChangedEventArgs)))) : null;
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is null) ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the receiver owns the returned pointer.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Same marshaling pattern, applied to the item-click arguments that ItemClickEventHandler
    /// passes to handlers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ItemClickEventArgs
    {
        /// <summary>
        /// Narrows to the IID derived from IItemClickEventArgs; null gives null.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ItemClickEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ItemClickEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IItemClickEventArgs)))) : null;
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is null) ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Do_Abi_Invoke below uses this method to turn the native argument pointer into the
        /// projected object before the managed handler sees it.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.ItemClickEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.ItemClickEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the receiver owns the returned pointer.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.ItemClickEventArgs obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemClickEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ItemClickEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemClickEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemClickEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.UI.Xaml.Controls.ItemClickEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemClickEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ItemClickEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemClickEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemClickEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemClickEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("3DF6D14E-E18A-4A75-9395-627C5F3CD489")]
    public static partial class ItemClickEventHandler
    {
        /// <summary>
        /// Delegate vtable and its pointer form. Both are static readonly, so each is set once for
        /// the type and shared by every marshaled handler; only the pointer is public.
        /// </summary>
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The IID comes from this ABI class's own Guid attribute, so changing that attribute
        /// changes the interface every marshaled handler reports. A null delegate gives null and no
        /// marshaler.
        /// </summary>
        public unsafe static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ItemClickEventHandler managedDelegate) =>
            managedDelegate is null ? null : global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Controls.ItemClickEventHandler)), true);
        /// <summary>
        /// Forwards straight to the typed interface helper, with no local branch on the reference.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemClickEventHandler>.GetAbi(value);

        /// <summary>
        /// Rebuilds a managed handler around a native delegate pointer, so managed code can call a
        /// handler that lives on the native side.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Controls.ItemClickEventHandler FromAbi(global::System.IntPtr nativeDelegate)
        {
            // Wraps the raw pointer in an object reference. The check that follows returns null
            // when no reference was produced, so no handler is built around nothing.
            var _nativeDelegate = global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            // The new delegate's target is NativeDelegateWrapper.Invoke, so calling it forwards to
            // the native delegate. It is passed with the original pointer to
            // TryRegisterObjectForInterface, and whatever that returns is cast back to the handler
            // type.
            return _nativeDelegate != null ?
                (global::Windows.UI.Xaml.Controls.ItemClickEventHandler)global::WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.Controls.ItemClickEventHandler(new NativeDelegateWrapper(_nativeDelegate).Invoke), nativeDelegate) : null;
        }
        /// <summary>
        /// Null flows through the chain: a null delegate makes CreateMarshaler return null, the ?.
        /// skips GetRef, and ?? turns the missing value into default, which is IntPtr.Zero. A
        /// non-null delegate yields a pointer the receiver owns.
        /// </summary>
        public unsafe static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.ItemClickEventHandler managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? default;

        /// <summary>
        /// Releases a reference from CreateMarshaler; GetAbi pointers taken from it are invalid
        /// afterward.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemClickEventHandler>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a pointer handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemClickEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means native code can reach this only through a
        /// function pointer, and C# cannot call it directly. Its parameters and return are
        /// therefore limited to blittable types, which is why arguments arrive as IntPtr and the
        /// result is an int HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr e)
        {
            // A managed exception must not unwind into the native caller, so every failure inside
            // is turned into a return code instead.
            try
            {

                // MarshalDelegateInvoke finds the managed handler behind thisPtr and runs the
                // lambda with it. The sender is converted as a plain inspectable object because
                // its type is not fixed, while e goes through the ItemClickEventArgs helper above.
                global::WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.Controls.ItemClickEventHandler>(thisPtr, (invoke) => invoke(global::WinRT.MarshalInspectable<object>.FromAbi(sender), global::ABI.Windows.UI.Xaml.Controls.ItemClickEventArgs.FromAbi(e)));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception's details for the native side before the code is returned,
                // so the caller can fetch more than the bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT derived from the exception is the method's result in the failure
                // case.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success HRESULT, returned only when the handler ran without throwing.
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Marshaling helper for the item collection. Unlike the structs above, it marshals through a
    /// generic collection interface rather than a class-specific default interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ItemCollection
    {
        /// <summary>
        /// Casts to IObservableVector&lt;object&gt; and marshals through that interface, with no As
        /// step. The cast throws InvalidCastException if the object does not implement that
        /// interface, and null gives null before any cast.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ItemCollection obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IObservableVector<object>>.CreateMarshaler((global::Windows.Foundation.Collections.IObservableVector<object>)obj) : null;
        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the pointer is borrowed from the marshaler and dies
        /// with it.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is null) ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Rebuilding defers to the projected ItemCollection class, so the vector pointer is turned
        /// back into that class, not into a bare vector.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.ItemCollection FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.ItemCollection.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the vector marshaler from CreateMarshaler supplies a
        /// pointer the receiver owns.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.ItemCollection obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Each element goes through the vector-based CreateMarshaler above.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemCollection>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ItemCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemCollection>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemCollection>.GetAbiArray(box);
        /// <summary>
        /// Each native element is rebuilt through FromAbi into an ItemCollection.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.ItemCollection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemCollection>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Null elements become IntPtr.Zero; non-null ones become owned vector pointers.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ItemCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemCollection>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release uses the object-typed inspectable helper, as in the structs above.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemCollection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ItemCollection>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart to FromManaged for a single collection pointer.
        /// </summary>
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart to FromManagedArray; frees the boxed array and its element pointers.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
