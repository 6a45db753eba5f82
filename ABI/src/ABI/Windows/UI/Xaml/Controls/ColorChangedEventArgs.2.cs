/*
 * Wraps native event arguments that report a color change, carrying the old and new color. Both
 * values are read-only and fetched through the lazily created default interface on each access.
 * Equality and hashing use the native pointer behind _inner. Interface queries pass only
 * IInspectable on to the default handling and forward every other ID to the native object.
 */
using ABI.Windows.UI;
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
namespace ABI.Windows.UI.Xaml.Controls
{
}
namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class ColorChangedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer. It prefers _inner and falls back to the IWinRTObject view's native
        /// object.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IColorChangedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; any other pointer is resolved through MarshalInspectable and
        /// cast.
        /// </summary>
        public static ColorChangedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (ColorChangedEventArgs)MarshalInspectable<ColorChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Null counts as IntPtr.Zero, so wrappers over one native pointer, or two nulls, compare
        /// equal.
        /// </summary>
        public static bool operator ==(ColorChangedEventArgs x, ColorChangedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ColorChangedEventArgs x, ColorChangedEventArgs y) => !(x == y);
        public bool Equals(ColorChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ColorChangedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as the equality operators, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private IColorChangedEventArgs AsInternal(InterfaceTag<IColorChangedEventArgs> _) => _default;
        /// <summary>
        /// Returns the Color value read from the native object on each access.
        /// </summary>
        public global::Windows.UI.Color NewColor => _default.NewColor;

        public global::Windows.UI.Color OldColor => _default.OldColor;
        /// <summary>
        /// Constant false, so only IInspectable is left to the default query path.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Other IDs are queried on the native object. A non-negative HRESULT returns a GetRef
        /// reference owned by the caller, and the temporary objRef is disposed.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A failing HRESULT leaves ppv at zero and ends in NotHandled.
            if (((IWinRTObject) this).NativeObject.TryAs(iid, out ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
