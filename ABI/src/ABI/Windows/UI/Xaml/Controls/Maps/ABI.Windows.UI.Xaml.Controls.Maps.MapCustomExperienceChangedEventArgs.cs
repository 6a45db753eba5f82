/*
 * Converts MapCustomExperienceChangedEventArgs to and from native WinRT pointers for interop
 * calls. For single objects, a marshaler from CreateMarshaler is read with GetAbi and released
 * with DisposeMarshaler, or a pointer from FromManaged is released with DisposeAbi. Array calls
 * follow the same two paths using the per-element methods. All methods are static wrappers over
 * the WinRT helper classes, and the struct carries no fields.
 */
#pragma warning disable 
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MapCustomExperienceChangedEventArgs
    {
        /// <summary>
        /// Null yields null. Otherwise the inspectable marshaler is narrowed to
        /// IMapCustomExperienceChangedEventArgs, using the IID computed from its helper type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Maps.MapCustomExperienceChangedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapCustomExperienceChangedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapCustomExperienceChangedEventArgs))));

        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.Controls.Maps.MapCustomExperienceChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.Maps.MapCustomExperienceChangedEventArgs.FromAbi(thisPtr);

        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Maps.MapCustomExperienceChangedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();

        /// <summary>
        /// Wraps every element with CreateMarshaler. Dispose the returned array with
        /// DisposeMarshalerArray once the native call is done.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapCustomExperienceChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Maps.MapCustomExperienceChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapCustomExperienceChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapCustomExperienceChangedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Reads a boxed ABI array and converts each pointer back to managed event args through
        /// this struct's FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapCustomExperienceChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapCustomExperienceChangedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, giving IntPtr.Zero for null entries. The boxed
        /// result is later freed with DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Maps.MapCustomExperienceChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapCustomExperienceChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases the marshalers created by CreateMarshalerArray, delegating to the typed
        /// interface helper.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapCustomExperienceChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Maps.MapCustomExperienceChangedEventArgs>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Frees a boxed array from FromManagedArray through the object-typed inspectable helper.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
