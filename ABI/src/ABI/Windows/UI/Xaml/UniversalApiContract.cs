/*
 * Declares empty ABI-side interfaces for Xaml window, automation and automation-peer types, and
 * each one derives from the projected interface of the same name in the matching global Windows
 * namespace. Each carries DynamicInterfaceCastableImplementation, so the runtime can accept it as
 * the implementation type when an object implementing IDynamicInterfaceCastable is cast to the
 * projected interface. Each also carries a Guid attribute that fixes its Type.GUID. Beyond the
 * inherited contract, each interface holds a single mutable public static nint,
 * AbiToProjectionVftablePtr, with separate storage per interface. None of them declares methods or
 * instance state, or needs calls in any order.
 */
namespace ABI.Windows.UI.Xaml
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI.Xaml;

    /// <summary>
    /// Base types are written with global:: for a reason. Inside this namespace the bare name
    /// IWindow3 binds to this ABI interface before any using directive is tried, so an unqualified
    /// base would name the interface itself and fail as a circular base.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B70BDC9D-1C35-462A-9B97-808D5AF9F28E")]
    unsafe interface IWindow3 :
        global::Windows.UI.Xaml.IWindow3
    {
        /// <summary>
        /// A static field declared in an interface is one slot per interface type, not per object.
        /// It has no initializer, so it reads 0 until assigned. It is 4 bytes in a 32-bit process
        /// and 8 in a 64-bit one. It is public and not readonly, so any code can overwrite it, and
        /// nothing here orders reads against writes across threads.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IWindow4 is a separate type from IWindow3, with its own GUID and its own field. Neither
    /// lists the other as a base, so a successful cast to one proves nothing about the other.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BFE1B8CE-6C40-50F9-854C-7021D2BC9DE6")]
    unsafe interface IWindow4 :
        global::Windows.UI.Xaml.IWindow4
    {
        /// <summary>
        /// This field is independent of IWindow3.AbiToProjectionVftablePtr. Writing 0x1000 here
        /// leaves the IWindow3 slot at whatever it held before.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// The runtime only takes an interface as a dynamic-cast implementation if it carries
    /// DynamicInterfaceCastableImplementation. Removing the attribute would make
    /// IWindowCreatedEventArgs unusable for that purpose even though it still derives from its
    /// projected namesake.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("31B71470-FEFF-4654-AF48-9B398AB5772B")]
    unsafe interface IWindowCreatedEventArgs :
        global::Windows.UI.Xaml.IWindowCreatedEventArgs
    {
        /// <summary>
        /// Typed as nint, not as a pointer, so reading or writing it needs no unsafe context and it
        /// can be stored or compared like any integer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IWindowStatics has the same shape as the instance interfaces above. Nothing in the
    /// declaration marks it as a statics interface; only its name and GUID set it apart.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("93328409-4EA1-4AFA-83DC-0C4E73E88BB1")]
    unsafe interface IWindowStatics :
        global::Windows.UI.Xaml.IWindowStatics
    {
        /// <summary>
        /// Each interface owns one such field. Code keyed on a type must use the field of that
        /// exact interface, because the values are not shared through the projected bases.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// The Guid value is what Type.GUID reports for this ABI interface, so lookups by that GUID
    /// resolve to IXamlRootChangedEventArgs here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("92D71C21-D23C-5A17-BCB8-001504B6BB19")]
    unsafe interface IXamlRootChangedEventArgs :
        global::Windows.UI.Xaml.IXamlRootChangedEventArgs
    {
        /// <summary>
        /// This is the last field in the Xaml namespace group. It follows the same
        /// zero-until-assigned, per-type rule as the others.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

}

namespace ABI.Windows.UI.Xaml.Automation
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI.Xaml.Automation;

    /// <summary>
    /// The same qualification rule holds in the Automation namespace. The local
    /// IAnnotationPatternIdentifiers hides Windows.UI.Xaml.Automation.IAnnotationPatternIdentifiers
    /// for unqualified lookup, so the base list spells out the projected type with global::.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D475A0C1-48B2-4E40-A6CF-3DC4B638C0DE")]
    unsafe interface IAnnotationPatternIdentifiers :
        global::Windows.UI.Xaml.Automation.IAnnotationPatternIdentifiers
    {
        /// <summary>
        /// Nothing ties this value to
        /// IAnnotationPatternIdentifiersStatics.AbiToProjectionVftablePtr. Assigning one leaves the
        /// other unchanged.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Identifiers and IdentifiersStatics interfaces come in pairs throughout this namespace. Each
    /// member of a pair is declared on its own, with its own GUID and static slot, and neither
    /// inherits from the other.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E0E3A35D-D167-46DC-95AB-330AF61AEBB5")]
    unsafe interface IAnnotationPatternIdentifiersStatics :
        global::Windows.UI.Xaml.Automation.IAnnotationPatternIdentifiersStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IAutomationAnnotationFactory is a factory-named interface, but its declaration is identical
    /// in form to the instance and statics interfaces. The name alone decides nothing at runtime;
    /// the GUID and base type do.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4906FA52-DDC0-4E69-B76B-019D928D822F")]
    unsafe interface IAutomationAnnotationFactory :
        global::Windows.UI.Xaml.Automation.IAutomationAnnotationFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IAutomationAnnotationStatics pairs by name with the factory above. The two remain unrelated
    /// types here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E503EAB7-4EE5-48CB-B5B8-BBCD46C9D1DA")]
    unsafe interface IAutomationAnnotationStatics :
        global::Windows.UI.Xaml.Automation.IAutomationAnnotationStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IAutomationElementIdentifiers has an unnumbered statics interface and numbered statics
    /// interfaces from 2 to 8. All of them are distinct types declared one after another.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E68A63CF-4345-4E2D-8A6A-49CCE1FA2DCC")]
    unsafe interface IAutomationElementIdentifiers :
        global::Windows.UI.Xaml.Automation.IAutomationElementIdentifiers
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// The unnumbered IAutomationElementIdentifiersStatics starts the numbered series below. Each
    /// later entry lists only its projected namesake as a base, not the previous number.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4549399F-8340-4D67-B9BF-8C2AC6A0773A")]
    unsafe interface IAutomationElementIdentifiersStatics :
        global::Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IAutomationElementIdentifiersStatics2 lists only its projected namesake as a base. A cast
    /// that resolves to this interface does not by that fact expose the members of Statics or
    /// Statics3.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B5CBB1E2-D55F-46A9-9EDA-1A4742515DC3")]
    unsafe interface IAutomationElementIdentifiersStatics2 :
        global::Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics2
    {
        /// <summary>
        /// Each numbered statics interface has its own slot. That makes eight separate
        /// AbiToProjectionVftablePtr fields across the unnumbered
        /// IAutomationElementIdentifiersStatics and Statics2 through Statics8, and each starts at
        /// 0.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Statics3 differs from Statics2 only in name, GUID and projected base. Changing its Guid
    /// string changes Type.GUID for this type alone.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0F5CBEBD-B3EB-4083-ADC7-0C2F39BB3543")]
    unsafe interface IAutomationElementIdentifiersStatics3 :
        global::Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics3
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Statics4 repeats the pattern. The number belongs only to the name; the declaration keeps no
    /// order between the numbered interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5AF51F75-5913-4D78-B330-A6F50B73ED9B")]
    unsafe interface IAutomationElementIdentifiersStatics4 :
        global::Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics4
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Statics5 has its own GUID, so a lookup by GUID cannot confuse it with any other numbered
    /// variant.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("986A8206-DE59-42F9-A1E7-62B8AF9E756D")]
    unsafe interface IAutomationElementIdentifiersStatics5 :
        global::Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics5
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Statics6 follows the same shape. Adding members to the projected base would change what this
    /// ABI interface inherits without any edit here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DE52B00D-8328-4EAE-8035-F8DB99C8BAC4")]
    unsafe interface IAutomationElementIdentifiersStatics6 :
        global::Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics6
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Statics7 keeps the same attribute pair. Both attributes are needed: one for dynamic-cast
    /// acceptance and one for the type's GUID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("00F1ABB2-742C-446A-A8F6-1672B10D2874")]
    unsafe interface IAutomationElementIdentifiersStatics7 :
        global::Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics7
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Statics8 closes the element-identifier series. Its GUID has a different layout from the
    /// earlier ones, but it is still just the value Type.GUID reports.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8517B060-806C-5DC5-BC41-891BB5A47ADF")]
    unsafe interface IAutomationElementIdentifiersStatics8 :
        global::Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics8
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IAutomationProperties has an unnumbered statics interface and numbered statics interfaces
    /// from 2 to 8. As with the element identifiers, they are unrelated to one another in these
    /// declarations.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("68D7232C-E622-48E9-AF0B-1FFA33CC5CBA")]
    unsafe interface IAutomationProperties :
        global::Windows.UI.Xaml.Automation.IAutomationProperties
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// The unnumbered IAutomationPropertiesStatics is the base name of the series. It is not a base
    /// type of the numbered ones.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B618FD7B-32D0-4970-9C42-7C039AC7BE78")]
    unsafe interface IAutomationPropertiesStatics :
        global::Windows.UI.Xaml.Automation.IAutomationPropertiesStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IAutomationPropertiesStatics2 derives only from its own projected namesake.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3976547F-7089-4801-8F1D-AAB78090D1A0")]
    unsafe interface IAutomationPropertiesStatics2 :
        global::Windows.UI.Xaml.Automation.IAutomationPropertiesStatics2
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Statics3 keeps a separate GUID and a separate static slot from Statics2.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7B75D735-5CB1-42AD-9B57-5FABA8C1867F")]
    unsafe interface IAutomationPropertiesStatics3 :
        global::Windows.UI.Xaml.Automation.IAutomationPropertiesStatics3
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Statics4 has the same shape as the others. Its field is written and read independently.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F7D62655-311A-4B7C-A131-524E89CD3CF9")]
    unsafe interface IAutomationPropertiesStatics4 :
        global::Windows.UI.Xaml.Automation.IAutomationPropertiesStatics4
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Statics5 follows the same shape, with its own GUID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0BE35B26-C8F9-41A2-B4DB-E6A7A32B0C34")]
    unsafe interface IAutomationPropertiesStatics5 :
        global::Windows.UI.Xaml.Automation.IAutomationPropertiesStatics5
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Statics6 follows the same shape, with its own GUID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C61E030F-EB49-4E5D-B012-4C1C96C3901B")]
    unsafe interface IAutomationPropertiesStatics6 :
        global::Windows.UI.Xaml.Automation.IAutomationPropertiesStatics6
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Statics7 keeps the attribute pair needed for dynamic casting and for Type.GUID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F7E98BF3-8F91-4068-A4AD-B7B402D10A2C")]
    unsafe interface IAutomationPropertiesStatics7 :
        global::Windows.UI.Xaml.Automation.IAutomationPropertiesStatics7
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Statics8 ends the property-statics series.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("432ECA20-171A-560D-8524-3E651D3AD6CA")]
    unsafe interface IAutomationPropertiesStatics8 :
        global::Windows.UI.Xaml.Automation.IAutomationPropertiesStatics8
    {
        /// <summary>
        /// The 0 default applies here as to every other slot. Code that checks this field for 0
        /// sees 0 until something assigns it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IAutomationProperty is singular and distinct from IAutomationProperties above. Mixing them
    /// up would bind a cast to the wrong GUID and base.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B627195B-3227-4E16-9534-DDECE30DDB46")]
    unsafe interface IAutomationProperty :
        global::Windows.UI.Xaml.Automation.IAutomationProperty
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// The pattern-identifier pairs begin here: Dock, Drag, DropTarget, ExpandCollapse, Grid,
    /// GridItem, MultipleView, RangeValue, Selection, SelectionItem, SpreadsheetItem, Styles,
    /// Table, TableItem, Toggle, Transform, Transform2, Value and Window. Scroll appears without a
    /// statics partner.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CCD7F4E6-E4F9-47FF-BDE7-378B11F78E09")]
    unsafe interface IDockPatternIdentifiers :
        global::Windows.UI.Xaml.Automation.IDockPatternIdentifiers
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IDockPatternIdentifiersStatics is paired by name with IDockPatternIdentifiers but has no
    /// declared relation to it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2B87245C-ED80-4FE5-8EB4-708A39C841E5")]
    unsafe interface IDockPatternIdentifiersStatics :
        global::Windows.UI.Xaml.Automation.IDockPatternIdentifiersStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IDragPatternIdentifiers derives from the projected interface in Windows.UI.Xaml.Automation,
    /// not from anything else in this namespace.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6266E985-4D07-4E80-82EB-8F96690A1A0C")]
    unsafe interface IDragPatternIdentifiers :
        global::Windows.UI.Xaml.Automation.IDragPatternIdentifiers
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Drag statics interface, with its own GUID and static slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2A05379D-1755-4082-9D90-46F1411D7986")]
    unsafe interface IDragPatternIdentifiersStatics :
        global::Windows.UI.Xaml.Automation.IDragPatternIdentifiersStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IDropTargetPatternIdentifiers follows the same two-attribute shape as the others.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("11865133-A6FE-4634-BD18-0EF612B7B208")]
    unsafe interface IDropTargetPatternIdentifiers :
        global::Windows.UI.Xaml.Automation.IDropTargetPatternIdentifiers
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Drop-target statics interface, unrelated to its instance partner in these declarations.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1B693304-89FB-4B0A-9452-CA2C66AAF9F3")]
    unsafe interface IDropTargetPatternIdentifiersStatics :
        global::Windows.UI.Xaml.Automation.IDropTargetPatternIdentifiersStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IExpandCollapsePatternIdentifiers follows the same shape.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B006BAC0-751B-4D55-92CB-613EC1BDF5D0")]
    unsafe interface IExpandCollapsePatternIdentifiers :
        global::Windows.UI.Xaml.Automation.IExpandCollapsePatternIdentifiers
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Expand-collapse statics interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D7816FD4-6EE0-4F38-8E14-56EF21ADACFD")]
    unsafe interface IExpandCollapsePatternIdentifiersStatics :
        global::Windows.UI.Xaml.Automation.IExpandCollapsePatternIdentifiersStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IGridItemPatternIdentifiers is separate from IGridPatternIdentifiers below, even though one
    /// name contains the other.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("757744F1-3285-4FB1-803B-2545BD431599")]
    unsafe interface IGridItemPatternIdentifiers :
        global::Windows.UI.Xaml.Automation.IGridItemPatternIdentifiers
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Grid-item statics interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("217D2402-5E46-4D61-8794-B8EE8E774714")]
    unsafe interface IGridItemPatternIdentifiersStatics :
        global::Windows.UI.Xaml.Automation.IGridItemPatternIdentifiersStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IGridPatternIdentifiers has its own GUID, distinct from the grid-item interfaces above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C902980F-96C5-450C-9044-7E52C24F9E94")]
    unsafe interface IGridPatternIdentifiers :
        global::Windows.UI.Xaml.Automation.IGridPatternIdentifiers
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Grid statics interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7BC452F3-A181-4137-8DE9-1F9B1A8320ED")]
    unsafe interface IGridPatternIdentifiersStatics :
        global::Windows.UI.Xaml.Automation.IGridPatternIdentifiersStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IMultipleViewPatternIdentifiers follows the same shape.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5D5CD3B8-1E12-488B-B0EA-5E6CB89816E1")]
    unsafe interface IMultipleViewPatternIdentifiers :
        global::Windows.UI.Xaml.Automation.IMultipleViewPatternIdentifiers
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Multiple-view statics interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A9CFA66F-6B84-4D71-9E48-D764D3BCDA8E")]
    unsafe interface IMultipleViewPatternIdentifiersStatics :
        global::Windows.UI.Xaml.Automation.IMultipleViewPatternIdentifiersStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IRangeValuePatternIdentifiers follows the same shape.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F8760F45-33C9-467D-BC9E-D1515263ACE1")]
    unsafe interface IRangeValuePatternIdentifiers :
        global::Windows.UI.Xaml.Automation.IRangeValuePatternIdentifiers
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Range-value statics interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CE23450F-1C27-457F-B815-7A5E46863DBB")]
    unsafe interface IRangeValuePatternIdentifiersStatics :
        global::Windows.UI.Xaml.Automation.IRangeValuePatternIdentifiersStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IScrollPatternIdentifiers has no statics partner in this namespace, so only this one slot
    /// exists for the scroll pattern.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("366B1003-425C-4951-AE83-D521E73BC696")]
    unsafe interface IScrollPatternIdentifiers :
        global::Windows.UI.Xaml.Automation.IScrollPatternIdentifiers
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// ISelectionItemPatternIdentifiers is distinct from ISelectionPatternIdentifiers further down.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2DAFA41A-3EF8-4BB5-A02B-3EE1B2274740")]
    unsafe interface ISelectionItemPatternIdentifiers :
        global::Windows.UI.Xaml.Automation.ISelectionItemPatternIdentifiers
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Selection-item statics interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A918D163-487E-4E3E-9F86-7B44ACBE27CE")]
    unsafe interface ISelectionItemPatternIdentifiersStatics :
        global::Windows.UI.Xaml.Automation.ISelectionItemPatternIdentifiersStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// ISelectionPatternIdentifiers follows the same shape.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4AA66FB0-E3F7-475F-B78D-F8A83BB730C4")]
    unsafe interface ISelectionPatternIdentifiers :
        global::Windows.UI.Xaml.Automation.ISelectionPatternIdentifiers
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Selection statics interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("93035B4C-6B50-40A1-B23F-5C78DDBD479A")]
    unsafe interface ISelectionPatternIdentifiersStatics :
        global::Windows.UI.Xaml.Automation.ISelectionPatternIdentifiersStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// ISpreadsheetItemPatternIdentifiers follows the same shape.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("84347E19-CA4B-46A2-A794-C87928A3B1AB")]
    unsafe interface ISpreadsheetItemPatternIdentifiers :
        global::Windows.UI.Xaml.Automation.ISpreadsheetItemPatternIdentifiers
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Spreadsheet-item statics interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("43658779-5380-4F12-B468-B4F368AD4499")]
    unsafe interface ISpreadsheetItemPatternIdentifiersStatics :
        global::Windows.UI.Xaml.Automation.ISpreadsheetItemPatternIdentifiersStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IStylesPatternIdentifiers follows the same shape.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B0E4E201-E89D-436B-8287-4F7903466879")]
    unsafe interface IStylesPatternIdentifiers :
        global::Windows.UI.Xaml.Automation.IStylesPatternIdentifiers
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Styles statics interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("528A457A-BC3C-4D48-94AF-1F68703CA296")]
    unsafe interface IStylesPatternIdentifiersStatics :
        global::Windows.UI.Xaml.Automation.IStylesPatternIdentifiersStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// ITableItemPatternIdentifiers is separate from ITablePatternIdentifiers below.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C326E5AD-8077-4C64-98E4-E83BCF1B4389")]
    unsafe interface ITableItemPatternIdentifiers :
        global::Windows.UI.Xaml.Automation.ITableItemPatternIdentifiers
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Table-item statics interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("24C4B923-E9A2-4DE9-B2A4-A8B22D0BE362")]
    unsafe interface ITableItemPatternIdentifiersStatics :
        global::Windows.UI.Xaml.Automation.ITableItemPatternIdentifiersStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// ITablePatternIdentifiers follows the same shape.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("38D104FE-0D0C-412A-BF8D-51EDE683BAF5")]
    unsafe interface ITablePatternIdentifiers :
        global::Windows.UI.Xaml.Automation.ITablePatternIdentifiers
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Table statics interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("75073D25-32C9-4903-AECF-DC3504CBD244")]
    unsafe interface ITablePatternIdentifiersStatics :
        global::Windows.UI.Xaml.Automation.ITablePatternIdentifiersStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// ITogglePatternIdentifiers follows the same shape.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7E191F6B-34D4-4AE7-83AC-29F88882D985")]
    unsafe interface ITogglePatternIdentifiers :
        global::Windows.UI.Xaml.Automation.ITogglePatternIdentifiers
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Toggle statics interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C7F75544-14A5-4F2F-92FC-760524DE06EA")]
    unsafe interface ITogglePatternIdentifiersStatics :
        global::Windows.UI.Xaml.Automation.ITogglePatternIdentifiersStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// ITransformPattern2Identifiers is not derived from ITransformPatternIdentifiers here. The 2
    /// is part of the name, and each interface derives only from its own projected namesake.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("08AAA03D-DEA7-402F-8097-9A2783D60E5D")]
    unsafe interface ITransformPattern2Identifiers :
        global::Windows.UI.Xaml.Automation.ITransformPattern2Identifiers
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Transform2 statics interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("78963644-11F0-467C-A72B-5DAC41C1F6FE")]
    unsafe interface ITransformPattern2IdentifiersStatics :
        global::Windows.UI.Xaml.Automation.ITransformPattern2IdentifiersStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// ITransformPatternIdentifiers is declared after its numbered variant. The order of
    /// declarations has no effect on either type.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E4115B8C-C3C8-4A37-B994-2709A7811665")]
    unsafe interface ITransformPatternIdentifiers :
        global::Windows.UI.Xaml.Automation.ITransformPatternIdentifiers
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Transform statics interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4570EDAB-D705-40C4-A1DC-E9ACFCEF85F6")]
    unsafe interface ITransformPatternIdentifiersStatics :
        global::Windows.UI.Xaml.Automation.ITransformPatternIdentifiersStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IValuePatternIdentifiers follows the same shape.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("425BF64C-5333-4E41-B470-2BAD14ECD085")]
    unsafe interface IValuePatternIdentifiers :
        global::Windows.UI.Xaml.Automation.IValuePatternIdentifiers
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Value statics interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C247E8F7-ADCC-440F-B123-33788A40525A")]
    unsafe interface IValuePatternIdentifiersStatics :
        global::Windows.UI.Xaml.Automation.IValuePatternIdentifiersStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IWindowPatternIdentifiers is an automation pattern interface. It is unrelated to IWindow3
    /// and IWindow4 in the Xaml namespace despite the shared word.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("39F78BB4-7032-41E2-B79E-27B74A8628DE")]
    unsafe interface IWindowPatternIdentifiers :
        global::Windows.UI.Xaml.Automation.IWindowPatternIdentifiers
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Window-pattern statics interface, the last of the Automation group.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("07D0AD06-6302-4D29-878B-19DA03FC228D")]
    unsafe interface IWindowPatternIdentifiersStatics :
        global::Windows.UI.Xaml.Automation.IWindowPatternIdentifiersStatics
    {
        /// <summary>
        /// This is the last field in the Automation group. Like every other slot it is public,
        /// writable and zero until set.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

}

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI.Xaml.Automation.Peers;

    /// <summary>
    /// The Automation.Peers group uses the same qualification rule. The local IAppBarAutomationPeer
    /// hides the projected Windows.UI.Xaml.Automation.Peers.IAppBarAutomationPeer, so the base is
    /// written with global::.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8B4ACFEB-89FA-4F13-84BE-35CA5B7C9590")]
    unsafe interface IAppBarAutomationPeer :
        global::Windows.UI.Xaml.Automation.Peers.IAppBarAutomationPeer
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Peer interfaces pair an instance interface with a Factory interface. As elsewhere, the two
    /// are separate types with separate GUIDs and slots.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8360F4E2-E396-4517-AF5D-F4CF34C54EDF")]
    unsafe interface IAppBarAutomationPeerFactory :
        global::Windows.UI.Xaml.Automation.Peers.IAppBarAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IAppBarButtonAutomationPeer is not derived from IAppBarAutomationPeer here, only from its
    /// own projected namesake.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("443262B2-4F6D-4B76-9D2E-3EFF777E8864")]
    unsafe interface IAppBarButtonAutomationPeer :
        global::Windows.UI.Xaml.Automation.Peers.IAppBarButtonAutomationPeer
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// App-bar button factory interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AEF0342A-ACB7-42DC-97E3-847071865FD6")]
    unsafe interface IAppBarButtonAutomationPeerFactory :
        global::Windows.UI.Xaml.Automation.Peers.IAppBarButtonAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IAppBarToggleButtonAutomationPeer follows the same shape.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8464EFAD-9655-4AFF-9550-63AE9EC8FE9C")]
    unsafe interface IAppBarToggleButtonAutomationPeer :
        global::Windows.UI.Xaml.Automation.Peers.IAppBarToggleButtonAutomationPeer
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// App-bar toggle button factory interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D6F9139D-02C1-4221-9591-7D4EFEB74701")]
    unsafe interface IAppBarToggleButtonAutomationPeerFactory :
        global::Windows.UI.Xaml.Automation.Peers.IAppBarToggleButtonAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IAutoSuggestBoxAutomationPeer follows the same shape.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2F32C302-F99B-491D-9726-A5E181643EFA")]
    unsafe interface IAutoSuggestBoxAutomationPeer :
        global::Windows.UI.Xaml.Automation.Peers.IAutoSuggestBoxAutomationPeer
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Auto-suggest box factory interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("80046849-18E7-4475-B362-4BBD53D24562")]
    unsafe interface IAutoSuggestBoxAutomationPeerFactory :
        global::Windows.UI.Xaml.Automation.Peers.IAutoSuggestBoxAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IAutomationPeer2 has no unnumbered IAutomationPeer alongside it in this group, so its field
    /// is the only AbiToProjectionVftablePtr under that name stem.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EA1F89C7-EBF5-4AB8-88F7-680D821DAC61")]
    unsafe interface IAutomationPeer2 :
        global::Windows.UI.Xaml.Automation.Peers.IAutomationPeer2
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IAutomationPeerAnnotationFactory and IAutomationPeerAnnotationStatics below form a factory
    /// and statics pair with no instance partner in this group.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F59C439E-C65B-43CD-9009-03FC023363A7")]
    unsafe interface IAutomationPeerAnnotationFactory :
        global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerAnnotationFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Peer-annotation statics interface, with its own GUID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8809A87D-09B2-4D45-B78B-1D3B3B09F661")]
    unsafe interface IAutomationPeerAnnotationStatics :
        global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerAnnotationStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// IAutomationPeerFactory is the last interface declared. It follows the same two-attribute,
    /// one-field shape as every interface before it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("20C27545-A88B-43C8-BC24-CEA9DAFD04A3")]
    unsafe interface IAutomationPeerFactory :
        global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerFactory
    {
        /// <summary>
        /// This is the final static slot, separate from IAutomationPeer2.AbiToProjectionVftablePtr
        /// above and 0 until assigned.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }

}
