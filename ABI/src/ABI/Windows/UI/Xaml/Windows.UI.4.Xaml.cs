/*
 * Converts several XAML runtime-class and delegate types between their managed projections and
 * native WinRT interface pointers. Each runtime-class struct takes a managed object to an object
 * reference (CreateMarshaler), then to a raw pointer (GetAbi or FromManaged), and back again
 * (FromAbi); the Dispose methods release what those calls created. The array methods apply the
 * same per-element conversion through MarshalInterfaceHelper. The two delegate classes convert
 * callbacks the same way and also supply a native-callable Do_Abi_Invoke, which turns incoming
 * pointers into managed arguments, runs the managed delegate and reports any exception as an
 * HRESULT.
 */
using System;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    using WinRT = global::WinRT;
#pragma warning disable CS0169
#pragma warning disable CS0649
    /// <summary>
    /// Marshaler for DependencyProperty made only of static members; the struct holds no instance
    /// data, and EditorBrowsable.Never keeps it out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DependencyProperty
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the inspectable marshaler is created and
        /// narrowed with As to the IID of the IDependencyProperty helper type, so the pointer that
        /// GetAbi later reads is that interface. GetAbi returns IntPtr.Zero for a null reference
        /// instead of calling the helper.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.DependencyProperty obj) => obj is null ? null :
            WinRT.MarshalInspectable<global::Windows.UI.Xaml.DependencyProperty>.CreateMarshaler(obj, true)
        .As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.IDependencyProperty).GetHelperType())); public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Hands the pointer to the projected class's own static FromAbi, so the managed object
        /// comes from there.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.DependencyProperty.FromAbi(thisPtr);

        /// <summary>
        /// Unlike GetAbi, this returns the pointer from GetRef on a new marshaler, so the receiver
        /// holds its own reference and should release it, for example with DisposeAbi. A null
        /// object yields IntPtr.Zero and creates no marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.DependencyProperty obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// Each element goes through CreateMarshaler, so a null element gets a null marshaler
        /// instead of an exception. Free the result with DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DependencyProperty>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.DependencyProperty[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DependencyProperty>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DependencyProperty>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed object by FromAbi above.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DependencyProperty>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every non-null entry in the returned buffer
        /// holds its own reference, and a null entry becomes IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.DependencyProperty[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DependencyProperty>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DependencyProperty>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DependencyProperty>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer of the kind FromManaged returns.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
#pragma warning restore CS0649
#pragma warning restore CS0169
}

