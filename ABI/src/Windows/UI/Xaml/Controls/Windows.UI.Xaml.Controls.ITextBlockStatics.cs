/*
 * Supplies the sixteen ITextBlockStatics dependency-property getters on TextBlock with one shared
 * object. Instance casts _instance.Value to ITextBlockStatics. The static constructor creates the
 * WeakLazy holder, so it exists before any Instance read.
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
    internal partial class _ITextBlockStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        internal static ITextBlockStatics Instance => (ITextBlockStatics) _instance.Value;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
        /// <summary>
        /// Reports false here, while TextBlock reports true for its own native object.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

        static _ITextBlockStatics()
        {
            _instance = new WinRT.WeakLazy<_ITextBlockStatics>();
        }
    }
    }
}
