/*
 * Declares an internal counterpart in the ABI namespace for each of a long run of projected
 * Windows.UI.Xaml.Automation.Peers interfaces, so that the runtime can supply it through
 * IDynamicInterfaceCastable. Each counterpart derives from the projected interface of the same
 * name and ties it to an interface ID through GuidAttribute. Each one also adds a single mutable
 * static pointer-sized field, AbiToProjectionVftablePtr, which reads zero until other code assigns
 * it. No counterpart declares methods, so every member comes from its projected base. Each
 * declaration sits in its own reopened namespace block; the compiler merges all of them into one
 * namespace, so the order of the blocks carries no meaning.
 */
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// The global:: prefix on the base is required. Inside ABI.Windows.UI.Xaml.Automation.Peers, an
    /// unqualified Windows would bind to ABI.Windows, so the interface would name itself as its own
    /// base, and the compiler rejects that as circular.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B75C775D-EB8F-44EF-A27C-E26AC7DE8333")]
    interface ICheckBoxAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.ICheckBoxAutomationPeerFactory
    {
        /// <summary>
        /// A static field on an interface belongs to that one interface type. It is reached only as
        /// ICheckBoxAutomationPeerFactory.AbiToProjectionVftablePtr, never through a class that
        /// implements the interface, and it holds zero until assigned.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Because of DynamicInterfaceCastableImplementation, the runtime may use this type when an
    /// object implementing IDynamicInterfaceCastable answers GetInterfaceImplementation for the
    /// projected IColorPickerSliderAutomationPeerFactory with this interface's handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1A55C77E-9DD6-45A3-9042-B40200FEA1A9")]
    interface IColorPickerSliderAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IColorPickerSliderAutomationPeerFactory
    {
        /// <summary>
        /// The field is not readonly, so any code with access may overwrite it at any time. A write
        /// here leaves every other interface's field of the same name untouched.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// GuidAttribute fixes what Type.GUID reports for this interface. Editing the value changes
    /// that identity without any compiler error, so it must stay paired with the projected
    /// IColorSpectrumAutomationPeerFactory.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0AC400E1-B743-4496-837A-8889E6AC6497")]
    interface IColorSpectrumAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IColorSpectrumAutomationPeerFactory
    {
        /// <summary>
        /// nint is pointer-sized: four bytes in a 32-bit process and eight in a 64-bit one, so the
        /// range of this field follows the process bitness.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// With no access modifier, this interface is internal to its assembly; its base, the projected
    /// IComboBoxAutomationPeerFactory, is the type that code outside the assembly sees.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("098E5B0D-1B90-40B9-9BE3-B23267EB13CF")]
    interface IComboBoxAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IComboBoxAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Declares no members of its own, so every member a caller reaches through this type is
    /// inherited from the projected IComboBoxItemAutomationPeerFactory.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("134AC7FC-397A-403F-A6EC-1CE8BEDA15E5")]
    interface IComboBoxItemAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IComboBoxItemDataAutomationPeerFactory, under the same attribute pair as its
    /// neighbours; only the interface ID and the base differ.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("14A8D4F6-469A-41BA-9D93-44A1A55DA872")]
    interface IComboBoxItemDataAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemDataAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IDatePickerAutomationPeerFactory. Its GUID differs from every other GUID in
    /// this namespace, so Type.GUID tells these interfaces apart.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E5667D19-9157-4436-9F4D-7FB99174B48E")]
    interface IDatePickerAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IDatePickerAutomationPeerFactory
    {
        /// <summary>
        /// Zero is the default for nint, so code reading this field before any assignment sees zero
        /// rather than an exception.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IFlipViewAutomationPeerFactory. The two attributes only mark the type;
    /// nothing in its body runs.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4395AB0D-8D83-483C-88EB-E2617B0D293F")]
    interface IFlipViewAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IFlipViewAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IFlipViewItemAutomationPeerFactory. Its simple name matches the base, so the
    /// namespace alone tells the two apart.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("69109356-D0E5-4C10-A09C-AD0BF1B0CB01")]
    interface IFlipViewItemAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IFlipViewItemAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IFlipViewItemDataAutomationPeerFactory. It stays abstract because it adds no
    /// default implementations to what the base declares.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3C864393-0AEA-4E78-BC11-B775CAC4114C")]
    interface IFlipViewItemDataAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IFlipViewItemDataAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IFlyoutPresenterAutomationPeerFactory, carrying its own interface ID and its
    /// own static slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F350155F-8924-44C0-BA44-653FE79F1EFB")]
    interface IFlyoutPresenterAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IFlyoutPresenterAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Unlike its neighbours, this base is a peer interface rather than a factory. The declaration
    /// shape is identical: a dynamic-cast marker, a GUID and one static field.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B90AD781-BFEB-4451-BD47-9F3A63EBD24A")]
    interface IFrameworkElementAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IFrameworkElementAutomationPeer
    {
        /// <summary>
        /// This slot belongs to the peer interface, not to IFrameworkElementAutomationPeerFactory
        /// below; both fields share a name but are separate storage.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IFrameworkElementAutomationPeerFactory. Its GUID must differ from that of
    /// the peer interface declared just above, so Type.GUID can tell them apart.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0DB9B8BC-B812-48E3-AF1F-DBC57600C325")]
    interface IFrameworkElementAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IFrameworkElementAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for the Statics interface of the framework element peer. Its own static field is
    /// unrelated to any static member of the projected base.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B9C0B997-2820-44A1-A5A8-9B801EDC269E")]
    interface IFrameworkElementAutomationPeerStatics : global::Windows.UI.Xaml.Automation.Peers.IFrameworkElementAutomationPeerStatics
    {
        /// <summary>
        /// Interface static fields are initialized per type, so this one has its own storage even
        /// though the projected base is also named as a Statics interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IGridViewAutomationPeerFactory. Type.GUID on this ABI type returns the value
    /// here, not anything inherited from the base.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8ACA59DD-22A7-4800-894B-C1F485F38953")]
    interface IGridViewAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IGridViewAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IGridViewHeaderItemAutomationPeerFactory, marked for dynamic casting like
    /// the rest of the namespace.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2C80B4D2-FFC2-4157-88DD-59CD92E39715")]
    interface IGridViewHeaderItemAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IGridViewHeaderItemAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IGridViewItemAutomationPeerFactory. Renaming it would leave the base
    /// untouched but change the type name that any code referring to the ABI type must use.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FAFEC376-F22E-466D-913C-AE24CCDB160F")]
    interface IGridViewItemAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IGridViewItemAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IGridViewItemDataAutomationPeerFactory. Only the GUID string separates it
    /// from its item-level neighbour at the attribute level.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A65E7A88-770D-402C-996F-67506AF2A4AF")]
    interface IGridViewItemDataAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IGridViewItemDataAutomationPeerFactory
    {
        /// <summary>
        /// Because the field is public but the enclosing interface is internal, the field is
        /// effectively reachable only inside this assembly.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IGroupItemAutomationPeerFactory; like the others, it is an interface, as
    /// DynamicInterfaceCastableImplementation requires of the types it marks.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("56A64567-F21C-4C90-B379-15A27C7F8409")]
    interface IGroupItemAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IGroupItemAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IHubAutomationPeerFactory, with its interface ID written in the standard
    /// hyphenated 8-4-4-4-12 form that GuidAttribute parses.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C762D43F-79DD-43EE-8777-8D08B39AA065")]
    interface IHubAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IHubAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IHubSectionAutomationPeerFactory. Its GUID string is parsed when the
    /// attribute is read, so a malformed value shows up at that point rather than at compile time.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C68E27E8-17EC-4329-91AE-2D0B2339D498")]
    interface IHubSectionAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IHubSectionAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IHyperlinkButtonAutomationPeerFactory, sharing the structure of all the
    /// factory counterparts in this namespace.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("59BC1661-C182-49AF-9526-44B88E628455")]
    interface IHyperlinkButtonAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IHyperlinkButtonAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IImageAutomationPeerFactory. Any cast to the projected base that lands here
    /// resolves members only from that base, since nothing is overridden.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("90304003-687D-47BF-B3A2-4BABCAD8EF50")]
    interface IImageAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IImageAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Another non-factory peer interface, IItemAutomationPeer. Its counterpart is kept separate
    /// from IItemAutomationPeerFactory, which follows with a different GUID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("953C34F6-3B31-47A7-B3BF-25D3AE99C317")]
    interface IItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IItemAutomationPeer
    {
        /// <summary>
        /// Holds the value for IItemAutomationPeer only; assigning to
        /// IItemAutomationPeerFactory.AbiToProjectionVftablePtr below does not change this one.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IItemAutomationPeerFactory, paired with the peer interface declared just
    /// before it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("29065073-DE3D-4D3F-97B4-4D6F9D53444D")]
    interface IItemAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IItemAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IItemsControlAutomationPeer2. The trailing 2 is part of the projected name
    /// and must match the base exactly.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C48D8917-95A8-47B8-A517-BF891A6C039B")]
    interface IItemsControlAutomationPeer2 : global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IItemsControlAutomationPeerFactory, the factory that sits beside the
    /// numbered peer interface above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4038A259-2E1A-49CA-A533-C64F181577E6")]
    interface IItemsControlAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IItemsControlAutomationPeerOverrides2. It follows the same marker-plus-GUID
    /// pattern even though the base is an Overrides interface rather than a factory.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("361DC0E8-B56F-45E9-80FE-10A0FB0FE177")]
    interface IItemsControlAutomationPeerOverrides2 : global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2
    {
        /// <summary>
        /// As with every field here, there is no initializer, so no static constructor runs for
        /// this interface and the value starts at zero.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IListBoxAutomationPeerFactory, the first of the list box trio in this
    /// namespace.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E2362185-7DF6-49F7-8ABC-4C33F1A3D46E")]
    interface IListBoxAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IListBoxAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IListBoxItemAutomationPeerFactory, with a GUID distinct from the list box
    /// factory before it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("509F9DD8-B0AA-443F-A110-41209AF44F1C")]
    interface IListBoxItemAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IListBoxItemAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IListBoxItemDataAutomationPeerFactory, which completes the list box trio.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D7924E16-BD8D-4662-A995-20FF9A056093")]
    interface IListBoxItemDataAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IListBoxItemDataAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IListViewAutomationPeerFactory. Removing the dynamic-cast attribute would
    /// stop the runtime from accepting this type as a GetInterfaceImplementation result.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("65F39174-EAA2-4E44-8BE6-4CCA28CD0288")]
    interface IListViewAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IListViewAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IListViewBaseAutomationPeerFactory. The base names differ only by Base, so
    /// pairing each GUID with its own name matters.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("70D3C2BE-8950-4647-9362-FD002F8FF82E")]
    interface IListViewBaseAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IListViewBaseAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IListViewBaseHeaderItemAutomationPeerFactory, kept apart from the plain list
    /// view header item factory below.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("40EC995F-D631-4004-832E-6D8643E51561")]
    interface IListViewBaseHeaderItemAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IListViewBaseHeaderItemAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IListViewHeaderItemAutomationPeerFactory, with its own interface ID and
    /// static slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("07668694-2CA5-4BE4-A8B9-592D48F76087")]
    interface IListViewHeaderItemAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IListViewHeaderItemAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IListViewItemAutomationPeerFactory, which shares the namespace-wide pattern.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C47DFBC0-FACC-4024-A73B-17EC4E662654")]
    interface IListViewItemAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IListViewItemAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IListViewItemDataAutomationPeerFactory, the data-item variant beside the
    /// item factory above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D0DB12BB-D715-4523-ACC0-1E1072D8E32B")]
    interface IListViewItemDataAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IListViewItemDataAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IMediaElementAutomationPeerFactory, the first of three media-related
    /// counterparts here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B2AD3B28-7575-4173-9BC7-80367A164ED2")]
    interface IMediaElementAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IMediaElementAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IMediaPlayerElementAutomationPeerFactory, separate from the media element
    /// factory despite the similar name.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("08848077-82AF-4D19-B170-282A9E0E7F37")]
    interface IMediaPlayerElementAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IMediaPlayerElementAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IMediaTransportControlsAutomationPeerFactory, the last of the media group.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F41CB003-E103-4AB0-812A-A08FBDB570CE")]
    interface IMediaTransportControlsAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IMediaTransportControlsAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IMenuBarAutomationPeerFactory. Like the next declaration, its GUID has a
    /// third group beginning with 5 rather than 4, and GuidAttribute accepts either.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2A094871-4A9B-5A0B-9FDA-7BC3AE957C53")]
    interface IMenuBarAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IMenuBarAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IMenuBarItemAutomationPeerFactory, paired with the menu bar factory before
    /// it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C9C77746-130F-5B19-83A6-61DB584613AA")]
    interface IMenuBarItemAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IMenuBarItemAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IMenuFlyoutItemAutomationPeerFactory, distinct from the toggle menu flyout
    /// item factory further down.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D08BFCB8-20D1-45D8-A2C2-2F130DF714E0")]
    interface IMenuFlyoutItemAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IMenuFlyoutItemAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IMenuFlyoutPresenterAutomationPeerFactory, mirroring the flyout presenter
    /// counterpart earlier in the namespace.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("07B5172D-761D-452B-9E6D-FA2A8BE0AD26")]
    interface IMenuFlyoutPresenterAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IMenuFlyoutPresenterAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for INavigationViewItemAutomationPeerFactory, built on the same two attributes
    /// and one field.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0BC2835D-AA38-4F97-9664-E6FC821D81ED")]
    interface INavigationViewItemAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.INavigationViewItemAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IPasswordBoxAutomationPeerFactory. Its static slot can be read from any
    /// thread, with no synchronization around it in this declaration.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AC3D7EDE-DCA4-481C-B520-4A9B3F3B179C")]
    interface IPasswordBoxAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IPasswordBoxAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IPersonPictureAutomationPeerFactory, with an interface ID of its own.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A95F1F6D-2524-44A4-97FD-1181130100AD")]
    interface IPersonPictureAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IPersonPictureAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IPivotAutomationPeerFactory, the first of the pivot trio.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3EFE0F94-0C91-4341-B9AC-1B56B4E6B84F")]
    interface IPivotAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IPivotAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IPivotItemAutomationPeerFactory, the second of the pivot trio.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F2810471-183F-416B-B41A-1E5A958A91F4")]
    interface IPivotItemAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IPivotItemAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IPivotItemDataAutomationPeerFactory, which closes the pivot trio.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("517A2480-D3B6-412E-82B6-94A0A84C13B0")]
    interface IPivotItemDataAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IPivotItemDataAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IProgressBarAutomationPeerFactory, kept apart from the progress ring factory
    /// below.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("364679AB-B80F-41B4-8EEA-2F5251BC739C")]
    interface IProgressBarAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IProgressBarAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IProgressRingAutomationPeerFactory, following the progress bar factory.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F3DB204B-157E-40BC-9593-55BC5C71A4F6")]
    interface IProgressRingAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IProgressRingAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IRadioButtonAutomationPeerFactory; its base must keep the global:: prefix
    /// for the same name-lookup reason as every other base here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4940C4FD-3D88-49CA-8F31-924187AF0BFE")]
    interface IRadioButtonAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IRadioButtonAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IRangeBaseAutomationPeerFactory, declared in the same shape as the slider
    /// and scroll bar counterparts.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("827C7601-3078-4479-95EA-91374CA06207")]
    interface IRangeBaseAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IRangeBaseAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IRatingControlAutomationPeerFactory, with its own GUID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F179F272-9846-4632-8B9C-BE6FA8D3C9BB")]
    interface IRatingControlAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IRatingControlAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IRepeatButtonAutomationPeerFactory, following the namespace-wide marker,
    /// GUID and field layout.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6A6FF9D4-575E-4E60-BDD6-EC14419B4FF6")]
    interface IRepeatButtonAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IRepeatButtonAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IRichEditBoxAutomationPeerFactory, separate from the rich text block
    /// counterparts that follow.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("752C8399-D296-4D87-9020-A4750E885B3C")]
    interface IRichEditBoxAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IRichEditBoxAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IRichTextBlockAutomationPeerFactory, which the overflow counterpart below
    /// stands beside.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2038AE61-1389-467A-AED6-37334DA9622B")]
    interface IRichTextBlockAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IRichTextBlockAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IRichTextBlockOverflowAutomationPeerFactory, with its own GUID and slot
    /// apart from the plain rich text block factory.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BD5EB663-2C14-4665-ADEF-F2B033947BEB")]
    interface IRichTextBlockOverflowAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IRichTextBlockOverflowAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IScrollBarAutomationPeerFactory, with an interface ID unrelated to the
    /// scroll viewer counterpart after it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E1302110-AFEB-4595-8E3D-EDC0844A2B21")]
    interface IScrollBarAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IScrollBarAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IScrollViewerAutomationPeerFactory, kept in its own namespace block like all
    /// the others.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("270DFF7D-D96D-48F9-A36A-C252AA9C4670")]
    interface IScrollViewerAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IScrollViewerAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for ISearchBoxAutomationPeerFactory, with the same empty-bodied interface shape
    /// apart from its static field.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B3C01430-7FAA-41BB-8E91-7C761C5267F1")]
    interface ISearchBoxAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.ISearchBoxAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for ISelectorAutomationPeerFactory, paired with the selector item factory below.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7B525646-829B-4DCC-BD52-5A8D0399387A")]
    interface ISelectorAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.ISelectorAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for ISelectorItemAutomationPeerFactory, with a GUID distinct from the selector
    /// factory above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("66D7EDFB-786D-4362-A964-EBFB21776C30")]
    interface ISelectorItemAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.ISelectorItemAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for ISemanticZoomAutomationPeerFactory, declared like its neighbours.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F518D44D-A493-4496-B077-9674C7F4C5FA")]
    interface ISemanticZoomAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.ISemanticZoomAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for ISettingsFlyoutAutomationPeerFactory, distinct from the flyout presenter
    /// counterparts earlier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F94762BD-8A14-40E4-94A7-3F33C922E945")]
    interface ISettingsFlyoutAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.ISettingsFlyoutAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for ISliderAutomationPeerFactory, which sits beside the range-base factory in
    /// the same layout.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("971B8056-9A7A-4DF9-95FA-6F5C04C91CAC")]
    interface ISliderAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.ISliderAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for ITextBlockAutomationPeerFactory, with its own interface ID apart from the
    /// text box factory that follows.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("76BF924B-7CA0-4B01-BC5C-A8CF4D3691DE")]
    interface ITextBlockAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.ITextBlockAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for ITextBoxAutomationPeerFactory, following the text block factory.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("01F0C067-966B-4130-B872-469E42BD4A7F")]
    interface ITextBoxAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.ITextBoxAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IThumbAutomationPeerFactory, with one static slot and no members of its own.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("970743FF-AF41-4600-B55D-26D43DF860E1")]
    interface IThumbAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IThumbAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for ITimePickerAutomationPeerFactory, in the same shape as the date picker
    /// counterpart earlier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("978F6671-47F8-40A7-9E21-68128B16B4FD")]
    interface ITimePickerAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.ITimePickerAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IToggleButtonAutomationPeerFactory, separate from the toggle menu flyout
    /// item and toggle switch factories below.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C9218CC4-AD4B-4D03-A6A4-7D59E6360004")]
    interface IToggleButtonAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IToggleButtonAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IToggleMenuFlyoutItemAutomationPeerFactory, with a GUID distinct from the
    /// plain menu flyout item counterpart.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("94364B77-8F6C-4837-AAE3-94D010D8D162")]
    interface IToggleMenuFlyoutItemAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IToggleMenuFlyoutItemAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for IToggleSwitchAutomationPeerFactory, with its own interface ID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("31F933E3-FEF8-4419-9DF5-D9EF7196EA34")]
    interface IToggleSwitchAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IToggleSwitchAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for ITreeViewItemAutomationPeerFactory, paired with the tree view list factory
    /// that ends the namespace.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("73D388BF-1D01-4159-82C0-2B2996DBFDCE")]
    interface ITreeViewItemAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.ITreeViewItemAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Counterpart for ITreeViewListAutomationPeerFactory, the last declaration here; its field,
    /// like all the others, starts at zero and belongs to this interface alone.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("00F597E2-F811-475A-BFE6-290FE707FA88")]
    interface ITreeViewListAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.ITreeViewListAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
