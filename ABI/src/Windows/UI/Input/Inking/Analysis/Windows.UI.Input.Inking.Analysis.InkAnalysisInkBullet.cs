/*
 * Wraps a native ink-analysis bullet node in a .NET class that forwards its data members to the
 * native object held in _inner. Members shared by every analysis node (bounds, children, id, kind,
 * parent, stroke ids) go through an IInkAnalysisNode view stored in _lazyInterfaces.
 * RecognizedText goes through the class's own default interface, read from _defaultLazy. Identity
 * is the native pointer: equality and hashing both use ThisPtr, so two wrappers over one native
 * pointer count as equal. GetInterface lets COM queries made on the wrapper be answered by the
 * wrapped native object.
 */
namespace Windows.UI.Input.Inking.Analysis
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class InkAnalysisInkBullet :
        global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The pointer used for identity comes from _inner, and only when _inner is null from the
        /// IWinRTObject.NativeObject view.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// This is the default-interface view behind the class-specific members, and each read goes
        /// through _defaultLazy.
        /// </summary>
        private IInkAnalysisInkBullet _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null rather than a wrapper; any other pointer is passed to
        /// MarshalInspectable to get the projected object.
        /// </summary>
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkBullet FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkBullet>.FromAbi(thisPtr);
        /// <summary>
        /// A null operand counts as IntPtr.Zero. Two nulls are therefore equal, and null never
        /// equals a wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(InkAnalysisInkBullet x, InkAnalysisInkBullet y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(InkAnalysisInkBullet x, InkAnalysisInkBullet y) => !(x == y);
        public bool Equals(InkAnalysisInkBullet other) => this == other;
        /// <summary>
        /// Null and objects of any other type return false before any pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is InkAnalysisInkBullet other && this == other;
        /// <summary>
        /// This hashes the same pointer that == compares, so wrappers that are equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag argument carries no data; its type alone selects this overload, which returns
        /// the default interface.
        /// </summary>
        IInkAnalysisInkBullet AsInternal(InterfaceTag<IInkAnalysisInkBullet> _) => _default;
        /// <summary>
        /// This fetches the entry stored under typeof(IInkAnalysisNode) and reads its Lazy value,
        /// so the node view is built on first use and reused afterwards.
        /// </summary>
        IInkAnalysisNode AsInternal(InterfaceTag<IInkAnalysisNode> _) => ((global::System.Lazy<IInkAnalysisNode>)_lazyInterfaces[typeof(IInkAnalysisNode)]).Value;
        public global::System.Collections.Generic.IReadOnlyList<uint> GetStrokeIds() => AsInternal(new InterfaceTag<IInkAnalysisNode>()).GetStrokeIds();
        /// <summary>
        /// The explicit interface members route back to the public ones, so calls through
        /// IInkAnalysisNode and direct calls follow the same path.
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
        public global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind Kind => AsInternal(new InterfaceTag<IInkAnalysisNode>()).Kind;
        public global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode Parent => AsInternal(new InterfaceTag<IInkAnalysisNode>()).Parent;

        /// <summary>
        /// This is the only member here served by the default interface rather than the node view.
        /// </summary>
        public string RecognizedText => _default.RecognizedText;
        public global::System.Collections.Generic.IReadOnlyList<Windows.Foundation.Point> RotatedBoundingRect => AsInternal(new InterfaceTag<IInkAnalysisNode>()).RotatedBoundingRect;
        /// <summary>
        /// It always returns false, so the first test in GetInterface reduces to the IInspectable
        /// check.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out System.IntPtr ppv)
        {
            ppv = default;
            // Returning NotHandled for IInspectable leaves that interface to the runtime instead
            // of the wrapped object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT from TryAs means the native object supports the requested
            // IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // ppv takes its reference through GetRef before the using block releases the
                // temporary objRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // On a failed query ppv stays zero, and the runtime falls back to its default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// This wraps _inner as a single-interface object for the default interface. The cast goes
        /// through object, so it is checked at run time.
        /// </summary>
        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkBullet CreateDefaultInterface() => (global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkBullet)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkBullet), _inner);
        /// <summary>
        /// The node view is wrapped the same way, falling back to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode CreateNodeInterface() => (global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

    }
}
