/*
 * Moves SplinePointKeyFrame values across the native boundary in both directions. CreateMarshaler
 * and CreateMarshalerArray produce marshalers, which GetAbi and GetAbiArray read and the matching
 * Dispose methods free. FromManaged and FromManagedArray produce raw pointers, which DisposeAbi
 * and DisposeAbiArray free. FromAbi and FromAbiArray turn native pointers back into projected
 * objects.
 */
#pragma warning disable

using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SplinePointKeyFrame
    {
        /// <summary>
        /// Null input skips the interface query and yields null. Non-null input is narrowed with As
        /// to the IID computed from ISplinePointKeyFrame's helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame obj) => (obj is not null) ? 
            WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(
                global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.Animation.ISplinePointKeyFrame).GetHelperType())) : null;
        public static nint GetAbi(WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Forwards to the projected class's own FromAbi, which FromAbiArray below also uses for
        /// each element.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame obj) => (obj is not null) ? CreateMarshaler(obj).GetRef() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler, so a null entry becomes a null marshaler and
        /// every other entry gets the ISplinePointKeyFrame interface. Free the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every non-null entry carries its own
        /// reference. Free the result with DisposeAbiArray, not DisposeMarshalerArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame[] array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// The array is cast to object because the helper's dispose method takes the untyped box.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame>.DisposeMarshalerArray((object)array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
