/*
 * Provides the interop-side implementation of the ink list item interface for objects that resolve
 * their interfaces dynamically. It holds no list-item logic; the node members it declares each
 * forward to the same object as IInkAnalysisNode, reached through IWinRTObject.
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
    /// The Guid identifies the matching native interface, and the attribute makes these bodies
    /// available to dynamically cast WinRT objects.
    /// </summary>
    [DynamicInterfaceCastableImplementationAttribute]
    [Guid("B4E3C23F-C4C3-4C3A-A1A6-9D85547EE586")]
    internal interface IInkAnalysisListItem : global::Windows.UI.Input.Inking.Analysis.IInkAnalysisListItem, global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode
    {
        /// <summary>
        /// Static, so the value is common to every object cast to this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Casting to IWinRTObject first routes the call through the object's dynamic lookup of
        /// IInkAnalysisNode.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<uint> global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.GetStrokeIds() => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(IWinRTObject)this).GetStrokeIds();
        global::Windows.Foundation.Rect global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.BoundingRect => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(IWinRTObject)this).BoundingRect;
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Children => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(IWinRTObject)this).Children;
        uint global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Id => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(IWinRTObject)this).Id;
        global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Kind => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(IWinRTObject)this).Kind;
        global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Parent => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(IWinRTObject)this).Parent;
        /// <summary>
        /// The rotated bounding rectangle arrives as a list of points and is returned without
        /// change.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.RotatedBoundingRect => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(IWinRTObject)this).RotatedBoundingRect;
    }
}
