/*
 * Projects a native print manager into a managed class. Static calls go through lazily obtained
 * statics interfaces, instance members forward to an IPrintManager view of the wrapped object, and
 * COM interface queries are passed on to that native object. Identity rests on the native pointer,
 * so equality and hashing compare pointers rather than managed references. The static constructor
 * sets up the activation factory before any static member can run, and As<I> depends on that
 * factory.
 */
using System;

namespace Windows.Graphics.Printing
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PrintManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind equality and hashing: it is taken from _inner when _inner is set,
        /// and otherwise through the IWinRTObject.NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Typed view that the event accessors and AsInternal forward through; it is read from
        /// _defaultLazy on each access.
        /// </summary>
        private global::Windows.Graphics.Printing.IPrintManager _default => _defaultLazy.Value;

        /// <summary>
        /// Asks the activation factory built in the static constructor for interface I, which
        /// reaches factory interfaces that no method here wraps.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Both static calls go through the IPrintManagerStatic object held by
        /// _IPrintManagerStatic, and this class adds no checks of its own.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintManager GetForCurrentView() => _IPrintManagerStatic.Instance.GetForCurrentView();

        public static global::Windows.Foundation.IAsyncOperation<bool> ShowPrintUIAsync() => _IPrintManagerStatic.Instance.ShowPrintUIAsync();

        /// <summary>
        /// Uses a second statics interface and carries a later minimum OS build than the class
        /// itself, so platform analysis flags callers that target older builds.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static bool IsSupported() => _IPrintManagerStatic2.Instance.IsSupported();

        public static global::Windows.Graphics.Printing.PrintManager FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null at once, so the marshaller never sees it.
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintManager>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls are equal and null never equals a live
        /// wrapper. Two distinct managed wrappers over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Printing.PrintManager x, global::Windows.Graphics.Printing.PrintManager y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Graphics.Printing.PrintManager x, global::Windows.Graphics.Printing.PrintManager y) => !(x == y);
        public bool Equals(global::Windows.Graphics.Printing.PrintManager other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Graphics.Printing.PrintManager that && this == that;
        /// <summary>
        /// Hashes the same pointer that the equality operators compare, which keeps hash codes
        /// consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Graphics.Printing.IPrintManager AsInternal(InterfaceTag<global::Windows.Graphics.Printing.IPrintManager> _) => _default;

        /// <summary>
        /// Handlers are attached to and removed from the native object's event through _default;
        /// nothing is stored on the managed side.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing.PrintManager, global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs> PrintTaskRequested
        {
            add => _default.PrintTaskRequested += value;
            remove => _default.PrintTaskRequested -= value;
        }

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can refuse a query up
        /// front.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so that every NotHandled return leaves a null pointer.
            ppv = default;

            // IInspectable queries are left to the runtime's own handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the requested
            // IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(
                iid, out var objRef) >= 0)
            {
                // The temporary reference is disposed once GetRef has produced the separate
                // pointer that a Handled result hands to the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // Any failing HRESULT becomes NotHandled, so the runtime continues its own lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        static PrintManager()
        {
            // Factory keyed by namespace and runtime class name; As<I> relies on it.
            _factory = new global::WinRT.BaseActivationFactory("Windows.Graphics.Printing", "Windows.Graphics.Printing.PrintManager");
        }

        private global::Windows.Graphics.Printing.IPrintManager MakeDefault()
        {
            // Wraps _inner as a single-interface object. The cast goes through object, so the
            // conversion is checked only at run time.
            return (global::Windows.Graphics.Printing.IPrintManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.IPrintManager), _inner);
        }

        /// <summary>
        /// Provides a type which is automatically projected on use.
        /// </summary>
        internal partial class _IPrintManagerStatic : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the value held by _instance to IPrintManagerStatic. The helper implements
            /// IDynamicInterfaceCastable, so this cast can be answered at run time.
            /// </summary>
            internal static global::Windows.Graphics.Printing.IPrintManagerStatic Instance => (global::Windows.Graphics.Printing.IPrintManagerStatic)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// Reports false, unlike the outer class, which reports true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IPrintManagerStatic()
            {
                // Set once in the static constructor; Instance reads through it on each call.
                _instance = new global::WinRT.WeakLazy<_IPrintManagerStatic>();
            }
        }

        /// <summary>
        /// Provides a type which is automatically projected on use.
        /// </summary>
        internal partial class _IPrintManagerStatic2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Follows the same pattern as _IPrintManagerStatic and serves only IsSupported.
            /// </summary>
            internal static global::Windows.Graphics.Printing.IPrintManagerStatic2 Instance => (global::Windows.Graphics.Printing.IPrintManagerStatic2)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IPrintManagerStatic2()
            {
                _instance = new global::WinRT.WeakLazy<_IPrintManagerStatic2>();
            }
        }
    }
}
