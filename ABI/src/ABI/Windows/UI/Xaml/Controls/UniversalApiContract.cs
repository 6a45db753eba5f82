/*
 * Declares a flat set of internal interfaces for the native side of the Windows Runtime projection
 * of Windows.UI.Xaml.Controls and Windows.UI.Xaml.Controls.Maps. Each one inherits the projected
 * interface of the same name and carries that interface's identifier in a Guid attribute. Each is
 * also marked with DynamicInterfaceCastableImplementation, so the .NET runtime can use it as the
 * implementation type when an object that implements IDynamicInterfaceCastable is cast to the
 * projected base. The only member each declares is a public static pointer-sized field, which has
 * its own storage per interface and reads zero until some code writes it. No type here calls
 * another, and the code imposes no call order.
 */
#pragma warning disable CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#pragma warning disable 0169    // The field 'fieldName' is never used
#nullable enable
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// The runtime accepts this attribute only on interfaces. When an IDynamicInterfaceCastable
    /// object's GetInterfaceImplementation returns this interface's type handle, the runtime
    /// resolves calls made through the projected base against this interface type instead of the
    /// object's class.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("07D04B45-1B2F-4627-82FD-683F197E5A75")]
    unsafe interface ITextBoxStatics5 : global::Windows.UI.Xaml.Controls.ITextBoxStatics5
    {
        /// <summary>
        /// A static field declared in an interface has one storage slot for the interface type as a
        /// whole, not one per object. With no initializer it reads as zero, the same as
        /// IntPtr.Zero, until something assigns it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// ITextBoxStatics6 repeats the ITextBoxStatics5 shape with a different identifier. The two are
    /// unrelated types here, so a successful cast to one says nothing about the other, and their
    /// static fields are separate slots.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DC0D97E7-1CB7-433E-AA4F-9C64C98CDEE5")]
    unsafe interface ITextBoxStatics6 : global::Windows.UI.Xaml.Controls.ITextBoxStatics6
    {
        /// <summary>
        /// nint is a native-sized integer: 4 bytes in a 32-bit process and 8 bytes in a 64-bit one.
        /// The stored value is therefore wide enough for any address in the running process.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// No access modifier is given, so at namespace level the interface defaults to internal. Only
    /// code in the same assembly, or in one granted InternalsVisibleTo, can name it, while its
    /// public base stays visible everywhere.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CD6C6F47-147E-46F8-A4E8-749C49847A3E")]
    unsafe interface ITextBoxStatics7 : global::Windows.UI.Xaml.Controls.ITextBoxStatics7
    {
        /// <summary>
        /// The field is declared public, but its effective accessibility is capped by the internal
        /// interface that encloses it, so code outside the assembly cannot reach it by name.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// The declaration has no partial modifier, so C# allows no other part of this interface
    /// anywhere. The single field shown is its whole member list beyond what it inherits.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7F93D7C4-7D88-5F4D-8955-A5AD3848BCB6")]
    unsafe interface ITextBoxStatics8 : global::Windows.UI.Xaml.Controls.ITextBoxStatics8
    {
        /// <summary>
        /// Reads and writes of an aligned nint are atomic in .NET, so a reader sees either the old
        /// value or the new one, never a mix. Nothing here orders such a write against other memory
        /// operations, though.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// The unsafe modifier lets the interface body use pointer types, address-of and sizeof on any
    /// unmanaged type. The nint field itself would also compile outside an unsafe context.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4E6A4B75-43DD-4E33-ACBE-2D8796A17927")]
    unsafe interface ITextBoxTextChangingEventArgs : global::Windows.UI.Xaml.Controls.ITextBoxTextChangingEventArgs
    {
        /// <summary>
        /// Code reaches the field through the interface type, as in
        /// ITextBoxTextChangingEventArgs.AbiToProjectionVftablePtr. Static interface members are
        /// not reachable through an instance, so the identical field name in every interface never
        /// clashes.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4DD04F7D-7A11-4B2E-9933-577DF39252B6")]
    unsafe interface ITextChangedEventArgs : global::Windows.UI.Xaml.Controls.ITextChangedEventArgs
    {
        /// <summary>
        /// Because ITextChangedEventArgs inherits the projected interface, an object that casts
        /// successfully to this ABI type is also usable wherever the projected
        /// Windows.UI.Xaml.Controls.ITextChangedEventArgs is expected.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// The attributes are also written with global::System. Otherwise a namespace called System
    /// nested under ABI could capture the lookup instead of System.Runtime.InteropServices.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("90384F66-CD3D-5325-8F40-59B076463C40")]
    unsafe interface ITextCommandBarFlyout : global::Windows.UI.Xaml.Controls.ITextCommandBarFlyout
    {
        /// <summary>
        /// The field has no initializer, so the compiler emits no static constructor for this
        /// interface. Reading or writing the field runs no initialization code first.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// ITextCommandBarFlyoutFactory is linked to ITextCommandBarFlyout above only by its name. In
    /// the code here the two share neither a base type nor any state.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1B5918D8-B006-5ECD-AB72-6FDB48ABC1F4")]
    unsafe interface ITextCommandBarFlyoutFactory : global::Windows.UI.Xaml.Controls.ITextCommandBarFlyoutFactory
    {
        /// <summary>
        /// Tools that look the field up by its string name, such as Type.GetField, get null after a
        /// rename. The compiler flags only references written directly in C#.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Every Guid in this file differs from all the others. Two ABI interfaces with the same value
    /// would report the same Type.GUID even though their projected bases differ.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8AD3FF21-5F66-4785-B999-24FEF39FB6DB")]
    unsafe interface ITimePickedEventArgs : global::Windows.UI.Xaml.Controls.ITimePickedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// The interface declares no instance members, so it adds nothing to the contract of its base.
    /// Every member an implementer must supply comes from
    /// Windows.UI.Xaml.Controls.ITimePickerFactory.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("553FE413-6CD7-46A9-A97B-A18BDC4B4CA3")]
    unsafe interface ITimePickerFactory : global::Windows.UI.Xaml.Controls.ITimePickerFactory
    {
        /// <summary>
        /// The field is not readonly, so code in the assembly may assign it at any time after the
        /// type loads. Making it readonly would allow assignment only from a static constructor of
        /// this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Declaration order inside the namespace carries no meaning. C# resolves these types
    /// regardless of where each appears, so entries can be moved without changing behavior.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C5320638-7A18-40ED-9FD0-4C852C09B24E")]
    unsafe interface ITimePickerFlyoutPresenter : global::Windows.UI.Xaml.Controls.ITimePickerFlyoutPresenter
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// A consumer that imports both ABI.Windows.UI.Xaml.Controls and Windows.UI.Xaml.Controls with
    /// using directives gets ambiguity error CS0104 on names like
    /// ITimePickerFlyoutPresenterStatics2. That code must qualify the name or use an alias.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AA5F0DDC-F2BB-53F2-A54D-B34ACCCF51E4")]
    unsafe interface ITimePickerFlyoutPresenterStatics2 : global::Windows.UI.Xaml.Controls.ITimePickerFlyoutPresenterStatics2
    {
        /// <summary>
        /// Writing this slot changes it for every reader in the process at once, since a static
        /// field is shared rather than copied into each object or thread.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3F6728CE-2169-4003-B4A8-8DE7035A0AD6")]
    unsafe interface ITimePickerFlyoutStatics : global::Windows.UI.Xaml.Controls.ITimePickerFlyoutStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// The #nullable enable at the top affects reference types only. This field is a value type, so
    /// nullable annotations neither apply to it nor raise warnings for it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6E20FB35-3B9B-5BB6-9888-266524DB181E")]
    unsafe interface ITimePickerSelectedValueChangedEventArgs : global::Windows.UI.Xaml.Controls.ITimePickerSelectedValueChangedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FA71DFB1-233E-4F31-B8BE-A6EA670C25CD")]
    unsafe interface ITimePickerStatics : global::Windows.UI.Xaml.Controls.ITimePickerStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("36D8ABCD-4E10-451A-B93B-1A731EA7EE3F")]
    unsafe interface ITimePickerStatics2 : global::Windows.UI.Xaml.Controls.ITimePickerStatics2
    {
        /// <summary>
        /// The disable for warning 0169 is likewise never restored, so it covers every field
        /// declaration through the Maps namespace at the end.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CFEF1763-BA87-54D8-82D4-7C6B9734DC9D")]
    unsafe interface ITimePickerStatics3 : global::Windows.UI.Xaml.Controls.ITimePickerStatics3
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// ITimePickerValueChangedEventArgs follows the same pattern. Its Guid identifies it, its base
    /// supplies all members, and its field is independent of
    /// ITimePickerSelectedValueChangedEventArgs above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2F4EDB8D-B995-4E31-8BA9-C4DCDEB21CA3")]
    unsafe interface ITimePickerValueChangedEventArgs : global::Windows.UI.Xaml.Controls.ITimePickerValueChangedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A151966F-3BF7-46B6-B61C-9B2C1BA68843")]
    unsafe interface IToggleMenuFlyoutItemFactory : global::Windows.UI.Xaml.Controls.IToggleMenuFlyoutItemFactory
    {
        /// <summary>
        /// Reflection code can set this field with FieldInfo.SetValue(null, value), where null is
        /// the target because the field is static. Without a write it stays at zero.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("16C724FB-6C1A-4852-9258-08C038367907")]
    unsafe interface IToggleMenuFlyoutItemStatics : global::Windows.UI.Xaml.Controls.IToggleMenuFlyoutItemStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// For an IDynamicInterfaceCastable object, a cast to the projected
    /// IToggleSplitButtonAutomationPeer goes through the object's IsInterfaceImplemented and
    /// GetInterfaceImplementation. This attribute marks the interface as a valid type for the
    /// second call to return.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("538E61DE-7D46-5DA7-94AB-ACEDE6A12B9E")]
    unsafe interface IToggleSplitButtonAutomationPeer : global::Windows.UI.Xaml.Controls.IToggleSplitButtonAutomationPeer
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// IToggleSplitButtonAutomationPeerFactory shares no base with
    /// IToggleSplitButtonAutomationPeer. Each inherits only its own projected interface, so neither
    /// cast implies the other.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9829B0A0-5A30-5EED-A3A3-1472C53B0A66")]
    unsafe interface IToggleSplitButtonAutomationPeerFactory : global::Windows.UI.Xaml.Controls.IToggleSplitButtonAutomationPeerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3FCF073B-E57C-573D-AF38-D1B2AD387951")]
    unsafe interface IToggleSplitButtonFactory : global::Windows.UI.Xaml.Controls.IToggleSplitButtonFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2138F0CF-5FCD-5DBB-99AE-359483070F6B")]
    unsafe interface IToggleSplitButtonIsCheckedChangedEventArgs : global::Windows.UI.Xaml.Controls.IToggleSplitButtonIsCheckedChangedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Type.GetInterfaces on this interface returns its projected base,
    /// Windows.UI.Xaml.Controls.IToggleSwitchStatics, together with that base's own inherited
    /// interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1D37147F-97DF-4226-92CA-DDF453D7FD5A")]
    unsafe interface IToggleSwitchStatics : global::Windows.UI.Xaml.Controls.IToggleSwitchStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("89839403-B538-49E3-A430-3AC037DC6FE0")]
    unsafe interface IToolTipFactory : global::Windows.UI.Xaml.Controls.IToolTipFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Both IToolTipService here and IToolTipServiceStatics below keep separate static slots, so
    /// assigning one leaves the other at its previous value, zero if never written.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("03A55F87-BFCC-4A1E-8FEA-98F610832CEA")]
    unsafe interface IToolTipService : global::Windows.UI.Xaml.Controls.IToolTipService
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("86E649F8-E245-48AA-A8C8-D1073ED76319")]
    unsafe interface IToolTipServiceStatics : global::Windows.UI.Xaml.Controls.IToolTipServiceStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F00285B8-4BA9-4F4F-86A7-86003813CEB3")]
    unsafe interface IToolTipStatics : global::Windows.UI.Xaml.Controls.IToolTipStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6845E646-9C7F-5011-8A78-7DA9D87EB3B6")]
    unsafe interface IToolTipStatics2 : global::Windows.UI.Xaml.Controls.IToolTipStatics2
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("391DB3B0-1E58-4539-9E93-387978F46CCE")]
    unsafe interface ITreeViewCollapsedEventArgs : global::Windows.UI.Xaml.Controls.ITreeViewCollapsedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// ITreeViewCollapsedEventArgs2 does not inherit ITreeViewCollapsedEventArgs. A cast to this
    /// type does not make the earlier interface's members available unless its own projected base
    /// inherits them.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("747B2F4F-7B25-56AA-8300-78D83B7AB2DB")]
    unsafe interface ITreeViewCollapsedEventArgs2 : global::Windows.UI.Xaml.Controls.ITreeViewCollapsedEventArgs2
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C5E1FA63-4154-49D2-A21F-C34176605E3A")]
    unsafe interface ITreeViewExpandingEventArgs : global::Windows.UI.Xaml.Controls.ITreeViewExpandingEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A12F54C3-87B9-5623-9C74-E6DD443CDE18")]
    unsafe interface ITreeViewExpandingEventArgs2 : global::Windows.UI.Xaml.Controls.ITreeViewExpandingEventArgs2
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CC5267C3-6C69-49CE-B445-753ACEE7948B")]
    unsafe interface ITreeViewFactory : global::Windows.UI.Xaml.Controls.ITreeViewFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4EA32731-568D-4D0D-ADFD-3D8DC5AA5D88")]
    unsafe interface ITreeViewItemFactory : global::Windows.UI.Xaml.Controls.ITreeViewItemFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("436795BE-7396-46DC-A264-21C56581C5E5")]
    unsafe interface ITreeViewItemStatics : global::Windows.UI.Xaml.Controls.ITreeViewItemStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A8AF82F3-D803-5C25-B48D-AE0E73B16D8E")]
    unsafe interface ITreeViewItemStatics2 : global::Windows.UI.Xaml.Controls.ITreeViewItemStatics2
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("11A1953B-31B7-4F40-8633-02FC614B518C")]
    unsafe interface ITreeViewItemTemplateSettingsFactory : global::Windows.UI.Xaml.Controls.ITreeViewItemTemplateSettingsFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("55C720A8-70ED-4C21-93F4-2D79C1A4A5F7")]
    unsafe interface ITreeViewItemTemplateSettingsStatics : global::Windows.UI.Xaml.Controls.ITreeViewItemTemplateSettingsStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// ITreeViewList inherits only Windows.UI.Xaml.Controls.ITreeViewList. The ABI interfaces
    /// declared in this file never inherit from one another, so each projected interface has
    /// exactly one ABI counterpart here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0F00A54E-099A-47A5-A942-94692B01F452")]
    unsafe interface ITreeViewList : global::Windows.UI.Xaml.Controls.ITreeViewList
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("288F6232-41D2-46F7-B1F5-691C625264B7")]
    unsafe interface ITreeViewListFactory : global::Windows.UI.Xaml.Controls.ITreeViewListFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6EC62D90-AA19-414A-8A45-0A5589A836F7")]
    unsafe interface ITreeViewNodeFactory : global::Windows.UI.Xaml.Controls.ITreeViewNodeFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5D8276FE-E1D1-4B61-9E81-C7FB189A2980")]
    unsafe interface ITreeViewNodeStatics : global::Windows.UI.Xaml.Controls.ITreeViewNodeStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EF913E08-83F2-4E16-BFB1-1577B98355F5")]
    unsafe interface ITreeViewStatics : global::Windows.UI.Xaml.Controls.ITreeViewStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("16B1C8F9-7AA1-5E38-8218-7BBA3EA417C0")]
    unsafe interface ITreeViewStatics2 : global::Windows.UI.Xaml.Controls.ITreeViewStatics2
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("18FF792D-58B4-59ED-A051-51ACEFFBCCA9")]
    unsafe interface ITwoPaneViewFactory : global::Windows.UI.Xaml.Controls.ITwoPaneViewFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5A35C389-85C4-55F4-ABB1-97451BC32D71")]
    unsafe interface ITwoPaneViewStatics : global::Windows.UI.Xaml.Controls.ITwoPaneViewStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Adding a member to the projected IUserControl automatically becomes part of this interface's
    /// inherited contract. No change here is needed for it to be visible through a cast.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A7A69EC9-EA35-4679-BF29-F4F09286D314")]
    unsafe interface IUserControl : global::Windows.UI.Xaml.Controls.IUserControl
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("38B1ED92-A28A-4972-93DF-F4F759B8AFD2")]
    unsafe interface IUserControlFactory : global::Windows.UI.Xaml.Controls.IUserControlFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E8887976-2C5C-41CF-BE6A-9E44BEFDF655")]
    unsafe interface IUserControlStatics : global::Windows.UI.Xaml.Controls.IUserControlStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FE9DB859-8127-4AEF-B7A2-949847486E96")]
    unsafe interface IVariableSizedWrapGridStatics : global::Windows.UI.Xaml.Controls.IVariableSizedWrapGridStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5CD1E72D-E8D3-4865-8F08-B6B2D689ADF1")]
    unsafe interface IViewboxStatics : global::Windows.UI.Xaml.Controls.IViewboxStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// An object's IDynamicInterfaceCastable implementation must return a type handle for an
    /// interface that inherits the requested one. For IVirtualizingPanel, this type qualifies
    /// because its base is exactly that projected interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("38AAD50C-12CF-4D1E-A884-C9DF85F07CD9")]
    unsafe interface IVirtualizingPanel : global::Windows.UI.Xaml.Controls.IVirtualizingPanel
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BE19F839-CBD0-43E9-A5D0-0BDBA0FFBD38")]
    unsafe interface IVirtualizingPanelFactory : global::Windows.UI.Xaml.Controls.IVirtualizingPanelFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CBE6F72C-2892-46D1-987F-58CA1081F040")]
    unsafe interface IVirtualizingStackPanelOverrides : global::Windows.UI.Xaml.Controls.IVirtualizingStackPanelOverrides
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8314E778-91D3-4D56-AC09-223ADCD2BD3F")]
    unsafe interface IVirtualizingStackPanelStatics : global::Windows.UI.Xaml.Controls.IVirtualizingStackPanelStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// IWebView5, IWebView6 and IWebView7 below are three separate interfaces with distinct
    /// identifiers and no inheritance among them. A version suffix in the name implies no relation
    /// in this code.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8C9884A6-2F3B-4A55-A463-8444C2095D00")]
    unsafe interface IWebView5 : global::Windows.UI.Xaml.Controls.IWebView5
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("38CCD942-2536-467C-A211-AF359C3B4FDA")]
    unsafe interface IWebView6 : global::Windows.UI.Xaml.Controls.IWebView6
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("27707C2B-042F-5353-9021-55CD06585FDF")]
    unsafe interface IWebView7 : global::Windows.UI.Xaml.Controls.IWebView7
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D74DAA24-1D05-463E-B028-6BAA4420E762")]
    unsafe interface IWebViewBrushStatics : global::Windows.UI.Xaml.Controls.IWebViewBrushStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6E2980BB-98B8-413E-8129-971C6F7E4C8A")]
    unsafe interface IWebViewContentLoadingEventArgs : global::Windows.UI.Xaml.Controls.IWebViewContentLoadingEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C47EBA15-DC6B-4B36-9D80-82FB8817B988")]
    unsafe interface IWebViewDOMContentLoadedEventArgs : global::Windows.UI.Xaml.Controls.IWebViewDOMContentLoadedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("82EDAC58-EE6A-4C9B-A3A0-9347A7D0EF4C")]
    unsafe interface IWebViewFactory4 : global::Windows.UI.Xaml.Controls.IWebViewFactory4
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DADECFD0-6E1E-473F-B0BE-B02404D6A86D")]
    unsafe interface IWebViewPermissionRequestedEventArgs : global::Windows.UI.Xaml.Controls.IWebViewPermissionRequestedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A405700A-C482-40B5-AAEA-E10CFA9F5ABE")]
    unsafe interface IWebViewSeparateProcessLostEventArgs : global::Windows.UI.Xaml.Controls.IWebViewSeparateProcessLostEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// IWebViewStatics, IWebViewStatics2, IWebViewStatics3 and IWebViewStatics5 each hold their own
    /// field. A numeric gap in names has no effect on lookup, which uses the Guid and the type.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A0B561DE-5FDB-443B-B9F0-5C30F6B7A1F4")]
    unsafe interface IWebViewStatics : global::Windows.UI.Xaml.Controls.IWebViewStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("322F8780-E812-466B-9E50-8E9FEC24018A")]
    unsafe interface IWebViewStatics2 : global::Windows.UI.Xaml.Controls.IWebViewStatics2
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("129BEF8A-4509-4374-B0D1-A7104D0C3A2F")]
    unsafe interface IWebViewStatics3 : global::Windows.UI.Xaml.Controls.IWebViewStatics3
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("08A0B8D1-508A-4DB8-97EF-0FA505E19EC2")]
    unsafe interface IWebViewStatics5 : global::Windows.UI.Xaml.Controls.IWebViewStatics5
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("37BC16E1-6062-4678-B20B-6C36AC9C59AC")]
    unsafe interface IWebViewUnviewableContentIdentifiedEventArgs : global::Windows.UI.Xaml.Controls.IWebViewUnviewableContentIdentifiedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9ABE1154-36F0-4268-8D88-121EEDF45E6A")]
    unsafe interface IWebViewUnviewableContentIdentifiedEventArgs2 : global::Windows.UI.Xaml.Controls.IWebViewUnviewableContentIdentifiedEventArgs2
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("378D21F6-C77F-5D8B-8F30-93C99DF79435")]
    unsafe interface IWebViewWebResourceRequestedEventArgs : global::Windows.UI.Xaml.Controls.IWebViewWebResourceRequestedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D04A6B97-13CB-479C-A285-E4E56846C4CB")]
    unsafe interface IWrapGridStatics : global::Windows.UI.Xaml.Controls.IWrapGridStatics
    {
        /// <summary>
        /// This is the last declaration in the Controls namespace. The block that follows opens a
        /// separate namespace for the Maps interfaces, and those types keep their own fields.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Inside ABI.Windows.UI.Xaml.Controls.Maps, the global:: prefix matters even more. An
    /// unqualified Windows.UI.Xaml.Controls.Maps path would resolve under ABI and name this
    /// interface itself.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("65DA384A-2DB1-4BE1-B155-3D0C9ECF4799")]
    unsafe interface ICustomMapTileDataSource : global::Windows.UI.Xaml.Controls.Maps.ICustomMapTileDataSource
    {
        /// <summary>
        /// Types of the enclosing ABI.Windows.UI.Xaml.Controls namespace are in scope here by
        /// simple name. A new declaration that reuses one of those names would hide the outer type
        /// within this block.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C8477947-C955-4F22-9444-A1D8D744AF11")]
    unsafe interface ICustomMapTileDataSourceFactory : global::Windows.UI.Xaml.Controls.Maps.ICustomMapTileDataSourceFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Each Maps factory interface, such as IHttpMapTileDataSourceFactory and
    /// ILocalMapTileDataSourceFactory, is a separate type with its own Guid and its own
    /// zero-initialized static slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("53B4B107-84DC-4291-89F8-6D0BB612A055")]
    unsafe interface IHttpMapTileDataSourceFactory : global::Windows.UI.Xaml.Controls.Maps.IHttpMapTileDataSourceFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C5CFE9FC-72AC-4839-8A0D-011F24693C79")]
    unsafe interface ILocalMapTileDataSourceFactory : global::Windows.UI.Xaml.Controls.Maps.ILocalMapTileDataSourceFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// IMapActualCameraChangedEventArgs and IMapActualCameraChangingEventArgs below differ only in
    /// identifier and base. A value stored in one interface's field is not seen through the other.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DAA080DA-B7F4-422C-A618-BBAA7C1D814C")]
    unsafe interface IMapActualCameraChangedEventArgs : global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6B0DBED6-93F7-4682-8DE5-A47A1CC7A945")]
    unsafe interface IMapActualCameraChangingEventArgs : global::Windows.UI.Xaml.Controls.Maps.IMapActualCameraChangingEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// IMapBillboardFactory closes the file with the same shape as every interface above: two
    /// attributes, the unsafe modifier, one same-named projected base and one static nint field.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BE45A4C5-8F09-4B86-AE28-783740EB8B31")]
    unsafe interface IMapBillboardFactory : global::Windows.UI.Xaml.Controls.Maps.IMapBillboardFactory
    {
        /// <summary>
        /// The slot is process-wide, so anything written to it here is visible to every later
        /// reader of IMapBillboardFactory.AbiToProjectionVftablePtr, with no reset between uses.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}
