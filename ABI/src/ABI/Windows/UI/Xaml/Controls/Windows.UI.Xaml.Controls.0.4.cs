/*
 * Converts seven Windows Runtime XAML control types between managed objects and native interface
 * pointers, in both directions. Each struct holds only static methods and follows one pattern.
 * CreateMarshaler wraps an object as a reference on its default interface, GetAbi reads the raw
 * pointer from that reference, and DisposeMarshaler releases it after the native call. FromManaged
 * hands out a pointer that carries its own reference, which the receiver releases through
 * DisposeAbi. The array methods pair up the same way: CreateMarshalerArray and GetAbiArray are
 * undone by DisposeMarshalerArray, and FromManagedArray is undone by DisposeAbiArray.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using System = global::System;
    using global::ABI.Windows.UI.Xaml;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.UI.Xaml.Controls.Primitives;
    using global::WinRT;
    using global::WinRT.Interop;
    using Char = global::System.Char;

    /// <summary>
    /// EditorBrowsableState.Never hides the struct from IntelliSense. It shares its simple name
    /// with the projected class, so every reference to that class is written with global:: in full.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct StyleSelector
    {
        /// <summary>
        /// Returns a reference that the caller owns and must pass to DisposeMarshaler. The pointer
        /// inside it is the object's IStyleSelector interface, not its plain IUnknown.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.StyleSelector obj)    { 
            // A null object yields a null reference rather than an exception. GetAbi then maps
            // that null reference to a zero pointer.
            if(!(obj is null))
            {
                // The IID comes from the helper type behind IStyleSelector. The wrapped object is
                // then queried for that interface, so native code receives a pointer to the
                // default interface.
                return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.StyleSelector>.CreateMarshaler(
                    obj,
                    true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IStyleSelector).GetHelperType())); 
            }
            // Null input reaches native code as a null interface pointer, because GetAbi turns a
            // null reference into IntPtr.Zero.
            return null; 
        }

        /// <summary>
        /// Borrows the pointer without adding a reference. It stays valid only while the
        /// IObjectReference is alive, so read it after CreateMarshaler and before DisposeMarshaler.
        /// A null reference gives IntPtr.Zero.
        /// </summary>
        public static System.IntPtr GetAbi(global::WinRT.IObjectReference value)  => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Forwards to the projected class's own FromAbi. The global:: qualifier matters here: an
        /// unqualified StyleSelector.FromAbi would resolve to this struct and call itself without
        /// end.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.StyleSelector FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.StyleSelector.FromAbi(thisPtr);

        /// <summary>
        /// Unlike GetAbi, the pointer comes from GetRef, so it carries a reference of its own for
        /// the receiver, who releases it with DisposeAbi. A null object returns IntPtr.Zero without
        /// creating a marshaler.
        /// </summary>
        public static unsafe System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.StyleSelector obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        /// <summary>
        /// Runs CreateMarshaler once per element. A null element therefore becomes a null entry,
        /// and the whole result must later go to DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.StyleSelector>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.StyleSelector[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.StyleSelector>.CreateMarshalerArray(array, (o) => { return CreateMarshaler(o); });

        /// <summary>
        /// The box is the MarshalerArray that CreateMarshalerArray returned. The tuple gives the
        /// element count and the address of the native pointer block, for example (3, p) for three
        /// elements.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.StyleSelector>.GetAbiArray(box);

        /// <summary>
        /// The box holds a length and a data pointer coming from native code. Each entry is turned
        /// into a managed object by this struct's FromAbi, so element conversion matches the
        /// single-object path.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.StyleSelector[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.StyleSelector>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so every stored pointer holds its own reference.
        /// The returned block is meant to be released with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.StyleSelector[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.StyleSelector>.FromManagedArray(array, (o) => { return FromManaged(o); });

        /// <summary>
        /// Disposes the reference that CreateMarshaler produced. It is typed as object because
        /// releasing a reference does not depend on the element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }

        /// <summary>
        /// Releases all the per-element references that CreateMarshalerArray made. Call it only
        /// after native code has finished with the pointers from GetAbiArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.StyleSelector>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.StyleSelector>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases one pointer obtained from FromManaged, or one received from native code that
        /// the caller now owns.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases the pointer block and its entries, such as one built by FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); 
    }
    /// <summary>
    /// Same marshaling pattern as StyleSelector, applied to SwapChainBackgroundPanel.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SwapChainBackgroundPanel
    {
        /// <summary>
        /// Returns a reference on the ISwapChainBackgroundPanel interface, owned by the caller
        /// until DisposeMarshaler is called.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.SwapChainBackgroundPanel obj)    { 
            // A null panel produces a null reference, which later turns into a zero pointer.
            if(!(obj is null))
            {
                // The IID is derived from ISwapChainBackgroundPanel's helper type, so the object
                // is queried for that interface rather than passed as IInspectable.
                return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SwapChainBackgroundPanel>.CreateMarshaler(
                    obj,
                    true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.ISwapChainBackgroundPanel).GetHelperType())); 
            }
            return null; 
        }

        /// <summary>
        /// Borrowed pointer, valid only until the reference is disposed.
        /// </summary>
        public static System.IntPtr GetAbi(global::WinRT.IObjectReference value)  => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// The fully qualified name reaches the projected class, not this struct.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.SwapChainBackgroundPanel FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.SwapChainBackgroundPanel.FromAbi(thisPtr);

        /// <summary>
        /// Adds a reference that the receiver owns, and maps null to IntPtr.Zero.
        /// </summary>
        public static unsafe System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.SwapChainBackgroundPanel obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        /// <summary>
        /// Each element is marshaled through CreateMarshaler, so null elements stay null.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwapChainBackgroundPanel>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.SwapChainBackgroundPanel[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwapChainBackgroundPanel>.CreateMarshalerArray(array, (o) => { return CreateMarshaler(o); });

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwapChainBackgroundPanel>.GetAbiArray(box);

        public static unsafe global::Windows.UI.Xaml.Controls.SwapChainBackgroundPanel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwapChainBackgroundPanel>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each entry owns a reference from FromManaged, and the block goes to DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.SwapChainBackgroundPanel[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwapChainBackgroundPanel>.FromManagedArray(array, (o) => { return FromManaged(o); });

        /// <summary>
        /// Releases the reference made by CreateMarshaler once the native call has returned.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwapChainBackgroundPanel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwapChainBackgroundPanel>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); 
    }
    /// <summary>
    /// Same marshaling pattern, applied to SwapChainPanel.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SwapChainPanel
    {
        /// <summary>
        /// Returns a reference on ISwapChainPanel that the caller disposes.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.SwapChainPanel obj)    { 
            if(!(obj is null))
            {
                // The interface IID comes from ISwapChainPanel's helper type.
                return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SwapChainPanel>.CreateMarshaler(
                    obj,
                    true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.ISwapChainPanel).GetHelperType())); 
            }
            return null; 
        }

        /// <summary>
        /// Borrowed pointer, so the marshaler must outlive its use.
        /// </summary>
        public static System.IntPtr GetAbi(global::WinRT.IObjectReference value)  => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Forwards to the projected class's FromAbi through the qualified name.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.SwapChainPanel FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.SwapChainPanel.FromAbi(thisPtr);

        /// <summary>
        /// Owned pointer for the receiver, zero for null.
        /// </summary>
        public static unsafe System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.SwapChainPanel obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwapChainPanel>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.SwapChainPanel[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwapChainPanel>.CreateMarshalerArray(array, (o) => { return CreateMarshaler(o); });

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwapChainPanel>.GetAbiArray(box);

        /// <summary>
        /// Converts each native entry with FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.SwapChainPanel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwapChainPanel>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.SwapChainPanel[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwapChainPanel>.FromManagedArray(array, (o) => { return FromManaged(o); });

        /// <summary>
        /// Must follow every CreateMarshaler call on this path, or the reference is never released.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwapChainPanel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwapChainPanel>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); 
    }
    /// <summary>
    /// Same marshaling pattern, applied to SwipeControl.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SwipeControl
    {
        /// <summary>
        /// Returns a reference on ISwipeControl that the caller owns.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.SwipeControl obj)    { 
            if(!(obj is null))
            {
                // The object is queried for the IID derived from ISwipeControl's helper type.
                return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SwipeControl>.CreateMarshaler(
                    obj,
                    true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.ISwipeControl).GetHelperType())); 
            }
            return null; 
        }

        /// <summary>
        /// Reads the pointer without taking a reference of its own.
        /// </summary>
        public static System.IntPtr GetAbi(global::WinRT.IObjectReference value)  => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.Xaml.Controls.SwipeControl FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.SwipeControl.FromAbi(thisPtr);

        /// <summary>
        /// The pointer carries its own reference, and null gives IntPtr.Zero.
        /// </summary>
        public static unsafe System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.SwipeControl obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwipeControl>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.SwipeControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwipeControl>.CreateMarshalerArray(array, (o) => { return CreateMarshaler(o); });

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwipeControl>.GetAbiArray(box);

        /// <summary>
        /// Element conversion reuses FromAbi, which forwards to the projected class.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.SwipeControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwipeControl>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.SwipeControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwipeControl>.FromManagedArray(array, (o) => { return FromManaged(o); });

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwipeControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwipeControl>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer that carries its own reference, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); 
    }
    /// <summary>
    /// Same marshaling pattern, applied to SwipeItem.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SwipeItem
    {
        /// <summary>
        /// Returns a reference on ISwipeItem, or null for a null item.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.SwipeItem obj)    { 
            if(!(obj is null))
            {
                // The IID is taken from ISwipeItem's helper type.
                return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SwipeItem>.CreateMarshaler(
                    obj,
                    true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.ISwipeItem).GetHelperType())); 
            }
            return null; 
        }

        public static System.IntPtr GetAbi(global::WinRT.IObjectReference value)  => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.Xaml.Controls.SwipeItem FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.SwipeItem.FromAbi(thisPtr);

        /// <summary>
        /// Hands out an added reference that DisposeAbi later releases.
        /// </summary>
        public static unsafe System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.SwipeItem obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwipeItem>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.SwipeItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwipeItem>.CreateMarshalerArray(array, (o) => { return CreateMarshaler(o); });

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwipeItem>.GetAbiArray(box);

        public static unsafe global::Windows.UI.Xaml.Controls.SwipeItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwipeItem>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Builds a native block of owned pointers, released by DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.SwipeItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwipeItem>.FromManagedArray(array, (o) => { return FromManaged(o); });

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }

        /// <summary>
        /// Releases what CreateMarshalerArray created for SwipeItem arrays.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwipeItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwipeItem>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); 
    }
    /// <summary>
    /// Same marshaling pattern, applied to SwipeItemInvokedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SwipeItemInvokedEventArgs
    {
        /// <summary>
        /// Returns a reference on ISwipeItemInvokedEventArgs that the caller disposes.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.SwipeItemInvokedEventArgs obj)    { 
            if(!(obj is null))
            {
                // The object is queried for the IID of ISwipeItemInvokedEventArgs's helper type.
                return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SwipeItemInvokedEventArgs>.CreateMarshaler(
                    obj,
                    true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.ISwipeItemInvokedEventArgs).GetHelperType())); 
            }
            return null; 
        }

        public static System.IntPtr GetAbi(global::WinRT.IObjectReference value)  => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// The qualified name avoids calling this struct's own FromAbi.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.SwipeItemInvokedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.SwipeItemInvokedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null arguments become IntPtr.Zero. Other arguments get an owned reference.
        /// </summary>
        public static unsafe System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.SwipeItemInvokedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwipeItemInvokedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.SwipeItemInvokedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwipeItemInvokedEventArgs>.CreateMarshalerArray(array, (o) => { return CreateMarshaler(o); });

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwipeItemInvokedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Each native pointer in the box is wrapped through FromAbi.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.SwipeItemInvokedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwipeItemInvokedEventArgs>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.SwipeItemInvokedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwipeItemInvokedEventArgs>.FromManagedArray(array, (o) => { return FromManaged(o); });

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwipeItemInvokedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwipeItemInvokedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Frees a block of owned pointers, such as one from FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); 
    }
    /// <summary>
    /// Same marshaling pattern, applied to SwipeItems.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SwipeItems
    {
        /// <summary>
        /// Returns a reference on ISwipeItems, or null for a null input.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.Controls.SwipeItems obj)    { 
            if(!(obj is null))
            {
                // The interface IID is derived from ISwipeItems's helper type.
                return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SwipeItems>.CreateMarshaler(
                    obj,
                    true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.ISwipeItems).GetHelperType())); 
            }
            return null; 
        }

        /// <summary>
        /// Borrowed pointer, valid until DisposeMarshaler runs on the reference.
        /// </summary>
        public static System.IntPtr GetAbi(global::WinRT.IObjectReference value)  => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.Xaml.Controls.SwipeItems FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.Controls.SwipeItems.FromAbi(thisPtr);

        /// <summary>
        /// Owned pointer for the receiver, zero for a null collection.
        /// </summary>
        public static unsafe System.IntPtr FromManaged(global::Windows.UI.Xaml.Controls.SwipeItems obj) => obj is not null ? CreateMarshaler(obj).GetRef() : default;

        /// <summary>
        /// Marshals each element in turn, keeping null entries null.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwipeItems>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.Controls.SwipeItems[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwipeItems>.CreateMarshalerArray(array, (o) => { return CreateMarshaler(o); });

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwipeItems>.GetAbiArray(box);

        public static unsafe global::Windows.UI.Xaml.Controls.SwipeItems[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwipeItems>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Each entry comes from FromManaged, so every stored pointer holds its own reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.Controls.SwipeItems[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwipeItems>.FromManagedArray(array, (o) => { return FromManaged(o); });

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }

        /// <summary>
        /// Undoes CreateMarshalerArray by releasing every per-element reference.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwipeItems>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.Controls.SwipeItems>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Final release of a pointer block created for SwipeItems arrays.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); 
    }
}
