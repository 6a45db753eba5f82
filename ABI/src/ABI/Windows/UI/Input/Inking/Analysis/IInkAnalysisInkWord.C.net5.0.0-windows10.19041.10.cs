/*
 * Provides the interop-side implementation of the ink word interface for WinRT objects that
 * resolve interfaces at run time. No word-specific members appear here. Its only bodies are the
 * IInkAnalysisNode members, each forwarding to the same object viewed as IInkAnalysisNode after a
 * cast through IWinRTObject.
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
    /// The Guid gives the interface identifier used to match the native interface, and the
    /// attribute lets these bodies serve dynamically cast objects.
    /// </summary>
    [DynamicInterfaceCastableImplementationAttribute]
    [Guid("4BD228AD-83AF-4034-8F3B-F8687DFFF436")]
    internal interface IInkAnalysisInkWord : global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkWord, global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode
    {
        /// <summary>
        /// Static field, so every object cast to this interface sees the same value.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The cast through IWinRTObject sends the call to the object's own IInkAnalysisNode
        /// implementation rather than binding to this interface's declaration.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<uint> global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.GetStrokeIds() => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(IWinRTObject)this).GetStrokeIds();
        global::Windows.Foundation.Rect global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.BoundingRect => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(IWinRTObject)this).BoundingRect;
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Children => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(IWinRTObject)this).Children;
        uint global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Id => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(IWinRTObject)this).Id;
        global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Kind => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(IWinRTObject)this).Kind;
        global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Parent => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(IWinRTObject)this).Parent;
        /// <summary>
        /// The rotated bounding rectangle is returned as a list of points, forwarded as-is.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.RotatedBoundingRect => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(IWinRTObject)this).RotatedBoundingRect;
    }
}
