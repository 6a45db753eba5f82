/*
 * Wraps the native arguments of a request to turn shuffle on or off and exposes the requested
 * setting as a read-only bool, read through the default interface in _default. Identity and
 * hashing come from the native pointer, and COM interface requests other than IInspectable are
 * passed on to the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.Media
{
    using System = global::System;
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ShuffleEnabledChangeRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr
        {
            get
            {
                // The pointer read here is what ==, Equals and GetHashCode compare and hash.
                return _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
            }
        }
        private global::Windows.Media.IShuffleEnabledChangeRequestedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer maps to null; a non-zero one is wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Null counts as IntPtr.Zero on either side, so two nulls are equal and wrappers over one
        /// native object are equal.
        /// </summary>
        public static bool operator ==(ShuffleEnabledChangeRequestedEventArgs x, ShuffleEnabledChangeRequestedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ShuffleEnabledChangeRequestedEventArgs x, ShuffleEnabledChangeRequestedEventArgs y) => !(x == y);

        public bool Equals(ShuffleEnabledChangeRequestedEventArgs other) => this == other;
        /// <summary>
        /// Null or any other type fails the pattern and yields false.
        /// </summary>
        public override bool Equals(object obj) => obj is ShuffleEnabledChangeRequestedEventArgs other && this == other;
        /// <summary>
        /// Shares the pointer with ==, so equal wrappers hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Media.IShuffleEnabledChangeRequestedEventArgs AsInternal(InterfaceTag<global::Windows.Media.IShuffleEnabledChangeRequestedEventArgs> _) => _default;

        public bool RequestedShuffleEnabled
        {
            // True means the request asks for shuffle to be turned on; it is read from the native
            // object on each access.
            get => _default.RequestedShuffleEnabled;
        }

        private bool IsOverridableInterface(System.Guid iid)
        {
            // Always false, leaving the IInspectable comparison as the only early exit in
            // GetInterface.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set to zero before any check so the NotHandled paths return no pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is deliberately left to the runtime rather than answered from the
            // native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            
            // TryAs reports success with a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets a reference of its own through GetRef, so disposing objRef
                    // does not affect ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as a single-interface object typed as the default interface.
        /// </summary>
        private global::Windows.Media.IShuffleEnabledChangeRequestedEventArgs CreateDefaultInterface() => (global::Windows.Media.IShuffleEnabledChangeRequestedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.IShuffleEnabledChangeRequestedEventArgs), _inner);
    }
}
