/*
 * Backs TextBlock.SelectionFlyoutProperty, the only getter routed to ITextBlockStatics7. Instance
 * casts _instance.Value on every call. The static constructor installs the WeakLazy holder ahead
 * of the first Instance read.
 */
namespace Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;

    sealed public partial class TextBlock
    {
    internal partial class _ITextBlockStatics7 : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        internal static ITextBlockStatics7 Instance => (ITextBlockStatics7) _instance.Value;

        /// <summary>
        /// The native object reported to WinRT code is this wrapper's own _obj.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

        static _ITextBlockStatics7()
        {
            _instance = new WinRT.WeakLazy<_ITextBlockStatics7>();
        }
    }
    }
}
