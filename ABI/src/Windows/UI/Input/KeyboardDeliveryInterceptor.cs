/*
 * Wraps a native Windows Runtime keyboard interceptor so managed code can subscribe to its KeyDown
 * and KeyUp events and switch its foreground interception flag. Each event and property call is
 * forwarded through _default, an interface view built over _inner by CreateDefaultInterface.
 * GetForCurrentView reaches the class statics through a nested helper held in _instance. Equality
 * and hashing use the native pointer, so two wrappers of one native object count as the same
 * object. The COM query hook answers interface requests by asking the native object, and leaves
 * IInspectable to the runtime's default handling.
 */
using System;
using System.Runtime.InteropServices;
using ABI.System.Collections.Generic;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;
using Windows.Foundation.Collections;
namespace Windows.UI.Input
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class KeyboardDeliveryInterceptor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity; when _inner is null it is read through the
        /// IWinRTObject view instead.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IKeyboardDeliveryInterceptor _default => _defaultLazy.Value;

        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Calls through the statics interface, whose Instance casts the nested helper to
        /// IKeyboardDeliveryInterceptorStatics.
        /// </summary>
        public static global::Windows.UI.Input.KeyboardDeliveryInterceptor GetForCurrentView() => _IKeyboardDeliveryInterceptorStatics.Instance.GetForCurrentView();

        /// <summary>
        /// A zero pointer maps to null; any other pointer is passed to MarshalInspectable to get
        /// the managed wrapper.
        /// </summary>
        public static global::Windows.UI.Input.KeyboardDeliveryInterceptor FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<global::Windows.UI.Input.KeyboardDeliveryInterceptor>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, with null counting as IntPtr.Zero: two nulls are equal, and
        /// two distinct wrappers over the same native pointer are equal too.
        /// </summary>
        public static bool operator == (KeyboardDeliveryInterceptor x, KeyboardDeliveryInterceptor y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator != (KeyboardDeliveryInterceptor x, KeyboardDeliveryInterceptor y) => !(x == y);
        public bool Equals(KeyboardDeliveryInterceptor other) => this == other;
        public override bool Equals(object obj) => obj is KeyboardDeliveryInterceptor that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag argument is never read; its type alone selects this overload.
        /// </summary>
        private IKeyboardDeliveryInterceptor AsInternal(InterfaceTag<IKeyboardDeliveryInterceptor> _) => _default;

        // Events
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.KeyboardDeliveryInterceptor, global::Windows.UI.Core.KeyEventArgs> KeyDown { add => _default.KeyDown += value; remove => _default.KeyDown -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.KeyboardDeliveryInterceptor, global::Windows.UI.Core.KeyEventArgs> KeyUp { add => _default.KeyUp += value; remove => _default.KeyUp -= value; }

        // Properties
        public bool IsInterceptionEnabledWhenInForeground { get => _default.IsInterceptionEnabledWhenInForeground; set => _default.IsInterceptionEnabledWhenInForeground = value; }

        /// <summary>
        /// Returns false for every IID, so GetInterface never skips the native lookup on this
        /// ground.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so every NotHandled path hands back a zero pointer.
            ppv = default;
            // IInspectable requests are left to the runtime's own query handling rather than
            // answered from the native object.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // GetRef gives ppv its own reference, so disposing the temporary objRef on leaving
                // this block leaves ppv valid for the caller to release.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; 
                }
            }
            // The native object rejected iid, and ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Creates the activation factory for Windows.UI.Input.KeyboardDeliveryInterceptor before
        /// any static member such as As runs.
        /// </summary>
        static KeyboardDeliveryInterceptor() => _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Input", "Windows.UI.Input.KeyboardDeliveryInterceptor");
        /// <summary>
        /// Builds the view that _default returns by wrapping _inner for the single default
        /// interface type.
        /// </summary>
        private IKeyboardDeliveryInterceptor CreateDefaultInterface() => (IKeyboardDeliveryInterceptor)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IKeyboardDeliveryInterceptor), _inner);
        internal partial class _IKeyboardDeliveryInterceptorStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The helper class does not list the statics interface among its bases, so this cast
            /// depends on its IDynamicInterfaceCastable support.
            /// </summary>
            internal static IKeyboardDeliveryInterceptorStatics Instance => (IKeyboardDeliveryInterceptorStatics)(object)_instance.Value;
            /// <summary>
            /// Creates the WeakLazy holder once per type; the helper itself comes from it when
            /// Instance reads Value.
            /// </summary>
            static _IKeyboardDeliveryInterceptorStatics() => _instance = new global::WinRT.WeakLazy<global::Windows.UI.Input.KeyboardDeliveryInterceptor._IKeyboardDeliveryInterceptorStatics>();
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the runtime class wrapper, this helper reports its native object as not
            /// unwrappable.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
