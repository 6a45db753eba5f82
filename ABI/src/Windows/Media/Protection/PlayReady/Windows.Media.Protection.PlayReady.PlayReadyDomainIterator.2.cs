/*
 * Wraps a native iterator over PlayReady domains as an IEnumerator<IPlayReadyDomain>. MoveNext,
 * Reset, Dispose and Current all forward to _default, so the position and the current item are
 * read from the native iterator. Under the IEnumerator contract a caller calls MoveNext and checks
 * for true before reading Current. Equality and hashing compare the native pointer, and COM
 * interface queries are passed on to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used
#pragma warning disable 0649 // field is never assigned to
#nullable enable
using System;
using System.Collections.Generic;
namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PlayReadyDomainIterator : global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Each member reads _defaultLazy.Value to reach the typed iterator view.
        /// </summary>
        private IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain> _default => _defaultLazy.Value;
        /// <summary>
        /// Uses _inner when it is set and otherwise the NativeObject of the IWinRTObject view.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer becomes null instead of a wrapper.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterator FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterator>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(PlayReadyDomainIterator x, PlayReadyDomainIterator y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PlayReadyDomainIterator x, PlayReadyDomainIterator y) => !(x == y);
        public bool Equals(PlayReadyDomainIterator other) => this == other;
        public override bool Equals(object obj) => obj is PlayReadyDomainIterator that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain> AsInternal(InterfaceTag<IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>> _) => _default;

        /// <summary>
        /// The result comes straight from the native iterator; false means there is no further item
        /// to read from Current.
        /// </summary>
        public bool MoveNext()
        {
            return _default.MoveNext();
        }

        /// <summary>
        /// Reset is passed through unchanged, so its behavior is that of the native iterator.
        /// </summary>
        public void Reset()
        {
            _default.Reset();
        }

        /// <summary>
        /// Disposal is passed to the _default view rather than handled here.
        /// </summary>
        public void Dispose()
        {
            _default.Dispose();
        }

        public global::Windows.Media.Protection.PlayReady.IPlayReadyDomain Current => _default.Current;
        /// <summary>
        /// The non-generic Current returns the same reference as the typed Current, without
        /// conversion.
        /// </summary>
        object global::System.Collections.IEnumerator.Current => this.Current;
        private bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Forwards COM QueryInterface requests to the native object; IInspectable and unsupported
        /// IIDs return NotHandled with ppv zero.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs is taken as support for the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The GetRef pointer is handed to the caller, while only the temporary objRef
                    // is disposed.
                    ppv = (IntPtr)objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain> CreateDefaultInterface()
        {
            // Builds the iterator view over _inner, with the cast checked at run time.
            return (IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>), _inner);
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
