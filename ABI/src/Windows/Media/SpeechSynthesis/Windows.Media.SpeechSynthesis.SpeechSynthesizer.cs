/*
 * Wraps a native speech synthesizer so managed code can create one, turn text or SSML into a
 * stream asynchronously, pick a voice, reach its options and dispose it. The public constructor
 * activates a native instance through the activation factory and then registers the wrapper
 * against its native pointer. Instance calls are routed either through _default or through
 * interface views fetched lazily from _lazyInterfaces. Static members reach the installed-voice
 * interfaces through the nested classes, each holding one lazily created instance. COM interface
 * requests are forwarded to the wrapped native object.
 */
namespace Windows.Media.SpeechSynthesis
{
    using System = global::System;
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SpeechSynthesizer : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => this._inner is not null ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        private global::Windows.Media.SpeechSynthesis.ISpeechSynthesizer _default => this._defaultLazy.Value;
        /// <summary>
        /// The chained constructor receives a newly activated native object, requested as IUnknown.
        /// ThisPtr is read only in the body, after that constructor has run, because ThisPtr
        /// depends on _inner or NativeObject. The wrapper is then registered for that pointer with
        /// ComWrappersSupport, and ComWrappersHelper.Init is run on _inner with false.
        /// </summary>
        public SpeechSynthesizer() : this(global::WinRT.ActivationFactory<SpeechSynthesizer>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static I As<I>() => _factory.AsInterface<I>();
        internal partial class _IInstalledVoicesStatic : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// A static constructor runs once per type before first use, so _instance is created
            /// once no matter how many callers reach Instance.
            /// </summary>
            static _IInstalledVoicesStatic()
            {
                _instance = new global::WinRT.WeakLazy<_IInstalledVoicesStatic>();
            }
            /// <summary>
            /// The object from _instance is cast to IInstalledVoicesStatic even though this class
            /// does not declare that interface. That cast is resolved at runtime through
            /// IDynamicInterfaceCastable, using the object reference exposed as NativeObject
            /// (_obj).
            /// </summary>
            internal static global::Windows.Media.SpeechSynthesis.IInstalledVoicesStatic Instance => (global::Windows.Media.SpeechSynthesis.IInstalledVoicesStatic)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false here, while the instance wrappers below report true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        /// <summary>
        /// A static property: each read goes to the shared IInstalledVoicesStatic instance again,
        /// so the list is not stored in this class.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.SpeechSynthesis.VoiceInformation> AllVoices
        {
            get => _IInstalledVoicesStatic.Instance.AllVoices;
        }
        public static global::Windows.Media.SpeechSynthesis.VoiceInformation DefaultVoice
        {
            get => _IInstalledVoicesStatic.Instance.DefaultVoice;
        }
        /// <summary>
        /// Uses the second static interface, not the one behind AllVoices and DefaultVoice. The
        /// pending operation is returned without being awaited. The attribute gives a later OS
        /// build than the class's own.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::System.Boolean> TrySetDefaultVoiceAsync(global::Windows.Media.SpeechSynthesis.VoiceInformation voice) => _IInstalledVoicesStatic2.Instance.TrySetDefaultVoiceAsync(voice);
        internal partial class _IInstalledVoicesStatic2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same one-time setup as the first static helper, but for a separate _instance of its
            /// own type.
            /// </summary>
            static _IInstalledVoicesStatic2()
            {
                _instance = new global::WinRT.WeakLazy<_IInstalledVoicesStatic2>();
            }
            internal static global::Windows.Media.SpeechSynthesis.IInstalledVoicesStatic2 Instance => (global::Windows.Media.SpeechSynthesis.IInstalledVoicesStatic2)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        public static global::Windows.Media.SpeechSynthesis.SpeechSynthesizer FromAbi(global::System.IntPtr thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.SpeechSynthesis.SpeechSynthesizer>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Equality is identity of the native pointer, with null treated as IntPtr.Zero. Two
        /// SpeechSynthesizer wrappers are equal only when they wrap the same native pointer.
        /// </summary>
        public static bool operator ==(SpeechSynthesizer x, SpeechSynthesizer y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(SpeechSynthesizer x, SpeechSynthesizer y) => !(x == y);
        public bool Equals(SpeechSynthesizer other) => this == other;
        public override bool Equals(object obj) => obj is SpeechSynthesizer other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.SpeechSynthesis.ISpeechSynthesizer AsInternal(InterfaceTag<global::Windows.Media.SpeechSynthesis.ISpeechSynthesizer> _) => this._default;
        /// <summary>
        /// Passes text to the default interface and returns the pending IAsyncOperation unchanged.
        /// Nothing is awaited or checked here, and the SSML variant below follows the same path.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.SpeechSynthesis.SpeechSynthesisStream> SynthesizeTextToStreamAsync(global::System.String text) => this._default.SynthesizeTextToStreamAsync(text);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.SpeechSynthesis.SpeechSynthesisStream> SynthesizeSsmlToStreamAsync(global::System.String Ssml) => this._default.SynthesizeSsmlToStreamAsync(Ssml);
        private global::System.IDisposable pas() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Looks up the Lazy entry keyed by typeof(IDisposable) in _lazyInterfaces and takes its
        /// Value. The IDisposable view is therefore built on first use and reused on later calls.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)this._lazyInterfaces[typeof(global::System.IDisposable)]).Value;


        /// <summary>
        /// Dispose has no logic of its own. It calls Dispose on the lazily obtained IDisposable
        /// view of the native object.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        private global::Windows.Media.SpeechSynthesis.ISpeechSynthesizer2 AsInternal(InterfaceTag<global::Windows.Media.SpeechSynthesis.ISpeechSynthesizer2> _) => ((global::System.Lazy<global::Windows.Media.SpeechSynthesis.ISpeechSynthesizer2>)this._lazyInterfaces[typeof(global::Windows.Media.SpeechSynthesis.ISpeechSynthesizer2)]).Value;
        private global::Windows.Media.SpeechSynthesis.ISpeechSynthesizer2 pat() => (global::Windows.Media.SpeechSynthesis.ISpeechSynthesizer2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.SpeechSynthesis.ISpeechSynthesizer2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Options is reachable only through ISpeechSynthesizer2, which comes from _lazyInterfaces
        /// rather than _default. Its attribute gives a later OS build than the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Media.SpeechSynthesis.SpeechSynthesizerOptions Options => this.AsInternal(default(InterfaceTag<global::Windows.Media.SpeechSynthesis.ISpeechSynthesizer2>)).Options;
        /// <summary>
        /// Getter and setter both go straight to _default, so an assigned voice is kept only by the
        /// native object.
        /// </summary>
        public global::Windows.Media.SpeechSynthesis.VoiceInformation Voice { get => this._default.Voice; set => this._default.Voice = value; }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable and any interface the native object refuses through TryAs both return
        /// NotHandled, with ppv left at default. A supported interface returns Handled, and ppv
        /// carries a reference that the caller owns. The using block releases objRef's temporary
        /// reference.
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
        /// <summary>
        /// Built once during type initialization from the namespace string and the full runtime
        /// class name. As&lt;I&gt; reads other interfaces from this factory.
        /// </summary>
        private static readonly global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Media.SpeechSynthesis", "Windows.Media.SpeechSynthesis.SpeechSynthesizer");
        private global::Windows.Media.SpeechSynthesis.ISpeechSynthesizer par() => (global::Windows.Media.SpeechSynthesis.ISpeechSynthesizer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.SpeechSynthesis.ISpeechSynthesizer), _inner);
    }
}
