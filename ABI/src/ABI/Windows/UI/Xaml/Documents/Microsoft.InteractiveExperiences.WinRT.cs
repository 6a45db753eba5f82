/*
 * Declares internal interop-side counterparts for a set of projected Windows.UI.Xaml interfaces in
 * the Documents, Input, Interop, Markup and Media namespaces. Each one extends exactly one
 * projected interface of the same simple name and carries a GUID. Each is also marked so the .NET
 * runtime can hand it back from IDynamicInterfaceCastable.GetInterfaceImplementation when an
 * object is cast to that projected interface. None of them declares methods. Each holds only its
 * own static IntPtr field, which starts as IntPtr.Zero and is shared by every use of that one
 * interface type. The declarations have no call order among them and depend only on the attributes
 * and the projected types they extend.
 */
namespace ABI.Windows.UI.Xaml.Documents
{
    using global::System;
    using global::System.Runtime.InteropServices;

    using global::Windows.Foundation;
    /// <summary>
    /// The global:: prefix on the base is required. Inside ABI.Windows.UI.Xaml.Documents, a bare
    /// Windows.UI.Xaml.Documents.ITextHighlighterStatics would be looked up outward and found as
    /// ABI.Windows.UI.Xaml.Documents.ITextHighlighterStatics, which is this interface itself, so
    /// the declaration would fail as a circular base. Every other declaration below depends on the
    /// same prefix for the same reason.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("B3B009C4-3A7E-49CC-AB84-29C405488765")]
    internal interface ITextHighlighterStatics : global::Windows.UI.Xaml.Documents.ITextHighlighterStatics
    {
        /// <summary>
        /// Because it is static, this field belongs to the interface type rather than to any object
        /// cast to it, so there is one value per interface, and it reads IntPtr.Zero until
        /// something assigns it. It is declared public, but the enclosing interface is internal, so
        /// only code in this assembly can reach it.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Input
{
    using global::System;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// The attribute lets the runtime return this type from
    /// IDynamicInterfaceCastable.GetInterfaceImplementation when an object is cast to the projected
    /// IAccessKeyDisplayRequestedEventArgs. The runtime refuses a returned type that lacks the
    /// attribute, so removing it would make such casts fail.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("0C079E55-13FE-4D03-A61D-E12F06567286")]
    internal interface IAccessKeyDisplayRequestedEventArgs : global::Windows.UI.Xaml.Input.IAccessKeyDisplayRequestedEventArgs
    {
        /// <summary>
        /// Static interface members are not inherited by implementing types. Code therefore reaches
        /// this value only through the interface name, as
        /// IAccessKeyDisplayRequestedEventArgs.AbiToProjectionVftablePtr, never through an instance
        /// or a class that implements it.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// The GuidAttribute gives this type the COM interface identifier that Type.GUID and the
    /// interop marshalling APIs report. It has to equal the identifier the native side uses for the
    /// same interface, or a lookup by that identifier finds nothing.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("E07FA734-A0B6-5755-9E87-24F54CCA9372")]
    internal interface IExecuteRequestedEventArgs : global::Windows.UI.Xaml.Input.IExecuteRequestedEventArgs
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// IFocusManagerStatics is followed by variants numbered 3, 5 and 7. Each variant below extends
    /// only its own projected counterpart, not the ABI IFocusManagerStatics declared here, so all
    /// four are unrelated types with separate GUIDs and separate static fields.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("97AA5D83-535B-507A-868E-62B706F06B61")]
    internal interface IFocusManagerGotFocusEventArgs : global::Windows.UI.Xaml.Input.IFocusManagerGotFocusEventArgs
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("3E157E7A-9578-5CD3-AAA8-051B3D391978")]
    internal interface IFocusManagerLostFocusEventArgs : global::Windows.UI.Xaml.Input.IFocusManagerLostFocusEventArgs
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("1ECCD326-8182-4482-826A-0918E9ED9AF7")]
    internal interface IFocusManagerStatics : global::Windows.UI.Xaml.Input.IFocusManagerStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("60805EBF-B149-417D-83F1-BAEB560E2A47")]
    internal interface IFocusManagerStatics3 : global::Windows.UI.Xaml.Input.IFocusManagerStatics3
    {
        /// <summary>
        /// This field is distinct from IFocusManagerStatics.AbiToProjectionVftablePtr. Setting one
        /// leaves the other unchanged, because neither ABI interface derives from the other, and a
        /// static field is never shared across interface types.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("280EDC61-207A-4D7B-B98F-CE165E1B2015")]
    internal interface IFocusManagerStatics5 : global::Windows.UI.Xaml.Input.IFocusManagerStatics5
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("95D6FA97-F0FC-5C32-B29D-07C04EC966B0")]
    internal interface IFocusManagerStatics7 : global::Windows.UI.Xaml.Input.IFocusManagerStatics7
    {
        /// <summary>
        /// The same separation holds for the 7 variant, whose value stays independent of the 3 and
        /// 5 fields above.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("4E024891-DB3F-5E78-B75A-62BFC3510735")]
    internal interface IGettingFocusEventArgs3 : global::Windows.UI.Xaml.Input.IGettingFocusEventArgs3
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("5C0F85F3-F9D8-4220-B666-045D074D9BFA")]
    internal interface IInputScope : global::Windows.UI.Xaml.Input.IInputScope
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// These ABI interfaces share simple names with their projected bases. Inside this namespace,
    /// writing IInputScopeNameFactory without global:: therefore names this internal type, not the
    /// projected one, because members of the enclosing namespace are found before anything
    /// imported.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("4A40BB52-4BD7-4E54-8617-1CDA8A1EDA7F")]
    internal interface IInputScopeNameFactory : global::Windows.UI.Xaml.Input.IInputScopeNameFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("2779F5B4-CA41-411B-A8EF-F4FC78E78057")]
    internal interface IKeyRoutedEventArgs3 : global::Windows.UI.Xaml.Input.IKeyRoutedEventArgs3
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("44D88A99-4BFD-4A47-A893-515F388623F6")]
    internal interface IKeyboardAcceleratorFactory : global::Windows.UI.Xaml.Input.IKeyboardAcceleratorFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// A type returned for a dynamic cast must implement the interface that was requested. This one
    /// can serve casts to the projected IKeyboardAcceleratorInvokedEventArgs2 and to whatever that
    /// interface itself extends. A cast to any other projected interface has to be answered by a
    /// different declaration.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("BEFCA4B8-5907-48EE-8E21-9C969078FA11")]
    internal interface IKeyboardAcceleratorInvokedEventArgs2 : global::Windows.UI.Xaml.Input.IKeyboardAcceleratorInvokedEventArgs2
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("3BD43D51-9BB3-456D-BF15-804ADFB86261")]
    internal interface IKeyboardAcceleratorStatics : global::Windows.UI.Xaml.Input.IKeyboardAcceleratorStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("C98900BD-0B79-566E-AD1F-436FA513AE22")]
    internal interface ILosingFocusEventArgs3 : global::Windows.UI.Xaml.Input.ILosingFocusEventArgs3
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("6D05B039-3702-4396-AD9B-A825EFA63A3B")]
    internal interface IManipulationPivotFactory : global::Windows.UI.Xaml.Input.IManipulationPivotFactory
    {
        /// <summary>
        /// The field is a plain IntPtr, so the declaration alone gives no ordering or visibility
        /// guarantee between threads that read and write it.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("84C1DAA7-7272-4463-B6C3-A40B9BA151FC")]
    internal interface IManipulationStartedRoutedEventArgsFactory : global::Windows.UI.Xaml.Input.IManipulationStartedRoutedEventArgsFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("8F1A7590-DCE1-56E4-AB63-F5CE3CE4EBF6")]
    internal interface IStandardUICommandFactory : global::Windows.UI.Xaml.Input.IStandardUICommandFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("7EA87ED9-2978-5533-9B2E-6759CE88569F")]
    internal interface IStandardUICommandStatics : global::Windows.UI.Xaml.Input.IStandardUICommandStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("1EEC08C3-E061-5E10-9F2A-2BAA840885C2")]
    internal interface IXamlUICommandFactory : global::Windows.UI.Xaml.Input.IXamlUICommandFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// IXamlUICommandStatics and IXamlUICommandFactory above are independent declarations. Neither
    /// extends the other here, and each keeps its own GUID and its own static field.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("66BC457C-1A0C-58ED-876E-71533F966DB6")]
    internal interface IXamlUICommandStatics : global::Windows.UI.Xaml.Input.IXamlUICommandStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Interop
{
    using global::System;
    using global::System.Runtime.InteropServices;

