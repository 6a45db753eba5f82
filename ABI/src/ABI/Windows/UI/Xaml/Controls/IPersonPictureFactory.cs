/*
 * Internal ABI interface the runtime can supply as the implementation of the projected
 * IPersonPictureFactory during dynamic interface casts.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Interop;
    using global::WinRT;

#pragma warning disable CS0169, CS0649
    [DynamicInterfaceCastableImplementation]
    [Guid("4F18330D-0416-4B92-BFD3-BF5780B46AB2")]
    internal interface IPersonPictureFactory : global::Windows.UI.Xaml.Controls.IPersonPictureFactory
    {
        /// <summary>
        /// Static, so one value is shared across every cast made through this interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
    }
#pragma warning restore CS0169, CS0649
}
