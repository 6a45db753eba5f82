/*
 * Supplies the inherited text-provider members when an object is dynamically cast to the second
 * text-provider interface. Each member here is an explicit default implementation that recasts the
 * object through IWinRTObject to the projected ITextProvider and calls the same member. Its result
 * comes back unchanged. The only state is the static pointer slot.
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
    [Guid("DF1D48BC-0487-4E7F-9D5E-F09E77E41246")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ITextProvider2 : global::Windows.UI.Xaml.Automation.Provider.ITextProvider2, global::Windows.UI.Xaml.Automation.Provider.ITextProvider
    {
        /// <summary>
        /// Static per interface type rather than per object, so every object cast to ITextProvider2
        /// shares this one pointer.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;

        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider global::Windows.UI.Xaml.Automation.Provider.ITextProvider.DocumentRange => ((global::Windows.UI.Xaml.Automation.Provider.ITextProvider)(IWinRTObject)this).DocumentRange;
        global::Windows.UI.Xaml.Automation.SupportedTextSelection global::Windows.UI.Xaml.Automation.Provider.ITextProvider.SupportedTextSelection => ((global::Windows.UI.Xaml.Automation.Provider.ITextProvider)(IWinRTObject)this).SupportedTextSelection;
        /// <summary>
        /// The array produced by the resolved ITextProvider is returned as the same reference,
        /// since the forwarder hands back the call's result directly.
        /// </summary>
        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider[] global::Windows.UI.Xaml.Automation.Provider.ITextProvider.GetSelection() => ((global::Windows.UI.Xaml.Automation.Provider.ITextProvider)(IWinRTObject)this).GetSelection();
        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider[] global::Windows.UI.Xaml.Automation.Provider.ITextProvider.GetVisibleRanges() => ((global::Windows.UI.Xaml.Automation.Provider.ITextProvider)(IWinRTObject)this).GetVisibleRanges();
        /// <summary>
        /// The Point argument is a value type passed straight through to the resolved
        /// RangeFromPoint.
        /// </summary>
        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider global::Windows.UI.Xaml.Automation.Provider.ITextProvider.RangeFromPoint(global::Windows.Foundation.Point screenLocation) => ((global::Windows.UI.Xaml.Automation.Provider.ITextProvider)(IWinRTObject)this).RangeFromPoint(screenLocation);
    }
}
