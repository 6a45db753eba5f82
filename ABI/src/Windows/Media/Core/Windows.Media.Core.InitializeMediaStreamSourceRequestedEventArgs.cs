/*
 * Wraps the native event arguments raised when a media stream source is asked to initialize. It
 * exposes the source, its random access stream and a way to obtain a deferral, all read through
 * the default interface wrapper. It keeps no state of its own beyond the object reference.
 * Equality and hashing use the native pointer, and GetInterface forwards native interface queries
 * other than IInspectable to the wrapped reference.
 */
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public   sealed partial class InitializeMediaStreamSourceRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::Windows.Media.Core.IInitializeMediaStreamSourceRequestedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; any other pointer goes to MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs FromAbi(nint thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null counting as 0, so two wrappers over the same native
        /// arguments are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs x, global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs x, global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer so that the hash agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.Core.IInitializeMediaStreamSourceRequestedEventArgs AsInternal(InterfaceTag<global::Windows.Media.Core.IInitializeMediaStreamSourceRequestedEventArgs> _) => _default;
        /// <summary>
        /// Each call makes a separate native request and returns a new Deferral, which the caller
        /// is responsible for completing.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => _default.GetDeferral();
        /// <summary>
        /// Read from the native arguments on each access; no copy is kept here.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStream RandomAccessStream => _default.RandomAccessStream;
        /// <summary>
        /// Also read through the default interface each time it is accessed.
        /// </summary>
        public global::Windows.Media.Core.MediaStreamSource Source => _default.Source;

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // With IsOverridableInterface fixed at false, only an IInspectable request is declined
            // before the native query.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs fills objRef only when hr is non-negative; any negative code ends in
            // NotHandled with ppv at 0.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef);
            if (hr >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference in ppv; the using block then
                    // releases the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Core
{

    partial class InitializeMediaStreamSourceRequestedEventArgs
    {
        /// <summary>
        /// Builds the default wrapper over _inner, and the cast through object is resolved at run
        /// time.
        /// </summary>
        private Windows.Media.Core.IInitializeMediaStreamSourceRequestedEventArgs CreateDefaultInterface() => (Windows.Media.Core.IInitializeMediaStreamSourceRequestedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Media.Core.IInitializeMediaStreamSourceRequestedEventArgs), _inner);
    }
}
