/*
 * Wraps the native arguments of a media source state change, giving managed code the state before
 * and after the change. Both reads forward to the default interface from _default. Equality and
 * hashing are based on the native pointer. The runtime's interface queries are passed to the
 * wrapped native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value

namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class MediaSourceStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// _inner supplies the pointer when set; the NativeObject view is the fallback.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A zero pointer yields null; the inspectable marshaller turns any other pointer into a
        /// wrapper.
        /// </summary>
        public static MediaSourceStateChangedEventArgs FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<MediaSourceStateChangedEventArgs>.FromAbi(thisPtr);

        private IMediaSourceStateChangedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Null maps to pointer zero on either side, so comparing two nulls gives true, and
        /// distinct wrappers of one native object give true as well.
        /// </summary>
        public static unsafe bool operator ==(MediaSourceStateChangedEventArgs x, MediaSourceStateChangedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MediaSourceStateChangedEventArgs x, MediaSourceStateChangedEventArgs y) => !(x == y);
        public bool Equals(MediaSourceStateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MediaSourceStateChangedEventArgs that && this == that;
        /// <summary>
        /// The hash comes from the pointer equality uses, keeping equal wrappers consistent in
        /// hashed collections.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private IMediaSourceStateChangedEventArgs AsInternal(InterfaceTag<IMediaSourceStateChangedEventArgs> _) => _default;

        /// <summary>
        /// NewState and OldState are each fetched from the native arguments through the default
        /// interface on every read.
        /// </summary>
        public global::Windows.Media.Core.MediaSourceState NewState
        {
            get => _default.NewState;
        }

        public global::Windows.Media.Core.MediaSourceState OldState
        {
            get => _default.OldState;
        }

        bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Leaves IInspectable to the runtime by returning NotHandled. For other iids it queries
        /// the native object and, when that succeeds, hands out a reference via GetRef while
        /// disposing the temporary one. A failed query leaves ppv at zero.
        /// </summary>
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject) this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The intermediate cast to object moves the interface check to run time for the wrapper
        /// built over _inner.
        /// </summary>
        private IMediaSourceStateChangedEventArgs CreateDefaultInterface() => (IMediaSourceStateChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaSourceStateChangedEventArgs), _inner);
    }
}
