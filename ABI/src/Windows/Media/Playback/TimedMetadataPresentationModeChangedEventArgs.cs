/*
 * Wraps the native event arguments sent when a timed metadata track's presentation mode changes.
 * OldPresentationMode, NewPresentationMode and the affected Track are each read on access through
 * the _default interface view. No constructor appears here, so instances arrive from native
 * pointers through FromAbi. Comparison, hashing and runtime interface queries all use the wrapped
 * native pointer.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0657 // 'assembly' specifier invalid for this attribute - in future will be treated as 'type'

using System;

namespace Windows.Media.Playback
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TimedMetadataPresentationModeChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Wrapper identity; equality and hashing both read this pointer, so they stay consistent.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// All three properties go through this interface view, which is the Value of _defaultLazy.
        /// </summary>
        private global::Windows.Media.Playback.ITimedMetadataPresentationModeChangedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs FromAbi(System.IntPtr thisPtr)
            => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to a zero pointer, so two nulls are equal, and separate wrappers of one native
        /// argument object are equal too.
        /// </summary>
        public static bool operator ==(TimedMetadataPresentationModeChangedEventArgs x, TimedMetadataPresentationModeChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(TimedMetadataPresentationModeChangedEventArgs x, TimedMetadataPresentationModeChangedEventArgs y) => !(x == y);
        public bool Equals(TimedMetadataPresentationModeChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is TimedMetadataPresentationModeChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The native object reported to the interop layer is _inner, the same object the interface
        /// view is built over.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.Playback.ITimedMetadataPresentationModeChangedEventArgs AsInternal(InterfaceTag<global::Windows.Media.Playback.ITimedMetadataPresentationModeChangedEventArgs> _) => _default;
        /// <summary>
        /// Like OldPresentationMode, this is read from the native arguments on each access;
        /// comparing the two shows what changed.
        /// </summary>
        public global::Windows.Media.Playback.TimedMetadataTrackPresentationMode NewPresentationMode => _default.NewPresentationMode;

        public global::Windows.Media.Playback.TimedMetadataTrackPresentationMode OldPresentationMode => _default.OldPresentationMode;

        /// <summary>
        /// The track comes back from native code already wrapped as a TimedMetadataTrack.
        /// </summary>
        public global::Windows.Media.Core.TimedMetadataTrack Track => _default.Track;

        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Only IInspectable can take this early exit, because IsOverridableInterface always
            // returns false.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            global::System.Runtime.InteropServices.CustomQueryInterfaceResult __result=default;
            // An HRESULT of zero or above means the native object supplied the IID, and the
            // request is Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var __objRef__)>=0)
            {

              using(__objRef__)
              {
              // ppv takes the pointer from GetRef before the object reference is disposed at the
              // end of the block.
              ppv = __objRef__.GetRef();
              __result= global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
              }
            }
            else
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            return __result;
        }

        /// <summary>
        /// Builds the interface view behind _default as a single-interface object over _inner.
        /// </summary>
        private ITimedMetadataPresentationModeChangedEventArgs MakeDefault() => (ITimedMetadataPresentationModeChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Playback.ITimedMetadataPresentationModeChangedEventArgs), _inner);
    }
}