    using global::System.Collections.Specialized;

    /// <summary>
    /// A using directive placed inside a namespace body applies only to that body. That is why each
    /// block repeats using global::System.Runtime.InteropServices: without it,
    /// DynamicInterfaceCastableImplementation and Guid would not resolve as attribute names here.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("036D2C08-DF29-41AF-8AA2-D774BE62BA6F")]
    internal interface IBindableIterable : global::Windows.UI.Xaml.Interop.IBindableIterable
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// This block also imports System.Collections.Specialized, so simple names here such as
    /// NotifyCollectionChangedEventArgs mean the .NET types. The base of this interface is written
    /// fully qualified, which pins it to the projected Windows.UI.Xaml.Interop interface rather
    /// than anything imported.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("B30C3E3A-DF8D-44A5-9A38-7AC0D08CE63D")]
    internal interface INotifyCollectionChangedEventArgsFactory : global::Windows.UI.Xaml.Interop.INotifyCollectionChangedEventArgsFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Markup
{
    using global::System;
    using global::System.Runtime.InteropServices;

    using global::Windows.UI.Xaml.Interop;
    /// <summary>
    /// The Markup block imports global::Windows.UI.Xaml.Interop. A simple name in this body that is
    /// not declared in ABI.Windows.UI.Xaml.Markup therefore resolves to the projected Interop type.
    /// The bases below do not rely on that, because they are fully qualified.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("DC8F368B-ECCC-498E-B139-91142254D7AE")]
    internal interface IComponentConnector2 : global::Windows.UI.Xaml.Markup.IComponentConnector2
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("65329C05-FB5A-4567-9D55-5CDFBADA2739")]
    internal interface IMarkupExtensionFactory : global::Windows.UI.Xaml.Markup.IMarkupExtensionFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// The runtime works with a dynamic-cast implementation as a type, not an instance, and members
    /// reached through it run with this bound to the object being cast. This interface adds no
    /// members, so its surface is exactly that of the projected IMarkupExtensionOverrides.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("393779BF-B9C0-4FFB-A57F-58E7356E425F")]
    internal interface IMarkupExtensionOverrides : global::Windows.UI.Xaml.Markup.IMarkupExtensionOverrides
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("0D8ED07A-9B82-4AA8-B68B-026F2DE1CC86")]
    internal interface IXamlBinaryWriterStatics : global::Windows.UI.Xaml.Markup.IXamlBinaryWriterStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("B3765D69-68A5-4B32-8861-FDB90C1F5836")]
    internal interface IXamlMetadataProvider : global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("9891C6BD-534F-4955-B85A-8A8DC0DCA602")]
    internal interface IXamlReaderStatics : global::Windows.UI.Xaml.Markup.IXamlReaderStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.UI.Xaml.Media
{
    using global::System;
    using global::System.Runtime.InteropServices;

