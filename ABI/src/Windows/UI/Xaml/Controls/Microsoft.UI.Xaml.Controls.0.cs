/*
 * Wraps a native Windows Runtime object as a sealed .NET class whose only property, Handled, is
 * read and written through the default interface view in _defaultLazy. The public constructor
 * activates a new native instance through the activation factory and hands the result to a chained
 * constructor. It then registers this wrapper for the resulting pointer and passes _inner to the
 * helper without ownership. Equality and hashing compare native pointers, and the custom
 * query-interface hook answers COM casts by asking the native object for the requested interface.
 */
using System;

namespace Windows.UI.Xaml.Controls
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x10000)]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class BackClickEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// In this class NativeObject also returns _inner, so both branches resolve to the same
        /// reference; the pointer is the native identity that equality and hashing rely on.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Xaml.Controls.IBackClickEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// The chained constructor receives the freshly activated reference before this body runs,
        /// so registration below sees the new native pointer.
        /// </summary>
        public BackClickEventArgs() : this(WinRT.ActivationFactory<BackClickEventArgs>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, OwnsObjectReference: false);
        }
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer is resolved
        /// through the inspectable marshaller.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.BackClickEventArgs FromAbi(IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.BackClickEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Equality is by native pointer, not .NET reference: two wrappers over the same native
        /// object are equal. Null counts as pointer zero, so null == null is true and null never
        /// equals a live wrapper.
        /// </summary>
        public static bool operator ==(BackClickEventArgs x, BackClickEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(BackClickEventArgs x, BackClickEventArgs y) => !(x == y);
        public bool Equals(BackClickEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is BackClickEventArgs that ? this == that : false;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.IBackClickEventArgs AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IBackClickEventArgs> _) => _default;
        public bool Handled
        {
            get
            {
                return _default.Handled;
            }
            set
            {
                _default.Handled = value;
            }
        }
        /// <summary>
        /// Always false, so no interface ID is left to a .NET override; GetInterface only steps
        /// aside for IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's default handling, reported as NotHandled with
            // ppv still zero.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT means the native object supports iid; GetRef gives the caller
            // its own added reference, while the using block disposes the temporary objRef.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Xaml.Controls.IBackClickEventArgs _IBackClickEventArgs => (global::Windows.UI.Xaml.Controls.IBackClickEventArgs)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IBackClickEventArgs), _inner);
    }
}
