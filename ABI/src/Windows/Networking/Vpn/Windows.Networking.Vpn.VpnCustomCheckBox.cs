using WinRT;

namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VpnCustomCheckBox : global::Windows.Networking.Vpn.IVpnCustomPrompt, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Wraps a native check-box prompt. Equality and hashing use this pointer, so wrappers over
        /// one native check box compare equal.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>The default interface of the runtime class.</summary>
        private IVpnCustomCheckBox _default => _defaultLazy.Value;

        /// <summary>
        /// Creating an instance activates a new native check box through its activation factory. It
        /// does not wrap an existing one; FromAbi does that.
        /// </summary>
        public VpnCustomCheckBox() :
            this((IObjectReference)ActivationFactory<VpnCustomCheckBox>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Ties this wrapper to its native pointer. This must run after the chained constructor
            // has stored the activated object in _inner, because ThisPtr reads _inner.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates an instance of this type from an existing COM pointer.</summary>
        /// <param name="thisPtr">The object's COM pointer.</param>
        public static global::Windows.Networking.Vpn.VpnCustomCheckBox FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<global::Windows.Networking.Vpn.VpnCustomCheckBox>.FromAbi(thisPtr);
        /// <summary>A type-specific operator overload of the <see langword="==" /> operator.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><see langword="true" /> if both objects are <see langword="null" /> or refer to the same native object.</returns>
        public static bool operator ==(VpnCustomCheckBox x, VpnCustomCheckBox y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>A type-specific operator overload of the <see langword="!=" /> operator.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><see langword="true" /> if the two objects do <em>not</em> refer to the same native object.</returns>
        public static bool operator !=(VpnCustomCheckBox x, VpnCustomCheckBox y) => !(x == y);
        /// <summary>A type-specific override of the <see cref="M:System.Object.Equals(System.Object)" /> method.</summary>
        /// <param name="other">Object to compare to.</param>
        /// <returns><see langword="true" /> if identity of others matches this instance, otherwise <see langword="false" />.</returns>
        public bool Equals(VpnCustomCheckBox other)
        {
            return this == other;
        }
        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        /// <param name="obj">An object to compare to this instance.</param>
        /// <returns><see langword="true" /> if <paramref name="obj" /> is a non-null instance of this type that refers to the same native object; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object obj)
        {
            var other = obj as VpnCustomCheckBox;
            return other is not null && this == other;
        }
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>The hash code of the native object pointer.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Marks the native object as one the marshaling layer may unwrap instead of wrapping
        /// again.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private IVpnCustomCheckBox AsInternal(InterfaceTag<IVpnCustomCheckBox> _) => _default;

        // Exclusive interface accessors.
        public bool Checked => _default.Checked;
        /// <summary>
        /// Only the initial state can be assigned; Checked above has no setter.
        /// </summary>
        public bool InitialCheckState { get => _default.InitialCheckState; set => _default.InitialCheckState = value; }

        // Explicitly implemented interface accessors.
        bool global::Windows.Networking.Vpn.IVpnCustomPrompt.Bordered { get => Bordered; set => Bordered = value; }
        /// <summary>
        /// The explicit IVpnCustomPrompt members forward to the public properties, so both paths
        /// reach the same native values.
        /// </summary>
        bool global::Windows.Networking.Vpn.IVpnCustomPrompt.Compulsory { get => Compulsory; set => Compulsory = value; }
        string global::Windows.Networking.Vpn.IVpnCustomPrompt.Label { get => Label; set => Label = value; }
        /// <summary>
        /// Bordered, Compulsory and Label go through IVpnCustomPrompt rather than the default
        /// interface, so the first access to any of them builds that interface.
        /// </summary>
        public bool Bordered { get => AsInternal(default(InterfaceTag<IVpnCustomPrompt>)).Bordered; set => AsInternal(default(InterfaceTag<IVpnCustomPrompt>)).Bordered = value; }
        public bool Compulsory { get => AsInternal(default(InterfaceTag<IVpnCustomPrompt>)).Compulsory; set => AsInternal(default(InterfaceTag<IVpnCustomPrompt>)).Compulsory = value; }
        public string Label { get => AsInternal(default(InterfaceTag<IVpnCustomPrompt>)).Label; set => AsInternal(default(InterfaceTag<IVpnCustomPrompt>)).Label = value; }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, which leaves IInspectable as the only interface declined below.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that NotHandled always comes with a null pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative result is success, not only zero.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference for the caller, so disposing objRef afterwards does
                    // not invalidate ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IVpnCustomCheckBox CreateDefaultInterface() => (IVpnCustomCheckBox)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IVpnCustomCheckBox), _inner);

        /// <summary>
        /// The table must hold a Lazy&lt;IVpnCustomPrompt&gt; under this key, or the cast throws.
        /// </summary>
        private IVpnCustomPrompt AsInternal(InterfaceTag<IVpnCustomPrompt> _) => ((global::System.Lazy<IVpnCustomPrompt>)_lazyInterfaces[typeof(IVpnCustomPrompt)]).Value;

        /// <summary>
        /// Uses _inner when it is set and otherwise the NativeObject reference.
        /// </summary>
        private IVpnCustomPrompt CreatePromptInterface() => (IVpnCustomPrompt)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IVpnCustomPrompt), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
