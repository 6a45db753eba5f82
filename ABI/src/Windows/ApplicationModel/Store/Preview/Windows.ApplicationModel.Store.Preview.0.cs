/*
 * Wraps a native Windows Runtime delivery-optimization settings object so .NET code can read it.
 * The static GetCurrentSettings call goes through a lazily created statics helper, and each
 * instance forwards DownloadMode and DownloadModeSource to a cached default-interface view over
 * the same native reference. Identity is the native pointer, so equality and hashing compare
 * ThisPtr rather than managed wrappers. COM queries for any interface except IInspectable are
 * passed on to the native object. The static constructor creates the activation factory before As
 * can use it.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.ApplicationModel.Store.Preview
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00070000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class DeliveryOptimizationSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that equality, hashing and interface queries all rely on; it reads _inner
        /// when set and otherwise falls back to the object reference exposed as NativeObject.
        /// </summary>
        private IntPtr ThisPtr => ((_inner != null) ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        private IDeliveryOptimizationSettings _default => _defaultLazy.Value;

        /// <summary>
        /// Casts the activation factory built in the static constructor to the requested interface
        /// I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Static entry point that goes through the statics helper's Instance rather than through
        /// any existing wrapper instance.
        /// </summary>
        public static Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings GetCurrentSettings() => _IDeliveryOptimizationSettingsStatics.Instance.GetCurrentSettings();
        /// <summary>
        /// A zero pointer yields null without touching the marshaler; any other pointer is turned
        /// into a managed wrapper by MarshalInspectable.
        /// </summary>
        public static Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero ? default(Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings) : global::WinRT.MarshalInspectable<Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings>.FromAbi(thisPtr);

        /// <summary>
        /// Null operands are treated as IntPtr.Zero, so two nulls compare equal and a null never
        /// equals a live wrapper, whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings x, Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings x, Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings y) => !(x == y);

        /// <summary>
        /// Determines whether the specified <see cref="Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings" />, is equal to this instance.
        /// </summary>
        /// <param name="other">The <see cref="Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings" /> to compare with this instance.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings" /> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public bool Equals(Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings other) => this == other;
        /// <summary>
        /// Determines whether the specified <see cref="System.Object" />, is equal to this instance.
        /// </summary>
        /// <param name="obj">The <see cref="System.Object" /> to compare with this instance.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="System.Object" /> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object obj) => obj is Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings that && (this == that);
        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>
        /// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
        /// </returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that this wrapper's native reference may be unwrapped, unlike the statics helper
        /// below, which reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Tag-based overload that picks an interface view by type; for the default interface it
        /// simply returns the cached _default.
        /// </summary>
        private IDeliveryOptimizationSettings AsInternal(InterfaceTag<IDeliveryOptimizationSettings> _) => _default;
    
        public Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadMode DownloadMode => _default.DownloadMode;
        public Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadModeSource DownloadModeSource => _default.DownloadModeSource;
    
        /// <summary>
        /// Always returns false, so the test in GetInterface depends only on the IInspectable
        /// check.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable requests fall through to NotHandled and are left to the runtime's
            // default handling.
            if (!IsOverridableInterface(iid) && iid != typeof(global::WinRT.IInspectable).GUID)
            {
                // TryAs returns an HRESULT, and any non-negative value counts as success.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
                {
                    // The temporary objRef is disposed when this block ends, so the pointer
                    // written to ppv must carry its own reference from GetRef.
                    using (objRef)
                    {
                        ppv = objRef.GetRef();
                        return CustomQueryInterfaceResult.Handled;
                    }
                }
            }
            // Also reached when the native object rejects the interface, with ppv left at its
            // default zero.
            return CustomQueryInterfaceResult.NotHandled;
        }

        static DeliveryOptimizationSettings()
        {
            // The factory is identified by namespace and full class name and exists before any
            // static member such as As runs.
            _factory = new global::WinRT.BaseActivationFactory("Windows.ApplicationModel.Store.Preview", "Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings");
        }

        /// <summary>
        /// Builds a single-interface object over _inner and casts it to the default interface;
        /// _default exposes the result through _defaultLazy.
        /// </summary>
        private IDeliveryOptimizationSettings CreateDefault() => (IDeliveryOptimizationSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDeliveryOptimizationSettings), _inner);

        internal partial class _IDeliveryOptimizationSettingsStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The lazily created helper is cast to the statics interface, which works because the
            /// helper implements IDynamicInterfaceCastable.
            /// </summary>
            internal static IDeliveryOptimizationSettingsStatics Instance => (IDeliveryOptimizationSettingsStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False here, unlike the outer class, so the helper's _obj is not offered for
            /// unwrapping.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IDeliveryOptimizationSettingsStatics()
            {
                // The helper instance is created through WeakLazy rather than at type load.
                _instance = new global::WinRT.WeakLazy<Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings._IDeliveryOptimizationSettingsStatics>();
            }
        }
    }
}
