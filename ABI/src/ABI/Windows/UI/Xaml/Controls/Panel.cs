/*
 * Converts Panel instances to and from native WinRT pointers for calls across the ABI, with array
 * variants that reuse the single-item conversions. Outgoing values go through CreateMarshaler,
 * which asks the object's inspectable marshaler for the IPanel interface. Incoming pointers go to
 * the projected Panel.FromAbi. Every create or convert step has a matching Dispose method for
 * releasing what it made.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member '...'
#nullable enable
namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Panel
    {
        /// <summary>
        /// This takes two steps: an inspectable marshaler is made for the object, then As converts
        /// it to an IUnknown-shaped reference for the IID of IPanel. A null Panel skips both steps
        /// and returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.Panel obj) => 
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Panel>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IPanel)))) : null;

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => 
            (value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default);

        public static global::Windows.UI.Xaml.Controls.Panel FromAbi(global::System.IntPtr thisPtr) => 
            global::Windows.UI.Xaml.Controls.Panel.FromAbi(thisPtr);

        /// <summary>
        /// Builds a fresh marshaler on each call and hands back its GetRef pointer. For null it
        /// returns IntPtr.Zero without creating anything.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.Panel obj) => 
            (obj is not null) ? CreateMarshaler(obj).GetRef() : default;

        /// <summary>
        /// Each element goes through CreateMarshaler, so a null entry, if the helper passes it on,
        /// maps to a null reference.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Panel>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.Panel[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Panel>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));

        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Panel>.GetAbiArray(box);

        public static unsafe global::Windows.UI.Xaml.Controls.Panel[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Panel>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// The per-element lambda is FromManaged, so any null element passed to it becomes
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.Panel[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Panel>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Panel>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.Panel>.DisposeMarshalerArray(array);
        }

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
