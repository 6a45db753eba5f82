/*
 * Supplies the members a text-edit automation interface inherits from the text provider interface.
 * They are default interface implementations used when an object is dynamically cast to
 * ITextEditProvider. Each one reroutes the call by casting the same object, through IWinRTObject,
 * to the projected ITextProvider and invoking the member there. Parameters and results pass
 * through untouched.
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
    [Guid("EA3605B4-3A05-400E-B5F9-4E91B40F6176")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ITextEditProvider : global::Windows.UI.Xaml.Automation.Provider.ITextEditProvider, global::Windows.UI.Xaml.Automation.Provider.ITextProvider
    {
        static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The IWinRTObject step makes the second cast go through the object's own handling of
        /// ITextProvider, so the member is resolved there rather than through this interface; the
        /// five forwarders here all follow this pattern.
        /// </summary>
        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider global::Windows.UI.Xaml.Automation.Provider.ITextProvider.DocumentRange => ((global::Windows.UI.Xaml.Automation.Provider.ITextProvider)(IWinRTObject)this).DocumentRange;
        global::Windows.UI.Xaml.Automation.SupportedTextSelection global::Windows.UI.Xaml.Automation.Provider.ITextProvider.SupportedTextSelection => ((global::Windows.UI.Xaml.Automation.Provider.ITextProvider)(IWinRTObject)this).SupportedTextSelection;
        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider[] global::Windows.UI.Xaml.Automation.Provider.ITextProvider.GetSelection() => ((global::Windows.UI.Xaml.Automation.Provider.ITextProvider)(IWinRTObject)this).GetSelection();
        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider[] global::Windows.UI.Xaml.Automation.Provider.ITextProvider.GetVisibleRanges() => ((global::Windows.UI.Xaml.Automation.Provider.ITextProvider)(IWinRTObject)this).GetVisibleRanges();
        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider global::Windows.UI.Xaml.Automation.Provider.ITextProvider.RangeFromPoint(global::Windows.Foundation.Point screenLocation) => ((global::Windows.UI.Xaml.Automation.Provider.ITextProvider)(IWinRTObject)this).RangeFromPoint(screenLocation);
    }
}
