/*
 * Wraps a native chat message notification trigger so that managed code can create it and use it
 * as an IBackgroundTrigger. The parameterless constructor activates a new native instance, and
 * FromAbi wraps one that already exists. Both paths lead to a wrapper whose equality rests on the
 * native pointer. CreateDefault and CreateBackgroundTrigger each build an interface view over the
 * same native reference. GetInterface answers native interface queries by asking that reference.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ChatMessageNotificationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IChatMessageNotificationTrigger _default => _defaultLazy.Value;
        /// <summary>
        /// Creates the native instance through the activation factory and chains to the constructor
        /// that takes the resulting reference. The body runs only after that, and it registers this
        /// wrapper for ThisPtr and then calls ComWrappersHelper.Init on _inner. Both steps need
        /// _inner to be set, so they cannot run earlier.
        /// </summary>
        public ChatMessageNotificationTrigger() :
                this(global::WinRT.ActivationFactory<Windows.ApplicationModel.Background.ChatMessageNotificationTrigger>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// Creates an RCW type from the given raw object pointer.
        /// </summary>
        /// <param name="thisPtr">A raw object pointer.</param>
        /// <returns>The type's RCW.</returns>
        public static Windows.ApplicationModel.Background.ChatMessageNotificationTrigger FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<Windows.ApplicationModel.Background.ChatMessageNotificationTrigger>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Equality compares native pointers, with null treated as IntPtr.Zero, so two nulls are
        /// equal and two wrappers of one native object are equal.
        /// </summary>
        public static bool operator ==(ChatMessageNotificationTrigger x, ChatMessageNotificationTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ChatMessageNotificationTrigger x, ChatMessageNotificationTrigger y) => !(x == y);
        public bool Equals(ChatMessageNotificationTrigger other) => this == other;
        public override bool Equals(object obj) => obj is ChatMessageNotificationTrigger other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.ApplicationModel.Background.IChatMessageNotificationTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IChatMessageNotificationTrigger> _) => _default;

        /// <summary>
        /// The IBackgroundTrigger view is held as a Lazy in _lazyInterfaces, keyed by the interface
        /// type. It is created on the first request and reused after that.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTrigger> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTrigger>) _lazyInterfaces[typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger)]).Value;

        // Overridable interface support
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Custom implementation of QueryInterface to allow for overridable interface support
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is always false, so only IInspectable is declined here and
            // left to the runtime.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid. ppv then
            // gets the pointer from GetRef, and the temporary objRef is disposed on leaving the
            // using block.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // If the query fails, ppv stays at the zero value it was given at the start.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.ApplicationModel.Background.IChatMessageNotificationTrigger CreateDefault()
        {
            // The cast passes through object, so the conversion is checked only at run time.
            return (global::Windows.ApplicationModel.Background.IChatMessageNotificationTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IChatMessageNotificationTrigger), _inner);
        }

        private global::Windows.ApplicationModel.Background.IBackgroundTrigger CreateBackgroundTrigger()
        {
            // This falls back to NativeObject when _inner is null, whereas CreateDefault passes
            // _inner alone.
            return (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
