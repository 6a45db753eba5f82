/*
 * Bridges a second text-range interface between native and managed code. Its one native entry
 * point, for ShowContextMenu, resolves the managed object from the raw pointer and calls it. Any
 * exception becomes recorded error info plus a failure HRESULT, with 0 meaning success. The other
 * members are explicit default implementations of the inherited ITextRangeProvider members. Each
 * recasts the object through IWinRTObject to the projected ITextRangeProvider and calls the same
 * member there, so an object dynamically cast to ITextRangeProvider2 still answers base range
 * calls.
 */
using global::Windows.Foundation;
using global::System.Runtime.InteropServices;
using ABI.Windows.UI.Xaml.Automation;
using ABI.Windows.UI.Xaml.Automation.Provider;
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices.WindowsRuntime;
using global::WinRT;
using System.Runtime.CompilerServices;

#pragma warning disable CS0169

namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    [Guid("D3BE3DFB-9F54-4642-A7A5-5C18D5EE2A3F")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ITextRangeProvider2 : global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider2, global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider
    {
        /// <summary>
        /// One static pointer per interface type, shared by every object cast to this interface.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ShowContextMenu_0(IntPtr thisPtr)
        {
            try
            {
                // FindObject is asked for ITextRangeProvider2, the interface that declares
                // ShowContextMenu, rather than the base range interface.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider2>(thisPtr).ShowContextMenu();
            }
            catch (global::System.Exception __ex)
            {
                // With no out value, the stored error info and the returned HRESULT are the
                // caller's only signal of failure.
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        /// <summary>
        /// The IWinRTObject step routes the second cast through the object's own handling of
        /// ITextRangeProvider, so each forwarder below reaches that handling instead of this
        /// interface; results such as the cloned range come back unchanged.
        /// </summary>
        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.Clone() => ((global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider)(IWinRTObject)this).Clone();
        bool global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.Compare(global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider textRangeProvider) => ((global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider)(IWinRTObject)this).Compare(textRangeProvider);
        int global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.CompareEndpoints(global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint endpoint, global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider textRangeProvider, global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint targetEndpoint) => ((global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider)(IWinRTObject)this).CompareEndpoints(endpoint, textRangeProvider, targetEndpoint);
        void global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.ExpandToEnclosingUnit(global::Windows.UI.Xaml.Automation.Text.TextUnit unit) => ((global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider)(IWinRTObject)this).ExpandToEnclosingUnit(unit);
        /// <summary>
        /// FindAttribute and FindText pass their flags and the boxed object value through as given;
        /// these forwarders do no conversion to native form.
        /// </summary>
        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.FindAttribute(int attributeId, object value, bool backward) => ((global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider)(IWinRTObject)this).FindAttribute(attributeId, value, backward);
        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.FindText(string text, bool backward, bool ignoreCase) => ((global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider)(IWinRTObject)this).FindText(text, backward, ignoreCase);
        object global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.GetAttributeValue(int attributeId) => ((global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider)(IWinRTObject)this).GetAttributeValue(attributeId);
        /// <summary>
        /// returnValue receives whatever array the resolved GetBoundingRectangles assigns, handed
        /// back through the same out parameter.
        /// </summary>
        void global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.GetBoundingRectangles(out double[] returnValue) => ((global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider)(IWinRTObject)this).GetBoundingRectangles(out returnValue);
        string global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.GetText(int maxLength) => ((global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider)(IWinRTObject)this).GetText(maxLength);
        int global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.Move(global::Windows.UI.Xaml.Automation.Text.TextUnit unit, int count) => ((global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider)(IWinRTObject)this).Move(unit, count);
        int global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.MoveEndpointByUnit(global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint endpoint, global::Windows.UI.Xaml.Automation.Text.TextUnit unit, int count) => ((global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider)(IWinRTObject)this).MoveEndpointByUnit(endpoint, unit, count);
        void global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.MoveEndpointByRange(global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint endpoint, global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider textRangeProvider, global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint targetEndpoint) => ((global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider)(IWinRTObject)this).MoveEndpointByRange(endpoint, textRangeProvider, targetEndpoint);
        void global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.Select() => ((global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider)(IWinRTObject)this).Select();
        void global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.AddToSelection() => ((global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider)(IWinRTObject)this).AddToSelection();
        void global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.RemoveFromSelection() => ((global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider)(IWinRTObject)this).RemoveFromSelection();
        /// <summary>
        /// Here alignToTop is already a bool, so no byte conversion is needed and the value goes
        /// through unchanged.
        /// </summary>
        void global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider.ScrollIntoView(bool alignToTop) => ((global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider)(IWinRTObject)this).ScrollIntoView(alignToTop);
    }
}
