/*
 * Projects a native Windows Runtime object that carries the error of a failed media timeline
 * controller into a .NET class. Every member works through the native object reference held in
 * _inner. The one data property, ExtendedError, is read through the interface returned by
 * _default. Identity comes from the native pointer, so equality and hashing compare the underlying
 * object and not the managed wrapper. The explicit ICustomQueryInterface implementation answers
 * COM interface requests by passing them on to the native object, except for IInspectable.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.Media
{
    using System = global::System;
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class MediaTimelineControllerFailedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr
        {
            get
            {
                // Both the equality operators and GetHashCode rely on this pointer, so two
                // wrappers built around the same native object compare equal.
                return _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
            }
        }
        private global::Windows.Media.IMediaTimelineControllerFailedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer becomes null rather than a wrapper; any other pointer is handed to
        /// MarshalInspectable to get the managed object.
        /// </summary>
        public static global::Windows.Media.MediaTimelineControllerFailedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.MediaTimelineControllerFailedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// A null operand is mapped to IntPtr.Zero, so two nulls compare equal; for example, x and
        /// y wrapping the same native pointer are equal even when they are different managed
        /// instances.
        /// </summary>
        public static bool operator ==(MediaTimelineControllerFailedEventArgs x, MediaTimelineControllerFailedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(MediaTimelineControllerFailedEventArgs x, MediaTimelineControllerFailedEventArgs y) => !(x == y);

        public bool Equals(MediaTimelineControllerFailedEventArgs other) => this == other;
        /// <summary>
        /// The pattern match fails for null or for any other type, so those cases return false
        /// without comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaTimelineControllerFailedEventArgs other && this == other;
        /// <summary>
        /// Hashing the same pointer that == compares keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Media.IMediaTimelineControllerFailedEventArgs AsInternal(InterfaceTag<global::Windows.Media.IMediaTimelineControllerFailedEventArgs> _) => _default;

        public global::System.Exception ExtendedError
        {
            // Each read calls into the native object; nothing is cached in this class.
            get => _default.ExtendedError;
        }

        private bool IsOverridableInterface(System.Guid iid)
        {
            // Always false, so the first check in GetInterface turns on the IInspectable
            // comparison alone.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set first so that every NotHandled return leaves the caller with a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // Requests for IInspectable are left to the runtime's default handling instead of
            // being answered here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            
            // TryAs follows the HRESULT convention, where any non-negative result means success.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef takes a separate reference for the caller before the using block
                    // disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as a single-interface object and casts it to the default interface type.
        /// </summary>
        private global::Windows.Media.IMediaTimelineControllerFailedEventArgs CreateDefaultInterface() => (global::Windows.Media.IMediaTimelineControllerFailedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.IMediaTimelineControllerFailedEventArgs), _inner);
    }
}
