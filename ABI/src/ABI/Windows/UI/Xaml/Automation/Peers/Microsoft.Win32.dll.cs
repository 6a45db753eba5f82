/*
 * Declares a flat set of internal interfaces, one for each listed automation peer interface, each
 * deriving from the projected interface of the same name under the global Windows namespace. Each
 * carries a GuidAttribute, so Type.GUID on that interface returns the given identifier. Each also
 * carries DynamicInterfaceCastableImplementationAttribute, which lets the runtime use it as the
 * implementing type when an IDynamicInterfaceCastable object is cast to the base interface. Each
 * body holds a single mutable static native-sized integer. These fields are separate storage, so
 * the interfaces share no state, and every field reads as zero until something stores a value in
 * it.
 */
namespace ABI.Windows.UI.Xaml.Automation.Peers {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    /// <summary>
    /// The GuidAttribute string is what Type.GUID returns for this interface. Any code that looks
    /// up an interface identifier from this type reads it here, so editing the string changes that
    /// lookup everywhere the type is used.
    /// </summary>
    [Guid("C47DFBC0-FACC-4024-A73B-17EC4E662654")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IListViewItemAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IListViewItemAutomationPeerFactory
    {
        /// <summary>
        /// C# 8 and later allow a static field in an interface. It belongs to the interface type
        /// itself, not to any object cast to it. As nint it is 4 bytes in a 32-bit process and 8
        /// bytes in a 64-bit one, so it can hold a full address.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// The base type is written with global:: for a reason. Inside namespace
    /// ABI.Windows.UI.Xaml.Automation.Peers, an unqualified
    /// Windows.UI.Xaml.Automation.Peers.IListViewItemDataAutomationPeer would bind Windows to
    /// ABI.Windows first. That resolves to this very interface, which gives a circular base
    /// interface error. The same spelling is needed on every declaration below.
    /// </summary>
    [Guid("15A8D7FD-D7A5-4A6C-963C-6F7CE464671A")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IListViewItemDataAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IListViewItemDataAutomationPeer
    {
        /// <summary>
        /// The field is declared public, but its effective accessibility is internal because the
        /// enclosing interface is internal. Only this assembly, or one granted InternalsVisibleTo,
        /// can read or write it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// This interface declares no members of its own apart from the static field. Every instance
    /// member comes from the projected base interface it extends.
    /// </summary>
    [Guid("D0DB12BB-D715-4523-ACC0-1E1072D8E32B")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IListViewItemDataAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IListViewItemDataAutomationPeerFactory
    {
        /// <summary>
        /// The field has no initializer and is not readonly, so it starts at the default nint value
        /// of zero. Later it holds whatever the last write stored. A read of zero can therefore
        /// mean it has never been written.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// The unsafe modifier puts the whole interface body in an unsafe context. Pointer types and
    /// pointer conversions may then appear in its members without extra marking.
    /// </summary>
    [Guid("50B406CA-BAE9-4816-8A3A-0CB4F96478A2")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ILoopingSelectorAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ILoopingSelectorAutomationPeer
    {
        /// <summary>
        /// Each interface here has its own static storage. Writing
        /// ILoopingSelectorAutomationPeer.AbiToProjectionVftablePtr leaves
        /// ILoopingSelectorItemAutomationPeer.AbiToProjectionVftablePtr unchanged, even though the
        /// names match.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// When IDynamicInterfaceCastable.GetInterfaceImplementation returns an interface type, the
    /// runtime accepts it only if it carries DynamicInterfaceCastableImplementationAttribute.
    /// Removing the attribute from this declaration makes casts that resolve to this type fail with
    /// an exception.
    /// </summary>
    [Guid("D3FA68BF-04CF-4F4C-8D3E-4780A19D4788")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ILoopingSelectorItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ILoopingSelectorItemAutomationPeer
    {
        /// <summary>
        /// The value lives on the interface type, not on instances. Every object made castable
        /// through this interface sees the same single value, and a write by one caller is seen by
        /// all of them.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Because casts are resolved per interface type, each declaration repeats the attribute pair.
    /// Changing the attributes on one interface affects only casts that resolve to that one type.
    /// </summary>
    [Guid("EF567E32-7CD2-4D32-9590-1F588D5EF38D")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ILoopingSelectorItemDataAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ILoopingSelectorItemDataAutomationPeer
    {
        /// <summary>
        /// Access goes through the declaring type, as in
        /// ILoopingSelectorItemDataAutomationPeer.AbiToProjectionVftablePtr. An instance of a type
        /// implementing the interface cannot be used to reach a static interface field.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IMapControlAutomationPeer follows the same shape as the others: a GUID, the dynamic-cast
    /// attribute, and a single projected base interface.
    /// </summary>
    [Guid("425BEEE4-F2E8-4BCB-9382-5DFDD11FE45F")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMapControlAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IMapControlAutomationPeer
    {
        /// <summary>
        /// nint converts to and from void* with an explicit cast inside an unsafe context. Storing
        /// an address here and reading it back yields the same pointer-sized bits.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// The GUID string uses the registry-style 8-4-4-4-12 hexadecimal grouping that GuidAttribute
    /// expects. A malformed string surfaces as an error when the attribute value is read through
    /// reflection.
    /// </summary>
    [Guid("BA0B9FC2-A6E2-41A5-B17A-D1594613EFBA")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaElementAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IMediaElementAutomationPeer
    {
        /// <summary>
        /// The static field is not thread-local. A value written on one thread is the one read by
        /// every other thread, subject to the usual memory-ordering rules for plain field access.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IMediaElementAutomationPeerFactory and IMediaElementAutomationPeer above are unrelated types
    /// to the runtime. Neither derives from the other, and each has its own GUID and its own static
    /// field.
    /// </summary>
    [Guid("B2AD3B28-7575-4173-9BC7-80367A164ED2")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaElementAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IMediaElementAutomationPeerFactory
    {
        /// <summary>
        /// Internal interfaces can declare public static fields. The public here documents intent
        /// within the assembly and does not widen access beyond internal.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// The internal ABI interface extends the projected interface of the same name. An object cast
    /// through it is therefore also an instance of that projected interface for type checks such as
    /// is and as.
    /// </summary>
    [Guid("02BED209-3F65-4FDD-B5CA-C4750D4E6EA4")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaPlayerElementAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IMediaPlayerElementAutomationPeer
    {
        /// <summary>
        /// The field type is nint rather than a pointer type. The static member can therefore be
        /// read without an unsafe context, although the enclosing interface already is one.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// No static constructor is declared for this interface. Nothing runs on first access, and the
    /// field simply holds its default until assigned.
    /// </summary>
    [Guid("08848077-82AF-4D19-B170-282A9E0E7F37")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaPlayerElementAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IMediaPlayerElementAutomationPeerFactory
    {
        /// <summary>
        /// Reading this field from several places before any write returns zero everywhere. Callers
        /// that treat zero as "not yet set" rely on that default.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// The attribute pair on each declaration is independent. The runtime checks
    /// DynamicInterfaceCastableImplementation on the exact type returned for a cast, not on any
    /// base interface.
    /// </summary>
    [Guid("A3AD8D93-79F8-4958-A3C8-980DEFB83D15")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaTransportControlsAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IMediaTransportControlsAutomationPeer
    {
        /// <summary>
        /// The field name is identical across all interfaces here, so each use must be qualified by
        /// its interface name. The unqualified name is ambiguous outside a single interface body.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("F41CB003-E103-4AB0-812A-A08FBDB570CE")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaTransportControlsAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IMediaTransportControlsAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IMenuBarAutomationPeer and its factory below follow the same GUID, attribute and field
    /// pattern as the earlier pairs.
    /// </summary>
    [Guid("4B6ADCF1-F274-5592-85A8-7B099E99B320")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMenuBarAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IMenuBarAutomationPeer
    {
        /// <summary>
        /// Assigning this field does not affect
        /// IMenuBarAutomationPeerFactory.AbiToProjectionVftablePtr. The two are distinct statics
        /// despite sharing a name prefix.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("2A094871-4A9B-5A0B-9FDA-7BC3AE957C53")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMenuBarAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IMenuBarAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("0FCE49B4-CFF5-5C4B-98EE-E75FDDDF799A")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMenuBarItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IMenuBarItemAutomationPeer
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("C9C77746-130F-5B19-83A6-61DB584613AA")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMenuBarItemAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IMenuBarItemAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// As with every declaration here, the base interface list names exactly one projected
    /// interface. Adding a second base would make casts through this type also satisfy that second
    /// interface.
    /// </summary>
    [Guid("1FC19462-21DF-456E-AA11-8FAC6B4B2AF6")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMenuFlyoutItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IMenuFlyoutItemAutomationPeer
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("D08BFCB8-20D1-45D8-A2C2-2F130DF714E0")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMenuFlyoutItemAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IMenuFlyoutItemAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("E244A871-FCBB-48FC-8A93-41EA134B53CE")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMenuFlyoutPresenterAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IMenuFlyoutPresenterAutomationPeer
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("07B5172D-761D-452B-9E6D-FA2A8BE0AD26")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMenuFlyoutPresenterAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IMenuFlyoutPresenterAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Type identity for COM-style lookups comes from the GUID, not the name. Two interfaces with
    /// different names but the same GUID string would report the same Type.GUID.
    /// </summary>
    [Guid("309847A5-9971-4D8D-A81C-085C7086A1B9")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface INavigationViewItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.INavigationViewItemAutomationPeer
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("0BC2835D-AA38-4F97-9664-E6FC821D81ED")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface INavigationViewItemAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.INavigationViewItemAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IPasswordBoxAutomationPeer carries the same attribute pair as the rest. The runtime treats
    /// it as a candidate implementation type only for casts that resolve to it.
    /// </summary>
    [Guid("684F065E-3DF3-4B9F-82AD-8819DB3B218A")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPasswordBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IPasswordBoxAutomationPeer
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("AC3D7EDE-DCA4-481C-B520-4A9B3F3B179C")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPasswordBoxAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IPasswordBoxAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("27156D4C-A66F-4AAF-8286-4F796D30628C")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPersonPictureAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IPersonPictureAutomationPeer
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("A95F1F6D-2524-44A4-97FD-1181130100AD")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPersonPictureAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IPersonPictureAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IPickerFlyoutPresenterAutomationPeer is declared on its own, with no factory-named interface
    /// beside it in this namespace block.
    /// </summary>
    [Guid("28414BF7-8382-4EAE-93C1-D6F035AA8155")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPickerFlyoutPresenterAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IPickerFlyoutPresenterAutomationPeer
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// The Pivot group spans four declarations here: the peer, the item peer, the item data peer,
    /// and a factory for each. All are independent types with separate statics.
    /// </summary>
    [Guid("E715A8F8-3B9D-402C-81E2-6E912EF58981")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPivotAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IPivotAutomationPeer
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("3EFE0F94-0C91-4341-B9AC-1B56B4E6B84F")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPivotAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IPivotAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("1A4241AD-5D55-4D27-B40F-2D37506FBE78")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPivotItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IPivotItemAutomationPeer
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("F2810471-183F-416B-B41A-1E5A958A91F4")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPivotItemAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IPivotItemAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("A2A3B788-EA1D-48B7-88EE-F08B6AA07FEE")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPivotItemDataAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IPivotItemDataAutomationPeer
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("517A2480-D3B6-412E-82B6-94A0A84C13B0")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPivotItemDataAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IPivotItemDataAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IProgressBarAutomationPeer follows the same layout. Its GUID is the only per-type data
    /// besides the base interface.
    /// </summary>
    [Guid("93F48F86-D840-4FB6-AC2F-5F779B854B0D")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IProgressBarAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IProgressBarAutomationPeer
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("364679AB-B80F-41B4-8EEA-2F5251BC739C")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IProgressBarAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IProgressBarAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("BC305EEE-39D3-4EEB-AC33-2394DE123E2E")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IProgressRingAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IProgressRingAutomationPeer
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("F3DB204B-157E-40BC-9593-55BC5C71A4F6")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IProgressRingAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IProgressRingAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("7E6A5ED8-0B30-4743-B102-DCDF548E3131")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRadioButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IRadioButtonAutomationPeer
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("4940C4FD-3D88-49CA-8F31-924187AF0BFE")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRadioButtonAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IRadioButtonAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IRangeBaseAutomationPeer is extended by nothing in this block. The slider, scroll bar and
    /// progress interfaces here each derive only from their own projected interface.
    /// </summary>
    [Guid("E454B549-4B2C-42AD-B04B-D35947D1EE50")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRangeBaseAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IRangeBaseAutomationPeer
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("827C7601-3078-4479-95EA-91374CA06207")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRangeBaseAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IRangeBaseAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("3D14349A-9963-4A47-823C-F457CB3209D5")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRatingControlAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IRatingControlAutomationPeer
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("F179F272-9846-4632-8B9C-BE6FA8D3C9BB")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRatingControlAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IRatingControlAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("29E41AD5-A8AC-4E8A-83D8-09E37E054257")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRepeatButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IRepeatButtonAutomationPeer
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("6A6FF9D4-575E-4E60-BDD6-EC14419B4FF6")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRepeatButtonAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IRepeatButtonAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("C69F5C04-16EE-467A-A833-C3DA8458AD64")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRichEditBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IRichEditBoxAutomationPeer
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("752C8399-D296-4D87-9020-A4750E885B3C")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRichEditBoxAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IRichEditBoxAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// The RichTextBlock and RichTextBlockOverflow interfaces are declared as separate pairs. Their
    /// fields and GUIDs do not overlap.
    /// </summary>
    [Guid("93A01A9C-9609-41FA-82F3-909C09F49A72")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRichTextBlockAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IRichTextBlockAutomationPeer
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("2038AE61-1389-467A-AED6-37334DA9622B")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRichTextBlockAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IRichTextBlockAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("8C9A409A-2736-437B-AB36-A16A202F105D")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRichTextBlockOverflowAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IRichTextBlockOverflowAutomationPeer
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("BD5EB663-2C14-4665-ADEF-F2B033947BEB")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRichTextBlockOverflowAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IRichTextBlockOverflowAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("69E0C369-BBE7-41F2-87CA-AAD813FE550E")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IScrollBarAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IScrollBarAutomationPeer
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("E1302110-AFEB-4595-8E3D-EDC0844A2B21")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IScrollBarAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IScrollBarAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("D985F259-1B09-4E88-88FD-421750DC6B45")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IScrollViewerAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IScrollViewerAutomationPeer
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("270DFF7D-D96D-48F9-A36A-C252AA9C4670")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IScrollViewerAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IScrollViewerAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("854011A4-18A6-4F30-939B-8871AFA3F5E9")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISearchBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ISearchBoxAutomationPeer
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("B3C01430-7FAA-41BB-8E91-7C761C5267F1")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISearchBoxAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.ISearchBoxAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// ISelectorAutomationPeer and ISelectorItemAutomationPeer are siblings here, not base and
    /// derived. Casting through one does not make an object castable to the other.
    /// </summary>
    [Guid("162AC829-7115-43EC-B383-A7B71644069D")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISelectorAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ISelectorAutomationPeer
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("7B525646-829B-4DCC-BD52-5A8D0399387A")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISelectorAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.ISelectorAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("AE8B3477-860A-45BB-BF7C-E1B27419D1DD")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISelectorItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ISelectorItemAutomationPeer
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("66D7EDFB-786D-4362-A964-EBFB21776C30")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISelectorItemAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.ISelectorItemAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("3C2FAC6C-A977-47FC-B44E-2754C0B2BEA9")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISemanticZoomAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ISemanticZoomAutomationPeer
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("F518D44D-A493-4496-B077-9674C7F4C5FA")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISemanticZoomAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.ISemanticZoomAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("D0DE0CDB-30CF-47A6-A5EB-9C77F0B0D6DD")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISettingsFlyoutAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ISettingsFlyoutAutomationPeer
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("F94762BD-8A14-40E4-94A7-3F33C922E945")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISettingsFlyoutAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.ISettingsFlyoutAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("EC30015A-D611-46D0-AE4F-6ECF27DFBAA5")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISliderAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ISliderAutomationPeer
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("971B8056-9A7A-4DF9-95FA-6F5C04C91CAC")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISliderAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.ISliderAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// The text interfaces (TextBlock, TextBox, RichEditBox) each carry their own GUID. Identifier
    /// lookups must use the exact type wanted.
    /// </summary>
    [Guid("BE2057F5-6715-4E69-A050-92BD0CE232A9")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ITextBlockAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ITextBlockAutomationPeer
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("76BF924B-7CA0-4B01-BC5C-A8CF4D3691DE")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ITextBlockAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.ITextBlockAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("3A4F1CA0-5E5D-4D26-9067-E740BF657A9F")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ITextBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ITextBoxAutomationPeer
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("01F0C067-966B-4130-B872-469E42BD4A7F")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ITextBoxAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.ITextBoxAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("DC2949B5-B45E-4D6D-892F-D9422C950EFB")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IThumbAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.IThumbAutomationPeer
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("970743FF-AF41-4600-B55D-26D43DF860E1")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IThumbAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.IThumbAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// ITimePickerAutomationPeer and its factory share the pattern, and
    /// ITimePickerFlyoutPresenterAutomationPeer below stands alone without a factory-named
    /// companion here.
    /// </summary>
    [Guid("A43D44EF-3285-4DF7-B4A4-E4CDF36A3A17")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ITimePickerAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ITimePickerAutomationPeer
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("978F6671-47F8-40A7-9E21-68128B16B4FD")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ITimePickerAutomationPeerFactory : global::Windows.UI.Xaml.Automation.Peers.ITimePickerAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }

    [Guid("DA93EE27-82F1-4701-8706-BE297BF06043")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ITimePickerFlyoutPresenterAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ITimePickerFlyoutPresenterAutomationPeer
    {
        /// <summary>
        /// This is the last static field in the namespace block. Like the others, it holds zero
        /// until written and is reachable only through ITimePickerFlyoutPresenterAutomationPeer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}
