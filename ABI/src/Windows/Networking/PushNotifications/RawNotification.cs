/*
 * Wraps a native Windows Runtime raw push notification and exposes its text content, byte content,
 * channel id and headers. Content uses the default interface view. ChannelId and Headers go
 * through IRawNotification2 and ContentBytes through IRawNotification3; these views are taken from
 * _lazyInterfaces by type as Lazy values, so each is built only on first use. Those newer members
 * carry later SupportedOSPlatform versions than the class, so platform analyzers flag calls that
 * are not guarded for them. Identity, FromAbi and COM query handling rely on the native pointer.
 */
namespace Windows.Networking.PushNotifications
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RawNotification :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IRawNotification _default => _defaultLazy.Value;
        /// <summary>
        /// Uses _inner's pointer when _inner is set and otherwise asks the
        /// IWinRTObject.NativeObject view; equality and hashing depend on this value.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Creates a <see cref="RawNotification"/> from a native COM pointer.</summary>
        /// <param name="thisPtr">The native COM pointer to the Windows Runtime object.</param>
        /// <returns>The projected object, or null if <paramref name="thisPtr"/> is zero.</returns>
        public static RawNotification FromAbi(nint thisPtr)
        {
            // A zero pointer gives null rather than a wrapper.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<RawNotification>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares pointers: null equals null, and wrappers sharing one native object are equal.
        /// </summary>
        public static bool operator ==(RawNotification x, RawNotification y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(RawNotification x, RawNotification y) => !(x == y);
        public bool Equals(RawNotification other) => this == other;
        public override bool Equals(object obj) => obj is RawNotification that && this == that;
        /// <summary>
        /// Hashes the same pointer as ==, so equal notifications hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IRawNotification AsInternal(InterfaceTag<IRawNotification> _) => _default;
        /// <summary>
        /// The tag only chooses the overload. The stored entry must be a Lazy of IRawNotification2
        /// for this cast to succeed, and its Value is created on the first ChannelId or Headers
        /// read.
        /// </summary>
        private IRawNotification2 AsInternal(InterfaceTag<IRawNotification2> _) => ((global::System.Lazy<IRawNotification2>)_lazyInterfaces[typeof(IRawNotification2)]).Value;
        private IRawNotification3 AsInternal(InterfaceTag<IRawNotification3> _) => ((global::System.Lazy<IRawNotification3>)_lazyInterfaces[typeof(IRawNotification3)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public string ChannelId => AsInternal(default(InterfaceTag<IRawNotification2>)).ChannelId;
        /// <summary>
        /// Content needs only the default view, so reading it creates neither secondary view.
        /// </summary>
        public string Content => _default.Content;
        /// <summary>
        /// ContentBytes returns the payload as an IBuffer through IRawNotification3 and is the only
        /// member here that creates that view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::Windows.Storage.Streams.IBuffer ContentBytes => AsInternal(default(InterfaceTag<IRawNotification3>)).ContentBytes;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IReadOnlyDictionary<string, string> Headers => AsInternal(default(InterfaceTag<IRawNotification2>)).Headers;
        bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable goes to default handling, and IsOverridableInterface is false for every
            // iid.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds on a non-negative HRESULT. GetRef gives the caller its own reference,
            // the using block drops the temporary one, and on failure ppv stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IRawNotification MakeDefaultInterface() => (IRawNotification)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRawNotification), _inner);
        /// <summary>
        /// Unlike MakeDefaultInterface, the secondary views fall back to the
        /// IWinRTObject.NativeObject view when _inner is null.
        /// </summary>
        private IRawNotification2 MakeRawNotification2Interface() => (IRawNotification2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRawNotification2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private IRawNotification3 MakeRawNotification3Interface() => (IRawNotification3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRawNotification3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
