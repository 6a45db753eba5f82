/*
 * Backs TextBlock.TextDecorationsProperty through a shared ITextBlockStatics5 object. Instance
 * casts _instance.Value on each call. The static constructor fills _instance with a WeakLazy
 * before the first Instance read can occur.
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
    internal partial class _ITextBlockStatics5 : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        internal static ITextBlockStatics5 Instance => (ITextBlockStatics5) _instance.Value;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
        /// <summary>
        /// Reports false, the same as the other statics wrappers.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

        static _ITextBlockStatics5()
        {
            _instance = new WinRT.WeakLazy<_ITextBlockStatics5>();
        }
    }
    }
}
