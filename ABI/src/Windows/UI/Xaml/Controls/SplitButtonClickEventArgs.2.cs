/*
 * Wraps the native event arguments for a split button's click as a sealed managed object around a
 * native reference held in _inner. No public constructor appears here, so instances are obtained
 * through FromAbi from a native pointer. Equality and hashing compare the native interface
 * pointer. COM interface queries are answered from the native object, except for IInspectable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 0108 // 'xxx' hides inherited member 'yyy'. Use the new keyword if hiding was intended.

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class SplitButtonClickEventArgs :
        ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private ISplitButtonClickEventArgs _default => _defaultLazy.Value;

        public static SplitButtonClickEventArgs FromAbi(IntPtr thisPtr)
            => thisPtr == IntPtr.Zero ? null : MarshalInspectable<SplitButtonClickEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// A null operand maps to IntPtr.Zero, so two nulls are equal and a null never equals a
        /// live wrapper.
        /// </summary>
        public static bool operator ==(SplitButtonClickEventArgs x, SplitButtonClickEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SplitButtonClickEventArgs x, SplitButtonClickEventArgs y) => !(x == y);
        public bool Equals(SplitButtonClickEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SplitButtonClickEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true because the class is sealed, so no subclass can attach managed state to the
        /// native object.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ISplitButtonClickEventArgs AsInternal(InterfaceTag<ISplitButtonClickEventArgs> _) => _default;

        /// <summary>
        /// Always false here, so IInspectable is the only interface the query below refuses to
        /// handle itself.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false
        ;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // On success ppv receives a counted pointer from GetRef, and the temporary reference
            // is disposed after that.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object lacks the interface, so the default handling decides and ppv stays
            // zero.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