namespace ABI.Windows.UI.Xaml
{
    using System = global::System;
    using WinRT = global::WinRT;
#pragma warning disable CS0169
#pragma warning disable CS0649
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("45883D16-27BF-4BC1-AC26-94C1601F3A49")]
    public static partial class DependencyPropertyChangedCallback
    {
        private static readonly WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// A null delegate gives a null reference. Otherwise MarshalDelegate wraps the managed
        /// delegate under the IID that GuidGenerator reads from this ABI class, whose Guid
        /// attribute carries the interface identifier.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.DependencyPropertyChangedCallback managedDelegate) => managedDelegate is null ? null : WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.DependencyPropertyChangedCallback)), true);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DependencyPropertyChangedCallback>.GetAbi(value);
        public static global::Windows.UI.Xaml.DependencyPropertyChangedCallback FromAbi(IntPtr nativeDelegate)
        {
            // Wraps the native pointer in an object reference typed to the delegate vtable. When
            // that yields null there is nothing to wrap, and the method returns null.
            var abiDelegate = WinRT.ObjectReference<WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            if (abiDelegate is object)
            {
                // The new managed delegate forwards calls to the native one through
                // NativeDelegateWrapper.Invoke, and TryRegisterObjectForInterface associates it
                // with nativeDelegate. The cast is needed because that method returns object.
                return (global::Windows.UI.Xaml.DependencyPropertyChangedCallback)(WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.DependencyPropertyChangedCallback(new NativeDelegateWrapper(abiDelegate).Invoke), nativeDelegate));
            }
            return null;
        }
        /// <summary>
        /// For a null delegate, CreateMarshaler returns null, so ?. skips GetRef and ?? yields
        /// default, which is IntPtr.Zero. Otherwise the caller receives a reference of its own.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.DependencyPropertyChangedCallback managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? default;

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DependencyPropertyChangedCallback>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DependencyPropertyChangedCallback>.DisposeAbi(abi);

        /// <summary>
        /// Native entry point for invoking the delegate. UnmanagedCallersOnly with stdcall lets
        /// native code call it directly, and because an exception must not escape across that
        /// boundary, every exception is caught and turned into an HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr dp)
        {
            try
            {
                // MarshalDelegateInvoke finds the managed delegate behind thisPtr and runs the
                // lambda with it. The sender is converted with the DependencyObject marshaler and
                // dp with the DependencyProperty marshaler defined above, so both arrive as
                // projected types.
                WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.DependencyPropertyChangedCallback>(thisPtr, (invoke) => invoke(global::ABI.Windows.UI.Xaml.DependencyObject.FromAbi(sender), global::ABI.Windows.UI.Xaml.DependencyProperty.FromAbi(dp)));
            }
            catch (global::System.Exception __exception__)
            {
                // The error info is set before the HRESULT is computed and returned, so the native
                // caller can read the failure details alongside the code.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when the managed callback finished without throwing.
            return 0;
        }
    }
#pragma warning restore CS0649
#pragma warning restore CS0169
}

namespace ABI.Windows.UI.Xaml
{
    using WinRT = global::WinRT;
#pragma warning disable CS0169
#pragma warning disable CS0649
    /// <summary>
    /// Marshaler for DependencyPropertyChangedEventArgs, following the same pattern as the
    /// DependencyProperty struct. Its conversions give event arguments to Do_Abi_Invoke of the
    /// handler below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DependencyPropertyChangedEventArgs
    {
        /// <summary>
        /// Narrows the inspectable marshaler to the IID of the IDependencyPropertyChangedEventArgs
        /// helper type. As before, null maps to a null reference and GetAbi maps null to
        /// IntPtr.Zero.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs obj) => obj is null ? null :
            WinRT.MarshalInspectable<global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs>.CreateMarshaler(obj, true)
        .As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.IDependencyPropertyChangedEventArgs).GetHelperType())); public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Returns an owned reference from GetRef; pair it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        /// <summary>
        /// A null array element gets a null marshaler, because CreateMarshaler checks for null
        /// first.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
#pragma warning restore CS0649
#pragma warning restore CS0169
}

