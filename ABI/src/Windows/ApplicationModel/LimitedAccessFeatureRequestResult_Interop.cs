/*
 * Wraps a native Windows Runtime LimitedAccessFeatureRequestResult object so its read-only results
 * can be read from .NET. FeatureId, Status and EstimatedRemovalDate each forward to the default
 * interface reached through _default on every read. Equality and hashing compare native pointers
 * rather than wrappers. COM queries made on the wrapper are forwarded to the held native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation.Metadata;

namespace Windows.ApplicationModel
{
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    [WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class LimitedAccessFeatureRequestResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer when present, and otherwise the pointer reported by
        /// IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private ILimitedAccessFeatureRequestResult _default => _defaultLazy.Value;

        public static LimitedAccessFeatureRequestResult FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null, so a missing native result yields no wrapper; other
            // pointers are marshaled by MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero) return null;

            return WinRT.MarshalInspectable<LimitedAccessFeatureRequestResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equality rests on the native pointer, with null counted as IntPtr.Zero. Two wrappers
        /// over the same result are equal, and GetHashCode hashes that same pointer.
        /// </summary>
        public static bool operator ==(LimitedAccessFeatureRequestResult x, LimitedAccessFeatureRequestResult y)
            => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(LimitedAccessFeatureRequestResult x, LimitedAccessFeatureRequestResult y) => !(x == y);
        public bool Equals(LimitedAccessFeatureRequestResult other) => this == other;

        public override bool Equals(object obj) => obj is LimitedAccessFeatureRequestResult that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag argument is never read; it exists only to select this overload.
        /// </summary>
        private ILimitedAccessFeatureRequestResult AsInternal(InterfaceTag<ILimitedAccessFeatureRequestResult> _) => _default;
        /// <summary>
        /// The value is nullable, so a result with no removal date comes back as null rather than a
        /// default DateTimeOffset.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> EstimatedRemovalDate
        {
            get
            {
                return _default.EstimatedRemovalDate;
            }
        }

        public string FeatureId
        {
            get
            {
                return _default.FeatureId;
            }
        }

        public Windows.ApplicationModel.LimitedAccessFeatureStatus Status
        {
            get
            {
                return _default.Status;
            }
        }

        /// <summary>
        /// Always false, so the first test in GetInterface only matches IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed before any check, so every NotHandled return leaves ppv at zero.
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports success with a non-negative HRESULT. The pointer from GetRef is handed
            // to the caller before the using block disposes objRef.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a SingleInterfaceOptimizedObject typed as ILimitedAccessFeatureRequestResult over
        /// _inner.
        /// </summary>
        private ILimitedAccessFeatureRequestResult rrm() => (ILimitedAccessFeatureRequestResult)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ILimitedAccessFeatureRequestResult), _inner);

    }
}
