/*
 * Provides the ABI-side conversions for ParallaxView: to a native pointer for the IParallaxView
 * interface, back to the projected object, and the same for arrays. Conversions from managed
 * objects run through CreateMarshaler, and conversions from pointers run through the projected
 * ParallaxView.FromAbi. Cleanup is split between the inspectable helper and the interface helper.
 * A null object or reference yields null or IntPtr.Zero from the single-item methods.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member '...'
#nullable enable
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ParallaxView
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ParallaxView obj) => 
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ParallaxView>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IParallaxView)))) : null;

        /// <summary>
        /// Reads the pointer from an existing reference through the object-typed helper. A null
        /// reference gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => 
            (value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default);

        /// <summary>
        /// Forwards to the projected class, which decides how a pointer maps to a ParallaxView
        /// instance.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ParallaxView FromAbi(global::System.IntPtr thisPtr) => 
            global::Windows.UI.Xaml.Controls.ParallaxView.FromAbi(thisPtr);

        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.ParallaxView obj) => 
            (obj is not null) ? CreateMarshaler(obj).GetRef() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ParallaxView>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ParallaxView[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ParallaxView>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        /// <summary>
        /// Returns the element count and data pointer held by the box, with no per-element
        /// conversion in this method.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ParallaxView>.GetAbiArray(box);

        /// <summary>
        /// Each element pointer is converted by this struct's FromAbi, which forwards to the
        /// projected class.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.ParallaxView[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ParallaxView>.FromAbiArray(box, FromAbi);

        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ParallaxView[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ParallaxView>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes a marshaler through the object-typed inspectable helper, not the
        /// ParallaxView-typed one.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ParallaxView>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ParallaxView>.DisposeMarshalerArray(array);
        }

        /// <summary>
        /// Releases a single pointer, such as one returned by FromManaged, through the object-typed
        /// inspectable helper.
        /// </summary>
        public static unsafe void DisposeAbi(global::System.IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
#pragma warning restore 1591
#pragma warning restore 0169
