using WinRT;

namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VpnCustomEditBox : global::Windows.Networking.Vpn.IVpnCustomPrompt, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Wraps a native edit-box prompt. ==, Equals and GetHashCode depend on this pointer, so
        /// wrappers over the same native edit box behave as one key.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>The default interface of the runtime class.</summary>
        private IVpnCustomEditBox _default => _defaultLazy.Value;

        /// <summary>
        /// Activates a new native edit box through its activation factory rather than wrapping an
        /// existing pointer, which is what FromAbi does.
        /// </summary>
        public VpnCustomEditBox() :
            this((IObjectReference)ActivationFactory<VpnCustomEditBox>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper for its native pointer. It must come after the chained
            // constructor has filled _inner, because ThisPtr reads _inner.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates an instance of this type from an existing COM pointer.</summary>
        /// <param name="thisPtr">The object's COM pointer.</param>
        public static global::Windows.Networking.Vpn.VpnCustomEditBox FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<global::Windows.Networking.Vpn.VpnCustomEditBox>.FromAbi(thisPtr);
        /// <summary>A type-specific operator overload of the <see langword="==" /> operator.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><see langword="true" /> if both objects are <see langword="null" /> or refer to the same native object.</returns>
        public static bool operator ==(VpnCustomEditBox x, VpnCustomEditBox y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>A type-specific operator overload of the <see langword="!=" /> operator.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><see langword="true" /> if the two objects do <em>not</em> refer to the same native object.</returns>
        public static bool operator !=(VpnCustomEditBox x, VpnCustomEditBox y) => !(x == y);
        /// <summary>A type-specific override of the <see cref="M:System.Object.Equals(System.Object)" /> method.</summary>
        /// <param name="other">Object to compare to.</param>
        /// <returns><see langword="true" /> if identity of others matches this instance, otherwise <see langword="false" />.</returns>
        public bool Equals(VpnCustomEditBox other)
        {
            return this == other;
        }
        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        /// <param name="obj">An object to compare to this instance.</param>
        /// <returns><see langword="true" /> if <paramref name="obj" /> is a non-null instance of this type that refers to the same native object; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object obj)
        {
            var other = obj as VpnCustomEditBox;
            // "as" gives null for other types, and the null check turns that into false before any
            // pointer is compared.
            return other is not null && this == other;
        }
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>The hash code of the native object pointer.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets the marshaling layer unwrap this native object rather than wrap it a second time.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private IVpnCustomEditBox AsInternal(InterfaceTag<IVpnCustomEditBox> _) => _default;

        // Exclusive interface accessors.
        public string DefaultText { get => _default.DefaultText; set => _default.DefaultText = value; }
        public bool NoEcho { get => _default.NoEcho; set => _default.NoEcho = value; }
        /// <summary>
        /// Text is read-only here; DefaultText and NoEcho are the settable members.
        /// </summary>
        public string Text => _default.Text;

        // Explicitly implemented interface accessors.
        bool global::Windows.Networking.Vpn.IVpnCustomPrompt.Bordered { get => Bordered; set => Bordered = value; }
        /// <summary>
        /// Forwards to the public property, so the interface path and the class path read and write
        /// the same native value.
        /// </summary>
        bool global::Windows.Networking.Vpn.IVpnCustomPrompt.Compulsory { get => Compulsory; set => Compulsory = value; }
        string global::Windows.Networking.Vpn.IVpnCustomPrompt.Label { get => Label; set => Label = value; }
        /// <summary>
        /// These go through IVpnCustomPrompt, which is created on the first access to any prompt
        /// property.
        /// </summary>
        public bool Bordered { get => AsInternal(default(InterfaceTag<IVpnCustomPrompt>)).Bordered; set => AsInternal(default(InterfaceTag<IVpnCustomPrompt>)).Bordered = value; }
        public bool Compulsory { get => AsInternal(default(InterfaceTag<IVpnCustomPrompt>)).Compulsory; set => AsInternal(default(InterfaceTag<IVpnCustomPrompt>)).Compulsory = value; }
        public string Label { get => AsInternal(default(InterfaceTag<IVpnCustomPrompt>)).Label; set => AsInternal(default(InterfaceTag<IVpnCustomPrompt>)).Label = value; }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every interface, so only IInspectable is declined below.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that a declined query always returns a null pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative result, including success codes other than zero, means the interface
            // is supported.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, so releasing objRef at the end of
                    // the block leaves ppv usable.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IVpnCustomEditBox CreateDefaultInterface() => (IVpnCustomEditBox)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IVpnCustomEditBox), _inner);

        /// <summary>
        /// Throws if the table lacks this key or holds a different Lazy type under it.
        /// </summary>
        private IVpnCustomPrompt AsInternal(InterfaceTag<IVpnCustomPrompt> _) => ((global::System.Lazy<IVpnCustomPrompt>)_lazyInterfaces[typeof(IVpnCustomPrompt)]).Value;

        /// <summary>
        /// Falls back to the NativeObject reference when _inner is null.
        /// </summary>
        private IVpnCustomPrompt CreatePromptInterface() => (IVpnCustomPrompt)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IVpnCustomPrompt), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
