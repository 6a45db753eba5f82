/*
 * Wraps a native trigger for received chat messages so that it can be handed to code expecting an
 * IBackgroundTrigger. A wrapper comes either from the parameterless constructor, which activates a
 * fresh native object, or from FromAbi, which wraps an existing pointer. Equality and GetHashCode
 * use the native pointer. The default interface and the IBackgroundTrigger view are both built
 * over the one native reference. Native interface queries that reach GetInterface are forwarded to
 * that reference.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ChatMessageReceivedNotificationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IChatMessageReceivedNotificationTrigger _default => _defaultLazy.Value;
        /// <summary>
        /// Activation produces the native object, and chaining stores its reference before the body
        /// runs. Registration with ThisPtr and the ComWrappersHelper.Init call therefore see a
        /// populated _inner.
        /// </summary>
        public ChatMessageReceivedNotificationTrigger() :
                this(global::WinRT.ActivationFactory<Windows.ApplicationModel.Background.ChatMessageReceivedNotificationTrigger>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// Creates an RCW type from the given raw object pointer.
        /// </summary>
        /// <param name="thisPtr">A raw object pointer.</param>
        /// <returns>The type's RCW.</returns>
        public static Windows.ApplicationModel.Background.ChatMessageReceivedNotificationTrigger FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<Windows.ApplicationModel.Background.ChatMessageReceivedNotificationTrigger>.FromAbi(thisPtr) : null;

        /// <summary>
        /// A null operand maps to IntPtr.Zero, so null == null is true. Two distinct wrappers over
        /// one native object also compare equal.
        /// </summary>
        public static bool operator ==(ChatMessageReceivedNotificationTrigger x, ChatMessageReceivedNotificationTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ChatMessageReceivedNotificationTrigger x, ChatMessageReceivedNotificationTrigger y) => !(x == y);
        public bool Equals(ChatMessageReceivedNotificationTrigger other) => this == other;
        public override bool Equals(object obj) => obj is ChatMessageReceivedNotificationTrigger other && this == other;
        /// <summary>
        /// The hash is based on ThisPtr so that it stays consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.ApplicationModel.Background.IChatMessageReceivedNotificationTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IChatMessageReceivedNotificationTrigger> _) => _default;

        /// <summary>
        /// The IBackgroundTrigger view is looked up in _lazyInterfaces by interface type and cast
        /// back to its Lazy. Reading Value creates the view only once.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTrigger> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTrigger>) _lazyInterfaces[typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger)]).Value;

        // Overridable interface support
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Custom implementation of QueryInterface to allow for overridable interface support
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface always returns false, so an IInspectable request is the only
            // one rejected before the native query.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A success HRESULT, meaning zero or above, from TryAs sends back the pointer from
            // GetRef in ppv. objRef is released by the using block.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The query failed, so ppv keeps the zero it was set to on entry.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.ApplicationModel.Background.IChatMessageReceivedNotificationTrigger CreateDefault()
        {
            // The conversion to the default interface goes through object and is checked at run
            // time.
            return (global::Windows.ApplicationModel.Background.IChatMessageReceivedNotificationTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IChatMessageReceivedNotificationTrigger), _inner);
        }

        private global::Windows.ApplicationModel.Background.IBackgroundTrigger CreateBackgroundTrigger()
        {
            // If _inner is null, the view is built over NativeObject instead.
            return (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
