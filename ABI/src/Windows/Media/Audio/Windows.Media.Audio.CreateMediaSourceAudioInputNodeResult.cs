namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class CreateMediaSourceAudioInputNodeResult : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private ICreateMediaSourceAudioInputNodeResult _default => _defaultLazy.Value;
        public static global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult FromAbi(nint thisPtr)
            => thisPtr != global::System.IntPtr.Zero ? WinRT.MarshalInspectable<global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult>.FromAbi(thisPtr) : null;
        public static bool operator ==(CreateMediaSourceAudioInputNodeResult x, CreateMediaSourceAudioInputNodeResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CreateMediaSourceAudioInputNodeResult x, CreateMediaSourceAudioInputNodeResult y) => !(x == y);
        public bool Equals(CreateMediaSourceAudioInputNodeResult other) => this == other;
        public override bool Equals(object obj) => obj is CreateMediaSourceAudioInputNodeResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private ICreateMediaSourceAudioInputNodeResult AsInternal(InterfaceTag<ICreateMediaSourceAudioInputNodeResult> _) => _default;
        private ICreateMediaSourceAudioInputNodeResult2 AsInternal(InterfaceTag<ICreateMediaSourceAudioInputNodeResult2> _) => ((global::System.Lazy<ICreateMediaSourceAudioInputNodeResult2>)_lazyInterfaces[typeof(ICreateMediaSourceAudioInputNodeResult2)]).Value;
#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
#endif
        public global::System.Exception ExtendedError => AsInternal(default(InterfaceTag<ICreateMediaSourceAudioInputNodeResult2>)).ExtendedError;
        public global::Windows.Media.Audio.MediaSourceAudioInputNode Node => _default.Node;
        public global::Windows.Media.Audio.MediaSourceAudioInputNodeCreationStatus Status => _default.Status;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] private ICreateMediaSourceAudioInputNodeResult MakeDefault() => (ICreateMediaSourceAudioInputNodeResult)new WinRT.SingleInterfaceOptimizedObject(typeof(ICreateMediaSourceAudioInputNodeResult), _inner);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] private ICreateMediaSourceAudioInputNodeResult2 MakeCreateMediaSourceAudioInputNodeResult2() => (ICreateMediaSourceAudioInputNodeResult2)new WinRT.SingleInterfaceOptimizedObject(typeof(ICreateMediaSourceAudioInputNodeResult2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
