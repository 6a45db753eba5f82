/*
 * Lets native code read the drawing kind from a managed object that implements the ink drawing
 * interface. It also lets managed callers reach the node members of a WinRT drawing object.
 * Do_Abi_get_DrawingKind_0 maps the raw object pointer back to its managed object, reads
 * DrawingKind and writes it out as an int, turning any exception into an HRESULT. The node members
 * forward through IWinRTObject to IInkAnalysisNode, as in the other analysis node interfaces.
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
    /// The Guid ties this interface to its native counterpart, and the attribute marks its bodies
    /// as usable for dynamically cast WinRT objects.
    /// </summary>
    [DynamicInterfaceCastableImplementationAttribute]
    [Guid("6A85ED1F-1FE4-4E15-898C-8E112377E021")]
    internal interface IInkAnalysisInkDrawing : global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkDrawing, global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode
    {
        /// <summary>
        /// A single static value shared by every object seen through this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means this is entered from native code through a
        /// function pointer and cannot be called directly from C#.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DrawingKind_0(nint thisPtr, global::Windows.UI.Input.Inking.Analysis.InkAnalysisDrawingKind* value)
        {
            global::Windows.UI.Input.Inking.Analysis.InkAnalysisDrawingKind __value = default;
            *value = default;
            try
            {
                // FindObject turns thisPtr back into the managed object. The enum is then stored
                // through an int pointer, so a kind with underlying value 3 is written as the
                // 32-bit integer 3.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkDrawing>((IntPtr)thisPtr).DrawingKind;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                // The exception is recorded as error info for the native caller before its HRESULT
                // is returned.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reached only when the read and the write both succeeded.
            return 0;
        }

        /// <summary>
        /// Node members forward to the same object's IInkAnalysisNode implementation, reached by
        /// casting through IWinRTObject.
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
