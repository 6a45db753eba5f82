/*
 * Wraps the native arguments of a Miracast receiver disconnect event, whose only member is the
 * connection that ended. Connection forwards to _default, the
 * IMiracastReceiverDisconnectedEventArgs object read through _defaultLazy. Equality and hashing
 * use the native pointer behind _inner, and COM interface queries go to the native object.
 */
using System;

namespace Windows.Media.Miracast
{
    /// WinRT Class name <c>Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs</c>
    /// <see href="https://docs.microsoft.com/uwp/api/windows.media.miracast.MiracastReceiverDisconnectedEventArgs"/>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class MiracastReceiverDisconnectedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer from _inner, or from NativeObject if _inner is null.
        /// </summary>
        private IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        private IMiracastReceiverDisconnectedEventArgs _default => _defaultLazy.Value;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
        public static Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs FromAbi(IntPtr thisPtr)
        {
            // No wrapper for a zero pointer; null is returned.
            if (thisPtr == default)
            {
                return default;
            }
            else
            {
                // Gets the managed object for the pointer from MarshalInspectable and casts it to
                // this class.
                return (Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs)global::WinRT.MarshalInspectable<Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs>.FromAbi(thisPtr);
            }
        }

        /// <summary>
        /// Equal when the native pointers match; each null side counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(MiracastReceiverDisconnectedEventArgs x, MiracastReceiverDisconnectedEventArgs y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(MiracastReceiverDisconnectedEventArgs x, MiracastReceiverDisconnectedEventArgs y) => !(x == y);

        public bool Equals(MiracastReceiverDisconnectedEventArgs other) => this == other;
        /// <summary>
        /// Fails for null or for an object of another type.
        /// </summary>
        public override bool Equals(object obj) => obj is MiracastReceiverDisconnectedEventArgs that && this == that;
        /// <summary>
        /// Derived from the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ((IntPtr)ThisPtr).GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Tag overload returning the default interface object.
        /// </summary>
        private IMiracastReceiverDisconnectedEventArgs AsInternal(InterfaceTag<IMiracastReceiverDisconnectedEventArgs> _) => _default;

        public Windows.Media.Miracast.MiracastReceiverConnection Connection
        {
            // Returns a MiracastReceiverConnection whose == compares native pointers, so it can be
            // matched against a connection kept from an earlier event even if the managed
            // instances differ.
            get => _default.Connection;
        }

        /// <summary>
        /// Always false; no id is excluded on this ground.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Starts at zero and is set only on a successful native query.
            ppv = default;
            // The runtime answers IInspectable itself.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // TryAs found the interface; GetRef takes the caller's reference, and the using
                // block frees objRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The native object lacks iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the single-interface wrapper around _inner for the default interface.
        /// </summary>
        private IMiracastReceiverDisconnectedEventArgs CreateDefault() => (IMiracastReceiverDisconnectedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMiracastReceiverDisconnectedEventArgs), _inner);
    }
}
