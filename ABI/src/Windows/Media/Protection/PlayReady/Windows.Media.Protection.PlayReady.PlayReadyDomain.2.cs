/*
 * Wraps a native PlayReady domain object so managed code can read its account ID, service ID,
 * revision, friendly name and join URL. Each public property forwards to _default, the
 * IPlayReadyDomain view read through _defaultLazy.Value. The explicit interface members forward in
 * turn to those public properties, so both routes reach the same native object. Identity is the
 * native pointer: equality and hashing compare ThisPtr, and COM interface queries are passed on to
 * the native object through GetInterface.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used
#pragma warning disable 0649 // field is never assigned to
#nullable enable
using System;
namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PlayReadyDomain : global::Windows.Media.Protection.PlayReady.IPlayReadyDomain, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Every property read goes through _defaultLazy.Value rather than building an interface
        /// view at the call site.
        /// </summary>
        private IPlayReadyDomain _default => _defaultLazy.Value;
        /// <summary>
        /// Prefers _inner and falls back to the NativeObject of the IWinRTObject view only when
        /// _inner is null; equality and hashing both rest on this pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is resolved by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.PlayReadyDomain FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.PlayReadyDomain>.FromAbi(thisPtr);

        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls compare equal and null never equals a
        /// live wrapper; two separate wrappers over one native pointer compare equal.
        /// </summary>
        public static bool operator ==(PlayReadyDomain x, PlayReadyDomain y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PlayReadyDomain x, PlayReadyDomain y) => !(x == y);
        public bool Equals(PlayReadyDomain other) => this == other;
        public override bool Equals(object obj) => obj is PlayReadyDomain that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hash codes consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        IPlayReadyDomain AsInternal(InterfaceTag<IPlayReadyDomain> _) => _default;

        Guid Windows.Media.Protection.PlayReady.IPlayReadyDomain.AccountId => AccountId;

        global::System.Uri Windows.Media.Protection.PlayReady.IPlayReadyDomain.DomainJoinUrl => DomainJoinUrl;

        string Windows.Media.Protection.PlayReady.IPlayReadyDomain.FriendlyName => FriendlyName;

        uint Windows.Media.Protection.PlayReady.IPlayReadyDomain.Revision => Revision;

        Guid Windows.Media.Protection.PlayReady.IPlayReadyDomain.ServiceId => ServiceId;

        public Guid AccountId
        {
            get => _default.AccountId;
        }
        public global::System.Uri DomainJoinUrl
        {
            get => _default.DomainJoinUrl;
        }
        public string FriendlyName
        {
            get => _default.FriendlyName;
        }
        public uint Revision
        {
            get => _default.Revision;
        }
        public Guid ServiceId
        {
            get => _default.ServiceId;
        }
        /// <summary>
        /// Always false, so the first test in GetInterface depends only on the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Answers COM QueryInterface requests made against this managed object by asking the
        /// native object for the requested IID.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves the caller a zero pointer.
            ppv = default;
            // The IInspectable IID is returned as NotHandled, which leaves it to the runtime's
            // default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success, including
            // S_FALSE.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef is what reaches the caller, while the using block
                    // disposes only the temporary objRef.
                    ppv = (IntPtr)objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IPlayReadyDomain CreateDefaultInterface()
        {
            // Builds the IPlayReadyDomain view over _inner; the cast goes through object, so the
            // conversion is checked only at run time.
            return (IPlayReadyDomain)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyDomain), _inner);
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
