/*
 * Wraps a native PIN policy that managed code can create with new. The policy sets the PIN length
 * bounds and a rule for each character class: digits, lowercase, uppercase and special characters.
 * The constructor activates the native object first, then registers the wrapper for that pointer
 * and initializes it. Every property get and set goes to the native object through the default
 * interface in _defaultLazy, so nothing is stored in the wrapper. Equality and hashing follow the
 * native pointer. GetInterface passes native interface queries to the wrapped reference and
 * declines IInspectable.
 */
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SmartCardPinPolicy : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer; the constructor passes it to RegisterObjectForInterface, and the
        /// operators and hash read it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Devices.SmartCards.ISmartCardPinPolicy _default => _defaultLazy.Value;

        /// <summary>
        /// The chained this(...) call activates the native instance before the body runs, so
        /// ThisPtr and _inner already refer to it.
        /// </summary>
        public SmartCardPinPolicy() : this(global::WinRT.ActivationFactory<SmartCardPinPolicy>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration has to follow activation, because it needs the pointer that activation
            // produced.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer, so it never builds a wrapper for a missing object.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardPinPolicy FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardPinPolicy>.FromAbi(thisPtr);
        /// <summary>
        /// A null side is treated as IntPtr.Zero, so wrappers match only when they share a native
        /// pointer.
        /// </summary>
        public static bool operator ==(SmartCardPinPolicy x, SmartCardPinPolicy y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(SmartCardPinPolicy x, SmartCardPinPolicy y) => !(x == y);
        public bool Equals(SmartCardPinPolicy other) => this == other;
        public override bool Equals(object obj) => obj is SmartCardPinPolicy that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Devices.SmartCards.ISmartCardPinPolicy AsInternal(InterfaceTag<global::Windows.Devices.SmartCards.ISmartCardPinPolicy> _) => _default;

        /// <summary>
        /// Getters and setters call the native object directly, so a value set here is visible to
        /// anything else holding the same native policy.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption Digits
        {
            get => _default.Digits;
            set => _default.Digits = value;
        }
        public global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption LowercaseLetters
        {
            get => _default.LowercaseLetters;
            set => _default.LowercaseLetters = value;
        }
        /// <summary>
        /// Values pass through unchecked; a MaxLength smaller than MinLength is not rejected on the
        /// managed side.
        /// </summary>
        public uint MaxLength
        {
            get => _default.MaxLength;
            set => _default.MaxLength = value;
        }
        public uint MinLength
        {
            get => _default.MinLength;
            set => _default.MinLength = value;
        }
        public global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption SpecialCharacters
        {
            get => _default.SpecialCharacters;
            set => _default.SpecialCharacters = value;
        }
        public global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption UppercaseLetters
        {
            get => _default.UppercaseLetters;
            set => _default.UppercaseLetters = value;
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false || false;


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so ppv is defined on every return.
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Pretend to not have the interface so standard WinRT activation follows default behavior.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the interface is absent, giving NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // GetRef gives the caller its own reference; the using block then releases objRef.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Views _inner through the policy interface, with no fallback to NativeObject.
        /// </summary>
        private global::Windows.Devices.SmartCards.ISmartCardPinPolicy CreateDefaultInterface() => (global::Windows.Devices.SmartCards.ISmartCardPinPolicy)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.SmartCards.ISmartCardPinPolicy), _inner);
    }
}