namespace ABI.Windows.UI.Xaml
{
    using System = global::System;
    using WinRT = global::WinRT;
#pragma warning disable CS0169
#pragma warning disable CS0649
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("09223E5A-75BE-4499-8180-1DDC005421C0")]
    public static partial class DependencyPropertyChangedEventHandler
    {
        private static readonly WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Same scheme as the callback marshaler, except that the IID comes from this handler's own
        /// Guid attribute.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.DependencyPropertyChangedEventHandler managedDelegate) => managedDelegate is null ? null : WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.DependencyPropertyChangedEventHandler)), true);
        public static IntPtr GetAbi(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DependencyPropertyChangedEventHandler>.GetAbi(value);
        public static global::Windows.UI.Xaml.DependencyPropertyChangedEventHandler FromAbi(IntPtr nativeDelegate)
        {
            var abiDelegate = WinRT.ObjectReference<WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            if (abiDelegate is object)
            {
                // The managed handler calls back into native code through
                // NativeDelegateWrapper.Invoke and is associated with nativeDelegate before it is
                // returned.
                return (global::Windows.UI.Xaml.DependencyPropertyChangedEventHandler)(WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.DependencyPropertyChangedEventHandler(new NativeDelegateWrapper(abiDelegate).Invoke), nativeDelegate));
            }
            return null;
        }
        /// <summary>
        /// A null handler yields IntPtr.Zero through ?. and ??; otherwise the caller owns the
        /// returned reference.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.DependencyPropertyChangedEventHandler managedDelegate) => CreateMarshaler(managedDelegate)?.GetRef() ?? default;

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DependencyPropertyChangedEventHandler>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DependencyPropertyChangedEventHandler>.DisposeAbi(abi);

        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            try
            {
                // Unlike the callback, the sender is converted with MarshalInspectable<object>, so
                // it can be any inspectable object and is not limited to a DependencyObject. The
                // args pointer goes through the DependencyPropertyChangedEventArgs marshaler
                // above.
                WinRT.ComWrappersSupport.MarshalDelegateInvoke<global::Windows.UI.Xaml.DependencyPropertyChangedEventHandler>(thisPtr, (invoke) => invoke(WinRT.MarshalInspectable<object>.FromAbi(sender), global::ABI.Windows.UI.Xaml.DependencyPropertyChangedEventArgs.FromAbi(e)));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info for the native caller, then returns the exception's HRESULT
                // instead of letting the exception escape.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
#pragma warning restore CS0649
#pragma warning restore CS0169
}

namespace ABI.Windows.UI.Xaml
{
    using WinRT = global::WinRT;
#pragma warning disable CS0169
#pragma warning disable CS0649
    /// <summary>
    /// Marshaler for DispatcherTimer, built from static members only; it follows the same
    /// conversion and disposal pairs as the other runtime-class structs here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DispatcherTimer
    {
        /// <summary>
        /// Narrows the inspectable marshaler to the IID of the IDispatcherTimer helper type, so
        /// GetAbi returns that interface pointer, or IntPtr.Zero for a null reference.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.DispatcherTimer obj) => obj is null ? null :
            WinRT.MarshalInspectable<global::Windows.UI.Xaml.DispatcherTimer>.CreateMarshaler(obj, true)
        .As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.IDispatcherTimer).GetHelperType())); public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.DispatcherTimer FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.DispatcherTimer.FromAbi(thisPtr);

        /// <summary>
        /// A null timer gives IntPtr.Zero; any other timer gives a reference the receiver must
        /// release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.DispatcherTimer obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DispatcherTimer>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.DispatcherTimer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DispatcherTimer>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DispatcherTimer>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.DispatcherTimer[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DispatcherTimer>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces a length and a data pointer in which each non-null element carries its own
        /// reference, released later through DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.DispatcherTimer[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DispatcherTimer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DispatcherTimer>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DispatcherTimer>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
#pragma warning restore CS0649
#pragma warning restore CS0169
}

namespace ABI.Windows.UI.Xaml
{
    using WinRT = global::WinRT;
#pragma warning disable CS0169
#pragma warning disable CS0649
    /// <summary>
    /// Marshaler for DragEventArgs, using the same object-reference, pointer and array conversions
    /// as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DragEventArgs
    {
        /// <summary>
        /// Narrows to the IID of the IDragEventArgs helper type. A null object gives a null
        /// reference, and GetAbi turns that null into IntPtr.Zero.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Xaml.DragEventArgs obj) => obj is null ? null :
            WinRT.MarshalInspectable<global::Windows.UI.Xaml.DragEventArgs>.CreateMarshaler(obj, true)
        .As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.IDragEventArgs).GetHelperType())); public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.UI.Xaml.DragEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Xaml.DragEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Returns an owned reference, or IntPtr.Zero for null without creating a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Xaml.DragEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler(obj).GetRef();
        public static WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DragEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Xaml.DragEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DragEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DragEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Xaml.DragEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DragEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Xaml.DragEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DragEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DragEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.UI.Xaml.DragEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Releases a buffer produced by FromManagedArray, with each element's reference.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
#pragma warning restore CS0649
#pragma warning restore CS0169
}
