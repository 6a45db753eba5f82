/*
 * Projects a native Windows Runtime object that reports three read-only correlated times for an
 * adaptive media source: a position, a presentation time stamp and a program date-time. The
 * getters read from a default interface that is created lazily the first time any of them is used.
 * Equality and hashing work on the native pointer, not on the wrapper instance. COM interface
 * queries are passed on to the native object.
 */
using System;

namespace Windows.Media.Streaming.Adaptive
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    public sealed partial class AdaptiveMediaSourceCorrelatedTimes : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IAdaptiveMediaSourceCorrelatedTimes _default => _defaultLazy.Value;

        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers and treats a null wrapper as IntPtr.Zero. For example, two
        /// wrappers created separately for one native object compare equal.
        /// </summary>
        public static bool operator ==(AdaptiveMediaSourceCorrelatedTimes x, AdaptiveMediaSourceCorrelatedTimes y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(AdaptiveMediaSourceCorrelatedTimes x, AdaptiveMediaSourceCorrelatedTimes y) => !(x == y);
        public bool Equals(AdaptiveMediaSourceCorrelatedTimes other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveMediaSourceCorrelatedTimes that && this == that;
        /// <summary>
        /// Hashes the same pointer the equality operators compare, so equal wrappers get equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private IAdaptiveMediaSourceCorrelatedTimes AsInternal(InterfaceTag<global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCorrelatedTimes> _) => _default;

        /// <summary>
        /// Each value is nullable, so a time the native object does not supply comes back as null.
        /// None of these properties has a setter.
        /// </summary>
        public TimeSpan? Position => _default.Position;
        public TimeSpan? PresentationTimeStamp => _default.PresentationTimeStamp;
        public DateTimeOffset? ProgramDateTime => _default.ProgramDateTime;
        bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IsOverridableInterface is false for every id, so only an IInspectable request takes
            // this early NotHandled exit.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On success the caller receives the pointer from GetRef, and objRef is disposed when
            // the using block ends. On failure, NotHandled is returned with ppv still at its
            // default.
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
        /// Builds the default interface over _inner; the getters reach it through _defaultLazy.
        /// </summary>
        private IAdaptiveMediaSourceCorrelatedTimes CreateDefaultInterface()
        {
            return (IAdaptiveMediaSourceCorrelatedTimes)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCorrelatedTimes), _inner);
        }
    }
}
