/*
 * Declares internal wrapper interfaces for Windows.UI.Xaml.Input types, each inheriting one
 * projected interface of the same simple name through a global::-qualified base and carrying a
 * GUID. DynamicInterfaceCastableImplementation lets the runtime use a wrapper as the
 * implementation when an IDynamicInterfaceCastable object is cast to the inherited interface.
 * Every wrapper adds one public static nint, AbiToProjectionVftablePtr, that hides any inherited
 * member of that name. The fields live per interface type, so no wrapper reads or writes
 * another's, and no order of use is required among them.
 */
using System;
using System.Runtime.InteropServices;
using Windows.UI.Xaml.Input;

namespace ABI.Windows.UI.Xaml.Input
{
    /// <summary>
    /// The Guid on each wrapper is what Type.GUID returns for it. Two wrappers given the same value
    /// would be indistinguishable by GUID, even though the runtime would still treat them as
    /// separate types.
    /// </summary>
    [Guid("8A610DC6-D72D-4CA8-9F66-556F35B513DA")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IAccessKeyDisplayDismissedEventArgs : global::Windows.UI.Xaml.Input.IAccessKeyDisplayDismissedEventArgs
    {
        /// <summary>
        /// The unsafe modifier opens an unsafe context for this declaration only. nint is a
        /// native-sized integer, 32 bits in a 32-bit process and 64 bits in a 64-bit one, so the
        /// range it can hold depends on the process.
        /// </summary>
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("0C079E55-13FE-4D03-A61D-E12F06567286")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IAccessKeyDisplayRequestedEventArgs : global::Windows.UI.Xaml.Input.IAccessKeyDisplayRequestedEventArgs
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("ECC973B0-2EE9-4B1C-98D7-6E0E816D334B")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IAccessKeyManager : global::Windows.UI.Xaml.Input.IAccessKeyManager
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("E07FA734-A0B6-5755-9E87-24F54CCA9372")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IExecuteRequestedEventArgs : global::Windows.UI.Xaml.Input.IExecuteRequestedEventArgs
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Inside ABI.Windows.UI.Xaml.Input, the simple name IFocusManager means this wrapper. The
    /// global:: qualifier on the base is what makes it inherit the Windows.UI.Xaml.Input interface
    /// instead of itself.
    /// </summary>
    [Guid("C843F50B-3B83-4DA1-9D6F-557C1169F341")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IFocusManager : global::Windows.UI.Xaml.Input.IFocusManager
    {
        /// <summary>
        /// The field is static and has no initializer, so it reads as zero at first. Any later
        /// assignment is seen by every reader of IFocusManager.AbiToProjectionVftablePtr, because
        /// there is only one slot for the type.
        /// </summary>
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("97AA5D83-535B-507A-868E-62B706F06B61")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IFocusManagerGotFocusEventArgs : global::Windows.UI.Xaml.Input.IFocusManagerGotFocusEventArgs
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("3E157E7A-9578-5CD3-AAA8-051B3D391978")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IFocusManagerLostFocusEventArgs : global::Windows.UI.Xaml.Input.IFocusManagerLostFocusEventArgs
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("1ECCD326-8182-4482-826A-0918E9ED9AF7")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IFocusManagerStatics : global::Windows.UI.Xaml.Input.IFocusManagerStatics
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("60805EBF-B149-417D-83F1-BAEB560E2A47")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IFocusManagerStatics3 : global::Windows.UI.Xaml.Input.IFocusManagerStatics3
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("29276E9C-1C6C-414A-BA1C-96EFD5962BCD")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IFocusManagerStatics4 : global::Windows.UI.Xaml.Input.IFocusManagerStatics4
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("280EDC61-207A-4D7B-B98F-CE165E1B2015")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IFocusManagerStatics5 : global::Windows.UI.Xaml.Input.IFocusManagerStatics5
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("3546A1B6-20BF-5007-929D-E6D32E16AFE4")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IFocusManagerStatics6 : global::Windows.UI.Xaml.Input.IFocusManagerStatics6
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Each numbered IFocusManagerStatics wrapper inherits a different projected interface, and
    /// none inherits another wrapper. Setting IFocusManagerStatics7.AbiToProjectionVftablePtr
    /// therefore leaves the fields of IFocusManagerStatics, IFocusManagerStatics3 and the rest
    /// unchanged.
    /// </summary>
    [Guid("95D6FA97-F0FC-5C32-B29D-07C04EC966B0")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IFocusManagerStatics7 : global::Windows.UI.Xaml.Input.IFocusManagerStatics7
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("4E024891-DB3F-5E78-B75A-62BFC3510735")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IGettingFocusEventArgs3 : global::Windows.UI.Xaml.Input.IGettingFocusEventArgs3
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("5C0F85F3-F9D8-4220-B666-045D074D9BFA")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IInputScope : global::Windows.UI.Xaml.Input.IInputScope
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Nothing here links IInputScopeNameFactory to IInputScope. Each has its own GUID, its own
    /// inherited interface and its own field.
    /// </summary>
    [Guid("4A40BB52-4BD7-4E54-8617-1CDA8A1EDA7F")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IInputScopeNameFactory : global::Windows.UI.Xaml.Input.IInputScopeNameFactory
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("2779F5B4-CA41-411B-A8EF-F4FC78E78057")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IKeyRoutedEventArgs3 : global::Windows.UI.Xaml.Input.IKeyRoutedEventArgs3
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("44D88A99-4BFD-4A47-A893-515F388623F6")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IKeyboardAcceleratorFactory : global::Windows.UI.Xaml.Input.IKeyboardAcceleratorFactory
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("BEFCA4B8-5907-48EE-8E21-9C969078FA11")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IKeyboardAcceleratorInvokedEventArgs2 : global::Windows.UI.Xaml.Input.IKeyboardAcceleratorInvokedEventArgs2
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("3BD43D51-9BB3-456D-BF15-804ADFB86261")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IKeyboardAcceleratorStatics : global::Windows.UI.Xaml.Input.IKeyboardAcceleratorStatics
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("C98900BD-0B79-566E-AD1F-436FA513AE22")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ILosingFocusEventArgs3 : global::Windows.UI.Xaml.Input.ILosingFocusEventArgs3
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("6D05B039-3702-4396-AD9B-A825EFA63A3B")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IManipulationPivotFactory : global::Windows.UI.Xaml.Input.IManipulationPivotFactory
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("84C1DAA7-7272-4463-B6C3-A40B9BA151FC")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IManipulationStartedRoutedEventArgsFactory : global::Windows.UI.Xaml.Input.IManipulationStartedRoutedEventArgsFactory
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("8F1A7590-DCE1-56E4-AB63-F5CE3CE4EBF6")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IStandardUICommandFactory : global::Windows.UI.Xaml.Input.IStandardUICommandFactory
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IStandardUICommandStatics and IStandardUICommandFactory carry different GUIDs and separate
    /// fields. A cast the runtime resolves to one of them does not resolve to the other.
    /// </summary>
    [Guid("7EA87ED9-2978-5533-9B2E-6759CE88569F")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IStandardUICommandStatics : global::Windows.UI.Xaml.Input.IStandardUICommandStatics
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    [Guid("1EEC08C3-E061-5E10-9F2A-2BAA840885C2")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IXamlUICommandFactory : global::Windows.UI.Xaml.Input.IXamlUICommandFactory
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IXamlUICommandStatics closes the list. Its field, like each one above, is separate storage
    /// that starts at zero. Removing its DynamicInterfaceCastableImplementation attribute would
    /// make the runtime reject it as a GetInterfaceImplementation result.
    /// </summary>
    [Guid("66BC457C-1A0C-58ED-876E-71533F966DB6")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IXamlUICommandStatics : global::Windows.UI.Xaml.Input.IXamlUICommandStatics
    {
        public static new unsafe nint AbiToProjectionVftablePtr;
    }
}
