/*
 * Lets the runtime resolve casts to the projected IRatingItemImageInfoFactory dynamically by
 * handing out this internal ABI interface, which adds only a static pointer.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Interop;
    using global::WinRT;

    [DynamicInterfaceCastableImplementation]
    [Guid("269E03F2-DA79-4787-9F4A-24A6FA56CDE2")]
    internal interface IRatingItemImageInfoFactory : global::Windows.UI.Xaml.Controls.IRatingItemImageInfoFactory
    {
        /// <summary>
        /// The new modifier hides any same-named member inherited from the projected interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
    }
}
