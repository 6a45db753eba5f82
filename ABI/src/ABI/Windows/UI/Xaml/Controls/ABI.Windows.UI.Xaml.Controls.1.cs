/*
 * Adapters between the managed Windows.UI.Xaml.Controls projections and their raw WinRT ABI
 * pointers, for five runtime classes and two delegate types. Managed objects go outward through
 * CreateMarshaler, which wraps them in an object reference. GetAbi then reads a pointer from that
 * reference, while FromManaged returns a pointer obtained with GetRef. Pointers coming inward pass
 * through FromAbi to rebuild a managed object. Array variants call the single-item methods for
 * each element through MarshalInterfaceHelper, and the Dispose methods are the release calls that
 * pair with each creation path.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using System = global::System;
    using WinRT = global::WinRT;
    /// <summary>
    /// EditorBrowsableState.Never keeps these helper types out of IntelliSense while leaving them
    /// public, so other interop code can still reach them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ListViewHeaderItem
    {
        /// <summary>
        /// A null object yields a null reference and no marshaler. Otherwise the inspectable
        /// marshaler is narrowed with As to the IID of the helper type behind IListViewHeaderItem,
        /// so the reference points at the class's default interface rather than at a bare
        /// IInspectable.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ListViewHeaderItem obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ListViewHeaderItem>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IListViewHeaderItem))));
        /// <summary>
        /// Reads the pointer held inside an existing reference, with no new reference taken, so the
        /// caller must keep the marshaler alive while the pointer is in use; a null reference gives
        /// IntPtr.Zero.
        /// </summary>
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Passes the raw pointer to the projected class's own FromAbi, which builds or finds the
        /// managed wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ListViewHeaderItem FromAbi(System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.ListViewHeaderItem.FromAbi(thisPtr);
        /// <summary>
        /// The null check comes before CreateMarshaler, so null maps to IntPtr.Zero and GetRef is
        /// never called on a null reference; the returned pointer comes from GetRef, and DisposeAbi
        /// is the matching release for it.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.ListViewHeaderItem obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler, so a three-item array gives three marshalers,
        /// and a null element gives a null entry instead of an exception.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewHeaderItem>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ListViewHeaderItem[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewHeaderItem>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Reads the length and data pointer out of a box made earlier by CreateMarshalerArray; the
        /// box is typed object because MarshalInterfaceHelper defines its layout.
        /// </summary>
        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewHeaderItem>.GetAbiArray(box);
        /// <summary>
        /// The method group FromAbi is handed in as the per-element converter, so each native
        /// pointer in the array is projected the same way as a single value.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ListViewHeaderItem[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewHeaderItem>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so every pointer in the output array comes from
        /// GetRef, and null elements become IntPtr.Zero.
        /// </summary>
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ListViewHeaderItem[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewHeaderItem>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through the non-generic MarshalInspectable&lt;object&gt; path, because the
        /// reference returned by CreateMarshaler is already narrowed to IUnknownVftbl and no longer
        /// tied to the class type.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewHeaderItem>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewHeaderItem>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a pointer of the kind FromManaged returns; passing a pointer that came from GetAbi
        /// would release a reference the caller never owned.
        /// </summary>
        public static void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Same marshaling pattern as the header item type, narrowed to the IListViewItem interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ListViewItem
    {
        /// <summary>
        /// As narrows the reference to the IID derived from IListViewItem's helper type; if the
        /// object does not expose that interface, the As call is where marshaling fails.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ListViewItem obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ListViewItem>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IListViewItem))));
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.ListViewItem FromAbi(System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.ListViewItem.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null without building a marshaler; any other input builds a
        /// fresh marshaler and takes a reference from it with GetRef.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.ListViewItem obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewItem>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ListViewItem[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewItem>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewItem>.GetAbiArray(box);
        /// <summary>
        /// Turns a native array box back into ListViewItem instances by calling FromAbi on each
        /// pointer.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ListViewItem[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewItem>.FromAbiArray(box, FromAbi);
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ListViewItem[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewItem>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference from CreateMarshaler; it must be called once per created marshaler,
        /// after the pointer from GetAbi is no longer used.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewItem>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewItem>.DisposeMarshalerArray(array);
        public static void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("6AF5DA76-7E8B-4A91-9A56-460CB47D523F")]
    public static partial class ListViewItemToKeyHandler
    {
        /// <summary>
        /// Delegate vtable for the native-to-managed direction; as a static readonly field it can
        /// only be set during type initialization, so it stays fixed afterward.
        /// </summary>
        private static readonly WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        /// <summary>
        /// Pointer form of the vtable above; being static readonly it holds one value for the life
        /// of the type.
        /// </summary>
        public static readonly System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The conditional keeps null delegates from reaching MarshalDelegate. The IID is taken
        /// from this ABI class type, which carries the Guid attribute above, rather than from the
        /// projected delegate type.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ListViewItemToKeyHandler managedDelegate) => managedDelegate is not null ? WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Controls.ListViewItemToKeyHandler)), true) : null;
        /// <summary>
        /// Unlike the class structs, there is no null guard here; a null reference goes straight to
        /// MarshalInterfaceHelper.GetAbi.
        /// </summary>
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewItemToKeyHandler>.GetAbi(value);
        /// <summary>
        /// Rebuilds a managed delegate around a native delegate pointer.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ListViewItemToKeyHandler FromAbi(System.IntPtr nativeDelegate)
        {
            // FromAbi produces a typed object reference over the native pointer; a null result
            // ends the method with a null delegate.
            WinRT.ObjectReference<WinRT.Interop.IDelegateVftbl> objRef = WinRT.ObjectReference<WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            // The new managed delegate is bound to NativeDelegateWrapper.Invoke over objRef, so
            // calling it goes through the native object. TryRegisterObjectForInterface links it to
            // nativeDelegate and returns object, which is why the result is cast back to the
            // delegate type.
            return objRef is not null ? (global::Windows.UI.Xaml.Controls.ListViewItemToKeyHandler)WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.Controls.ListViewItemToKeyHandler(new NativeDelegateWrapper(objRef).Invoke), nativeDelegate) : null;
        }
        /// <summary>
        /// The null-conditional chain turns a null delegate into IntPtr.Zero: CreateMarshaler
        /// returns null, GetRef is skipped, and ?? supplies the zero.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.ListViewItemToKeyHandler managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? System.IntPtr.Zero;
        /// <summary>
        /// Delegates dispose through MarshalInterfaceHelper typed on the delegate, not through
        /// MarshalInspectable&lt;object&gt; as the class structs do.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewItemToKeyHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewItemToKeyHandler>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("26FD5855-B530-4688-B9F0-428249178EF8")]
    public static partial class ListViewKeyToItemHandler
    {
        private static readonly WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Same delegate marshaling as the item-to-key handler, with the IID taken from this class
        /// type, which carries its own Guid attribute.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ListViewKeyToItemHandler managedDelegate) => managedDelegate is not null ? WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Controls.ListViewKeyToItemHandler)), true) : null;
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewKeyToItemHandler>.GetAbi(value);
        /// <summary>
        /// Mirrors the item-to-key FromAbi; it returns null when the object reference built from
        /// nativeDelegate is null.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ListViewKeyToItemHandler FromAbi(System.IntPtr nativeDelegate)
        {
            WinRT.ObjectReference<WinRT.Interop.IDelegateVftbl> objRef = WinRT.ObjectReference<WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            // Wraps the native delegate's Invoke in a new ListViewKeyToItemHandler and registers
            // it against the native pointer before casting the object result.
            return objRef is not null ? (global::Windows.UI.Xaml.Controls.ListViewKeyToItemHandler)WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.Controls.ListViewKeyToItemHandler(new NativeDelegateWrapper(objRef).Invoke), nativeDelegate) : null;
        }
        /// <summary>
        /// A null handler yields IntPtr.Zero, and anything else returns a pointer from GetRef on a
        /// new marshaler.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.ListViewKeyToItemHandler managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? System.IntPtr.Zero;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewKeyToItemHandler>.DisposeMarshaler(value);
        /// <summary>
        /// Release call for pointers returned by FromManaged above.
        /// </summary>
        public static void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewKeyToItemHandler>.DisposeAbi(abi);
    }
    /// <summary>
    /// Marshaling helpers for ListViewPersistenceHelper, narrowed to IListViewPersistenceHelper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ListViewPersistenceHelper
    {
        /// <summary>
        /// A null object short-circuits to null. Otherwise the marshaler is narrowed to the
        /// IListViewPersistenceHelper helper IID before it is returned.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.ListViewPersistenceHelper obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ListViewPersistenceHelper>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IListViewPersistenceHelper))));
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.ListViewPersistenceHelper FromAbi(System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.ListViewPersistenceHelper.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise the pointer is an owned reference to be released
        /// with DisposeAbi.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.ListViewPersistenceHelper obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler; the resulting MarshalerArray
        /// is later released with DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewPersistenceHelper>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.ListViewPersistenceHelper[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewPersistenceHelper>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewPersistenceHelper>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.ListViewPersistenceHelper[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewPersistenceHelper>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces a native array of owned pointers by calling FromManaged on each element.
        /// </summary>
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.ListViewPersistenceHelper[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewPersistenceHelper>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewPersistenceHelper>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.ListViewPersistenceHelper>.DisposeMarshalerArray(array);
        public static void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helpers for MediaElement, narrowed to the IMediaElement interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaElement
    {
        /// <summary>
        /// As selects the IMediaElement helper IID, so the reference handed to native code is for
        /// that interface.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.MediaElement obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.MediaElement>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IMediaElement))));
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.MediaElement FromAbi(System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.MediaElement.FromAbi(thisPtr);
        /// <summary>
        /// Checks for null before CreateMarshaler, since CreateMarshaler returns null for null
        /// input and calling GetRef on it would throw.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.MediaElement obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MediaElement>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.MediaElement[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MediaElement>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Unpacks a box produced by CreateMarshalerArray into its element count and native data
        /// pointer.
        /// </summary>
        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MediaElement>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.Controls.MediaElement[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MediaElement>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged, so null entries become IntPtr.Zero in the
        /// output.
        /// </summary>
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.MediaElement[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MediaElement>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MediaElement>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MediaElement>.DisposeMarshalerArray(array);
        public static void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Marshaling helpers for MediaPlayerElement, narrowed to the IMediaPlayerElement interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaPlayerElement
    {
        /// <summary>
        /// Null input gives null; otherwise the inspectable marshaler is narrowed to the helper IID
        /// of IMediaPlayerElement.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.MediaPlayerElement obj) => obj is null ? null : WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.MediaPlayerElement>.CreateMarshaler(obj, true).As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IMediaPlayerElement))));
        public static System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.UI.Xaml.Controls.MediaPlayerElement FromAbi(System.IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.MediaPlayerElement.FromAbi(thisPtr);
        /// <summary>
        /// Owned pointer for non-null input, released with DisposeAbi; null gives IntPtr.Zero.
        /// </summary>
        public static System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.MediaPlayerElement obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MediaPlayerElement>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.MediaPlayerElement[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MediaPlayerElement>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, System.IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MediaPlayerElement>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a MediaPlayerElement array from a native box by calling FromAbi on each
        /// pointer.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.MediaPlayerElement[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MediaPlayerElement>.FromAbiArray(box, FromAbi);
        public static (int length, System.IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.MediaPlayerElement[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MediaPlayerElement>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every marshaler created by CreateMarshalerArray for this type in one call.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MediaPlayerElement>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.MediaPlayerElement>.DisposeMarshalerArray(array);
        public static void DisposeAbi(System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases an array box through the MarshalInspectable&lt;object&gt; path, the same one
        /// used for the single DisposeAbi.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
