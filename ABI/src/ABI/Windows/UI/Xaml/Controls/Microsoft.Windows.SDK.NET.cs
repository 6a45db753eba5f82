namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Provides methods to perform activation, marshaling, and other operations for <see cref="global::Windows.UI.Xaml.Controls.ToggleSplitButton" />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ToggleSplitButton
    {
        /// <summary>
        /// Creates an object reference to a <see cref="global::Windows.UI.Xaml.Controls.ToggleSplitButton" />.
        /// </summary>
        /// <param name="obj">The object being marshaled.</param>
        /// <returns>An object reference to the <see cref="global::Windows.UI.Xaml.Controls.ToggleSplitButton" />.</returns>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ToggleSplitButton obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ToggleSplitButton>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IToggleSplitButton))));
        
        /// <summary>
        /// Gets the native pointer held by a <see cref="global::WinRT.IObjectReference"/> for a <see cref="global::Windows.UI.Xaml.Controls.ToggleSplitButton"/>.
        /// </summary>
        /// <param name="value">The value being marshaled.</param>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Controls.ToggleSplitButton" /> from a native pointer.
        /// </summary>
        /// <param name="thisPtr">The native pointer to create the object from.</param>
        /// <returns>A <see cref="global::Windows.UI.Xaml.Controls.ToggleSplitButton" /> object.</returns>
        public static global::Windows.UI.Xaml.Controls.ToggleSplitButton FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.ToggleSplitButton.FromAbi(thisPtr);

        /// <summary>
        /// Creates an ABI object for the provided value.
        /// </summary>
        /// <param name="obj">The value to create an ABI object for.</param>
        /// <returns>The ABI object for the provided value.</returns>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.ToggleSplitButton obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler, so a null element becomes a null reference
        /// and every other element is queried for the IToggleSplitButton interface. Release the
        /// result with DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleSplitButton>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ToggleSplitButton[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleSplitButton>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Takes the array as object, so the caller passes it boxed. The tuple gives the element
        /// count and the start of the native data.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleSplitButton>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed object by FromAbi, which hands off to
        /// the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ToggleSplitButton[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleSplitButton>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Unlike CreateMarshalerArray, this yields raw pointers. Null elements become zero, and
        /// every other element carries a reference taken by GetRef, so the caller owns that
        /// reference until DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ToggleSplitButton[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleSplitButton>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses the untyped object helper, so the element type plays no part in releasing a
        /// reference made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray. It releases the per-element marshalers that the
        /// array holds.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleSplitButton>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleSplitButton>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged. It releases the reference taken by GetRef, so call it once
        /// per pointer that FromManaged returned.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray. It uses the untyped helper, so it serves any element
        /// type.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Provides methods to perform activation, marshaling, and other operations for <see cref="global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer" />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ToggleSplitButtonAutomationPeer
    {
        /// <summary>
        /// Creates an object reference to a <see cref="global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer" />.
        /// </summary>
        /// <param name="obj">The object being marshaled.</param>
        /// <returns>An object reference to the <see cref="global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer" />.</returns>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IToggleSplitButtonAutomationPeer))));
        
        /// <summary>
        /// Gets the native pointer held by a <see cref="global::WinRT.IObjectReference"/> for a <see cref="global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer"/>.
        /// </summary>
        /// <param name="value">The value being marshaled.</param>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer" /> from a native pointer.
        /// </summary>
        /// <param name="thisPtr">The native pointer to create the object from.</param>
        /// <returns>A <see cref="global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer" /> object.</returns>
        public static global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer.FromAbi(thisPtr);

        /// <summary>
        /// Creates an ABI object for the provided value.
        /// </summary>
        /// <param name="obj">The value to create an ABI object for.</param>
        /// <returns>The ABI object for the provided value.</returns>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Null elements pass through CreateMarshaler as null references. The others are queried
        /// for IToggleSplitButtonAutomationPeer. Pair with DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The box is typed as object. The tuple holds the element count and the native data
        /// pointer.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer>.GetAbiArray(box);
        /// <summary>
        /// Elements come back through FromAbi, which defers to the projected peer class.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Null elements become zero pointers, and the others hold a GetRef reference. Free the
        /// result with DisposeAbiArray, not DisposeMarshalerArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through the untyped object helper, whatever the element type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases what CreateMarshalerArray built for this peer type.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged and releases the reference GetRef took.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Pairs with FromManagedArray and uses the untyped helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Provides methods to perform activation, marshaling, and other operations for <see cref="global::Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs" />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ToggleSplitButtonIsCheckedChangedEventArgs
    {
        /// <summary>
        /// Creates an object reference to a <see cref="global::Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs" />.
        /// </summary>
        /// <param name="obj">The object being marshaled.</param>
        /// <returns>An object reference to the <see cref="global::Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs" />.</returns>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IToggleSplitButtonIsCheckedChangedEventArgs))));
        
        /// <summary>
        /// Gets the native pointer held by a <see cref="global::WinRT.IObjectReference"/> for a <see cref="global::Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs"/>.
        /// </summary>
        /// <param name="value">The value being marshaled.</param>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs" /> from a native pointer.
        /// </summary>
        /// <param name="thisPtr">The native pointer to create the object from.</param>
        /// <returns>A <see cref="global::Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs" /> object.</returns>
        public static global::Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Creates an ABI object for the provided value.
        /// </summary>
        /// <param name="obj">The value to create an ABI object for.</param>
        /// <returns>The ABI object for the provided value.</returns>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler, so a null stays null and the rest are queried
        /// for IToggleSplitButtonIsCheckedChangedEventArgs. Pair with DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The caller passes the array boxed as object and gets back its count and native data
        /// pointer.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds managed event args one element at a time through FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Zero stands for a null element, and each other pointer carries a GetRef reference that
        /// the caller owns until DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The reference came from CreateMarshaler, and the untyped helper releases it without
        /// regard to type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray for the event args type.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged. Call it once per returned pointer.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Provides methods to perform activation, marshaling, and other operations for <see cref="global::Windows.UI.Xaml.Controls.ToggleSwitch" />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ToggleSwitch
    {
        /// <summary>
        /// Creates an object reference to a <see cref="global::Windows.UI.Xaml.Controls.ToggleSwitch" />.
        /// </summary>
        /// <param name="obj">The object being marshaled.</param>
        /// <returns>An object reference to the <see cref="global::Windows.UI.Xaml.Controls.ToggleSwitch" />.</returns>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ToggleSwitch obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ToggleSwitch>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IToggleSwitch))));
        
        /// <summary>
        /// Gets the native pointer held by a <see cref="global::WinRT.IObjectReference"/> for a <see cref="global::Windows.UI.Xaml.Controls.ToggleSwitch"/>.
        /// </summary>
        /// <param name="value">The value being marshaled.</param>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Controls.ToggleSwitch" /> from a native pointer.
        /// </summary>
        /// <param name="thisPtr">The native pointer to create the object from.</param>
        /// <returns>A <see cref="global::Windows.UI.Xaml.Controls.ToggleSwitch" /> object.</returns>
        public static global::Windows.UI.Xaml.Controls.ToggleSwitch FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.ToggleSwitch.FromAbi(thisPtr);

        /// <summary>
        /// Creates an ABI object for the provided value.
        /// </summary>
        /// <param name="obj">The value to create an ABI object for.</param>
        /// <returns>The ABI object for the provided value.</returns>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.ToggleSwitch obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// A null element yields a null reference. The others are queried for IToggleSwitch.
        /// Release with DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleSwitch>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ToggleSwitch[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleSwitch>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The array arrives boxed as object. The tuple gives its count and native data pointer.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleSwitch>.GetAbiArray(box);
        /// <summary>
        /// Elements are rebuilt through FromAbi, which defers to the projected ToggleSwitch class.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ToggleSwitch[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleSwitch>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces owned pointers: zero for null, and otherwise a GetRef reference. Free with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ToggleSwitch[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleSwitch>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses the untyped helper, so the element type does not matter for release.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases what CreateMarshalerArray built.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleSwitch>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToggleSwitch>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases the GetRef reference from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees the array produced by FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Provides methods to perform activation, marshaling, and other operations for <see cref="global::Windows.UI.Xaml.Controls.ToolTip" />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ToolTip
    {
        /// <summary>
        /// Creates an object reference to a <see cref="global::Windows.UI.Xaml.Controls.ToolTip" />.
        /// </summary>
        /// <param name="obj">The object being marshaled.</param>
        /// <returns>An object reference to the <see cref="global::Windows.UI.Xaml.Controls.ToolTip" />.</returns>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ToolTip obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ToolTip>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IToolTip))));
        
        /// <summary>
        /// Gets the native pointer held by a <see cref="global::WinRT.IObjectReference"/> for a <see cref="global::Windows.UI.Xaml.Controls.ToolTip"/>.
        /// </summary>
        /// <param name="value">The value being marshaled.</param>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Controls.ToolTip" /> from a native pointer.
        /// </summary>
        /// <param name="thisPtr">The native pointer to create the object from.</param>
        /// <returns>A <see cref="global::Windows.UI.Xaml.Controls.ToolTip" /> object.</returns>
        public static global::Windows.UI.Xaml.Controls.ToolTip FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.ToolTip.FromAbi(thisPtr);

        /// <summary>
        /// Creates an ABI object for the provided value.
        /// </summary>
        /// <param name="obj">The value to create an ABI object for.</param>
        /// <returns>The ABI object for the provided value.</returns>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.ToolTip obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Nulls stay null, and the other elements are queried for IToolTip. Pair with
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToolTip>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ToolTip[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToolTip>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The array is passed boxed as object. The tuple returns its count and native data
        /// pointer.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToolTip>.GetAbiArray(box);
        /// <summary>
        /// Each element is rebuilt by FromAbi on the projected ToolTip class.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ToolTip[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToolTip>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Null becomes zero, and every other element holds a GetRef reference owned by the caller
        /// until DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ToolTip[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToolTip>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The untyped object helper releases the reference regardless of type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToolTip>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToolTip>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged. Call it once per pointer.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Provides methods to perform activation, marshaling, and other operations for <see cref="global::Windows.UI.Xaml.Controls.ToolTipService" />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ToolTipService
    {
        /// <summary>
        /// Creates an object reference to a <see cref="global::Windows.UI.Xaml.Controls.ToolTipService" />.
        /// </summary>
        /// <param name="obj">The object being marshaled.</param>
        /// <returns>An object reference to the <see cref="global::Windows.UI.Xaml.Controls.ToolTipService" />.</returns>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ToolTipService obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ToolTipService>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IToolTipService))));
        
        /// <summary>
        /// Gets the native pointer held by a <see cref="global::WinRT.IObjectReference"/> for a <see cref="global::Windows.UI.Xaml.Controls.ToolTipService"/>.
        /// </summary>
        /// <param name="value">The value being marshaled.</param>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Controls.ToolTipService" /> from a native pointer.
        /// </summary>
        /// <param name="thisPtr">The native pointer to create the object from.</param>
        /// <returns>A <see cref="global::Windows.UI.Xaml.Controls.ToolTipService" /> object.</returns>
        public static global::Windows.UI.Xaml.Controls.ToolTipService FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.ToolTipService.FromAbi(thisPtr);

        /// <summary>
        /// Creates an ABI object for the provided value.
        /// </summary>
        /// <param name="obj">The value to create an ABI object for.</param>
        /// <returns>The ABI object for the provided value.</returns>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.ToolTipService obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Null elements give null references, and the others are queried for IToolTipService.
        /// Release with DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToolTipService>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ToolTipService[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToolTipService>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The box is untyped. The tuple holds the count and native data pointer.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToolTipService>.GetAbiArray(box);
        /// <summary>
        /// Elements come back through FromAbi on the projected ToolTipService class.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ToolTipService[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToolTipService>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Zero for null, and a GetRef reference otherwise. The caller frees the array with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ToolTipService[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToolTipService>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through the untyped helper.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases marshalers from CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToolTipService>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ToolTipService>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases the reference FromManaged took.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees what FromManagedArray returned.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Provides methods to perform activation, marshaling, and other operations for <see cref="global::Windows.UI.Xaml.Controls.TreeView" />.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TreeView
    {
        /// <summary>
        /// Creates an object reference to a <see cref="global::Windows.UI.Xaml.Controls.TreeView" />.
        /// </summary>
        /// <param name="obj">The object being marshaled.</param>
        /// <returns>An object reference to the <see cref="global::Windows.UI.Xaml.Controls.TreeView" />.</returns>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.TreeView obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeView>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ITreeView))));
        
        /// <summary>
        /// Gets the native pointer held by a <see cref="global::WinRT.IObjectReference"/> for a <see cref="global::Windows.UI.Xaml.Controls.TreeView"/>.
        /// </summary>
        /// <param name="value">The value being marshaled.</param>
        public static nint GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Controls.TreeView" /> from a native pointer.
        /// </summary>
        /// <param name="thisPtr">The native pointer to create the object from.</param>
        /// <returns>A <see cref="global::Windows.UI.Xaml.Controls.TreeView" /> object.</returns>
        public static global::Windows.UI.Xaml.Controls.TreeView FromAbi(nint thisPtr) => global::Windows.UI.Xaml.Controls.TreeView.FromAbi(thisPtr);

        /// <summary>
        /// Creates an ABI object for the provided value.
        /// </summary>
        /// <param name="obj">The value to create an ABI object for.</param>
        /// <returns>The ABI object for the provided value.</returns>
        public static nint FromManaged(global::Windows.UI.Xaml.Controls.TreeView obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Nulls pass through as null references, and the other elements are queried for ITreeView.
        /// Pair with DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeView>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.TreeView[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeView>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// The array arrives boxed as object. The tuple returns its count and native data pointer.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeView>.GetAbiArray(box);
        /// <summary>
        /// Each element is rebuilt through FromAbi on the projected TreeView class.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.TreeView[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeView>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Null elements become zero, and the others carry a GetRef reference the caller owns until
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.TreeView[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeView>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The untyped helper releases the reference whatever the element type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeView>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.TreeView>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged. Call it once per returned pointer.
        /// </summary>
        public static void DisposeAbi(nint abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
