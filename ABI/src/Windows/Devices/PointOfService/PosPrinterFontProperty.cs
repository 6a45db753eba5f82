/*
 * Wraps a native printer font property object and exposes its type face name, whether it scales to
 * any size, and its list of character sizes, each read through the interface held by _default.
 * Equality and hashing use the native pointer, so two wrappers of one native object are equal.
 * FromAbi maps a raw pointer to a wrapper or to null. GetInterface passes COM interface queries on
 * to the wrapped native object.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class PosPrinterFontProperty : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers the pointer from _inner and falls back to the pointer of the IWinRTObject native
        /// object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        private IPosPrinterFontProperty _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer rather than building a wrapper around nothing.
        /// </summary>
        public static PosPrinterFontProperty FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PosPrinterFontProperty>.FromAbi(thisPtr);
        public static bool operator ==(PosPrinterFontProperty x, PosPrinterFontProperty y)
        {
            // For example, comparing null with null evaluates Zero == Zero and gives true, while
            // null against a live wrapper gives false.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(PosPrinterFontProperty x, PosPrinterFontProperty y) => !(x == y);
        public bool Equals(PosPrinterFontProperty other) => this == other;
        public override bool Equals(object obj) => obj is PosPrinterFontProperty that && this == that;
        /// <summary>
        /// Stays consistent with ==, since both depend only on ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IPosPrinterFontProperty AsInternal(InterfaceTag<IPosPrinterFontProperty> _) => _default;
        /// <summary>
        /// Returns whatever list the native object reports on each read, and the wrapper keeps no
        /// copy.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.PointOfService.SizeUInt32> CharacterSizes => _default.CharacterSizes;
        public bool IsScalableToAnySize => _default.IsScalableToAnySize;
        public string TypeFace => _default.TypeFace;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable queries return NotHandled so the runtime applies its default handling,
            // and IsOverridableInterface rejects every iid.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs signals success with an HRESULT of zero or more; on failure the method returns
            // NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives a pointer from GetRef for the caller, while the using block
                    // disposes objRef itself.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates the default interface view over _inner as a SingleInterfaceOptimizedObject.
        /// </summary>
        private IPosPrinterFontProperty MakeDefault() => (IPosPrinterFontProperty) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPosPrinterFontProperty), _inner);
    }
}
