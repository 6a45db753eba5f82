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
    sealed partial class InkAnalysisNode :
        global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode _default => _defaultLazy.Value;
        private global::System.IntPtr ThisPtr => ((_inner == null) ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr);
        public static InkAnalysisNode FromAbi(global::System.IntPtr thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : ((InkAnalysisNode) global::WinRT.MarshalInspectable<InkAnalysisNode>.FromAbi(thisPtr));
        public static bool operator ==(InkAnalysisNode x, InkAnalysisNode y) => (((object) x != null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object) y != null) ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(InkAnalysisNode x, InkAnalysisNode y) => !(x == y);
        public bool Equals(InkAnalysisNode other) => this == other;
        public override bool Equals(object obj) => obj is InkAnalysisNode that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode AsInternal(InterfaceTag<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> _) => _default;
        public global::System.Collections.Generic.IReadOnlyList<uint> GetStrokeIds() => _default.GetStrokeIds();
        global::System.Collections.Generic.IReadOnlyList<uint> global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.GetStrokeIds() => GetStrokeIds();
        global::Windows.Foundation.Rect global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.BoundingRect => BoundingRect;
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Children => Children;
        uint global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Id => Id;
        global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Kind => Kind;
        global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Parent => Parent;
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.RotatedBoundingRect => RotatedBoundingRect;

        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode CreateDefault() => (global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode), _inner);
        public global::Windows.Foundation.Rect BoundingRect => _default.BoundingRect;
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> Children => _default.Children;
        public uint Id => _default.Id;
        public global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind Kind => _default.Kind;
        public global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode Parent => _default.Parent;
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> RotatedBoundingRect => _default.RotatedBoundingRect;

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
