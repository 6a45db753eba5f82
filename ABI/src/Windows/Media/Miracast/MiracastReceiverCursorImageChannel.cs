/*
 * Wraps a native Miracast receiver cursor image channel: read-only state such as whether it is
 * enabled, the image stream, the maximum image size and the cursor position, plus two change
 * events. Reads and event subscriptions forward to _default, the
 * IMiracastReceiverCursorImageChannel object obtained from _defaultLazy, so values are fetched
 * from the native side on each access. Equality, hashing and COM interface queries rest on the
 * native object held in _inner.
 */
using System;

namespace Windows.Media.Miracast
{
    /// WinRT Class name <c>Windows.Media.Miracast.MiracastReceiverCursorImageChannel</c>
    /// <see href="https://docs.microsoft.com/uwp/api/windows.media.miracast.MiracastReceiverCursorImageChannel"/>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class MiracastReceiverCursorImageChannel :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer for identity, taken from _inner or, failing that, from NativeObject.
        /// </summary>
        private IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        private IMiracastReceiverCursorImageChannel _default => _defaultLazy.Value;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
        public static Windows.Media.Miracast.MiracastReceiverCursorImageChannel FromAbi(IntPtr thisPtr)
        {
            // A zero pointer returns null instead of a wrapper.
            if (thisPtr == default)
            {
                return default;
            }
            else
            {
                // Delegates creation or lookup of the managed object to MarshalInspectable, then
                // casts it to this class.
                return (Windows.Media.Miracast.MiracastReceiverCursorImageChannel)global::WinRT.MarshalInspectable<Windows.Media.Miracast.MiracastReceiverCursorImageChannel>.FromAbi(thisPtr);
            }
        }

        /// <summary>
        /// Equal when both sides hold the same native pointer; null becomes IntPtr.Zero, so only
        /// two nulls match each other.
        /// </summary>
        public static bool operator ==(MiracastReceiverCursorImageChannel x, MiracastReceiverCursorImageChannel y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(MiracastReceiverCursorImageChannel x, MiracastReceiverCursorImageChannel y) => !(x == y);

        public bool Equals(MiracastReceiverCursorImageChannel other) => this == other;
        /// <summary>
        /// Objects of any other type, and null, compare unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is MiracastReceiverCursorImageChannel that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal channels hash alike.
        /// </summary>
        public override int GetHashCode() => ((IntPtr)ThisPtr).GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Tag-selected overload returning the default interface object.
        /// </summary>
        private IMiracastReceiverCursorImageChannel AsInternal(InterfaceTag<IMiracastReceiverCursorImageChannel> _) => _default;

        public event global::Windows.Foundation.TypedEventHandler<Windows.Media.Miracast.MiracastReceiverCursorImageChannel, object> ImageStreamChanged
        {
            // Adding a handler registers it on the native interface object; to detach it, the same
            // delegate must be passed to remove.
            add => _default.ImageStreamChanged += value;
            remove => _default.ImageStreamChanged -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<Windows.Media.Miracast.MiracastReceiverCursorImageChannel, object> PositionChanged
        {
            // Forwarded like ImageStreamChanged; handlers receive this channel as the sender and a
            // plain object argument.
            add => _default.PositionChanged += value;
            remove => _default.PositionChanged -= value;
        }

        public global::Windows.Storage.Streams.IRandomAccessStreamWithContentType ImageStream
        {
            // Returns the stream object supplied by the native side on each read.
            get => _default.ImageStream;
        }

        public bool IsEnabled
        {
            get => _default.IsEnabled;
        }

        public global::Windows.Graphics.SizeInt32 MaxImageSize
        {
            get => _default.MaxImageSize;
        }

        public global::Windows.Graphics.PointInt32 Position
        {
            // Read at call time, so a value taken before PositionChanged is raised may already be
            // out of date.
            get => _default.Position;
        }

        /// <summary>
        /// Always false, so no interface id is diverted by this test.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv starts at zero and only changes when the native query succeeds.
            ppv = default;
            // IInspectable is not answered here; the runtime handles it.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // TryAs succeeded with a non-negative HRESULT; GetRef takes the reference returned
                // to the caller, and the using block releases objRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The native object does not support iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a single-interface wrapper for IMiracastReceiverCursorImageChannel.
        /// </summary>
        private IMiracastReceiverCursorImageChannel CreateDefault() => (IMiracastReceiverCursorImageChannel)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMiracastReceiverCursorImageChannel), _inner);
    }
}
