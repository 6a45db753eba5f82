/*
 * Wraps a native ink-analysis word node in a .NET class whose data members read from the native
 * object in _inner. The shared node members (bounds, children, id, kind, parent, rotated bounds,
 * stroke ids) go through an IInkAnalysisNode view kept in _lazyInterfaces. RecognizedText and
 * TextAlternates go through the word's default interface supplied by _defaultLazy. Two wrappers
 * are equal exactly when their native pointers match, and hashing follows the same pointer.
 * GetInterface answers COM queries on the wrapper by asking the native object for the requested
 * IID.
 */
namespace Windows.UI.Input.Inking.Analysis
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class InkAnalysisInkWord :
        global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The identity pointer comes from _inner, or through IWinRTObject.NativeObject when _inner
        /// is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The word-specific members read through this default-interface view, which comes from
        /// _defaultLazy.
        /// </summary>
        private IInkAnalysisInkWord _default => _defaultLazy.Value;
        /// <summary>
        /// FromAbi turns a zero pointer into null; any other pointer is marshalled by
        /// MarshalInspectable into an InkAnalysisInkWord.
        /// </summary>
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkWord FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkWord>.FromAbi(thisPtr);
        /// <summary>
        /// Each side falls back to IntPtr.Zero when null, so the result is a plain pointer
        /// comparison that also covers null operands.
        /// </summary>
        public static bool operator ==(InkAnalysisInkWord x, InkAnalysisInkWord y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(InkAnalysisInkWord x, InkAnalysisInkWord y) => !(x == y);
        public bool Equals(InkAnalysisInkWord other) => this == other;
        /// <summary>
        /// This returns false for null or a non-word object, and otherwise defers to the pointer
        /// comparison in ==.
        /// </summary>
        public override bool Equals(object obj) => obj is InkAnalysisInkWord other && this == other;
        /// <summary>
        /// Equal words share a pointer and therefore share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag's type chooses the overload at compile time; the tag value itself is never read.
        /// </summary>
        IInkAnalysisInkWord AsInternal(InterfaceTag<IInkAnalysisInkWord> _) => _default;
        /// <summary>
        /// The Lazy found under typeof(IInkAnalysisNode) builds the node view on first access and
        /// hands back the same view afterwards.
        /// </summary>
        IInkAnalysisNode AsInternal(InterfaceTag<IInkAnalysisNode> _) => ((global::System.Lazy<IInkAnalysisNode>)_lazyInterfaces[typeof(IInkAnalysisNode)]).Value;
        public global::System.Collections.Generic.IReadOnlyList<uint> GetStrokeIds() => AsInternal(new InterfaceTag<IInkAnalysisNode>()).GetStrokeIds();
        /// <summary>
        /// The interface members map back onto the public ones, so both call routes reach the same
        /// native view.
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
        /// RecognizedText comes from the word's default interface rather than the node view.
        /// </summary>
        public string RecognizedText => _default.RecognizedText;
        public global::System.Collections.Generic.IReadOnlyList<Windows.Foundation.Point> RotatedBoundingRect => AsInternal(new InterfaceTag<IInkAnalysisNode>()).RotatedBoundingRect;

        /// <summary>
        /// TextAlternates also comes from the default interface and returns the alternate strings
        /// the native object supplies.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> TextAlternates => _default.TextAlternates;
        /// <summary>
        /// This always returns false, leaving IInspectable as the only IID GetInterface refuses
        /// outright.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out System.IntPtr ppv)
        {
            ppv = default;
            // Refusing IInspectable lets the runtime supply that interface instead of the wrapped
            // object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // Success is judged by the HRESULT sign: zero or above means the IID is available.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // objRef is temporary and is released when the block ends, after GetRef has given
                // ppv its own reference.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // An unsupported IID returns NotHandled with ppv left at zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// This wraps _inner for the default interface; the cast through object defers the type
        /// check to run time.
        /// </summary>
        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkWord CreateDefaultInterface() => (global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkWord)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkWord), _inner);
        /// <summary>
        /// This wraps the node view in the same way, using NativeObject if _inner is null.
        /// </summary>
        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode CreateNodeInterface() => (global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

    }
}
