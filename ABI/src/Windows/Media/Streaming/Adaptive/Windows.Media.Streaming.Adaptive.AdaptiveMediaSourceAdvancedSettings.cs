/*
 * Wraps a native Windows Runtime object that holds three adaptive-streaming settings and exposes
 * them as .NET properties. Each property read or write is passed to a default interface, which is
 * built lazily from the wrapped object reference the first time it is needed. Identity follows the
 * native pointer: the equality operators, both Equals overloads and GetHashCode all compare or
 * hash ThisPtr, so two wrappers around one native object are equal. COM interface queries that
 * reach this wrapper are answered by asking the native object for the requested interface.
 */
using System;

namespace Windows.Media.Streaming.Adaptive
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    public sealed partial class AdaptiveMediaSourceAdvancedSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity. It comes from _inner when that is set, and otherwise
        /// from the reference returned by NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IAdaptiveMediaSourceAdvancedSettings _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null instead of a wrapper; any other pointer goes to the generic
        /// inspectable marshaler.
        /// </summary>
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings>.FromAbi(thisPtr);
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls are equal and a null never equals a
        /// wrapper with a live pointer.
        /// </summary>
        public static bool operator ==(AdaptiveMediaSourceAdvancedSettings x, AdaptiveMediaSourceAdvancedSettings y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(AdaptiveMediaSourceAdvancedSettings x, AdaptiveMediaSourceAdvancedSettings y) => !(x == y);
        public bool Equals(AdaptiveMediaSourceAdvancedSettings other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveMediaSourceAdvancedSettings that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Overload chosen by the tag type; it returns the same lazily built default interface that
        /// the properties use.
        /// </summary>
        private IAdaptiveMediaSourceAdvancedSettings AsInternal(InterfaceTag<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceAdvancedSettings> _) => _default;

        public bool AllSegmentsIndependent
        {
            get => _default.AllSegmentsIndependent;
            set => _default.AllSegmentsIndependent = value;
        }
        /// <summary>
        /// Nullable, so null is passed through unchanged in both the getter and the setter.
        /// </summary>
        public double? BitrateDowngradeTriggerRatio
        {
            get => _default.BitrateDowngradeTriggerRatio;
            set => _default.BitrateDowngradeTriggerRatio = value;
        }
        public double? DesiredBitrateHeadroomRatio
        {
            get => _default.DesiredBitrateHeadroomRatio;
            set => _default.DesiredBitrateHeadroomRatio = value;
        }
        /// <summary>
        /// Returns false for every interface id, so the first test in GetInterface matches only an
        /// IInspectable request.
        /// </summary>
        bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the interface.
            // The caller receives the pointer from GetRef, and the using block then disposes the
            // temporary reference.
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
        /// Wraps the object reference in a single-interface object. The cast goes through object
        /// because the conversion can only be checked at run time.
        /// </summary>
        private IAdaptiveMediaSourceAdvancedSettings CreateDefaultInterface()
        {
            return (IAdaptiveMediaSourceAdvancedSettings)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceAdvancedSettings), _inner);
        }
    }
}
