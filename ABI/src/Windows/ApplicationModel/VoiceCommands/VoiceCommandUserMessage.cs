/*
 * Wraps a native voice command user message that holds two strings, DisplayMessage and
 * SpokenMessage, each read and written through _default to the native object. The public
 * constructor activates a new native instance and registers the wrapper, while FromAbi wraps an
 * existing pointer. Equality and hashing compare native pointers, and interface queries other than
 * IInspectable are sent on to the wrapped object.
 */
namespace Windows.ApplicationModel.VoiceCommands
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VoiceCommandUserMessage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// ThisPtr gives the native pointer held by _inner; _default is the interface both string
        /// properties use.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;private IVoiceCommandUserMessage _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a fresh native message and passes it to the constructor that stores _inner, so
        /// ThisPtr can be read in the body.
        /// </summary>
        public VoiceCommandUserMessage() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<VoiceCommandUserMessage>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper under its native pointer and then calls
            // ComWrappersHelper.Init with _inner.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);WinRT.ComWrappersHelper.Init(_inner, false);
        }
 /// <summary>
 /// FromAbi gives null for a zero pointer. == treats null as IntPtr.Zero, so wrappers sharing a
 /// native pointer are equal and hash the same.
 /// </summary>
 public static VoiceCommandUserMessage FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<VoiceCommandUserMessage>.FromAbi(thisPtr);public static bool operator == (VoiceCommandUserMessage x, VoiceCommandUserMessage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);public static bool operator != (VoiceCommandUserMessage x, VoiceCommandUserMessage y) => !(x == y);public bool Equals(VoiceCommandUserMessage other) => this == other;public override bool Equals(object obj) => obj is VoiceCommandUserMessage that && this == that;public override int GetHashCode() => ThisPtr.GetHashCode();bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;private IVoiceCommandUserMessage AsInternal(InterfaceTag<IVoiceCommandUserMessage> _) => _default;

        /// <summary>
        /// The two strings are stored separately on the native object; setting one does not change
        /// the other.
        /// </summary>
        public global::System.String DisplayMessage
        {
            get => _default.DisplayMessage;
            set => _default.DisplayMessage = value;
        }
        public global::System.String SpokenMessage
        {
            get => _default.SpokenMessage;
            set => _default.SpokenMessage = value;
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Declines IInspectable; for other IDs it asks the native object, gives ppv a reference
        /// from GetRef on success, and leaves ppv zero on failure.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a SingleInterfaceOptimizedObject over _inner for IVoiceCommandUserMessage and
        /// casts it to that interface.
        /// </summary>
        private IVoiceCommandUserMessage rtk() => (IVoiceCommandUserMessage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.VoiceCommands.IVoiceCommandUserMessage), _inner);}
}
