/*
 * Wraps the native event arguments for an audio track that failed to open, and exposes only the
 * error through ExtendedError. That single property reads the default view from _default. The rest
 * of the class maps between the wrapper and its native pointer. FromAbi builds a wrapper, equality
 * and hashing compare pointers, and GetInterface answers COM queries by asking the native object.
 */
namespace @Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    public sealed partial class AudioTrackOpenFailedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the native pointer from _inner when it is set, and otherwise from NativeObject,
        /// which here also returns _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is object)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Default interface view, read through _defaultLazy.Value.
        /// </summary>
        private global::Windows.Media.Core.IAudioTrackOpenFailedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper.
        /// </summary>
        public static global::Windows.Media.Core.AudioTrackOpenFailedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.AudioTrackOpenFailedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Equality compares native pointers with null as IntPtr.Zero, so two null arguments are
        /// equal.
        /// </summary>
        public static bool operator ==(AudioTrackOpenFailedEventArgs x, AudioTrackOpenFailedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AudioTrackOpenFailedEventArgs x, AudioTrackOpenFailedEventArgs y) => !(x == y);
        public bool Equals(AudioTrackOpenFailedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AudioTrackOpenFailedEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.Core.IAudioTrackOpenFailedEventArgs AsInternal(InterfaceTag<global::Windows.Media.Core.IAudioTrackOpenFailedEventArgs> _) => _default;
        /// <summary>
        /// Has no setter, so handlers can read the error but cannot replace it.
        /// </summary>
        public global::System.Exception ExtendedError
        {
            get
            {
                return _default.ExtendedError;
            }
        }
        /// <summary>
        /// Always false, so only the IInspectable id is declined before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first so every NotHandled result leaves no pointer behind.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success with a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets its own reference from GetRef, and the using block then
                    // disposes the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a single-interface wrapper for the default view over _inner.
        /// </summary>
        private IAudioTrackOpenFailedEventArgs Make_IAudioTrackOpenFailedEventArgs()
        {
            return (IAudioTrackOpenFailedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAudioTrackOpenFailedEventArgs), _inner);
        }
    }

}
