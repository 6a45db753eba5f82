/*
 * Converts the projected Windows.UI.Xaml.Automation.StylesPatternIdentifiers class between managed
 * objects and WinRT interface pointers. For outbound calls, CreateMarshaler produces an
 * IObjectReference whose pointer GetAbi reads, or FromManaged produces a pointer in one step.
 * Inbound pointers go through the projected class's own FromAbi. Arrays are converted element by
 * element through MarshalInterfaceHelper, and each produced value has a Dispose method here that
 * releases it.
 */
namespace ABI.Windows.UI.Xaml.Automation
{
    #pragma warning disable CA1416

    /// <summary>
    /// Hidden from editor listings while still reachable for marshaling.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct StylesPatternIdentifiers
    {
        /// <summary>
        /// A null object yields null. Otherwise the object's inspectable wrapper is cast to the
        /// interface whose IID GuidGenerator takes from IStylesPatternIdentifiers' helper type.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Automation.StylesPatternIdentifiers obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.StylesPatternIdentifiers>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.IStylesPatternIdentifiers))));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Automation.StylesPatternIdentifiers FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Automation.StylesPatternIdentifiers.FromAbi(thisPtr);
        /// <summary>
        /// Creates a marshaler just to take the GetRef pointer and drops it; the caller frees the
        /// pointer with DisposeAbi. Null yields zero.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Xaml.Automation.StylesPatternIdentifiers obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// A null element leaves a null marshaler, since each entry goes through CreateMarshaler.
        /// </summary>
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.StylesPatternIdentifiers>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Automation.StylesPatternIdentifiers[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.StylesPatternIdentifiers>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public unsafe static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.StylesPatternIdentifiers>.GetAbiArray(box);
        /// <summary>
        /// FromAbi above turns each native pointer back into a projected object.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Automation.StylesPatternIdentifiers[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.StylesPatternIdentifiers>.FromAbiArray(box, FromAbi);
        public unsafe static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Automation.StylesPatternIdentifiers[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.StylesPatternIdentifiers>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Frees what CreateMarshaler returned through the object-typed helper, independent of the
        /// projected class.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public unsafe static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.StylesPatternIdentifiers>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Automation.StylesPatternIdentifiers>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the boxed result of FromManagedArray.
        /// </summary>
        public unsafe static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        #pragma warning restore CA1416
    }
}
