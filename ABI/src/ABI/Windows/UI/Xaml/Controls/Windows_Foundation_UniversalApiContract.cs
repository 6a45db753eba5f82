namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using WinRT;
    using WinRT.Interop;

    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Networking.NetworkOperators;
    using global::Windows.UI;
    using global::Windows.UI.Text;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Interop;
    using global::Windows.UI.Xaml.Media;
#pragma warning disable 169 // Warning CS0169: The field '...' is never used
#pragma warning disable 414 // Warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 649 // Warning CS0649: Field '...' is never assigned to, and will always have its default value
#pragma warning disable 8019 // Warning CS8019: Unnecessary using directive

    // Managed type: Windows.UI.Xaml.Controls.IMenuFlyoutSeparator
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("71FA2B7D-0B51-4950-A1A4-BBC42EAC4C12")]
    internal interface IMenuFlyoutSeparator : global::Windows.UI.Xaml.Controls.IMenuFlyoutSeparator
    {
        /// <summary>
        /// C# interfaces cannot hold instance fields, so the only data this binding type can carry
        /// is static, like this field. There is one copy for IMenuFlyoutSeparator, shared by every
        /// object the runtime routes through it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IMenuFlyoutSeparatorFactory
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C159DCC8-B437-44E0-B24B-5720AEA1DBAC")]
    internal interface IMenuFlyoutSeparatorFactory : global::Windows.UI.Xaml.Controls.IMenuFlyoutSeparatorFactory
    {
        /// <summary>
        /// This is a separate field from the one in IMenuFlyoutSeparator. Static fields belong to
        /// their declaring interface, so storing a value here leaves the non-factory interface's
        /// copy untouched.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IMenuFlyoutStatics
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3DBEFBA1-9522-4045-9E58-C99B13AAB9B9")]
    internal interface IMenuFlyoutStatics : global::Windows.UI.Xaml.Controls.IMenuFlyoutStatics
    {
        /// <summary>
        /// The member is marked public, but its effective access is capped by the internal
        /// interface around it. Code outside this assembly therefore cannot read or write it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IMenuFlyoutSubItem2
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AC935626-190A-4DE2-8D71-7CC4747DA580")]
    internal interface IMenuFlyoutSubItem2 : global::Windows.UI.Xaml.Controls.IMenuFlyoutSubItem2
    {
        /// <summary>
        /// The 2 suffix makes this a distinct interface with its own Guid above and its own copy of
        /// this field. It does not extend or share storage with any unnumbered menu flyout sub-item
        /// binding.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IMenuFlyoutSubItemStatics
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DDB27A36-1874-4AEF-837D-6FEC9DA4E681")]
    internal interface IMenuFlyoutSubItemStatics : global::Windows.UI.Xaml.Controls.IMenuFlyoutSubItemStatics
    {
        /// <summary>
        /// nint is pointer-sized: 4 bytes in a 32-bit process and 8 bytes in a 64-bit one. The
        /// stored value therefore follows the process bitness, not a fixed width.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IMenuFlyoutSubItemStatics2
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AC14D09B-3E93-4785-94EF-FDB23BABA965")]
    internal interface IMenuFlyoutSubItemStatics2 : global::Windows.UI.Xaml.Controls.IMenuFlyoutSubItemStatics2
    {
        /// <summary>
        /// IMenuFlyoutSubItemStatics.AbiToProjectionVftablePtr and
        /// IMenuFlyoutSubItemStatics2.AbiToProjectionVftablePtr are two distinct storage slots.
        /// Code must name the right interface when it reads or writes them.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.INavigationViewBackRequestedEventArgs
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("446700E1-9A9D-4500-A71D-25C15809B879")]
    internal interface INavigationViewBackRequestedEventArgs : global::Windows.UI.Xaml.Controls.INavigationViewBackRequestedEventArgs
    {
        /// <summary>
        /// There is no initializer, so like any static field this reads as zero until something
        /// assigns it. That holds whether or not any event-args object has been cast through this
        /// interface yet.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.INavigationViewFactory
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E50687C1-B7C2-4975-AD7A-5F4FE6A514C9")]
    internal interface INavigationViewFactory : global::Windows.UI.Xaml.Controls.INavigationViewFactory
    {
        /// <summary>
        /// The base list starts with global:: because, inside the ABI namespace, a bare
        /// Windows.UI.Xaml.Controls would resolve to ABI.Windows. The interface would then try to
        /// inherit from itself and fail to compile.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.INavigationViewItemBase
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EDF04EB1-37D1-471F-8570-3829EE5B2BC6")]
    internal interface INavigationViewItemBase : global::Windows.UI.Xaml.Controls.INavigationViewItemBase
    {
        /// <summary>
        /// A read or write of a properly aligned nint is a single atomic operation in .NET, so a
        /// reader sees either the old whole value or the new one. Nothing here orders that access
        /// against other memory operations.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.INavigationViewItemBaseFactory
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EB014CEF-7890-4EBB-8245-02E8510F321D")]
    internal interface INavigationViewItemBaseFactory : global::Windows.UI.Xaml.Controls.INavigationViewItemBaseFactory
    {
        /// <summary>
        /// Declared inside the interface, this field is reached as
        /// INavigationViewItemBaseFactory.AbiToProjectionVftablePtr. It is not reachable through an
        /// instance, because static interface members are not inherited by implementing types.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.INavigationViewItemFactory
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("973BDB4A-7E08-4F76-923C-F12BD685E86E")]
    internal interface INavigationViewItemFactory : global::Windows.UI.Xaml.Controls.INavigationViewItemFactory
    {
        /// <summary>
        /// This slot is independent of INavigationViewItemBaseFactory's, even though both factory
        /// interfaces belong to navigation view items. Each interface type owns its own copy.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.INavigationViewItemHeader
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E21DF22C-DA4A-4E74-9FFC-B163BD7ADACD")]
    internal interface INavigationViewItemHeader : global::Windows.UI.Xaml.Controls.INavigationViewItemHeader
    {
        /// <summary>
        /// The GuidAttribute above ties this binding to one interface identity. Editing that string
        /// would make it describe a different interface, while this field would still belong to the
        /// C# type.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.INavigationViewItemHeaderFactory
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F3105988-7768-45D3-8BB0-6DED9E43A98B")]
    internal interface INavigationViewItemHeaderFactory : global::Windows.UI.Xaml.Controls.INavigationViewItemHeaderFactory
    {
        /// <summary>
        /// With no static constructor and no initializer, accessing this field runs no setup code.
        /// The first read simply returns the default zero.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.INavigationViewItemInvokedEventArgs2
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B568F2DD-515E-5770-A466-BD5F43FB6442")]
    internal interface INavigationViewItemInvokedEventArgs2 : global::Windows.UI.Xaml.Controls.INavigationViewItemInvokedEventArgs2
    {
        /// <summary>
        /// The numbered event-args interface gets its own storage here. Any value for the
        /// unnumbered INavigationViewItemInvokedEventArgs would live in a different type's field.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.INavigationViewItemSeparator
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DE62C951-BB9B-471E-83E3-AF4791E7096A")]
    internal interface INavigationViewItemSeparator : global::Windows.UI.Xaml.Controls.INavigationViewItemSeparator
    {
        /// <summary>
        /// The runtime uses DynamicInterfaceCastableImplementation types for method dispatch
        /// through their default members. A field like this one plays no part in that dispatch; it
        /// only provides per-type storage next to it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.INavigationViewItemSeparatorFactory
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("71CF3A66-DB86-49E0-8154-5FD356AEDEC0")]
    internal interface INavigationViewItemSeparatorFactory : global::Windows.UI.Xaml.Controls.INavigationViewItemSeparatorFactory
    {
        /// <summary>
        /// Kept apart from INavigationViewItemSeparator's field: the factory and the instance
        /// interface have different Guids and so separate statics.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.INavigationViewItemStatics
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("803C0081-FDA5-4B90-AACE-3F2306DBE5C4")]
    internal interface INavigationViewItemStatics : global::Windows.UI.Xaml.Controls.INavigationViewItemStatics
    {
        /// <summary>
        /// There is exactly one copy per AppDomain-wide type, not one per control or per call.
        /// Every navigation view item path that uses this interface sees the same value.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.INavigationViewItemStatics2
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F4F2F77C-54B4-541D-B747-3A96E9FF3D55")]
    internal interface INavigationViewItemStatics2 : global::Windows.UI.Xaml.Controls.INavigationViewItemStatics2
    {
        /// <summary>
        /// Like the other Statics2 interfaces in this file, it stands alone rather than deriving
        /// from the unnumbered binding. Its field does not mirror INavigationViewItemStatics's
        /// value.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.INavigationViewList
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4F726F85-5CE0-48CD-8EF2-1A29458A3404")]
    internal interface INavigationViewList : global::Windows.UI.Xaml.Controls.INavigationViewList
    {
        /// <summary>
        /// A public static field has no accessor, so assignments cannot be validated or logged. Any
        /// value written here is stored as-is.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.INavigationViewListFactory
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FAEE9541-C3BF-47BF-B904-6155F4DF6B4F")]
    internal interface INavigationViewListFactory : global::Windows.UI.Xaml.Controls.INavigationViewListFactory
    {
        /// <summary>
        /// The factory interface for the navigation view list has its own identifier and its own
        /// copy of this pointer-sized value, separate from INavigationViewList above.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.INavigationViewSelectionChangedEventArgs2
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FD5AF806-D10A-5E8B-973F-3B8FDA944625")]
    internal interface INavigationViewSelectionChangedEventArgs2 : global::Windows.UI.Xaml.Controls.INavigationViewSelectionChangedEventArgs2
    {
        /// <summary>
        /// The numbered selection-changed args interface has its own copy; 2 marks a separate
        /// interface identity, not a later copy of the same one.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.INavigationViewStatics
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("363A86C7-72DA-4420-B871-15D9D0D45756")]
    internal interface INavigationViewStatics : global::Windows.UI.Xaml.Controls.INavigationViewStatics
    {
        /// <summary>
        /// Unlike instance data, this value outlives any single navigation view object, because it
        /// belongs to the interface type.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.INavigationViewStatics2
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8CC50D74-1A42-4852-AB5A-6DC82F28A4BA")]
    internal interface INavigationViewStatics2 : global::Windows.UI.Xaml.Controls.INavigationViewStatics2
    {
        /// <summary>
        /// This field is distinct from the ones in INavigationViewStatics and
        /// INavigationViewStatics3. Three statics interfaces mean three independent slots.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.INavigationViewStatics3
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9B6B69B7-F746-5550-91E1-EE0C9A85C05E")]
    internal interface INavigationViewStatics3 : global::Windows.UI.Xaml.Controls.INavigationViewStatics3
    {
        /// <summary>
        /// Because the field is public, any code in the assembly can overwrite it, and the last
        /// writer wins. Nothing here guards against concurrent writes.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.INavigationViewTemplateSettingsFactory
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("28A6A351-64BC-5B60-8F74-E9EE908A240E")]
    internal interface INavigationViewTemplateSettingsFactory : global::Windows.UI.Xaml.Controls.INavigationViewTemplateSettingsFactory
    {
        /// <summary>
        /// The interface has an empty body apart from this field, so casts routed here get only
        /// what the base projected interface supplies through default implementations.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.INavigationViewTemplateSettingsStatics
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2C885E59-F7B9-5078-AEB6-8D7A03C05D02")]
    internal interface INavigationViewTemplateSettingsStatics : global::Windows.UI.Xaml.Controls.INavigationViewTemplateSettingsStatics
    {
        /// <summary>
        /// The template settings statics binding stores its pointer-sized value separately from the
        /// factory binding just above.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.INotifyEventArgs
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AF0E05F7-C4B7-44C5-B09D-5CB7052B3A97")]
    internal interface INotifyEventArgs : global::Windows.UI.Xaml.Controls.INotifyEventArgs
    {
        /// <summary>
        /// Reads of this field are plain memory loads; no marshaling or COM call happens when it is
        /// accessed.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.INotifyEventArgs2
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0D140F56-1DCE-4FCD-85BC-5A5572273B9C")]
    internal interface INotifyEventArgs2 : global::Windows.UI.Xaml.Controls.INotifyEventArgs2
    {
        /// <summary>
        /// The 2 suffix gives this event-args interface its own Guid, and therefore its own copy of
        /// the field, apart from INotifyEventArgs.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IPageFactory
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DFA149AC-1849-445E-937C-40A9590CC076")]
    internal interface IPageFactory : global::Windows.UI.Xaml.Controls.IPageFactory
    {
        /// <summary>
        /// The page factory binding holds one static nint. Its 64-bit size in a 64-bit process
        /// matches the width of a native pointer there.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IPageOverrides
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("230B9CB8-3419-4306-AABE-4A8E680D3627")]
    internal interface IPageOverrides : global::Windows.UI.Xaml.Controls.IPageOverrides
    {
        /// <summary>
        /// Only the name suggests a link to the IPageOverrides behavior; this type's shown code
        /// holds nothing but this field and the attributes above.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IPageStatics
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("376DDE71-F725-46DD-8D80-EEEAF7DA74E5")]
    internal interface IPageStatics : global::Windows.UI.Xaml.Controls.IPageStatics
    {
        /// <summary>
        /// This copy is separate from IPageFactory's and IPageOverrides's. Each of the three
        /// page-related interfaces keeps its own value.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IPanel2
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("709133C7-38F3-5083-A4BB-06A548A1D231")]
    internal interface IPanel2 : global::Windows.UI.Xaml.Controls.IPanel2
    {
        /// <summary>
        /// The 2 suffix marks a separate panel interface with its own static storage. No unnumbered
        /// IPanel binding's field is shared with it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IPanelFactory
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EEE68111-C7CC-433F-95CD-D630C34302DD")]
    internal interface IPanelFactory : global::Windows.UI.Xaml.Controls.IPanelFactory
    {
        /// <summary>
        /// The field is reached by type name, as IPanelFactory.AbiToProjectionVftablePtr. Casting
        /// an object to the interface does not expose it as an instance member.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IPanelStatics
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F23D6B5D-8330-47A6-A046-25F509B25232")]
    internal interface IPanelStatics : global::Windows.UI.Xaml.Controls.IPanelStatics
    {
        /// <summary>
        /// Zero is the starting value until some code writes here, the same as for every other
        /// binding field in this namespace.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IParallaxViewFactory
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E4EB9642-3E8E-5A26-94F2-9121D121B916")]
    internal interface IParallaxViewFactory : global::Windows.UI.Xaml.Controls.IParallaxViewFactory
    {
        /// <summary>
        /// The parallax view factory interface has one pointer-sized static slot of its own, keyed
        /// to the Guid above.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IParallaxViewStatics
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8836E49C-0E0E-57D8-9395-F0A9A0D1BB28")]
    internal interface IParallaxViewStatics : global::Windows.UI.Xaml.Controls.IParallaxViewStatics
    {
        /// <summary>
        /// This value is kept apart from IParallaxViewFactory's even though both relate to the same
        /// control, because statics are per declaring type.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IPasswordBox4
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("569F4343-8E6C-44BF-808D-0E03964ED32F")]
    internal interface IPasswordBox4 : global::Windows.UI.Xaml.Controls.IPasswordBox4
    {
        /// <summary>
        /// The 4 suffix names a distinct password box interface. Its field does not relate to the
        /// statics interfaces that follow except by sharing a name.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IPasswordBoxStatics
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5EE67563-2D74-4ACE-BD79-FCAB61A7D77B")]
    internal interface IPasswordBoxStatics : global::Windows.UI.Xaml.Controls.IPasswordBoxStatics
    {
        /// <summary>
        /// Four password box statics interfaces appear here (unnumbered, 2, 3 and 5), each with its
        /// own copy of this field. Writing one does not update the others.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IPasswordBoxStatics2
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FC57935F-98FA-4066-B785-FA725ECDE232")]
    internal interface IPasswordBoxStatics2 : global::Windows.UI.Xaml.Controls.IPasswordBoxStatics2
    {
        /// <summary>
        /// IPasswordBoxStatics2 has its own Guid and its own field. A value placed in
        /// IPasswordBoxStatics is not visible here.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IPasswordBoxStatics3
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A2CDD319-AD6A-4352-B590-F696FFCB8E3F")]
    internal interface IPasswordBoxStatics3 : global::Windows.UI.Xaml.Controls.IPasswordBoxStatics3
    {
        /// <summary>
        /// This is a public static on an internal type, so only code in this assembly can set it.
        /// Its effective access is internal despite the modifier.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IPasswordBoxStatics5
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4BDAC1AC-6B42-55F3-BFA4-65C7235078D6")]
    internal interface IPasswordBoxStatics5 : global::Windows.UI.Xaml.Controls.IPasswordBoxStatics5
    {
        /// <summary>
        /// The numbering jumps from 3 to 5 in this file, and this type's field is independent of
        /// every other password box binding.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IPathIcon
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("214C62DB-C366-4A0E-B9AD-DCF168D7EC0C")]
    internal interface IPathIcon : global::Windows.UI.Xaml.Controls.IPathIcon
    {
        /// <summary>
        /// The path icon instance interface keeps its value separate from the factory and statics
        /// interfaces below that share the IPathIcon prefix.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IPathIconFactory
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AF9D9652-9C5D-4A37-9E1A-044ABEEF792B")]
    internal interface IPathIconFactory : global::Windows.UI.Xaml.Controls.IPathIconFactory
    {
        /// <summary>
        /// Declaring the field static inside an interface requires C# 8 or later. Without that
        /// feature, interfaces could not hold this storage at all.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IPathIconSource
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1F47010E-B305-4863-8B7A-15D08D633C7A")]
    internal interface IPathIconSource : global::Windows.UI.Xaml.Controls.IPathIconSource
    {
        /// <summary>
        /// The icon source interface has a different Guid from IPathIcon, so it is a separate
        /// interface with its own static slot.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IPathIconSourceFactory
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8F7F85B9-5247-4F3B-833F-E384BF7E9C84")]
    internal interface IPathIconSourceFactory : global::Windows.UI.Xaml.Controls.IPathIconSourceFactory
    {
        /// <summary>
        /// The factory for path icon sources stores its nint separately from IPathIconSource, which
        /// was declared just before it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IPathIconSourceStatics
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DF7027D5-3682-43FF-80F0-AFA256B2FDC3")]
    internal interface IPathIconSourceStatics : global::Windows.UI.Xaml.Controls.IPathIconSourceStatics
    {
        /// <summary>
        /// One value per interface type is shared by every caller in the process; per-object
        /// differences cannot be kept here.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IPathIconStatics
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("77B75DB8-FB15-491A-B6E3-7DBBA911BAFE")]
    internal interface IPathIconStatics : global::Windows.UI.Xaml.Controls.IPathIconStatics
    {
        /// <summary>
        /// The last path icon binding in the file has its own copy, independent of
        /// IPathIconSourceStatics despite the similar name.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IPersonPictureFactory
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4F18330D-0416-4B92-BFD3-BF5780B46AB2")]
    internal interface IPersonPictureFactory : global::Windows.UI.Xaml.Controls.IPersonPictureFactory
    {
        /// <summary>
        /// The person picture factory interface carries only this static field and its attributes.
        /// Dispatch for casts comes from what it inherits.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IPersonPictureStatics
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DBEC0982-3C10-4639-9614-AA5B7CDC32CA")]
    internal interface IPersonPictureStatics : global::Windows.UI.Xaml.Controls.IPersonPictureStatics
    {
        /// <summary>
        /// This slot is kept separately from IPersonPictureFactory's. The two person picture
        /// bindings do not share storage.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IPickerConfirmedEventArgs
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("447A9B51-1E23-4779-992B-986849713941")]
    internal interface IPickerConfirmedEventArgs : global::Windows.UI.Xaml.Controls.IPickerConfirmedEventArgs
    {
        /// <summary>
        /// The picker confirmed event-args interface has a pointer-sized static that starts at
        /// zero, like all the other binding fields here.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IPickerFlyoutPresenter
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5884C978-6B27-4B38-A9AE-677C2994652E")]
    internal interface IPickerFlyoutPresenter : global::Windows.UI.Xaml.Controls.IPickerFlyoutPresenter
    {
        /// <summary>
        /// A nint is a value type, so reading it copies the number out. Later writes to the field
        /// do not change a value a caller has already read.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IPickerFlyoutStatics
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AF18A436-F38A-4ABD-B933-6286C115B07F")]
    internal interface IPickerFlyoutStatics : global::Windows.UI.Xaml.Controls.IPickerFlyoutStatics
    {
        /// <summary>
        /// The picker flyout statics binding is distinct from IPickerFlyoutPresenter, even though
        /// both relate to picker flyouts.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IPivotFactory
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1B0A818E-2529-4762-BA44-9ABC68C3CECA")]
    internal interface IPivotFactory : global::Windows.UI.Xaml.Controls.IPivotFactory
    {
        /// <summary>
        /// The pivot factory interface stores its own value, unrelated to the pivot item and pivot
        /// statics interfaces that follow.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IPivotItemEventArgs
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1A6F7254-1ED5-4BC5-A060-655530BCA6BA")]
    internal interface IPivotItemEventArgs : global::Windows.UI.Xaml.Controls.IPivotItemEventArgs
    {
        /// <summary>
        /// The pivot item event-args type keeps its own static storage, identified through its own
        /// Guid attribute.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IPivotItemFactory
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0DCED981-636E-4A34-8A3F-8EE018639285")]
    internal interface IPivotItemFactory : global::Windows.UI.Xaml.Controls.IPivotItemFactory
    {
        /// <summary>
        /// Separate from IPivotFactory: the item factory and the control factory are two interface
        /// types with two fields.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IPivotItemStatics
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E147AD0C-488B-4A6E-BECD-A5DBD9941754")]
    internal interface IPivotItemStatics : global::Windows.UI.Xaml.Controls.IPivotItemStatics
    {
        /// <summary>
        /// A pivot item statics binding holds one pointer-sized field, reached by qualifying it
        /// with this interface name.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IPivotStatics
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EE22C7F4-C15D-4FF3-8A94-F50DFDFBE899")]
    internal interface IPivotStatics : global::Windows.UI.Xaml.Controls.IPivotStatics
    {
        /// <summary>
        /// Three pivot statics interfaces (unnumbered, 2 and 3) each hold an independent copy of
        /// this field.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IPivotStatics2
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D7518ADD-BE75-4023-8DEB-C6513C3192A3")]
    internal interface IPivotStatics2 : global::Windows.UI.Xaml.Controls.IPivotStatics2
    {
        /// <summary>
        /// Writing this field leaves IPivotStatics.AbiToProjectionVftablePtr unchanged, because
        /// each static belongs only to its declaring interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IPivotStatics3
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("78B6274E-6616-4600-A039-922A5D09330B")]
    internal interface IPivotStatics3 : global::Windows.UI.Xaml.Controls.IPivotStatics3
    {
        /// <summary>
        /// The last of the pivot statics interfaces has its own slot. It does not chain to the
        /// earlier numbered ones.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IProgressBarFactory
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DA9A8C11-1591-400B-A993-0F1C5CC12F3B")]
    internal interface IProgressBarFactory : global::Windows.UI.Xaml.Controls.IProgressBarFactory
    {
        /// <summary>
        /// The progress bar factory field takes 4 bytes in a 32-bit process and 8 in a 64-bit one,
        /// following the size of nint.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IProgressBarStatics
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7A129FDA-5837-4E26-B3B4-E1C092CEBBEC")]
    internal interface IProgressBarStatics : global::Windows.UI.Xaml.Controls.IProgressBarStatics
    {
        /// <summary>
        /// The progress bar statics binding keeps its value apart from the progress bar factory's.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IProgressRingStatics
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E8B62507-4E2C-47D5-A54A-C6C48A5E6989")]
    internal interface IProgressRingStatics : global::Windows.UI.Xaml.Controls.IProgressRingStatics
    {
        /// <summary>
        /// The progress ring has only a statics binding in this file, with one static slot like
        /// every other interface here.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IRadioButtonFactory
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F1D04933-34E1-4A5C-B2AE-CA3B1C0B20DE")]
    internal interface IRadioButtonFactory : global::Windows.UI.Xaml.Controls.IRadioButtonFactory
    {
        /// <summary>
        /// The radio button factory interface has one static nint. Assigning it affects no other
        /// interface in the namespace.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IRadioButtonStatics
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6B149293-F50F-4BD8-B0AC-5C162F33A208")]
    internal interface IRadioButtonStatics : global::Windows.UI.Xaml.Controls.IRadioButtonStatics
    {
        /// <summary>
        /// The radio button statics value is kept separately from the factory's just above, under a
        /// different Guid.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IRatingControlFactory
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("18D81716-C542-4CCB-B347-5E62C5DB782E")]
    internal interface IRatingControlFactory : global::Windows.UI.Xaml.Controls.IRatingControlFactory
    {
        /// <summary>
        /// The rating control factory field is shared process-wide by every cast routed through
        /// this interface type.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IRatingControlStatics
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D062D399-AD85-4C1C-B2C4-35DD4432275E")]
    internal interface IRatingControlStatics : global::Windows.UI.Xaml.Controls.IRatingControlStatics
    {
        /// <summary>
        /// Like every field here, this one has no initializer, so it reads zero until something
        /// writes to it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IRatingItemFontInfoFactory
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9603FE56-9E9F-40B5-BAE1-4481BB73BCD3")]
    internal interface IRatingItemFontInfoFactory : global::Windows.UI.Xaml.Controls.IRatingItemFontInfoFactory
    {
        /// <summary>
        /// The font info factory binding has its own storage, separate from the image info and base
        /// info interfaces further down.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IRatingItemFontInfoStatics
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FB214F01-6434-4EEB-82FF-7CE5D40BF510")]
    internal interface IRatingItemFontInfoStatics : global::Windows.UI.Xaml.Controls.IRatingItemFontInfoStatics
    {
        /// <summary>
        /// The statics variant for rating font info keeps a value independent of
        /// IRatingItemFontInfoFactory's.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IRatingItemImageInfo
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("25240E8C-E0D2-490E-B8F8-96C8EE0512B9")]
    internal interface IRatingItemImageInfo : global::Windows.UI.Xaml.Controls.IRatingItemImageInfo
    {
        /// <summary>
        /// This image info instance interface has its own Guid and field, apart from its factory
        /// and statics interfaces.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IRatingItemImageInfoFactory
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("269E03F2-DA79-4787-9F4A-24A6FA56CDE2")]
    internal interface IRatingItemImageInfoFactory : global::Windows.UI.Xaml.Controls.IRatingItemImageInfoFactory
    {
        /// <summary>
        /// The factory for rating image info keeps a pointer-sized slot of its own, distinct from
        /// IRatingItemImageInfo's.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IRatingItemImageInfoStatics
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8438486B-4B1C-4123-BA0B-73484D68C338")]
    internal interface IRatingItemImageInfoStatics : global::Windows.UI.Xaml.Controls.IRatingItemImageInfoStatics
    {
        /// <summary>
        /// Three rating image info bindings (instance, factory and statics) give three separate
        /// copies of this field.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IRatingItemInfo
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9CCBE6A2-591E-47A0-A318-6A1F7947DA2D")]
    internal interface IRatingItemInfo : global::Windows.UI.Xaml.Controls.IRatingItemInfo
    {
        /// <summary>
        /// IRatingItemInfo is a separate interface from the font and image info ones, with its own
        /// Guid, so its field is separate too.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IRatingItemInfoFactory
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B0FD43D6-CFEC-43C8-9AC5-0B0D5E25D862")]
    internal interface IRatingItemInfoFactory : global::Windows.UI.Xaml.Controls.IRatingItemInfoFactory
    {
        /// <summary>
        /// The rating item info factory keeps its own static, independent of IRatingItemInfo above.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IRefreshContainerFactory
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0A04777F-089E-4239-BAEB-C4641484C37E")]
    internal interface IRefreshContainerFactory : global::Windows.UI.Xaml.Controls.IRefreshContainerFactory
    {
        /// <summary>
        /// The refresh container factory interface keeps one static nint, reached only by naming
        /// this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IRefreshContainerStatics
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A20AF5A5-7015-475D-9DE3-81A0479DDA38")]
    internal interface IRefreshContainerStatics : global::Windows.UI.Xaml.Controls.IRefreshContainerStatics
    {
        /// <summary>
        /// This is distinct from the refresh container factory's field; statics and factory
        /// interfaces never share storage here.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IRefreshRequestedEventArgs
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1B089F43-CFCF-4AC6-B31F-8DAB6EEFDD93")]
    internal interface IRefreshRequestedEventArgs : global::Windows.UI.Xaml.Controls.IRefreshRequestedEventArgs
    {
        /// <summary>
        /// The refresh requested event-args binding holds its own value, unrelated to the refresh
        /// container and visualizer interfaces.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IRefreshVisualizerFactory
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6F5C6132-6E09-4C10-824A-127D36672715")]
    internal interface IRefreshVisualizerFactory : global::Windows.UI.Xaml.Controls.IRefreshVisualizerFactory
    {
        /// <summary>
        /// The refresh visualizer factory has its own static slot under the Guid above.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IRefreshVisualizerStatics
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AFEA56AF-362A-4015-B155-733A1F869831")]
    internal interface IRefreshVisualizerStatics : global::Windows.UI.Xaml.Controls.IRefreshVisualizerStatics
    {
        /// <summary>
        /// This field is independent of IRefreshVisualizerFactory's, even though both belong to the
        /// refresh visualizer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IRelativePanelFactory
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8460193C-361B-44BA-A17E-B84C9DCDC772")]
    internal interface IRelativePanelFactory : global::Windows.UI.Xaml.Controls.IRelativePanelFactory
    {
        /// <summary>
        /// The relative panel factory interface keeps a single pointer-sized value, separate from
        /// the relative panel statics interfaces.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IRelativePanelStatics
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("15903C27-F18C-4C35-8E19-6A7459D907B6")]
    internal interface IRelativePanelStatics : global::Windows.UI.Xaml.Controls.IRelativePanelStatics
    {
        /// <summary>
        /// IRelativePanelStatics and IRelativePanelStatics2 each have their own field. A value
        /// stored here does not appear in the numbered one.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IRelativePanelStatics2
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8D6B3444-5FBC-5D8B-8B46-22176F21FA8E")]
    internal interface IRelativePanelStatics2 : global::Windows.UI.Xaml.Controls.IRelativePanelStatics2
    {
        /// <summary>
        /// The numbered relative panel statics interface is a separate type with its own identifier
        /// and its own copy of this field.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IRichEditBoxFactory
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("61A1DF62-2806-41ED-88ED-AE21F47AB422")]
    internal interface IRichEditBoxFactory : global::Windows.UI.Xaml.Controls.IRichEditBoxFactory
    {
        /// <summary>
        /// The rich edit box factory binding stores its own value. As with the rest of the file, it
        /// is public in name but internal in effect.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    // Managed type: Windows.UI.Xaml.Controls.IRichEditBoxStatics
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F5E03A74-88EA-479B-9A05-37089FF30EDE")]
    internal interface IRichEditBoxStatics : global::Windows.UI.Xaml.Controls.IRichEditBoxStatics
    {
        /// <summary>
        /// The last binding in the file follows the same pattern: one static nint per interface
        /// type, starting at zero and separate from IRichEditBoxFactory's.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}
