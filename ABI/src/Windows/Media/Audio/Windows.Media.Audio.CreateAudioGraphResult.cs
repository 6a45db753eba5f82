namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CreateAudioGraphResult : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private ICreateAudioGraphResult _default => _defaultLazy.Value;
        public static global::Windows.Media.Audio.CreateAudioGraphResult FromAbi(nint thisPtr)
            => thisPtr != global::System.IntPtr.Zero ? WinRT.MarshalInspectable<global::Windows.Media.Audio.CreateAudioGraphResult>.FromAbi(thisPtr) : null;
        public static bool operator ==(CreateAudioGraphResult x, CreateAudioGraphResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CreateAudioGraphResult x, CreateAudioGraphResult y) => !(x == y);
        public bool Equals(CreateAudioGraphResult other) => this == other;
        public override bool Equals(object obj) => obj is CreateAudioGraphResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private ICreateAudioGraphResult AsInternal(InterfaceTag<ICreateAudioGraphResult> _) => _default;
        private ICreateAudioGraphResult2 AsInternal(InterfaceTag<ICreateAudioGraphResult2> _) => ((global::System.Lazy<ICreateAudioGraphResult2>)_lazyInterfaces[typeof(ICreateAudioGraphResult2)]).Value;
#if NET
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
#endif
        public global::System.Exception ExtendedError => AsInternal(default(InterfaceTag<ICreateAudioGraphResult2>)).ExtendedError;
        public global::Windows.Media.Audio.AudioGraph Graph => _default.Graph;
        public global::Windows.Media.Audio.AudioGraphCreationStatus Status => _default.Status;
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
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] private ICreateAudioGraphResult MakeDefault() => (ICreateAudioGraphResult)new WinRT.SingleInterfaceOptimizedObject(typeof(ICreateAudioGraphResult), _inner);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] private ICreateAudioGraphResult2 MakeCreateAudioGraphResult2() => (ICreateAudioGraphResult2)new WinRT.SingleInterfaceOptimizedObject(typeof(ICreateAudioGraphResult2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
