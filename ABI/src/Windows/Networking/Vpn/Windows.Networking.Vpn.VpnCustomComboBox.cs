using WinRT;

namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VpnCustomComboBox : global::Windows.Networking.Vpn.IVpnCustomPrompt, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Wraps a native combo-box prompt. Identity is the native pointer, so == is true for two
        /// wrappers over the same native object and for two nulls.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>The default interface of the runtime class.</summary>
        private IVpnCustomComboBox _default => _defaultLazy.Value;

        /// <summary>
        /// Each call activates a fresh native combo box through its activation factory; FromAbi
        /// wraps an existing pointer instead.
        /// </summary>
        public VpnCustomComboBox() :
            this((IObjectReference)ActivationFactory<VpnCustomComboBox>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Links this wrapper to its native pointer. It relies on _inner having been set by the
            // chained constructor, since ThisPtr reads it.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates an instance of this type from an existing COM pointer.</summary>
        /// <param name="thisPtr">The object's COM pointer.</param>
        public static global::Windows.Networking.Vpn.VpnCustomComboBox FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<global::Windows.Networking.Vpn.VpnCustomComboBox>.FromAbi(thisPtr);
        /// <summary>A type-specific operator overload of the <see langword="==" /> operator.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><see langword="true" /> if both objects are <see langword="null" /> or refer to the same native object.</returns>
        public static bool operator ==(VpnCustomComboBox x, VpnCustomComboBox y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>A type-specific operator overload of the <see langword="!=" /> operator.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns><see langword="true" /> if the two objects do <em>not</em> refer to the same native object.</returns>
        public static bool operator !=(VpnCustomComboBox x, VpnCustomComboBox y) => !(x == y);
        /// <summary>A type-specific override of the <see cref="M:System.Object.Equals(System.Object)" /> method.</summary>
        /// <param name="other">Object to compare to.</param>
        /// <returns><see langword="true" /> if identity of others matches this instance, otherwise <see langword="false" />.</returns>
        public bool Equals(VpnCustomComboBox other)
        {
            return this == other;
        }
        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        /// <param name="obj">An object to compare to this instance.</param>
        /// <returns><see langword="true" /> if <paramref name="obj" /> is a non-null instance of this type that refers to the same native object; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object obj)
        {
            var other = obj as VpnCustomComboBox;
            // A non-matching type becomes null through "as" and fails this check rather than
            // reaching the pointer comparison.
            return other is not null && this == other;
        }
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>The hash code of the native object pointer.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the marshaling layer it can unwrap the native object held here.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private IVpnCustomComboBox AsInternal(InterfaceTag<IVpnCustomComboBox> _) => _default;

        // Exclusive interface accessors.
        public global::System.Collections.Generic.IReadOnlyList<string> OptionsText { get => _default.OptionsText; set => _default.OptionsText = value; }
        /// <summary>
        /// Selected has no setter, so of the two only OptionsText can be assigned, and it is
        /// assigned as a whole list.
        /// </summary>
        public uint Selected => _default.Selected;

        // Explicitly implemented interface accessors.
        bool global::Windows.Networking.Vpn.IVpnCustomPrompt.Bordered { get => Bordered; set => Bordered = value; }
        /// <summary>
        /// Forwards to the public property, so callers using the interface and callers using the
        /// class share one native value.
        /// </summary>
        bool global::Windows.Networking.Vpn.IVpnCustomPrompt.Compulsory { get => Compulsory; set => Compulsory = value; }
        string global::Windows.Networking.Vpn.IVpnCustomPrompt.Label { get => Label; set => Label = value; }
        /// <summary>
        /// The prompt properties use IVpnCustomPrompt, which is built the first time any of them is
        /// touched.
        /// </summary>
        public bool Bordered { get => AsInternal(default(InterfaceTag<IVpnCustomPrompt>)).Bordered; set => AsInternal(default(InterfaceTag<IVpnCustomPrompt>)).Bordered = value; }
        public bool Compulsory { get => AsInternal(default(InterfaceTag<IVpnCustomPrompt>)).Compulsory; set => AsInternal(default(InterfaceTag<IVpnCustomPrompt>)).Compulsory = value; }
        public string Label { get => AsInternal(default(InterfaceTag<IVpnCustomPrompt>)).Label; set => AsInternal(default(InterfaceTag<IVpnCustomPrompt>)).Label = value; }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Because this is always false, GetInterface declines only IInspectable.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed up front so that every NotHandled return yields a null pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Treats any success code as support for the interface, not just zero.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef carries its own reference, so it remains valid after
                    // the using block releases objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The cast through object is checked at run time, since the wrapper and the interface are
        /// unrelated at compile time.
        /// </summary>
        private IVpnCustomComboBox CreateDefaultInterface() => (IVpnCustomComboBox)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IVpnCustomComboBox), _inner);

        /// <summary>
        /// The key must map to a Lazy&lt;IVpnCustomPrompt&gt;, or the cast throws.
        /// </summary>
        private IVpnCustomPrompt AsInternal(InterfaceTag<IVpnCustomPrompt> _) => ((global::System.Lazy<IVpnCustomPrompt>)_lazyInterfaces[typeof(IVpnCustomPrompt)]).Value;

        private IVpnCustomPrompt CreatePromptInterface() => (IVpnCustomPrompt)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IVpnCustomPrompt), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
