/*
 * Wraps a native change tracker: it can enable and reset tracking, report whether tracking is on,
 * and hand out a reader wrapper that is used for batch reads and acknowledgements. Every member
 * forwards to the default interface from _defaultLazy, so the tracking state lives only in the
 * native object and IsTracking reads it fresh each time. Equality and hashing use the native
 * pointer, and query-interface requests go to the wrapped native reference.
 */
namespace Windows.ApplicationModel.Email
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public
    sealed partial class EmailMailboxChangeTracker : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads _inner's pointer, or the NativeObject reference's pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private Windows.ApplicationModel.Email.IEmailMailboxChangeTracker _default => _defaultLazy.Value;
        public static EmailMailboxChangeTracker FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<EmailMailboxChangeTracker>.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero, so null equals null and a live tracker is never equal to null.
        /// </summary>
        public static bool operator ==(EmailMailboxChangeTracker x, EmailMailboxChangeTracker y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(EmailMailboxChangeTracker x, EmailMailboxChangeTracker y) => !(x == y);
        public bool Equals(EmailMailboxChangeTracker other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxChangeTracker that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private Windows.ApplicationModel.Email.IEmailMailboxChangeTracker AsInternal(InterfaceTag<Windows.ApplicationModel.Email.IEmailMailboxChangeTracker> _) => _default;
        /// <summary>
        /// No result is returned, so whether tracking actually started can only be seen by reading
        /// IsTracking afterwards.
        /// </summary>
        public void Enable() => _default.Enable();
        /// <summary>
        /// Returns the reader wrapper from the native call; the tracker keeps no copy of it.
        /// </summary>
        public Windows.ApplicationModel.Email.EmailMailboxChangeReader GetChangeReader() => _default.GetChangeReader();
        public void Reset() => _default.Reset();
        public bool IsTracking => _default.IsTracking;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Returns NotHandled with a zero ppv for IInspectable and for any id the native reference
        /// rejects.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef releases only the temporary reference; ppv keeps the one GetRef
                // added.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in a single-interface object and casts it through object to the tracker
        /// interface.
        /// </summary>
        private Windows.ApplicationModel.Email.IEmailMailboxChangeTracker CreateDefaultInterface()
        {
            return (Windows.ApplicationModel.Email.IEmailMailboxChangeTracker)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.Email.IEmailMailboxChangeTracker), _inner);
        }
    }
}
