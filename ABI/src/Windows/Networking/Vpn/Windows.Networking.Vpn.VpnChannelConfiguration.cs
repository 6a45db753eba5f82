using WinRT;

namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VpnChannelConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Wraps a native VPN channel configuration; each property read goes to the native object.
        /// ==, Equals and GetHashCode all key on this pointer, so two wrappers over one native
        /// object compare equal and hash alike.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>The default interface of the runtime class.</summary>
        private IVpnChannelConfiguration _default => _defaultLazy.Value;

        /// <summary>Creates an instance of this type from an existing COM pointer.</summary>
        /// <param name="thisPtr">The object's COM pointer.</param>
        public static global::Windows.Networking.Vpn.VpnChannelConfiguration FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<global::Windows.Networking.Vpn.VpnChannelConfiguration>.FromAbi(thisPtr);
        /// <summary>A type-specific operator overload of the <see langword="==" /> operator.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><see langword="true" /> if both objects are <see langword="null" /> or refer to the same native object.</returns>
        public static bool operator ==(VpnChannelConfiguration x, VpnChannelConfiguration y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>A type-specific operator overload of the <see langword="!=" /> operator.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><see langword="true" /> if the two objects do <em>not</em> refer to the same native object.</returns>
        public static bool operator !=(VpnChannelConfiguration x, VpnChannelConfiguration y) => !(x == y);
        /// <summary>A type-specific override of the <see cref="M:System.Object.Equals(System.Object)" /> method.</summary>
        /// <param name="other">Object to compare to.</param>
        /// <returns><see langword="true" /> if identity of others matches this instance, otherwise <see langword="false" />.</returns>
        public bool Equals(VpnChannelConfiguration other)
        {
            // A null argument maps to a zero pointer, so this returns false whenever this instance
            // holds a native pointer.
            return this == other;
        }
        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        /// <param name="obj">An object to compare to this instance.</param>
        /// <returns><see langword="true" /> if <paramref name="obj" /> is a non-null instance of this type that refers to the same native object; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object obj)
        {
            var other = obj as VpnChannelConfiguration;
            // "as" turns objects of other types into null, and the null check rejects them before
            // any pointer comparison.
            return other is not null && this == other;
        }
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>The hash code of the native object pointer.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the marshaling layer that this wrapper holds a native object it can unwrap rather
        /// than wrap again.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private IVpnChannelConfiguration AsInternal(InterfaceTag<IVpnChannelConfiguration> _) => _default;

        /// <summary>
        /// The second interface comes from the lazily built table. The entry must exist and hold a
        /// Lazy of this exact type, or the cast throws.
        /// </summary>
        private IVpnChannelConfiguration2 AsInternal(InterfaceTag<IVpnChannelConfiguration2> _) => ((global::System.Lazy<IVpnChannelConfiguration2>)_lazyInterfaces[typeof(IVpnChannelConfiguration2)]).Value;

        // Exclusive interface accessors.
        public string CustomField => _default.CustomField;
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> ServerHostNameList => _default.ServerHostNameList;
        public string ServerServiceName => _default.ServerServiceName;
        /// <summary>
        /// Unlike the three properties above, this one goes through the second interface, which is
        /// built only when it is first read.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::System.Uri> ServerUris => AsInternal(default(InterfaceTag<IVpnChannelConfiguration2>)).ServerUris;
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so GetInterface below declines only IInspectable.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled path hands back a null pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                // Declining here lets the runtime answer for IInspectable itself.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any success code, not only zero, counts as the native object supporting the
            // requested interface.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef returns a pointer carrying its own reference, so disposing objRef
                    // when the using block ends leaves the caller's pointer valid.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The cast goes through object because the wrapper's static type is unrelated to the
        /// interface, so the cast is resolved at run time.
        /// </summary>
        private IVpnChannelConfiguration CreateDefaultInterface() => (IVpnChannelConfiguration)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IVpnChannelConfiguration), _inner);

        /// <summary>
        /// Uses _inner when it is set and otherwise the reference exposed as NativeObject.
        /// </summary>
        private IVpnChannelConfiguration2 CreateChannelConfiguration2Interface() => (IVpnChannelConfiguration2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IVpnChannelConfiguration2), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
