/*
 * Supplies the interop-side implementation of the ink bullet interface for WinRT objects that are
 * cast to it at run time. It adds no bullet-specific logic of its own. Each IInkAnalysisNode
 * member listed here forwards to the node interface of the same object, reached by casting through
 * IWinRTObject.
 */
namespace ABI.Windows.UI.Input.Inking.Analysis
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.UI.Input.Inking.Analysis;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// The Guid is the interface identifier used to match this type to its native interface. The
    /// attribute lets the runtime use this interface's member bodies for objects that resolve their
    /// interfaces dynamically.
    /// </summary>
    [DynamicInterfaceCastableImplementationAttribute]
    [Guid("EE049368-6110-4136-95F9-EE809FC20030")]
    internal interface IInkAnalysisInkBullet : global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkBullet, global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode
    {
        /// <summary>
        /// Static, so one value is shared by every object viewed through this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Casting to IWinRTObject first makes the call go through the object's dynamic interface
        /// lookup for IInkAnalysisNode, instead of binding statically to this interface.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<uint> global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.GetStrokeIds() => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(IWinRTObject)this).GetStrokeIds();
        global::Windows.Foundation.Rect global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.BoundingRect => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(IWinRTObject)this).BoundingRect;
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Children => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(IWinRTObject)this).Children;
        uint global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Id => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(IWinRTObject)this).Id;
        global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Kind => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(IWinRTObject)this).Kind;
        global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Parent => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(IWinRTObject)this).Parent;
        /// <summary>
        /// RotatedBoundingRect yields a list of points rather than a Rect, and is passed through
        /// unchanged like the other node members.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.RotatedBoundingRect => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(IWinRTObject)this).RotatedBoundingRect;
    }
}
