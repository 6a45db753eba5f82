/*
 * Wraps a native Windows Runtime heat-map object so managed code can call Hide, ShowMemoryUsage,
 * ShowOverdraw and ShowRedraw on a Visual subtree. Each of those calls is passed unchanged to the
 * _default interface, which takes its value from _defaultLazy. Identity is the native pointer, so
 * equality and hashing compare ThisPtr rather than managed references. FromAbi turns a raw pointer
 * into a wrapper. GetInterface answers COM interface queries by asking the native object held in
 * _inner.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
#nullable enable
namespace Windows.UI.Composition.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class CompositionDebugHeatMaps : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This is the raw interface pointer that ==, != and GetHashCode compare, so two wrappers
        /// over one native object count as the same object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The interface wrapper is built on the first member call and then reused, because
        /// _defaultLazy hands back the same Value every time.
        /// </summary>
        private ICompositionDebugHeatMaps _default => _defaultLazy.Value;

        /// <summary>
        /// Creates a <see cref="CompositionDebugHeatMaps" /> from a native object for internal ABI use only.
        /// </summary>
        /// <remarks>
        /// This method targets ABI consumption scenarios only and should never be called from managed code.
        /// </remarks>
        public static global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper. Any other pointer is
            // marshalled by MarshalInspectable and cast to this class.
            return thisPtr == default ? default : (global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps)global::WinRT.MarshalInspectable<CompositionDebugHeatMaps>.FromAbi(thisPtr);
        }
        /// <summary>
        /// When both sides are null, each falls back to a zero pointer and zero == zero, so the
        /// result is true. Two distinct wrappers over the same native pointer also compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps x, global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps x, global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps y) => !(x == y);
        public bool Equals(global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps other) => this == other;
        /// <summary>
        /// Any object that is not this class, null included, fails the pattern and gives false
        /// before == is reached.
        /// </summary>
        public override bool Equals(object obj) => ((obj as global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps) is global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps that) && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true for this sealed class: its native object can be unwrapped directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// GetInterface and the ThisPtr fallback both reach the native object through this
        /// property, which returns _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag argument only selects this overload, and its value is ignored. The call
        /// returns the cached default interface.
        /// </summary>
        private ICompositionDebugHeatMaps AsInternal(InterfaceTag<ICompositionDebugHeatMaps> _) => _default;

        public void Hide(global::Windows.UI.Composition.Visual subtree)
            => _default.Hide(subtree);

        public void ShowMemoryUsage(global::Windows.UI.Composition.Visual subtree)
            => _default.ShowMemoryUsage(subtree);

        /// <summary>
        /// contentKinds is passed through as given. No value is checked or changed in managed code.
        /// </summary>
        public void ShowOverdraw(global::Windows.UI.Composition.Visual subtree, global::Windows.UI.Composition.Diagnostics.CompositionDebugOverdrawContentKinds contentKinds)
            => _default.ShowOverdraw(subtree, contentKinds);

        public void ShowRedraw(global::Windows.UI.Composition.Visual subtree)
            => _default.ShowRedraw(subtree);

        /// <summary>
        /// Always false, so GetInterface never holds back an IID on this check; only IInspectable
        /// is held back.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Determines whether a given interface may be defaulted from the underlying native object.
        /// </summary>
        /// <param name="iid">The IID of the interface to test.</param>
        /// <param name="ppv">Receives the interface pointer.</param>
        /// <returns><see cref="global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled"/> if the interface will be defaulted from native using <paramref name="ppv"/> as storage, otherwise <see cref="global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled"/>.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is an out parameter and must be set on every path, including the NotHandled
            // returns, so it starts at zero.
            ppv = default;

            // IInspectable queries are returned NotHandled, which leaves them to default handling
            // instead of forwarding them to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Reached only when TryAs returned a nonnegative HRESULT, meaning objRef holds the
                // requested interface. GetRef gives the caller a reference of its own, so the
                // using block can release the local objRef afterwards.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // Reached when TryAs returns a negative HRESULT; ppv stays zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
