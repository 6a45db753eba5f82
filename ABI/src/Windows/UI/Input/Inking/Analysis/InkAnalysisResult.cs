namespace Windows.UI.Input.Inking.Analysis
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class InkAnalysisResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisResult _default => _defaultLazy.Value;
        private global::System.IntPtr ThisPtr => ((_inner == null) ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr);
        public static InkAnalysisResult FromAbi(global::System.IntPtr thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : ((InkAnalysisResult) global::WinRT.MarshalInspectable<InkAnalysisResult>.FromAbi(thisPtr));
        public static bool operator ==(InkAnalysisResult x, InkAnalysisResult y) => (((object) x != null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object) y != null) ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(InkAnalysisResult x, InkAnalysisResult y) => !(x == y);
        public bool Equals(InkAnalysisResult other) => this == other;
        public override bool Equals(object obj) => obj is InkAnalysisResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisResult AsInternal(InterfaceTag<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisResult> _) => _default;
        public global::Windows.UI.Input.Inking.Analysis.InkAnalysisStatus Status => _default.Status;

        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisResult CreateDefault() => (global::Windows.UI.Input.Inking.Analysis.IInkAnalysisResult) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisResult), _inner);

        bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
