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
    sealed partial class InkAnalysisParagraph :
        global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisParagraph _default => _defaultLazy.Value;
        private global::System.IntPtr ThisPtr => ((_inner == null) ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr);
        public static InkAnalysisParagraph FromAbi(global::System.IntPtr thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : ((InkAnalysisParagraph) global::WinRT.MarshalInspectable<InkAnalysisParagraph>.FromAbi(thisPtr));
        public static bool operator ==(InkAnalysisParagraph x, InkAnalysisParagraph y) => (((object) x != null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object) y != null) ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(InkAnalysisParagraph x, InkAnalysisParagraph y) => !(x == y);
        public bool Equals(InkAnalysisParagraph other) => this == other;
        public override bool Equals(object obj) => obj is InkAnalysisParagraph that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisParagraph AsInternal(InterfaceTag<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisParagraph> _) => _default;
        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode AsInternal(InterfaceTag<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> _) => ((global::System.Lazy<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>) _lazyInterfaces[typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)]).Value;

        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisParagraph CreateDefault() => (global::Windows.UI.Input.Inking.Analysis.IInkAnalysisParagraph) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisParagraph), _inner);
        public global::System.Collections.Generic.IReadOnlyList<uint> GetStrokeIds() => AsInternal(default(InterfaceTag<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>)).GetStrokeIds();
        global::System.Collections.Generic.IReadOnlyList<uint> global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.GetStrokeIds() => GetStrokeIds();
        global::Windows.Foundation.Rect global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.BoundingRect => BoundingRect;
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Children => Children;
        uint global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Id => Id;
        global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Kind => Kind;
        global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Parent => Parent;
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.RotatedBoundingRect => RotatedBoundingRect;

        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode CreateNodeInterface() => (global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        public global::Windows.Foundation.Rect BoundingRect => AsInternal(default(InterfaceTag<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>)).BoundingRect;
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> Children => AsInternal(default(InterfaceTag<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>)).Children;
        public uint Id => AsInternal(default(InterfaceTag<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>)).Id;
        public global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind Kind => AsInternal(default(InterfaceTag<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>)).Kind;
        public global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode Parent => AsInternal(default(InterfaceTag<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>)).Parent;
        public string RecognizedText => _default.RecognizedText;
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> RotatedBoundingRect => AsInternal(default(InterfaceTag<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>)).RotatedBoundingRect;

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
