/*
 * Declares internal interfaces that each derive from the projected Windows.UI.Xaml interface of
 * the same simple name. Each is marked as a dynamic interface-cast implementation and carries its
 * own interface GUID. Control reaches them through IDynamicInterfaceCastable: when an object
 * implementing that interface is cast to a projected interface it does not implement statically,
 * its GetInterfaceImplementation can return one of these types. The runtime accepts the returned
 * type only because it carries the attribute and derives from the requested interface. None of
 * them adds methods; each holds only a static pointer-sized AbiToProjectionVftablePtr field, which
 * is separate storage per interface, has no initializer so it reads 0 until some code assigns it,
 * and is shared by every caller in the process.
 */
using ABI.Windows.UI.Xaml.Controls;
using ABI.Windows.UI.Xaml.Media;
namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// The runtime checks that the type handle it receives from
    /// IDynamicInterfaceCastable.GetInterfaceImplementation refers to an interface carrying this
    /// attribute; without it the runtime rejects this type even though it derives from the
    /// requested projected interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D384759F-34F6-4482-8435-F552F9B24CC8")]
    internal interface IWindow2 : global::Windows.UI.Xaml.IWindow2
    {
        /// <summary>
        /// A static field declared in an interface belongs to that interface alone, so code names
        /// it as IWindow2.AbiToProjectionVftablePtr; being nint, it occupies 8 bytes in a 64-bit
        /// process and 4 in a 32-bit one.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Marked and identified the same way as IWindow2; every declaration below repeats this shape
    /// and differs only in its name, its GUID and its projected base.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("58D3573B-F52C-45BE-988B-A5869564873C")]
    internal interface IUIElementStatics : global::Windows.UI.Xaml.IUIElementStatics
    {
        /// <summary>
        /// Reading this before any assignment yields 0, since a static nint with no initializer
        /// starts at its default value.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// The numeric suffix pairs this declaration with the projected interface of the same suffix;
    /// its only listed base is global::Windows.UI.Xaml.IUIElementStatics2, not the unnumbered
    /// IUIElementStatics declared above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("58D3574B-F53C-45BE-989B-A5869564874C")]
    internal interface IUIElementStatics2 : global::Windows.UI.Xaml.IUIElementStatics2
    {
        /// <summary>
        /// Each numbered interface declares its own copy of this field, so writing
        /// IUIElementStatics2.AbiToProjectionVftablePtr leaves
        /// IUIElementStatics.AbiToProjectionVftablePtr unchanged.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// A cast to global::Windows.UI.Xaml.IUIElementStatics3 can be served by this type because it
    /// derives from that interface; each neighbouring numbered type serves its own base in the same
    /// way.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D1F87ADE-ECA1-4561-A32B-64601B4E0597")]
    internal interface IUIElementStatics3 : global::Windows.UI.Xaml.IUIElementStatics3
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Adding another version by copying a block means replacing the GUID, the interface name and
    /// the base together; a copied GUID would give two of these types the same Type.GUID without
    /// any compile error.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1D157D61-16AF-411F-B774-272375A4AC2C")]
    internal interface IUIElementStatics4 : global::Windows.UI.Xaml.IUIElementStatics4
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Within this namespace the simple name IUIElementStatics5 refers to this internal
    /// declaration, so any code here that means the projected type must keep the global:: prefix.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("59BD7D91-8FA3-4C65-BA1B-40DF38556CBB")]
    internal interface IUIElementStatics5 : global::Windows.UI.Xaml.IUIElementStatics5
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Its body declares no instance members, so every instance member this type has is inherited
    /// from global::Windows.UI.Xaml.IUIElementStatics6.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("647E03B7-036A-4DEA-9540-1DD7FD1266F1")]
    internal interface IUIElementStatics6 : global::Windows.UI.Xaml.IUIElementStatics6
    {
        /// <summary>
        /// nint keeps the field as wide as a native pointer, so a pointer value stored here is
        /// never truncated on either 32-bit or 64-bit processes.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// The runtime consults this type only when a dynamic cast goes through an
    /// IDynamicInterfaceCastable object that hands back its handle, so declaring it does not by
    /// itself make any object castable.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DA9B4493-A695-4145-AE93-888024396A0F")]
    internal interface IUIElementStatics7 : global::Windows.UI.Xaml.IUIElementStatics7
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Removing DynamicInterfaceCastableImplementation from any one of these declarations would
    /// still compile, but the runtime would then reject that type when it is returned for a dynamic
    /// cast.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("17BE3487-4875-4915-B0B1-A4C0F851DF3F")]
    internal interface IUIElementStatics8 : global::Windows.UI.Xaml.IUIElementStatics8
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// IUIElementStatics9 and IUIElementStatics10 follow the same shape as versions 2 through 8;
    /// the base list is the only link between a numbered declaration and the interface it answers
    /// for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("71467E77-8CA3-5ED7-95DB-D51CDAD77F81")]
    internal interface IUIElementStatics9 : global::Windows.UI.Xaml.IUIElementStatics9
    {
        /// <summary>
        /// A written value persists for the life of the process or until overwritten, since these
        /// declarations never reset it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// The two-digit suffix follows the same rule: the only listed base is
    /// global::Windows.UI.Xaml.IUIElementStatics10, not any lower-numbered declaration in this
    /// namespace.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("60D25362-4B3E-53DA-8B78-38DB94AE8F26")]
    internal interface IUIElementStatics10 : global::Windows.UI.Xaml.IUIElementStatics10
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Declaration order carries no meaning: IVisualState2 appears before IVisualState, and each
    /// still binds to its own projected base by name.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0FA0F896-64C0-45FB-8D24-FB83298C0D93")]
    internal interface IVisualState2 : global::Windows.UI.Xaml.IVisualState2
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// The only listed base here is the unnumbered projected IVisualState; this declaration is not
    /// a base of the IVisualState2 declaration above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6320AFFC-C31A-4450-AFDE-F6EA7BD1F586")]
    internal interface IVisualState : global::Windows.UI.Xaml.IVisualState
    {
        /// <summary>
        /// Each interface declares its own field, so IVisualState2.AbiToProjectionVftablePtr and
        /// IVisualState.AbiToProjectionVftablePtr are two distinct storage locations.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Event-args interfaces get exactly the same treatment as statics or factory interfaces; the
    /// attributes do not distinguish between kinds of projected interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FE216AB1-F31F-4791-8989-C70E1D9B59FF")]
    internal interface IVisualStateChangedEventArgs : global::Windows.UI.Xaml.IVisualStateChangedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// If GetInterfaceImplementation returned this type for a projected interface it does not
    /// derive from, the runtime would refuse it; the base list is what ties this declaration to
    /// global::Windows.UI.Xaml.IVisualStateGroup.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E4F9D9A4-E028-44DE-9B15-4929AE0A26C2")]
    internal interface IVisualStateGroup : global::Windows.UI.Xaml.IVisualStateGroup
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// The visual state manager, its statics, factory, protected and overrides interfaces each get
    /// a separate declaration, because a dynamic cast is resolved for one requested interface at a
    /// time.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6FDA9F9A-6FAB-4112-9258-1006A3C3476E")]
    internal interface IVisualStateManager : global::Windows.UI.Xaml.IVisualStateManager
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Its GUID differs from the IVisualStateManager declaration's; Type.GUID for each type comes
    /// from its own attribute only.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("01D0E9E0-D713-414E-A74E-E63EC7AC8C3D")]
    internal interface IVisualStateManagerStatics : global::Windows.UI.Xaml.IVisualStateManagerStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("85E598FD-A575-47B6-9E30-383CD08585F2")]
    internal interface IVisualStateManagerFactory : global::Windows.UI.Xaml.IVisualStateManagerFactory
    {
        /// <summary>
        /// Code that needs the value stored for IVisualStateManagerFactory must read it through
        /// that interface's name; a value stored on IVisualStateManager is not visible here.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// The factory is declared before the collection interface it is named after; as elsewhere,
    /// position in the namespace has no effect on lookup or casting.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("57242561-188A-5304-8792-A43F35D90F99")]
    internal interface IUIElementWeakCollectionFactory : global::Windows.UI.Xaml.IUIElementWeakCollectionFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Like every declaration here it is internal, so only this assembly and any friend assemblies
    /// can name it, for example when returning its RuntimeTypeHandle from
    /// GetInterfaceImplementation.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("10341223-E66D-519E-ACF8-556BD244EAC3")]
    internal interface IUIElementWeakCollection : global::Windows.UI.Xaml.IUIElementWeakCollection
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Apart from its static field, IUIElementFactory adds nothing; every instance member it has
    /// comes from global::Windows.UI.Xaml.IUIElementFactory.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B9EE93FE-A338-419F-AC32-91DCAADF5D08")]
    internal interface IUIElementFactory : global::Windows.UI.Xaml.IUIElementFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// The Overrides suffixes 7, 8 and 9 each bind to the projected interface with the same number,
    /// and none of the three lists another as a base.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B97F7F68-C29B-4C99-A1C3-952619D6E720")]
    internal interface IUIElementOverrides7 : global::Windows.UI.Xaml.IUIElementOverrides7
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Swapping the GUIDs of IUIElementOverrides7 and IUIElementOverrides8 would compile unchanged
    /// yet change which Type.GUID each reports.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4A5A645C-548D-48CF-B998-7844D6E235A1")]
    internal interface IUIElementOverrides8 : global::Windows.UI.Xaml.IUIElementOverrides8
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// The GUID uses the hyphenated 8-4-4-4-12 hexadecimal layout that GuidAttribute takes, the
    /// same layout as every other declaration here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9A6E5973-6D63-54F2-90FA-62813B20B7B9")]
    internal interface IUIElementOverrides9 : global::Windows.UI.Xaml.IUIElementOverrides9
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// IUIElement10 is declared before IUIElement7; swapping their positions changes nothing about
    /// how either is found or cast.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D531C629-AD2C-5F6B-ADCF-FB87287D18D7")]
    internal interface IUIElement10 : global::Windows.UI.Xaml.IUIElement10
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CAFC4968-6369-4249-80F9-3D656319E811")]
    internal interface IUIElement7 : global::Windows.UI.Xaml.IUIElement7
    {
        /// <summary>
        /// Separate from IUIElement10.AbiToProjectionVftablePtr even though both interface names
        /// share the IUIElement stem.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Protected and overrides interfaces are declared exactly like public ones; in C# terms all of
    /// them are internal, whatever role the projected interface plays.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4B3B8640-B0B7-404C-9EF4-D949640E245D")]
    internal interface IVisualStateManagerProtected : global::Windows.UI.Xaml.IVisualStateManagerProtected
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// The runtime takes the dynamic path only when the object does not implement the requested
    /// interface statically, so this type is consulted only in that case.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4A66910E-7979-43C8-8FF4-EC6122750006")]
    internal interface IVisualStateManagerOverrides : global::Windows.UI.Xaml.IVisualStateManagerOverrides
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EA75864F-D1E0-4DAE-B429-89FC322724F4")]
    internal interface IVisualTransitionFactory : global::Windows.UI.Xaml.IVisualTransitionFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// IFrameworkViewSource and IFrameworkView are two separate castable targets; an object serving
    /// both would have to return a different handle for each request.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E3B077DA-35AD-4B09-B5B2-27420041BA9F")]
    internal interface IFrameworkViewSource : global::Windows.UI.Xaml.IFrameworkViewSource
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DDBA664B-B603-47AA-942D-3833174F0D80")]
    internal interface IFrameworkView : global::Windows.UI.Xaml.IFrameworkView
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Because the base is global::Windows.UI.Xaml.ISetter2, this type can answer casts to that
    /// interface and to any interface that projected type itself inherits.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("70169561-05B1-4FA3-9D53-8E0C8C747AFC")]
    internal interface ISetter2 : global::Windows.UI.Xaml.ISetter2
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// ITriggerAction and the factory below follow the instance-then-factory pairing seen
    /// elsewhere, but neither declaration refers to the other.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A2C0DF02-63D5-4B46-9B83-0868D3079621")]
    internal interface ITriggerAction : global::Windows.UI.Xaml.ITriggerAction
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("68D2C0B9-3289-414F-8F6E-C6B97AEDDA03")]
    internal interface ITriggerActionFactory : global::Windows.UI.Xaml.ITriggerActionFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// ITriggerBase, its factory and IEventTrigger are independent declarations; IEventTrigger does
    /// not list ITriggerBase as a base here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E7EA222F-DEE6-4393-A8B2-8923D641F395")]
    internal interface ITriggerBase : global::Windows.UI.Xaml.ITriggerBase
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6A3B9E57-FC5D-42D0-8CB9-CA50667AF746")]
    internal interface ITriggerBaseFactory : global::Windows.UI.Xaml.ITriggerBaseFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DEF8F855-0B49-4087-B1A9-B8B38488F786")]
    internal interface IEventTrigger : global::Windows.UI.Xaml.IEventTrigger
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// The exception event args and their factory each carry their own GUID and base, matched by
    /// simple name to the projected types.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DD9FF16A-4B62-4A6C-A49D-0671EF6136BE")]
    internal interface IExceptionRoutedEventArgs : global::Windows.UI.Xaml.IExceptionRoutedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BBA9826D-5D7A-44E7-B893-B2AE0DD24273")]
    internal interface IExceptionRoutedEventArgsFactory : global::Windows.UI.Xaml.IExceptionRoutedEventArgsFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// The suffix on each IFrameworkElementStatics declaration is part of its name only; neither
    /// the compiler nor the runtime interprets it as a version number.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("48383032-FBEB-4F8A-AED2-EE21FB27A57B")]
    internal interface IFrameworkElementStatics : global::Windows.UI.Xaml.IFrameworkElementStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9695DB02-C0D8-4FA2-B100-3FA2DF8B9538")]
    internal interface IFrameworkElementStatics2 : global::Windows.UI.Xaml.IFrameworkElementStatics2
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9C41B155-C5D8-4663-BFF2-D8D54FB5DBB3")]
    internal interface IFrameworkElementStatics4 : global::Windows.UI.Xaml.IFrameworkElementStatics4
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("525D3941-0B3C-4BE6-9978-19A8025C09D8")]
    internal interface IFrameworkElementStatics5 : global::Windows.UI.Xaml.IFrameworkElementStatics5
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FCC1529A-69DB-4582-A7BE-CF6A1CFDACD0")]
    internal interface IFrameworkElementStatics6 : global::Windows.UI.Xaml.IFrameworkElementStatics6
    {
        /// <summary>
        /// Holds 0 until assigned, like every other field here, and is independent of the fields on
        /// the other IFrameworkElementStatics declarations.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C81C2720-5C52-4BBE-A199-2B1E34F00F70")]
    internal interface IFrameworkElement3 : global::Windows.UI.Xaml.IFrameworkElement3
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Factory declarations such as this one, IFrameworkTemplateFactory and ISetterFactory declare
    /// no creation method themselves; any factory member comes from the projected base.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DEAEE126-03CA-4966-B576-604CCE93B5E8")]
    internal interface IFrameworkElementFactory : global::Windows.UI.Xaml.IFrameworkElementFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1A78A0A5-937D-46D4-832B-94FF14DAB061")]
    internal interface IFrameworkTemplateFactory : global::Windows.UI.Xaml.IFrameworkTemplateFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A1E254D8-A446-4A27-9A9D-A0F59E1258A5")]
    internal interface IFrameworkTemplate : global::Windows.UI.Xaml.IFrameworkTemplate
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D3CA3D42-09B1-49D5-8891-E7B5648E02A2")]
    internal interface ISetterFactory : global::Windows.UI.Xaml.ISetterFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Its only listed base is the projected ISetterBaseFactory, not ISetterFactory, even though
    /// both names share the Setter stem.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("81F8AD60-1CE8-469D-A667-16E37CEF8BA9")]
    internal interface ISetterBaseFactory : global::Windows.UI.Xaml.ISetterBaseFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D5312E60-5CC1-42A1-920C-1AF46BE2F986")]
    internal interface ISizeChangedEventArgs : global::Windows.UI.Xaml.ISizeChangedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// IElementFactory, the recycle-args interface and the two args factories are four separate
    /// castable types, each matched against its own base when a cast is requested.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("17D2AD90-1370-55C8-80E1-78B49004A9E1")]
    internal interface IElementFactory : global::Windows.UI.Xaml.IElementFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("86F16B14-37E8-5DD8-A90C-25D3710318B0")]
    internal interface IElementFactoryRecycleArgs : global::Windows.UI.Xaml.IElementFactoryRecycleArgs
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8D926509-EA0D-541B-8271-F9E9118F5E7C")]
    internal interface IElementFactoryRecycleArgsFactory : global::Windows.UI.Xaml.IElementFactoryRecycleArgsFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C3B6DAE7-883B-5FD7-BE80-2059D877E783")]
    internal interface IElementFactoryGetArgsFactory : global::Windows.UI.Xaml.IElementFactoryGetArgsFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("81212C2B-24D0-4957-ABC3-224470A93A4E")]
    internal interface IDependencyPropertyChangedEventArgs : global::Windows.UI.Xaml.IDependencyPropertyChangedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("49E5F28F-8259-4D5C-AAE0-83D56DBB68D9")]
    internal interface IDependencyPropertyStatics : global::Windows.UI.Xaml.IDependencyPropertyStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// IDependencyProperty and IDependencyPropertyStatics are distinct types, so a pointer stored
    /// in one's field leaves the other's field unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("85B13970-9BC4-4E96-ACF1-30C8FD3D55C8")]
    internal interface IDependencyProperty : global::Windows.UI.Xaml.IDependencyProperty
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("300E5D8A-1FF3-4D2C-95EC-27F81DEBACB8")]
    internal interface IPropertyPath : global::Windows.UI.Xaml.IPropertyPath
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("814EF30D-8D18-448A-8644-F2CB51E70380")]
    internal interface IPropertyMetadata : global::Windows.UI.Xaml.IPropertyMetadata
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// The statics and factory declarations for property metadata bind to their own projected
    /// bases; the three IPropertyMetadata declarations share only a naming stem.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3B01077A-6E06-45E9-8B5C-AF243458C062")]
    internal interface IPropertyMetadataStatics : global::Windows.UI.Xaml.IPropertyMetadataStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C1B81CC0-57CD-4F2F-B0A9-E1801B28F76B")]
    internal interface IPropertyMetadataFactory : global::Windows.UI.Xaml.IPropertyMetadataFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A6B25818-43C1-4C70-865C-7BDD5A32E327")]
    internal interface IRoutedEvent : global::Windows.UI.Xaml.IRoutedEvent
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// IRoutedEventArgs and its factory are separate castable targets; a cast to one cannot be
    /// served by the other, since neither lists the other as a base.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5C985AC6-D802-4B38-A223-BF070C43FEDF")]
    internal interface IRoutedEventArgs : global::Windows.UI.Xaml.IRoutedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B61C4D87-70E5-412E-B520-1A41EE76BBF4")]
    internal interface IRoutedEventArgsFactory : global::Windows.UI.Xaml.IRoutedEventArgsFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// ITargetPropertyPathFactory and IPropertyPathFactory derive from different projected
    /// interfaces, so neither can stand in for the other in a dynamic cast.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("88EECCC8-99E2-4A44-9907-B44BC86E2BBE")]
    internal interface ITargetPropertyPathFactory : global::Windows.UI.Xaml.ITargetPropertyPathFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4E4CDF99-9826-4E56-847C-CA055F162905")]
    internal interface IPropertyPathFactory : global::Windows.UI.Xaml.IPropertyPathFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A36824E3-3D81-4CE5-AA51-8B410F602FCD")]
    internal interface IStyleFactory : global::Windows.UI.Xaml.IStyleFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("71E95C90-B3FE-4DD3-A8A8-44A2CE25E0B8")]
    internal interface IStateTriggerStatics : global::Windows.UI.Xaml.IStateTriggerStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Its only listed base is the projected IStateTriggerBase; it does not list
    /// IStateTriggerStatics or the factory below it as bases.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("48B20698-AF06-466C-8052-93666DDE0E49")]
    internal interface IStateTriggerBase : global::Windows.UI.Xaml.IStateTriggerBase
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("970E2C4B-BFAF-47B0-BE42-C1D711BB2E9F")]
    internal interface IStateTriggerBaseFactory : global::Windows.UI.Xaml.IStateTriggerBaseFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9A03AF92-7D8A-4937-884F-ECF34FE02ACB")]
    internal interface IDependencyObjectFactory : global::Windows.UI.Xaml.IDependencyObjectFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// The helper declarations from here down to IRectHelper get the same castable marking and
    /// single static field as the element interfaces above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E7225A94-5D03-4A03-BA94-967FC68FCEFE")]
    internal interface ISizeHelper : global::Windows.UI.Xaml.ISizeHelper
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("727BDD92-64B0-49CF-A321-A9793E73E2E7")]
    internal interface IPointHelper : global::Windows.UI.Xaml.IPointHelper
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// IPointHelperStatics and IThicknessHelperStatics relate to their helper interfaces by name
    /// alone; no base list connects them.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("015ACA75-76D8-4B7E-8A33-7D79204691EE")]
    internal interface IPointHelperStatics : global::Windows.UI.Xaml.IPointHelperStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A86BAE4B-1E8F-4EEB-9013-0B2838A97B34")]
    internal interface IThicknessHelper : global::Windows.UI.Xaml.IThicknessHelper
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C0991A7C-070C-4DA6-8784-01CA800EB73A")]
    internal interface IThicknessHelperStatics : global::Windows.UI.Xaml.IThicknessHelperStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7A826CE1-07A0-4083-B6D1-B1D917B976AC")]
    internal interface IGridLengthHelper : global::Windows.UI.Xaml.IGridLengthHelper
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("25C1659F-4497-4135-940F-EE96F4D6E934")]
    internal interface IDurationHelper : global::Windows.UI.Xaml.IDurationHelper
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A38781E2-4BFB-4EE2-AFE5-89F31B37478D")]
    internal interface IRectHelper : global::Windows.UI.Xaml.IRectHelper
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// IDispatcherTimerFactory and IResourceDictionaryFactory each hold one field and no methods,
    /// like every factory declaration here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E9961E6E-3626-403A-AFE0-040D58165632")]
    internal interface IDispatcherTimerFactory : global::Windows.UI.Xaml.IDispatcherTimerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EA3639B5-31B7-4271-92C9-7C9584A91C22")]
    internal interface IResourceDictionaryFactory : global::Windows.UI.Xaml.IResourceDictionaryFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Its field is separate from all the others, so reading AbiToProjectionVftablePtr through a
    /// different interface name reads a different location.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("387773A5-F036-460C-9B81-F3D6EA43F6F2")]
    internal interface IElementSoundPlayer : global::Windows.UI.Xaml.IElementSoundPlayer
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("46D1FA8D-5149-4153-BA3C-B03E64EE531E")]
    internal interface IMediaFailedRoutedEventArgs : global::Windows.UI.Xaml.IMediaFailedRoutedEventArgs
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("051E79FF-B3A8-49EE-B5AF-AC8F68B649E4")]
    internal interface IDependencyObjectCollectionFactory : global::Windows.UI.Xaml.IDependencyObjectCollectionFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Adding another declaration means repeating all four parts seen here: both attributes, the
    /// global::-qualified projected base and the static nint field.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C9B1E9EE-90DA-5DDD-BE64-3E47977EA280")]
    internal interface IScalarTransitionFactory : global::Windows.UI.Xaml.IScalarTransitionFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C3706699-EE9B-50DC-8807-F51D5A759495")]
    internal interface IVector3TransitionFactory : global::Windows.UI.Xaml.IVector3TransitionFactory
    {
        /// <summary>
        /// Like every field here, it is 0 until assigned and holds a value as wide as a native
        /// pointer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}
