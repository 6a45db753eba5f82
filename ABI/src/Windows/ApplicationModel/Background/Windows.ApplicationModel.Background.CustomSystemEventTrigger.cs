/*
 * Wraps a native Windows Runtime custom system event trigger so it can be passed wherever an
 * IBackgroundTrigger is expected. The public constructor asks a lazily obtained factory for a
 * native instance, turns the returned raw pointer into an object reference, and then registers
 * this wrapper for it. Reads of TriggerId and Recurrence go through _default, a typed view over
 * _inner that is built once. Equality and hashing compare native pointers, not managed instances.
 * Interface requests arriving through ICustomQueryInterface are forwarded to the wrapped native
 * object.
 */
using System;

namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class CustomSystemEventTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the pointer through the IWinRTObject view, which returns _inner, so it is only
        /// usable once the chained constructor has stored that reference.
        /// </summary>
        private nint ThisPtr => ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The typed default interface is built on first use through _defaultLazy, and both public
        /// properties read through it.
        /// </summary>
        private global::ABI.Windows.ApplicationModel.Background.ICustomSystemEventTrigger _default => _defaultLazy.Value;
        public CustomSystemEventTrigger(string triggerId, global::Windows.ApplicationModel.Background.CustomSystemEventTriggerRecurrence recurrence)
            : this(new Func<WinRT.IObjectReference>(() =>
            {
                // The raw pointer from Create belongs to this lambda, and the finally block
                // releases it whether or not wrapping succeeds.
                var ThisPtr = _ICustomSystemEventTriggerFactory.Instance.Create(triggerId, recurrence);
                try
                {
                    // The resulting object reference is what the chained constructor receives and
                    // keeps as _inner.
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisPtr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ThisPtr);
                }
            })())
        {
            // Registration has to follow the chained constructor, because ThisPtr depends on
            // _inner being set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null instead of a wrapper, and any other pointer goes through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.CustomSystemEventTrigger FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.CustomSystemEventTrigger>.FromAbi(thisPtr);
        /// <summary>
        /// Identity is the native pointer, and a null side counts as pointer 0: null == null is
        /// true, while null == wrapper is false for any wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(CustomSystemEventTrigger x, CustomSystemEventTrigger y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CustomSystemEventTrigger x, CustomSystemEventTrigger y) => !(x == y);
        public bool Equals(CustomSystemEventTrigger other) => this == other;
        public override bool Equals(object obj) => obj is CustomSystemEventTrigger that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// ThisPtr, GetInterface and CreateBackgroundTriggerInterface all reach the native object
        /// through this reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The AsInternal overloads are selected only by the InterfaceTag type argument, and the
        /// tag value itself is ignored.
        /// </summary>
        private global::ABI.Windows.ApplicationModel.Background.ICustomSystemEventTrigger AsInternal(InterfaceTag<global::ABI.Windows.ApplicationModel.Background.ICustomSystemEventTrigger> _) => _default;
        // Interfaces
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTrigger> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTrigger>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger)]).Value;
        /// <summary>
        /// Each read calls the native object, and no property value is cached on the managed side.
        /// </summary>
        public global::Windows.ApplicationModel.Background.CustomSystemEventTriggerRecurrence Recurrence => _default.Recurrence;
        public string TriggerId => _default.TriggerId;
        /// <summary>
        /// Always false, so only the IInspectable comparison can make GetInterface decline at its
        /// first check.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first so that every NotHandled return leaves it zero.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT-style code in which zero or more counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // ppv takes its value from GetRef before the temporary objRef is disposed on
                // leaving the block.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner for the single ABI interface, and the cast goes through object to the
        /// interface type.
        /// </summary>
        private global::ABI.Windows.ApplicationModel.Background.ICustomSystemEventTrigger CreateDefaultInterface() => (global::ABI.Windows.ApplicationModel.Background.ICustomSystemEventTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.ApplicationModel.Background.ICustomSystemEventTrigger), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, although here NativeObject is _inner, so
        /// both paths yield the same reference.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger CreateBackgroundTriggerInterface() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        // Factories
        internal partial class _ICustomSystemEventTriggerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// The factory is created on demand through the WeakLazy set up in the static
            /// constructor, not when the class loads.
            /// </summary>
            internal static _ICustomSystemEventTriggerFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the trigger, the factory wrapper reports that its native object cannot be
            /// unwrapped.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ICustomSystemEventTriggerFactory()
            {
                _instance = new WinRT.WeakLazy<_ICustomSystemEventTriggerFactory>();
            }
        }
    }
}
