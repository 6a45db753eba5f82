/*
 * Gives managed code a view of a native advanced-color description. Every public query and
 * property reads through _default, an IAdvancedColorInfo view over the native reference _inner.
 * FromAbi turns a raw pointer into an instance. Equality and hashing compare native pointers
 * rather than managed wrappers, and GetInterface answers COM interface queries by asking the
 * native object. Nothing is cached besides those references, so each read goes to the native side
 * again.
 */
#pragma warning disable 109

namespace Windows.Graphics.Display {
    using global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class AdvancedColorInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Gets the pointer to the underling WinRT object.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Every forwarding member below goes through this one view, which is taken from
        /// _defaultLazy.
        /// </summary>
        private IAdvancedColorInfo _default => _defaultLazy.Value;

        /// <summary>
        /// Gets a projection of the native object as an object of type <see cref="AdvancedColorInfo"/>. 
        /// </summary>
        /// <param name="thisPtr">A pointer to the native WinRT object (must be an object of type <see cref="AdvancedColorInfo"/>) or a <see cref="ABI.Windows.Graphics.Display.AdvancedColorInfo"/> object.</param>
        /// <returns>An instance of type <see cref="AdvancedColorInfo"/>, or <c>null</c> if the value of <paramref name="thisPtr"/> is <c>null</c>.</returns>
        public static global::Windows.Graphics.Display.AdvancedColorInfo FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps straight to null; the marshaler is reached only for a nonzero
            // pointer.
            if (thisPtr == default)
            {
                return default;
            }

            return (global::Windows.Graphics.Display.AdvancedColorInfo)global::WinRT.MarshalInspectable<global::Windows.Graphics.Display.AdvancedColorInfo>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Instances of this class are equal if their <c>ThisPtr</c>s are equal.
        /// </summary>
        public static bool operator ==(AdvancedColorInfo x, AdvancedColorInfo y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Instances of this class are equal if their <c>ThisPtr</c>s are equal.
        /// </summary>
        public static bool operator !=(AdvancedColorInfo x, AdvancedColorInfo y) => !(x == y);


        /// <summary>
        /// Equality is by native pointer, so two separate wrappers of one native object compare
        /// equal. Two nulls also compare equal, since == turns both into IntPtr.Zero.
        /// </summary>
        public bool Equals(AdvancedColorInfo other) => this == other;
        public override bool Equals(object obj)
        {
            // Null or an object of another type fails the pattern and yields false without any
            // pointer being compared.
            return obj is AdvancedColorInfo other && this == other;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so wrappers that compare equal also hash
            // alike, as hash-based collections require.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag argument is never read; its type alone selects this overload, which returns the
        /// shared _default view.
        /// </summary>
        private IAdvancedColorInfo AsInternal(InterfaceTag<IAdvancedColorInfo> _) => _default;

        /// <summary>
        /// From here down each member is one call on the native object through _default, so a
        /// repeated read queries it again rather than returning a stored value.
        /// </summary>
        public bool IsHdrMetadataFormatCurrentlySupported(global::Windows.Graphics.Display.HdrMetadataFormat format) => _default.IsHdrMetadataFormatCurrentlySupported(format);
        public bool IsAdvancedColorKindAvailable(global::Windows.Graphics.Display.AdvancedColorKind kind) => _default.IsAdvancedColorKindAvailable(kind);
        public global::Windows.Foundation.Point BluePrimary => _default.BluePrimary;
        public global::Windows.Graphics.Display.AdvancedColorKind CurrentAdvancedColorKind => _default.CurrentAdvancedColorKind;
        public global::Windows.Foundation.Point GreenPrimary => _default.GreenPrimary;
        public float MaxAverageFullFrameLuminanceInNits => _default.MaxAverageFullFrameLuminanceInNits;
        public float MaxLuminanceInNits => _default.MaxLuminanceInNits;
        public float MinLuminanceInNits => _default.MinLuminanceInNits;
        public global::Windows.Foundation.Point RedPrimary => _default.RedPrimary;
        public float SdrWhiteLevelInNits => _default.SdrWhiteLevelInNits;
        public global::Windows.Foundation.Point WhitePoint => _default.WhitePoint;

        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every ID, so the first test in GetInterface depends on the
            // IInspectable comparison alone.
            return false;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject tied to IAdvancedColorInfo, and the
        /// wrapper resolves the cast to that interface at run time.
        /// </summary>
        private IAdvancedColorInfo CreateDefault() => (IAdvancedColorInfo)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Display.IAdvancedColorInfo), _inner);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first, so every NotHandled path hands back a zero pointer.
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's default handling instead of being answered
            // from the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) 
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid; otherwise
            // control falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                // GetRef gives the caller its own reference, and disposing objRef releases the
                // temporary one from TryAs, so the caller ends up owning a single reference.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