    using global::Windows.UI.Xaml.Input;
    /// <summary>
    /// In the Media block, using global::Windows.UI.Xaml.Input brings the projected Input types
    /// into scope. A simple name such as IInputScope written here would resolve to the projected
    /// interface, not to ABI.Windows.UI.Xaml.Input.IInputScope, because the imported namespace is
    /// searched before the outer ABI namespaces.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("81A32568-F6CC-4013-8363-928AE23B7A61")]
    internal interface IAcrylicBrushFactory : global::Windows.UI.Xaml.Media.IAcrylicBrushFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("2787FD79-A3DA-423F-B81A-599147971523")]
    internal interface IAcrylicBrushStatics : global::Windows.UI.Xaml.Media.IAcrylicBrushStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("129188A8-BF11-5BBC-8445-8C510E5926C0")]
    internal interface IAcrylicBrushStatics2 : global::Windows.UI.Xaml.Media.IAcrylicBrushStatics2
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Declaration order has no effect. The runtime picks a type by the projected interface
    /// requested, not by position, so these interfaces can be reordered or split across blocks
    /// without changing behaviour.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("82348F6E-8A69-4204-9C12-7207DF317643")]
    internal interface IArcSegmentStatics : global::Windows.UI.Xaml.Media.IArcSegmentStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("C0287BAC-1410-4530-8452-1C9D0AD1F341")]
    internal interface IBezierSegmentStatics : global::Windows.UI.Xaml.Media.IBezierSegmentStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("399658A2-14FB-4B8F-83E6-6E3DAB12069B")]
    internal interface IBrushFactory : global::Windows.UI.Xaml.Media.IBrushFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("E70C3102-0225-47F5-B22E-0467619F6A22")]
    internal interface IBrushStatics : global::Windows.UI.Xaml.Media.IBrushStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("EB1F8C5B-0ABB-4E70-B8A8-620D0D953AB2")]
    internal interface ICacheModeFactory : global::Windows.UI.Xaml.Media.ICacheModeFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("2F190C08-8266-496F-9653-A18BD4F836AA")]
    internal interface ICompositeTransformStatics : global::Windows.UI.Xaml.Media.ICompositeTransformStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("1744DB47-F635-4B16-AEE6-E052A65DEFB2")]
    internal interface IEllipseGeometryStatics : global::Windows.UI.Xaml.Media.IEllipseGeometryStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// IFontFamily, IFontFamilyFactory and IFontFamilyStatics2 are three unrelated ABI types. Each
    /// extends one projected interface and holds its own GUID and static field, so a cast to one of
    /// the projected interfaces is not served by the other two.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("92467E64-D66A-4CF4-9322-3D23B3C0C361")]
    internal interface IFontFamily : global::Windows.UI.Xaml.Media.IFontFamily
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("D5603377-3DAE-4DCD-AF09-F9498E9EC659")]
    internal interface IFontFamilyFactory : global::Windows.UI.Xaml.Media.IFontFamilyFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("52AD7AF9-37E6-4297-A238-97FB6A408D9E")]
    internal interface IFontFamilyStatics2 : global::Windows.UI.Xaml.Media.IFontFamilyStatics2
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("A06798B7-A2EC-415F-ADE2-EADE9333F2C7")]
    internal interface IGeneralTransform : global::Windows.UI.Xaml.Media.IGeneralTransform
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("7A25C930-29C4-4E31-B6F9-DEDD52E4DF1B")]
    internal interface IGeneralTransformFactory : global::Windows.UI.Xaml.Media.IGeneralTransformFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// IGeneralTransformOverrides, like IGeneralTransform and IGeneralTransformFactory just above,
    /// is declared on its own. No ABI interface in this document extends another ABI interface, so
    /// none of these fields or GUIDs are inherited.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("4F121083-24CF-4524-90AD-8A42B1C12783")]
    internal interface IGeneralTransformOverrides : global::Windows.UI.Xaml.Media.IGeneralTransformOverrides
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("56C955F4-8496-4BB6-ABF0-617B1FE78B45")]
    internal interface IGeometryGroupStatics : global::Windows.UI.Xaml.Media.IGeometryGroupStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("ED4779CA-45BD-4131-B625-BE86E07C6112")]
    internal interface IGradientBrushFactory : global::Windows.UI.Xaml.Media.IGradientBrushFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("961661F9-8BB4-4E6C-B923-B5D787E0F1A9")]
    internal interface IGradientBrushStatics : global::Windows.UI.Xaml.Media.IGradientBrushStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("602A6D75-6193-4FE5-8E82-C7C6F6FEBAFD")]
    internal interface IGradientStopStatics : global::Windows.UI.Xaml.Media.IGradientStopStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("1255B1B2-DD18-42E5-892C-EAE30C305B8C")]
    internal interface IImageBrushStatics : global::Windows.UI.Xaml.Media.IImageBrushStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("578AE763-5562-4EE4-8703-EA4036D891E3")]
    internal interface ILineGeometryStatics : global::Windows.UI.Xaml.Media.ILineGeometryStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("9FCAB141-04C0-4AFB-87B3-E800B969B894")]
    internal interface ILineSegmentStatics : global::Windows.UI.Xaml.Media.ILineSegmentStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("0AE0861C-1E7A-4FED-9857-EA8CAA798490")]
    internal interface ILinearGradientBrushFactory : global::Windows.UI.Xaml.Media.ILinearGradientBrushFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("7AF6E504-2DC3-40E3-BE0B-B314C13CB991")]
    internal interface ILinearGradientBrushStatics : global::Windows.UI.Xaml.Media.ILinearGradientBrushStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("22B8EDF6-84AD-40AB-937D-4871613E765D")]
    internal interface ILoadedImageSurfaceStatics : global::Windows.UI.Xaml.Media.ILoadedImageSurfaceStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("AE9D5895-41EC-4E37-ABAA-69F41D2F876B")]
    internal interface IMatrix3DProjectionStatics : global::Windows.UI.Xaml.Media.IMatrix3DProjectionStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("43E02E47-15B8-4758-BB97-7D52420ACC5B")]
    internal interface IMatrixTransformStatics : global::Windows.UI.Xaml.Media.IMatrixTransformStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// The suffix 2 is part of the name. This type extends the projected
    /// IPartialMediaFailureDetectedEventArgs2 only, with the GUID given here.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("73074875-890D-416B-B9AE-E84DFD9C4B1B")]
    internal interface IPartialMediaFailureDetectedEventArgs2 : global::Windows.UI.Xaml.Media.IPartialMediaFailureDetectedEventArgs2
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("B60591D9-2395-4317-9552-3A58526F8C7B")]
    internal interface IPathFigureStatics : global::Windows.UI.Xaml.Media.IPathFigureStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("D9E58BBA-2CBA-4741-8F8D-3198CF5186B9")]
    internal interface IPathGeometryStatics : global::Windows.UI.Xaml.Media.IPathGeometryStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("AD919C67-3BDC-4855-8969-D1F9A3ADC27D")]
    internal interface IPlaneProjectionStatics : global::Windows.UI.Xaml.Media.IPlaneProjectionStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("1D91A6DA-1492-4ACC-BD66-A496F3D829D6")]
    internal interface IPolyBezierSegmentStatics : global::Windows.UI.Xaml.Media.IPolyBezierSegmentStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("D64A2C87-33F1-4E70-A47F-B4981EF648A2")]
    internal interface IPolyLineSegmentStatics : global::Windows.UI.Xaml.Media.IPolyLineSegmentStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("FDF5EB75-7AD5-4C89-8169-8C9786ABD9EB")]
    internal interface IPolyQuadraticBezierSegmentStatics : global::Windows.UI.Xaml.Media.IPolyQuadraticBezierSegmentStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("C4F29CAB-60AD-4F24-BD27-9D69C3127C9A")]
    internal interface IProjectionFactory : global::Windows.UI.Xaml.Media.IProjectionFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("69C78278-3C0B-4B4F-B7A2-F003DED41BB0")]
    internal interface IQuadraticBezierSegmentStatics : global::Windows.UI.Xaml.Media.IQuadraticBezierSegmentStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("377F8DBA-7902-48E3-83BE-7C8002A6653C")]
    internal interface IRectangleGeometryStatics : global::Windows.UI.Xaml.Media.IRectangleGeometryStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("E349817D-81C7-4938-828C-A7E2797B35A6")]
    internal interface IRenderedEventArgs : global::Windows.UI.Xaml.Media.IRenderedEventArgs
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// IRenderingEventArgs and the IRenderedEventArgs declared just above differ by one word. They
    /// extend different projected interfaces and carry different GUIDs, so swapping one for the
    /// other would register the wrong identifier for a cast.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("5BF7D30D-9748-4AED-8380-D7890EB776A0")]
    internal interface IRenderingEventArgs : global::Windows.UI.Xaml.Media.IRenderingEventArgs
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("8C56BCAA-02A5-4F45-8506-8D39228F5D3F")]
    internal interface IRevealBackgroundBrushFactory : global::Windows.UI.Xaml.Media.IRevealBackgroundBrushFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("94C25298-F5F8-4482-A25C-6758501A8626")]
    internal interface IRevealBorderBrushFactory : global::Windows.UI.Xaml.Media.IRevealBorderBrushFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("9D9379CE-E3A0-4AAF-BE37-EA9D9DD43105")]
    internal interface IRevealBrushFactory : global::Windows.UI.Xaml.Media.IRevealBrushFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("A131EB8A-51A3-41B6-B9D3-A10E429054AB")]
    internal interface IRotateTransformStatics : global::Windows.UI.Xaml.Media.IRotateTransformStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("9D9436F4-40A7-46DD-975A-07D337CD852E")]
    internal interface IScaleTransformStatics : global::Windows.UI.Xaml.Media.IScaleTransformStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("ECD11D73-5614-4B31-B6AF-BEAE10105624")]
    internal interface ISkewTransformStatics : global::Windows.UI.Xaml.Media.ISkewTransformStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("D935CE0C-86F5-4DA6-8A27-B1619EF7F92B")]
    internal interface ISolidColorBrushFactory : global::Windows.UI.Xaml.Media.ISolidColorBrushFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("E1A65EFA-2B23-41BA-B9BA-7094EC8E4E9F")]
    internal interface ISolidColorBrushStatics : global::Windows.UI.Xaml.Media.ISolidColorBrushStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("3ECCAD09-7985-5F39-8B62-6C10696DCA6F")]
    internal interface IThemeShadow : global::Windows.UI.Xaml.Media.IThemeShadow
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// IThemeShadowFactory is separate from IThemeShadow above. Each field holds IntPtr.Zero until
    /// assigned, independently of the other.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("2E71465D-0F67-590E-831B-7E5E2A32B778")]
    internal interface IThemeShadowFactory : global::Windows.UI.Xaml.Media.IThemeShadowFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("AA159F7C-ED6A-4FB3-B014-B5C7E379A4DE")]
    internal interface ITileBrushFactory : global::Windows.UI.Xaml.Media.ITileBrushFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// ITileBrushStatics follows the same pattern as every declaration in this document: the
    /// dynamic-cast attribute, a GUID, one projected base reached through global::, and no members
    /// of its own.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("3497C25B-B562-4E68-8435-2399F6EB94D5")]
    internal interface ITileBrushStatics : global::Windows.UI.Xaml.Media.ITileBrushStatics
    {
        /// <summary>
        /// This is the last of the per-interface static pointers. Like the rest, it is reachable
        /// only inside this assembly and only through the name ITileBrushStatics.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
    }
}
