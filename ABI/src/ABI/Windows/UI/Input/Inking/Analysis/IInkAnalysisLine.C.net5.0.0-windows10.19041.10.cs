/*
 * Exposes a line node's indent level to native callers and forwards the node members for managed
 * callers. Do_Abi_get_IndentLevel_1 is entered from native code with an object pointer and an out
 * slot. It finds the managed object, copies IndentLevel into the slot and returns an HRESULT, zero
 * on success. Each node member casts through IWinRTObject to reach IInkAnalysisNode on the same
 * object.
 */
namespace ABI.Windows.UI.Input.Inking.Analysis
{
    using WinRT = global::WinRT;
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
    /// Guid and attribute let the runtime match this interface to its native one and use its bodies
    /// for dynamically cast objects.
    /// </summary>
    [DynamicInterfaceCastableImplementationAttribute]
    [Guid("A06D048D-2B8D-4754-AD5A-D0871193A956")]
    internal interface IInkAnalysisLine : global::Windows.UI.Input.Inking.Analysis.IInkAnalysisLine, global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode
    {
        /// <summary>
        /// One static value shared by all objects cast to this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Called from native code through a function pointer using the stdcall convention.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IndentLevel_1(nint thisPtr, int* value)
        {
            // The local copy means *value is written only after the property read succeeds, and
            // the out slot starts at zero either way.
            int __value = default;
            *value = default;
            try
            {
                // For an indent level of 2 the caller receives 2 and a return of 0. If IndentLevel
                // throws, *value keeps the 0 written above and the exception's HRESULT is returned
                // instead.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisLine>((IntPtr)thisPtr).IndentLevel;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Error info is set before the HRESULT is returned, so the native caller can
                // retrieve details of the failure.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Node members are forwarded by casting through IWinRTObject to the object's
        /// IInkAnalysisNode implementation.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<uint> global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.GetStrokeIds() => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(IWinRTObject)this).GetStrokeIds();
        global::Windows.Foundation.Rect global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.BoundingRect => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(IWinRTObject)this).BoundingRect;
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Children => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(IWinRTObject)this).Children;
        uint global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Id => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(IWinRTObject)this).Id;
        global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Kind => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(IWinRTObject)this).Kind;
        global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Parent => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(IWinRTObject)this).Parent;
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.RotatedBoundingRect => ((global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(IWinRTObject)this).RotatedBoundingRect;
    }
}
