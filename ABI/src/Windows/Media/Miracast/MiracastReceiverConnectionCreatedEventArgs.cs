/*
 * Wraps the native arguments of a Miracast receiver connection-created event, exposing the new
 * connection, its PIN string and a deferral. GetDeferral and both properties forward to _default,
 * the IMiracastReceiverConnectionCreatedEventArgs object read through _defaultLazy, so nothing is
 * cached in this class. Equality compares the native pointer behind _inner. COM interface queries
 * go to the native object, except IInspectable, which is left to the runtime.
 */
using System;

namespace Windows.Media.Miracast
{
    /// WinRT Class name <c>Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs</c>
    /// <see href="https://docs.microsoft.com/uwp/api/windows.media.miracast.MiracastReceiverConnectionCreatedEventArgs"/>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class MiracastReceiverConnectionCreatedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer behind _inner, or behind NativeObject if _inner is null; equality and hashing
        /// both rest on it.
        /// </summary>
        private IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        private IMiracastReceiverConnectionCreatedEventArgs _default => _defaultLazy.Value;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
        public static Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null rather than a wrapper.
            if (thisPtr == default)
            {
                return default;
            }
            else
            {
                // MarshalInspectable builds or finds the managed object for the pointer, and the
                // cast narrows it to this class.
                return (Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs)global::WinRT.MarshalInspectable<Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs>.FromAbi(thisPtr);
            }
        }

        /// <summary>
        /// Compares native pointers, treating null as IntPtr.Zero: two nulls are equal, a null and
        /// a live wrapper are not, and two wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(MiracastReceiverConnectionCreatedEventArgs x, MiracastReceiverConnectionCreatedEventArgs y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(MiracastReceiverConnectionCreatedEventArgs x, MiracastReceiverConnectionCreatedEventArgs y) => !(x == y);

        public bool Equals(MiracastReceiverConnectionCreatedEventArgs other) => this == other;
        /// <summary>
        /// False for null or for any other type.
        /// </summary>
        public override bool Equals(object obj) => obj is MiracastReceiverConnectionCreatedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ((IntPtr)ThisPtr).GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Tag overload that resolves to the default interface object.
        /// </summary>
        private IMiracastReceiverConnectionCreatedEventArgs AsInternal(InterfaceTag<IMiracastReceiverConnectionCreatedEventArgs> _) => _default;

        /// <summary>
        /// Asks the native event arguments for a deferral on each call; nothing here tracks or
        /// completes it.
        /// </summary>
        public Windows.Foundation.Deferral GetDeferral()
        {
            return _default.GetDeferral();
        }

        public Windows.Media.Miracast.MiracastReceiverConnection Connection
        {
            get => _default.Connection;
        }

        public string Pin
        {
            // Read from the native object on every access.
            get => _default.Pin;
        }

        /// <summary>
        /// Constant false, so the first test in GetInterface only ever matches the IInspectable id.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed first so that each NotHandled return leaves no pointer behind.
            ppv = default;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // A non-negative HRESULT from TryAs means the interface exists; GetRef gives the
                // caller its own reference, and disposing objRef drops the temporary one.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the native object does not support iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Creates the single-interface wrapper around _inner for the default interface.
        /// </summary>
        private IMiracastReceiverConnectionCreatedEventArgs CreateDefault() => (IMiracastReceiverConnectionCreatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMiracastReceiverConnectionCreatedEventArgs), _inner);
    }
}
