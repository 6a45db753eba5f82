/*
 * Wraps a native Windows Runtime object that can be asked to show insights for an image, text or
 * data package, and to say whether that is available. Instances come from GetDefault or GetForUser
 * through a lazily built statics object, or from FromAbi for a native pointer. Every instance
 * member forwards to _default, a default-interface view of _inner. Identity, hashing and interface
 * queries all follow the native pointer.
 */
using ABI.Windows.Services.Cortana;
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value

namespace Windows.Services.Cortana
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17763.0")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class CortanaActionableInsights :
        ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind this wrapper, taken from _inner when it is set; equality, hashing
        /// and interface lookups all key on it.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Default-interface view that every forwarding member below calls through; its value comes
        /// from _defaultLazy.
        /// </summary>
        private ICortanaActionableInsights _default => _defaultLazy.Value;
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Both static entry points go through the shared statics instance; GetForUser passes the
        /// given user on unchanged.
        /// </summary>
        public static global::Windows.Services.Cortana.CortanaActionableInsights GetDefault() =>
            CortanaActionableInsights._ICortanaActionableInsightsStatics.Instance.GetDefault();
        public static global::Windows.Services.Cortana.CortanaActionableInsights GetForUser(global::Windows.System.User user) =>
            CortanaActionableInsights._ICortanaActionableInsightsStatics.Instance.GetForUser(user);
        /// <summary>
        /// A zero pointer gives null; any other pointer is handed to MarshalInspectable to get a
        /// managed wrapper.
        /// </summary>
        public static global::Windows.Services.Cortana.CortanaActionableInsights FromAbi(IntPtr thisPtr) =>
            thisPtr == default ? null : MarshalInspectable<global::Windows.Services.Cortana.CortanaActionableInsights>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with a null operand counting as IntPtr.Zero: two nulls are
        /// equal, and two distinct wrappers over the same pointer, say 0x1000, are equal too.
        /// </summary>
        public static bool operator ==(CortanaActionableInsights x, CortanaActionableInsights y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CortanaActionableInsights x, CortanaActionableInsights y) => !(x == y);
        public bool Equals(CortanaActionableInsights other) => this == other;
        public override bool Equals(object obj) => obj is CortanaActionableInsights that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ICortanaActionableInsights AsInternal(InterfaceTag<ICortanaActionableInsights> _) => _default;
        /// <summary>
        /// Instance members pass straight through to the default interface, with no checks or
        /// conversions here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> IsAvailableAsync() =>
            _default.IsAvailableAsync();
        public global::Windows.Foundation.IAsyncAction ShowInsightsForImageAsync(global::Windows.Storage.Streams.IRandomAccessStreamReference imageStream) =>
            _default.ShowInsightsForImageAsync(imageStream);
        public global::Windows.Foundation.IAsyncAction ShowInsightsForImageAsync(global::Windows.Storage.Streams.IRandomAccessStreamReference imageStream, global::Windows.Services.Cortana.CortanaActionableInsightsOptions options) =>
            _default.ShowInsightsForImageAsync(imageStream, options);
        public global::Windows.Foundation.IAsyncAction ShowInsightsForTextAsync(string text) =>
            _default.ShowInsightsForTextAsync(text);
        public global::Windows.Foundation.IAsyncAction ShowInsightsForTextAsync(string text, global::Windows.Services.Cortana.CortanaActionableInsightsOptions options) =>
            _default.ShowInsightsForTextAsync(text, options);
        public global::Windows.Foundation.IAsyncAction ShowInsightsAsync(global::Windows.ApplicationModel.DataTransfer.DataPackage datapackage) =>
            _default.ShowInsightsAsync(datapackage);
        public global::Windows.Foundation.IAsyncAction ShowInsightsAsync(global::Windows.ApplicationModel.DataTransfer.DataPackage datapackage, global::Windows.Services.Cortana.CortanaActionableInsightsOptions options) =>
            _default.ShowInsightsAsync(datapackage, options);
        public global::Windows.System.User User => _default.User;

        internal partial class _ICortanaActionableInsightsStatics :
            IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the value of _instance to the statics interface; the class is
            /// IDynamicInterfaceCastable, and _obj is the native object it exposes.
            /// </summary>
            internal static ICortanaActionableInsightsStatics Instance => (ICortanaActionableInsightsStatics)_instance.Value;

            IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;

            static _ICortanaActionableInsightsStatics()
            {
                _instance = new WeakLazy<_ICortanaActionableInsightsStatics>();
            }
        }

        /// <summary>
        /// Builds the activation factory for this runtime class by namespace and full class name;
        /// As&lt;I&gt; depends on it.
        /// </summary>
        static CortanaActionableInsights()
        {
            _factory = new BaseActivationFactory("Windows.Services.Cortana", "Windows.Services.Cortana.CortanaActionableInsights");
        }

        /// <summary>
        /// Always false, so the first test in GetInterface turns only on whether the IID is
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so that every NotHandled return leaves the caller a null pointer.
            ppv = default;
            // If the object isn't overridable and the incoming IID is an IInspectable,
            // to prevent infinite recursion, we should just let the CCW handle it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT from TryAs means the native object supports the IID; failure
            // falls through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                // objRef is disposed when the block exits, including on the return, while the
                // pointer from GetRef is what the caller receives.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for the default interface and casts the
        /// result to that interface.
        /// </summary>
        unsafe ICortanaActionableInsights MakeDefault()
        {
            return (ICortanaActionableInsights)new SingleInterfaceOptimizedObject(typeof(ICortanaActionableInsights), _inner);
        }
    }
}
