/*
 * Presents a native voice description as read-only text and gender properties, and each read is
 * forwarded through _default. _default comes from _defaultLazy on first use and is then reused.
 * Equality compares native pointers, so two VoiceInformation values, such as DefaultVoice and an
 * entry from AllVoices, are equal only if they wrap the same native object. COM interface queries
 * go to the wrapped object in _inner.
 */
namespace Windows.Media.SpeechSynthesis
{
    using System = global::System;
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VoiceInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => this._inner is not null ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        private global::Windows.Media.SpeechSynthesis.IVoiceInformation _default => this._defaultLazy.Value;
        /// <summary>
        /// Zero gives null, and anything else is marshaled into a projected instance by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.SpeechSynthesis.VoiceInformation FromAbi(global::System.IntPtr thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.SpeechSynthesis.VoiceInformation>.FromAbi(thisPtr);
        }
        /// <summary>
        /// null == null is true because both sides become IntPtr.Zero. A null and a wrapper compare
        /// unequal whenever the wrapper's pointer is not zero.
        /// </summary>
        public static bool operator ==(VoiceInformation x, VoiceInformation y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(VoiceInformation x, VoiceInformation y) => !(x == y);
        public bool Equals(VoiceInformation other) => this == other;
        public override bool Equals(object obj) => obj is VoiceInformation other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, keeping hashes in step with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.SpeechSynthesis.IVoiceInformation AsInternal(InterfaceTag<global::Windows.Media.SpeechSynthesis.IVoiceInformation> _) => this._default;




        /// <summary>
        /// No property value is cached in this class. Every read of these members calls into the
        /// native object through _default again.
        /// </summary>
        public global::System.String Description => this._default.Description;

        public global::System.String DisplayName => this._default.DisplayName;

        public global::Windows.Media.SpeechSynthesis.VoiceGender Gender => this._default.Gender;

        public global::System.String Id => this._default.Id;

        public global::System.String Language => this._default.Language;
        private global::Windows.Media.SpeechSynthesis.IVoiceInformation pax() => (global::Windows.Media.SpeechSynthesis.IVoiceInformation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.SpeechSynthesis.IVoiceInformation), _inner);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Returns NotHandled for IInspectable or when TryAs fails, leaving ppv at default.
        /// Otherwise it returns Handled with a pointer whose reference the caller owns, after
        /// objRef's own reference is released.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid)
                  || iid == typeof(global::WinRT.IInspectable).GUID)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
