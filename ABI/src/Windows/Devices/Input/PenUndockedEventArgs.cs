/*
 * Wraps a native object exposed as IPenUndockedEventArgs, keeping the COM reference in _inner and
 * reaching native members through the IPenUndockedEventArgs view in _default. Wrappers compare and
 * hash by native pointer. COM interface queries are answered by the native object for every iid
 * except IInspectable, which is returned to the runtime's own handling.
 */
namespace Windows.Devices.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    public sealed partial class PenUndockedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Identity pointer, taken from _inner or, failing that, from the IWinRTObject.NativeObject
        /// view.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Created through _defaultLazy on first read and reused on every later read.
        /// </summary>
        private global::Windows.Devices.Input.IPenUndockedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Pointer 0 gives null; other pointers are turned into a PenUndockedEventArgs by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Input.PenUndockedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Input.PenUndockedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, with null read as 0; two wrappers over one native object are
        /// equal even as distinct .NET instances.
        /// </summary>
        public static bool operator ==(PenUndockedEventArgs x, PenUndockedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PenUndockedEventArgs x, PenUndockedEventArgs y) => !(x == y);
        public bool Equals(PenUndockedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PenUndockedEventArgs other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Devices.Input.IPenUndockedEventArgs AsInternal(global::Windows.Devices.Input.PenUndockedEventArgs.InterfaceTag<global::Windows.Devices.Input.IPenUndockedEventArgs> _) => _default;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so IInspectable is the only iid that skips the native lookup.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object rejects iid; ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// reh wraps _inner in a SingleInterfaceOptimizedObject for IPenUndockedEventArgs and casts
        /// through object to that view.
        /// </summary>
        private global::Windows.Devices.Input.IPenUndockedEventArgs reh() => (global::Windows.Devices.Input.IPenUndockedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPenUndockedEventArgs), _inner);
    }
}
