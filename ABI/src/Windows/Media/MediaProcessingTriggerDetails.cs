/*
 * Wraps the native details object for a media processing trigger and exposes its Arguments value
 * set through a read-only property. The property goes through a default interface view from
 * _defaultLazy built over _inner. Identity is the native pointer, so two wrappers around one COM
 * object compare equal and hash alike. COM interface queries are passed on to the native object,
 * except for IInspectable, which is left to the runtime.
 */
namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaProcessingTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer behind equality and hashing, taken from _inner or else from the NativeObject
        /// reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        private global::Windows.Media.IMediaProcessingTriggerDetails _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer becomes null; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.MediaProcessingTriggerDetails FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.MediaProcessingTriggerDetails>.FromAbi(thisPtr);

        // Equality of projected types is defined as equality of.
        // underlying COM object pointer (ThisPtr). There might be different
        // wrappers around that COM instance and those should be treated as
        // identical.
        public static bool operator ==(MediaProcessingTriggerDetails x, MediaProcessingTriggerDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Negates ==, so two nulls are equal, since both sides become IntPtr.Zero.
        /// </summary>
        public static bool operator !=(MediaProcessingTriggerDetails x, MediaProcessingTriggerDetails y) => !(x == y);
        public bool Equals(MediaProcessingTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is MediaProcessingTriggerDetails other && this == other;
        /// <summary>
        /// Hashes the compared pointer to stay consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The parameter is never read; its type argument picks this overload.
        /// </summary>
        private global::Windows.Media.IMediaProcessingTriggerDetails AsInternal(global::Windows.Media.MediaProcessingTriggerDetails.InterfaceTag<IMediaProcessingTriggerDetails> _) => _default;
        /// <summary>
        /// Returns the value set the native object supplies through the default view.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet Arguments => _default.Arguments;

        // Overridable interfaces

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled path returns a zero pointer.
            ppv = default;

            // IsOverridableInterface returns false for every IID, so only IInspectable is declined
            // here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid; otherwise
            // the query falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is read before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the default view over _inner.
        /// </summary>
        private global::Windows.Media.IMediaProcessingTriggerDetails CreateDefaultInterface() => (global::Windows.Media.IMediaProcessingTriggerDetails)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.IMediaProcessingTriggerDetails), _inner);
    }
}
