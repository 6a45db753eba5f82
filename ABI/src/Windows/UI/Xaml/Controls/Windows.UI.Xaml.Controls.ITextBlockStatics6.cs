/*
 * Backs TextBlock's HorizontalTextAlignmentProperty and IsTextTrimmedProperty getters with a
 * shared ITextBlockStatics6 object. Instance casts _instance.Value. The static constructor creates
 * the WeakLazy holder before any Instance access.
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
    internal partial class _ITextBlockStatics6 : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Both TextBlock getters that use this interface call it anew on each read, with no copy
        /// kept.
        /// </summary>
        internal static ITextBlockStatics6 Instance => (ITextBlockStatics6) _instance.Value;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

        static _ITextBlockStatics6()
        {
            _instance = new WinRT.WeakLazy<_ITextBlockStatics6>();
        }
    }
    }
}
