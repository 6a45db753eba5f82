/*
 * Wraps a native object exposed as IPenTailButtonLongPressedEventArgs, with the COM reference in
 * _inner and native access through the view in _default. Equality and hashing follow the native
 * pointer rather than the .NET object. Interface queries through ICustomQueryInterface are passed
 * to the native object for any iid except IInspectable, which is left to the runtime.
 */
namespace Windows.Devices.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    public sealed partial class PenTailButtonLongPressedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Pointer behind this wrapper, from _inner when present and otherwise from the
        /// IWinRTObject.NativeObject view; it drives ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Obtained from _defaultLazy, so the view is made on first use and then shared.
        /// </summary>
        private global::Windows.Devices.Input.IPenTailButtonLongPressedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer becomes null; any other value is marshalled by MarshalInspectable into a
        /// PenTailButtonLongPressedEventArgs.
        /// </summary>
        public static global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Treats null as pointer 0, so two nulls match and separate wrappers over one native
        /// pointer match too.
        /// </summary>
        public static bool operator ==(PenTailButtonLongPressedEventArgs x, PenTailButtonLongPressedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PenTailButtonLongPressedEventArgs x, PenTailButtonLongPressedEventArgs y) => !(x == y);
        public bool Equals(PenTailButtonLongPressedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PenTailButtonLongPressedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Devices.Input.IPenTailButtonLongPressedEventArgs AsInternal(global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs.InterfaceTag<global::Windows.Devices.Input.IPenTailButtonLongPressedEventArgs> _) => _default;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so only the IInspectable test can return before the native lookup.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; zero or above means the native object exposes iid and
            // objRef holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives the reference produced by GetRef; disposing objRef
                    // afterwards releases only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// reg wraps _inner in a SingleInterfaceOptimizedObject for
        /// IPenTailButtonLongPressedEventArgs and casts through object to obtain that interface.
        /// </summary>
        private global::Windows.Devices.Input.IPenTailButtonLongPressedEventArgs reg() => (global::Windows.Devices.Input.IPenTailButtonLongPressedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPenTailButtonLongPressedEventArgs), _inner);
    }
}
