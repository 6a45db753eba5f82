/*
 * Converts Windows.UI.Core objects and delegates between their managed form and the raw WinRT
 * interface pointers that native code passes around. IWindowSizeChangedEventArgs is a dynamic-cast
 * interface whose Handled property forwards to the ICoreWindowEventArgs view of the same object.
 * IdleDispatchedHandler turns native delegate pointers into managed delegates, turns managed
 * delegates into native references, and exposes Do_Abi_Invoke so native callers can run a managed
 * handler. Each struct that follows is a stateless set of static helpers for one runtime class,
 * with single-object and array conversions in both directions and matching Dispose methods. The
 * usual order is CreateMarshaler, then GetAbi while that marshaler is still alive, then
 * DisposeMarshaler; FromManaged instead hands back a pointer obtained through GetRef.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Core
{
    using System = global::System;
    using WinRT = global::WinRT;
    #nullable enable
    /// <summary>
    /// The Guid is the interface ID for this interface. DynamicInterfaceCastableImplementation lets
    /// the runtime use these default members when an object that implements
    /// IDynamicInterfaceCastable is cast to IWindowSizeChangedEventArgs, so no class needs to
    /// implement it statically.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5A200EC7-0426-47DC-B86C-6F475915E451")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IWindowSizeChangedEventArgs : global::Windows.UI.Core.IWindowSizeChangedEventArgs, global::Windows.UI.Core.ICoreWindowEventArgs
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Handled is declared on ICoreWindowEventArgs, not on IWindowSizeChangedEventArgs. The
        /// explicit implementation casts this through IWinRTObject back to ICoreWindowEventArgs, so
        /// the member is resolved for that interface on the underlying object and this interface
        /// keeps no state of its own.
        /// </summary>
        bool global::Windows.UI.Core.ICoreWindowEventArgs.Handled
        {
            get
            {
                return ((global::Windows.UI.Core.ICoreWindowEventArgs)(global::WinRT.IWinRTObject)this).Handled;
            }
            // The setter takes the same cast route as the getter, so a value written here is read
            // back through the same ICoreWindowEventArgs implementation.
            set
            {
                ((global::Windows.UI.Core.ICoreWindowEventArgs)(global::WinRT.IWinRTObject)this).Handled = value;
            }
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("A42B0C24-7F21-4ABC-99C1-8F01007F0880")]
    public static unsafe partial class IdleDispatchedHandler
    {
        /// <summary>
        /// Both vtable fields are static readonly, so they can only be assigned in a static
        /// initializer of this partial class.
        /// </summary>
        private static readonly WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// A null delegate yields a null reference, and FromManaged relies on that to return
        /// IntPtr.Zero. Otherwise the delegate is wrapped under the IID that GuidGenerator computes
        /// for this ABI type, which carries the Guid attribute above.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Core.IdleDispatchedHandler managedDelegate) => managedDelegate is null ? null : global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Core.IdleDispatchedHandler)), true);
        /// <summary>
        /// Returns the pointer held by a marshaler from CreateMarshaler without giving the caller
        /// its own reference, so it is only usable while that marshaler has not been disposed.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.IdleDispatchedHandler>.GetAbi(value);
        /// <summary>
        /// Wraps the native delegate pointer in an ObjectReference over the delegate vtable. When
        /// that produces no reference, the method returns null instead of a delegate.
        /// </summary>
        public static global::Windows.UI.Core.IdleDispatchedHandler FromAbi(IntPtr nativeDelegate)
        {
            if (global::WinRT.ObjectReference<WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate) is var objRef && objRef is not null)
            {
                // The new managed delegate's target is NativeDelegateWrapper.Invoke, so invoking
                // it calls into native code through objRef. The delegate is registered against the
                // native pointer, and the method returns the object that
                // TryRegisterObjectForInterface hands back, cast to the delegate type. That object
                // is not necessarily the delegate built on this line.
                return (global::Windows.UI.Core.IdleDispatchedHandler) WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Core.IdleDispatchedHandler(new global::ABI.Windows.UI.Core.IdleDispatchedHandler.NativeDelegateWrapper(objRef).Invoke), nativeDelegate);
            }
            return null;
        }
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the method returns GetRef on a fresh marshaler
        /// rather than the borrowed pointer from GetAbi, so the result can outlive the marshaler
        /// object created here.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Core.IdleDispatchedHandler managedDelegate) => CreateMarshaler(managedDelegate) is var marshaler && marshaler is null ? IntPtr.Zero : marshaler.GetRef();

        /// <summary>
        /// Releases a marshaler produced by CreateMarshaler; pair each CreateMarshaler call with
        /// one call here once the pointer from GetAbi is no longer used.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.IdleDispatchedHandler>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a raw pointer such as the one from FromManaged, using the same helper type as
        /// the other conversions in this class.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.IdleDispatchedHandler>.DisposeAbi(abi);

        /// <summary>
        /// UnmanagedCallersOnly with stdcall makes this method callable only from native code
        /// through a function pointer, with no managed caller. Exceptions must not escape such a
        /// method, which is why the body catches every exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr e)
        {
            try
            {

                // MarshalDelegateInvoke finds the managed IdleDispatchedHandler behind thisPtr and
                // passes it to the lambda. The lambda converts the native args pointer e to its
                // managed class with IdleDispatchedHandlerArgs.FromAbi before calling the handler.
                global::WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Core.IdleDispatchedHandler>(thisPtr, (invoke) =>
                {
                    invoke(global::ABI.Windows.UI.Core.IdleDispatchedHandlerArgs.FromAbi(e));
                });

            }
            catch (Exception __exception__)
            {
                // Records the exception as the thread's error info so a native caller can retrieve
                // the message along with the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the exception's HRESULT, which is a failure code, in place of 0. For
                // example, an InvalidOperationException thrown by the handler comes back to the
                // native caller as that exception's HResult.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is S_OK and tells the native caller that the handler ran without throwing.
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Core
{
    using WinRT = global::WinRT;
    #nullable enable
    /// <summary>
    /// Stateless marshaling helpers for the IdleDispatchedHandlerArgs runtime class. It is declared
    /// as a struct but only has static members, so it is never instantiated for data. The four
    /// structs that follow use the same layout for their own classes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct IdleDispatchedHandlerArgs
    {
        /// <summary>
        /// Null maps to null. A non-null object is first marshaled as an inspectable, and then As
        /// narrows the reference to the IIdleDispatchedHandlerArgs interface, using the IID of that
        /// interface's helper type. Native code therefore receives that specific interface rather
        /// than plain IInspectable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Core.IdleDispatchedHandlerArgs obj) => (obj is null) ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Core.IdleDispatchedHandlerArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Core.IIdleDispatchedHandlerArgs).GetHelperType()));
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the borrowed pointer stays valid only while the
        /// marshaler passed in is alive.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is null) ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Forwards to the projected class's own FromAbi, so the pointer-to-object mapping is
        /// defined there and not in this struct.
        /// </summary>
        public static global::Windows.UI.Core.IdleDispatchedHandlerArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Core.IdleDispatchedHandlerArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero without creating a marshaler. Otherwise GetRef is taken on a
        /// marshaler that is not stored anywhere.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Core.IdleDispatchedHandlerArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Builds one marshaler per element by calling CreateMarshaler, so null elements follow the
        /// same null rule as single objects. Release the result with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Core.IdleDispatchedHandlerArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Core.IdleDispatchedHandlerArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.IdleDispatchedHandlerArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the element count and data pointer from a box produced by CreateMarshalerArray.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.IdleDispatchedHandlerArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed native array, converting each element with
        /// FromAbi.
        /// </summary>
        public static global::Windows.UI.Core.IdleDispatchedHandlerArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.IdleDispatchedHandlerArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so a null entry becomes IntPtr.Zero in the
        /// native buffer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Core.IdleDispatchedHandlerArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Core.IdleDispatchedHandlerArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, not a type-specific helper,
        /// because releasing a reference does not depend on the element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.IdleDispatchedHandlerArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.IdleDispatchedHandlerArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single raw pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed native array, such as one produced by FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same helper layout as IdleDispatchedHandlerArgs, here for InputEnabledEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct InputEnabledEventArgs
    {
        /// <summary>
        /// Narrows the inspectable reference to IInputEnabledEventArgs. Null input returns null, so
        /// FromManaged and the array helpers can map it to IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Core.InputEnabledEventArgs obj) => (obj is null) ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Core.InputEnabledEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Core.IInputEnabledEventArgs).GetHelperType()));
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is null) ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Core.InputEnabledEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Core.InputEnabledEventArgs.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Core.InputEnabledEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Core.InputEnabledEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Core.InputEnabledEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.InputEnabledEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.InputEnabledEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Core.InputEnabledEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.InputEnabledEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Core.InputEnabledEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Core.InputEnabledEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.InputEnabledEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.InputEnabledEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same helper layout, for KeyEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct KeyEventArgs
    {
        /// <summary>
        /// The narrowed reference is for IKeyEventArgs, the interface whose helper type supplies
        /// the IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Core.KeyEventArgs obj) => (obj is null) ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Core.KeyEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Core.IKeyEventArgs).GetHelperType()));
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is null) ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Core.KeyEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Core.KeyEventArgs.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Core.KeyEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Core.KeyEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Core.KeyEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.KeyEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.KeyEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Core.KeyEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.KeyEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Core.KeyEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Core.KeyEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.KeyEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.KeyEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same helper layout, for PointerEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct PointerEventArgs
    {
        /// <summary>
        /// The narrowed reference is for IPointerEventArgs. FromAbi on the next lines goes the
        /// other way, through the projected class.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Core.PointerEventArgs obj) => (obj is null) ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Core.PointerEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Core.IPointerEventArgs).GetHelperType()));
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is null) ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Core.PointerEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Core.PointerEventArgs.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Core.PointerEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Core.PointerEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Core.PointerEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.PointerEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.PointerEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Core.PointerEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.PointerEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Core.PointerEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Core.PointerEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.PointerEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.PointerEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same helper layout, for SystemNavigationManager.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct SystemNavigationManager
    {
        /// <summary>
        /// The narrowed reference is for ISystemNavigationManager. Disposal still uses the
        /// object-typed inspectable helpers, like the other structs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Core.SystemNavigationManager obj) => (obj is null) ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Core.SystemNavigationManager>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Core.ISystemNavigationManager).GetHelperType()));
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is null) ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Core.SystemNavigationManager FromAbi(IntPtr thisPtr) => global::Windows.UI.Core.SystemNavigationManager.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Core.SystemNavigationManager obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Core.SystemNavigationManager>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Core.SystemNavigationManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.SystemNavigationManager>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.SystemNavigationManager>.GetAbiArray(box);
        public static global::Windows.UI.Core.SystemNavigationManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.SystemNavigationManager>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Core.SystemNavigationManager[] array) => MarshalInterfaceHelper<global::Windows.UI.Core.SystemNavigationManager>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.SystemNavigationManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.SystemNavigationManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same helper layout, for TouchHitTestingEventArgs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe struct TouchHitTestingEventArgs
    {
        /// <summary>
        /// The narrowed reference is for ITouchHitTestingEventArgs. Null maps to null, as in every
        /// CreateMarshaler in this namespace.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Core.TouchHitTestingEventArgs obj) => (obj is null) ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Core.TouchHitTestingEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.UI.Core.ITouchHitTestingEventArgs).GetHelperType()));
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is null) ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Core.TouchHitTestingEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Core.TouchHitTestingEventArgs.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Core.TouchHitTestingEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static MarshalInterfaceHelper<global::Windows.UI.Core.TouchHitTestingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Core.TouchHitTestingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.TouchHitTestingEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.TouchHitTestingEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Core.TouchHitTestingEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.TouchHitTestingEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Core.TouchHitTestingEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Core.TouchHitTestingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.TouchHitTestingEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Core.TouchHitTestingEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed array from FromManagedArray with the same object-typed helper the other
        /// structs use.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
