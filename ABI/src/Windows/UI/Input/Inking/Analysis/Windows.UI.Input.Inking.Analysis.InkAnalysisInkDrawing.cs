/*
 * Wraps a native ink-analysis drawing node in a .NET class whose data members read from the native
 * object in _inner. Common node members (bounding rectangles, children, id, kind, parent, stroke
 * ids) use an IInkAnalysisNode view taken from _lazyInterfaces. Center, DrawingKind and Points use
 * the default interface obtained through _defaultLazy. Wrapper identity rests on the native
 * pointer: ==, Equals and GetHashCode all compare or hash ThisPtr. COM interface queries on the
 * wrapper are forwarded to the native object by GetInterface, except the IInspectable query, which
 * is left to the runtime.
 */
namespace Windows.UI.Input.Inking.Analysis
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class InkAnalysisInkDrawing :
        global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The pointer is read from _inner when it is set; otherwise it comes through the
        /// IWinRTObject.NativeObject view.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Center, DrawingKind and Points all read through this view, which is taken from
        /// _defaultLazy on every access.
        /// </summary>
        private IInkAnalysisInkDrawing _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer returns null; a nonzero one goes to MarshalInspectable, which yields the
        /// projected InkAnalysisInkDrawing.
        /// </summary>
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkDrawing FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkDrawing>.FromAbi(thisPtr);
        /// <summary>
        /// Null operands are replaced by IntPtr.Zero before comparing. For example, null == null is
        /// true, while null == a wrapper with a nonzero pointer is false.
        /// </summary>
        public static bool operator ==(InkAnalysisInkDrawing x, InkAnalysisInkDrawing y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(InkAnalysisInkDrawing x, InkAnalysisInkDrawing y) => !(x == y);
        public bool Equals(InkAnalysisInkDrawing other) => this == other;
        /// <summary>
        /// The type pattern rejects null and foreign types, so only two drawings with the same
        /// native pointer compare equal.
        /// </summary>
        public override bool Equals(object obj) => obj is InkAnalysisInkDrawing other && this == other;
        /// <summary>
        /// This stays consistent with == because it hashes the same ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag value is empty; only its generic type selects which interface view this
        /// overload returns.
        /// </summary>
        IInkAnalysisInkDrawing AsInternal(InterfaceTag<IInkAnalysisInkDrawing> _) => _default;
        /// <summary>
        /// The dictionary entry is cast to Lazy&lt;IInkAnalysisNode&gt;, and reading Value creates
        /// the view once and then returns the same instance.
        /// </summary>
        IInkAnalysisNode AsInternal(InterfaceTag<IInkAnalysisNode> _) => ((global::System.Lazy<IInkAnalysisNode>)_lazyInterfaces[typeof(IInkAnalysisNode)]).Value;
        public global::System.Collections.Generic.IReadOnlyList<uint> GetStrokeIds() => AsInternal(new InterfaceTag<IInkAnalysisNode>()).GetStrokeIds();
        /// <summary>
        /// The explicit IInkAnalysisNode members forward to the public members, keeping one code
        /// path for both kinds of caller.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<uint> IInkAnalysisNode.GetStrokeIds() => GetStrokeIds();
        Windows.Foundation.Rect IInkAnalysisNode.BoundingRect => BoundingRect;
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> IInkAnalysisNode.Children => Children;
        uint IInkAnalysisNode.Id => Id;
        global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind IInkAnalysisNode.Kind => Kind;
        global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode IInkAnalysisNode.Parent => Parent;
        global::System.Collections.Generic.IReadOnlyList<Windows.Foundation.Point> IInkAnalysisNode.RotatedBoundingRect => RotatedBoundingRect;
        public global::Windows.Foundation.Rect BoundingRect => AsInternal(new InterfaceTag<IInkAnalysisNode>()).BoundingRect;

        /// <summary>
        /// Center comes from the drawing-specific default interface, not the shared node view.
        /// </summary>
        public global::Windows.Foundation.Point Center => _default.Center;
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> Children => AsInternal(new InterfaceTag<IInkAnalysisNode>()).Children;

        /// <summary>
        /// This reports the drawing's classification from the native default interface.
        /// </summary>
        public global::Windows.UI.Input.Inking.Analysis.InkAnalysisDrawingKind DrawingKind => _default.DrawingKind;

        public uint Id => AsInternal(new InterfaceTag<IInkAnalysisNode>()).Id;
        public global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind Kind => AsInternal(new InterfaceTag<IInkAnalysisNode>()).Kind;
        public global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode Parent => AsInternal(new InterfaceTag<IInkAnalysisNode>()).Parent;

        /// <summary>
        /// This returns the drawing's point list as supplied by the native default interface.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.Foundation.Point> Points => _default.Points;

        public global::System.Collections.Generic.IReadOnlyList<Windows.Foundation.Point> RotatedBoundingRect => AsInternal(new InterfaceTag<IInkAnalysisNode>()).RotatedBoundingRect;
        /// <summary>
        /// Because this is always false, only the IInspectable IID short-circuits GetInterface.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable is not forwarded, so the runtime answers that query itself.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // TryAs returns an HRESULT, and a value of zero or more signals that the native object
            // offers the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The using block releases only the temporary objRef; ppv has already received its
                // own reference from GetRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // A query the native object rejects leaves ppv at zero and reports NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// This builds the default-interface view over _inner as a SingleInterfaceOptimizedObject
        /// and casts through object so the check happens at run time.
        /// </summary>
        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkDrawing CreateDefaultInterface() => (global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkDrawing)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkDrawing), _inner);
        /// <summary>
        /// This builds the node view over _inner, or over NativeObject when _inner is null.
        /// </summary>
        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode CreateNodeInterface() => (global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
