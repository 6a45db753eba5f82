/*
 * Exposes the feature set a native line display reports, as read-only properties. Each getter
 * forwards to the ILineDisplayCapabilities interface resolved lazily through _default, so every
 * read asks the native object again and no value is stored here. Most properties are bools, two
 * are LineDisplayTextAttributeGranularity values, one is a power reporting type and two are raw
 * uints. Equality and hashing follow the native pointer, and ICustomQueryInterface passes unknown
 * interface requests on to the wrapped object.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Devices.PointOfService
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class LineDisplayCapabilities :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind equality and hashing, read from _inner when it is set.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Resolves ILineDisplayCapabilities from _defaultLazy once; all the getters below use it.
        /// </summary>
        private global::Windows.Devices.PointOfService.ILineDisplayCapabilities _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable builds or finds the managed
        /// wrapper.
        /// </summary>
        public static LineDisplayCapabilities FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
                return null;
            return (LineDisplayCapabilities)MarshalInspectable<global::Windows.Devices.PointOfService.LineDisplayCapabilities>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null counts as IntPtr.Zero on either side, so a null and a live wrapper are never equal,
        /// while two wrappers sharing one native pointer are.
        /// </summary>
        public static bool operator ==(LineDisplayCapabilities x, LineDisplayCapabilities y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(LineDisplayCapabilities x, LineDisplayCapabilities y) => !(x == y);
        public bool Equals(LineDisplayCapabilities other) => this == other;
        public override bool Equals(object obj) => obj is LineDisplayCapabilities other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets _inner be unwrapped and passed back to native code directly.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private global::Windows.Devices.PointOfService.ILineDisplayCapabilities AsInternal(InterfaceTag<global::Windows.Devices.PointOfService.ILineDisplayCapabilities> _)
        {
            return _default;
        }

        /// <summary>
        /// Returns a granularity value instead of a bool, so callers compare it against the enum
        /// members rather than testing true or false.
        /// </summary>
        public global::Windows.Devices.PointOfService.LineDisplayTextAttributeGranularity CanBlink
        {
            get
            {
                return _default.CanBlink;
            }
        }

        public bool CanChangeBlinkRate
        {
            get
            {
                return _default.CanChangeBlinkRate;
            }
        }

        public bool CanChangeScreenSize
        {
            get
            {
                return _default.CanChangeScreenSize;
            }
        }

        public bool CanDisplayBitmaps
        {
            get
            {
                return _default.CanDisplayBitmaps;
            }
        }

        public bool CanDisplayCustomGlyphs
        {
            get
            {
                return _default.CanDisplayCustomGlyphs;
            }
        }

        public bool CanMapCharacterSets
        {
            get
            {
                return _default.CanMapCharacterSets;
            }
        }

        public bool CanReadCharacterAtCursor
        {
            get
            {
                return _default.CanReadCharacterAtCursor;
            }
        }

        /// <summary>
        /// Same granularity type as CanBlink, so the same enum comparison applies here.
        /// </summary>
        public global::Windows.Devices.PointOfService.LineDisplayTextAttributeGranularity CanReverse
        {
            get
            {
                return _default.CanReverse;
            }
        }

        public bool IsBrightnessSupported
        {
            get
            {
                return _default.IsBrightnessSupported;
            }
        }

        public bool IsCursorSupported
        {
            get
            {
                return _default.IsCursorSupported;
            }
        }

        public bool IsHorizontalMarqueeSupported
        {
            get
            {
                return _default.IsHorizontalMarqueeSupported;
            }
        }

        public bool IsInterCharacterWaitSupported
        {
            get
            {
                return _default.IsInterCharacterWaitSupported;
            }
        }

        /// <summary>
        /// This getter and IsStatisticsUpdatingSupported are separate, so each must be checked on
        /// its own.
        /// </summary>
        public bool IsStatisticsReportingSupported
        {
            get
            {
                return _default.IsStatisticsReportingSupported;
            }
        }

        public bool IsStatisticsUpdatingSupported
        {
            get
            {
                return _default.IsStatisticsUpdatingSupported;
            }
        }

        public bool IsVerticalMarqueeSupported
        {
            get
            {
                return _default.IsVerticalMarqueeSupported;
            }
        }

        /// <summary>
        /// Passes through whatever UnifiedPosPowerReportingType value the native object reports.
        /// </summary>
        public global::Windows.Devices.PointOfService.UnifiedPosPowerReportingType PowerReportingType
        {
            get
            {
                return _default.PowerReportingType;
            }
        }

        /// <summary>
        /// Raw uint from the native object; this wrapper gives it no meaning and no range.
        /// </summary>
        public uint SupportedDescriptors
        {
            get
            {
                return _default.SupportedDescriptors;
            }
        }

        /// <summary>
        /// Also a raw uint, passed through unchanged.
        /// </summary>
        public uint SupportedWindows
        {
            get
            {
                return _default.SupportedWindows;
            }
        }

        /// <summary>
        /// Always false; only the IInspectable check can return NotHandled before the native query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>
            false;

        /// <summary>
        /// Queries the wrapped object for iid and hands back an added reference when it succeeds,
        /// or NotHandled when it does not.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success; a negative one falls through to
            // NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the runtime a reference of its own before objRef is disposed at
                    // the end of the using block.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        #region Composed Interfaces
        /// <summary>
        /// Wraps _inner as a single-interface object typed as ILineDisplayCapabilities.
        /// </summary>
        private global::Windows.Devices.PointOfService.ILineDisplayCapabilities qwv() =>
            (global::Windows.Devices.PointOfService.ILineDisplayCapabilities)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.PointOfService.ILineDisplayCapabilities), _inner);
        #endregion
    }
}
