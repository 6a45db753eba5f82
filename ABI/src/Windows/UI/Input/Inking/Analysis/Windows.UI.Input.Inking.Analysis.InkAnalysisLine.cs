/*
 * Wraps a native ink-analysis line node in a .NET class whose data members forward to the native
 * object in _inner. Node-tree members such as bounds, children, id, kind, parent and stroke ids
 * come from an IInkAnalysisNode view kept in _lazyInterfaces. IndentLevel and RecognizedText come
 * from the line's default interface via _defaultLazy. Equality, inequality and hashing all rest on
 * the native pointer, so separate wrappers of one native line are interchangeable as keys.
 * GetInterface forwards COM interface queries on the wrapper to the native object.
 */
namespace Windows.UI.Input.Inking.Analysis
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class InkAnalysisLine :
        global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The pointer comes from _inner, or from the IWinRTObject.NativeObject view when _inner is
        /// null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// IndentLevel and RecognizedText read through this view, which comes from _defaultLazy on
        /// each access.
        /// </summary>
        private IInkAnalysisLine _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null; any other pointer is marshalled through MarshalInspectable
        /// into an InkAnalysisLine.
        /// </summary>
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine>.FromAbi(thisPtr);
        /// <summary>
        /// Null wrappers are compared as IntPtr.Zero, so null equals null and differs from any
        /// wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(InkAnalysisLine x, InkAnalysisLine y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(InkAnalysisLine x, InkAnalysisLine y) => !(x == y);
        public bool Equals(InkAnalysisLine other) => this == other;
        /// <summary>
        /// A non-line or null argument returns false; otherwise the result is the pointer
        /// comparison from ==.
        /// </summary>
        public override bool Equals(object obj) => obj is InkAnalysisLine other && this == other;
        /// <summary>
        /// This hashes ThisPtr, matching what == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the tag's generic type matters; it selects the default-interface overload.
        /// </summary>
        IInkAnalysisLine AsInternal(InterfaceTag<IInkAnalysisLine> _) => _default;
        /// <summary>
        /// This reads the Lazy stored for IInkAnalysisNode, so the node view is created once and
        /// then reused.
        /// </summary>
        IInkAnalysisNode AsInternal(InterfaceTag<IInkAnalysisNode> _) => ((global::System.Lazy<IInkAnalysisNode>)_lazyInterfaces[typeof(IInkAnalysisNode)]).Value;
        public global::System.Collections.Generic.IReadOnlyList<uint> GetStrokeIds() => AsInternal(new InterfaceTag<IInkAnalysisNode>()).GetStrokeIds();
        /// <summary>
        /// The explicit implementations call the public members, giving interface callers the same
        /// behaviour.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<uint> IInkAnalysisNode.GetStrokeIds() => GetStrokeIds();
        Windows.Foundation.Rect IInkAnalysisNode.BoundingRect => BoundingRect;
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> IInkAnalysisNode.Children => Children;
        uint IInkAnalysisNode.Id => Id;
        global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind IInkAnalysisNode.Kind => Kind;
        global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode IInkAnalysisNode.Parent => Parent;
        global::System.Collections.Generic.IReadOnlyList<Windows.Foundation.Point> IInkAnalysisNode.RotatedBoundingRect => RotatedBoundingRect;
        public global::Windows.Foundation.Rect BoundingRect => AsInternal(new InterfaceTag<IInkAnalysisNode>()).BoundingRect;
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> Children => AsInternal(new InterfaceTag<IInkAnalysisNode>()).Children;
        public uint Id => AsInternal(new InterfaceTag<IInkAnalysisNode>()).Id;

        /// <summary>
        /// IndentLevel is a signed int read from the line's default interface.
        /// </summary>
        public int IndentLevel => _default.IndentLevel;

        public global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind Kind => AsInternal(new InterfaceTag<IInkAnalysisNode>()).Kind;
        public global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode Parent => AsInternal(new InterfaceTag<IInkAnalysisNode>()).Parent;

        /// <summary>
        /// RecognizedText also comes from the default interface rather than the node view.
        /// </summary>
        public string RecognizedText => _default.RecognizedText;
        public global::System.Collections.Generic.IReadOnlyList<Windows.Foundation.Point> RotatedBoundingRect => AsInternal(new InterfaceTag<IInkAnalysisNode>()).RotatedBoundingRect;
        /// <summary>
        /// This is always false, so only the IInspectable IID is refused before querying the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out System.IntPtr ppv)
        {
            ppv = default;
            // For IInspectable, NotHandled lets the runtime provide the interface itself.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT from TryAs means the requested interface exists on the native
            // object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // Disposing objRef releases the temporary reference only after GetRef has copied
                // one into ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // If the native object lacks the IID, ppv remains zero and NotHandled is returned.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// This wraps _inner for the default interface, with a cast through object that is checked
        /// at run time.
        /// </summary>
        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisLine CreateDefaultInterface() => (global::Windows.UI.Input.Inking.Analysis.IInkAnalysisLine)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisLine), _inner);
        /// <summary>
        /// This wraps the node view over _inner, or over NativeObject when _inner is null.
        /// </summary>
        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode CreateNodeInterface() => (global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

    }
}
