/*
 * Converts six projected Windows.Devices.Display.Core runtime classes to and from raw native
 * interface pointers: DisplayFence, DisplayManager and four DisplayManager event-argument classes.
 * Each struct is a static-only container with the same member set, differing only in its class and
 * in the interface that supplies the IID. Going outward, CreateMarshaler builds an object
 * reference for that interface; GetAbi reads a pointer from such a reference, while FromManaged
 * builds one and returns the pointer from its GetRef. Going inward, FromAbi forwards to the
 * projected class. The array methods apply these per element, the Dispose methods release what
 * they produce, and null maps to null or IntPtr.Zero throughout. No state is shared between
 * structs or calls.
 */
using System;

namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>
    /// Holds only static members, so the struct groups marshaling functions and carries no data of
    /// its own. The attributes hide it from editor completion and silence the rule about type names
    /// matching namespaces. Every method here handles DisplayFence, and IDisplayFence supplies the
    /// IID for its object references.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DisplayFence
    {
        /// <summary>
        /// An explicit static constructor, even an empty one, stops the compiler from marking the
        /// type beforefieldinit, which fixes when type initialization runs. The attribute silences
        /// the analyzer rule that would otherwise flag the constructor.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
        static DisplayFence()
        {
        }


        /// <summary>
        /// Returns null for a null object. Otherwise it wraps the object with MarshalInspectable,
        /// passing true as the second argument. It then calls As for the IID that GuidGenerator
        /// derives from the helper type of IDisplayFence. The As result is what gets returned, not
        /// the wrapper.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Display.Core.DisplayFence obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayFence>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Display.Core.IDisplayFence)))) : null;
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so GetAbi(CreateMarshaler(null)) gives a zero
        /// pointer end to end. For a non-null reference the object-typed helper reads the pointer,
        /// so this line is the same in all six structs.
        /// </summary>
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Forwards to the projected class's own static FromAbi. No zero check happens here, so
        /// handling a zero pointer is up to that method.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayFence FromAbi(IntPtr thisPtr) => global::Windows.Devices.Display.Core.DisplayFence.FromAbi(thisPtr);
        /// <summary>
        /// Unlike GetAbi, which reads from a reference the caller already holds, this builds a new
        /// marshaler and returns the pointer from its GetRef. No IObjectReference goes back to the
        /// caller. Null gives IntPtr.Zero without building anything.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Devices.Display.Core.DisplayFence obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler via a lambda, so elements follow the same null
        /// rule as a single value. The MarshalerArray this produces is the type
        /// DisposeMarshalerArray accepts.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayFence>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Display.Core.DisplayFence[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayFence>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        /// <summary>
        /// Passes the box straight to the typed helper and returns its (length, data) pair. Unlike
        /// the other array methods, it supplies no per-element callback.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayFence>.GetAbiArray(box);
        /// <summary>
        /// Converts each element with this struct's FromAbi, which forwards to the projected class,
        /// so elements match the single-value path.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayFence[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayFence>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Maps each element through FromManaged, so a non-null element yields a GetRef pointer and
        /// a null element yields IntPtr.Zero. The results are packed into the returned (length,
        /// data) pair.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Display.Core.DisplayFence[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayFence>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses MarshalInspectable with object rather than DisplayFence, and the same call
        /// appears in every struct here. Releasing a reference therefore does not depend on which
        /// class produced it.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Uses the typed helper, whose generic parameter matches the MarshalerArray that
        /// CreateMarshalerArray returns.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayFence>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayFence>.DisposeMarshalerArray(array);
        /// <summary>
        /// Like DisposeMarshaler, this goes through the object-typed MarshalInspectable and takes a
        /// single pointer.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Takes the same boxed array form that GetAbiArray and FromAbiArray accept, and releases
        /// it through the object-typed helper.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>
    /// Matches the DisplayFence struct member for member, differing only in the projected class and
    /// in IDisplayManager as the IID source. Keeping the structs consistent means making any change
    /// to the pattern in each one.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DisplayManager
    {
        /// <summary>
        /// The same empty static constructor as DisplayFence, with the same effect on when
        /// initialization runs.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
        static DisplayManager()
        {
        }


        /// <summary>
        /// For a null manager the conditional returns null before any IID lookup, so GetHelperType
        /// and GuidGenerator run only for non-null input.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Display.Core.DisplayManager obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayManager>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Display.Core.IDisplayManager)))) : null;
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Devices.Display.Core.DisplayManager FromAbi(IntPtr thisPtr) => global::Windows.Devices.Display.Core.DisplayManager.FromAbi(thisPtr);
        /// <summary>
        /// Combines CreateMarshaler with GetRef, so the object goes through the same
        /// IDisplayManager query before its pointer is taken.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Devices.Display.Core.DisplayManager obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManager>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Display.Core.DisplayManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManager>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManager>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as a method group, so it binds to this struct's FromAbi, which
        /// forwards to DisplayManager.FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManager>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Display.Core.DisplayManager[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManager>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The object-typed disposal is identical to the DisplayFence version, so a reference made
        /// by either struct can be released by either.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManager>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>
    /// Marshals DisplayManagerChangedEventArgs objects using IDisplayManagerChangedEventArgs as the
    /// IID source. Apart from those names it matches the DisplayFence struct, so the same null
    /// rules hold.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DisplayManagerChangedEventArgs
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
        static DisplayManagerChangedEventArgs()
        {
        }


        /// <summary>
        /// For a non-null argument the steps run in order: wrap via MarshalInspectable, resolve the
        /// helper type of IDisplayManagerChangedEventArgs, derive its IID, then query with As. The
        /// result of As is what is returned.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Display.Core.IDisplayManagerChangedEventArgs)))) : null;
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs.FromAbi(thisPtr);
        public static unsafe IntPtr FromManaged(global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        /// <summary>
        /// The lambda calls CreateMarshaler once for each element the helper passes in. For
        /// elements [a, null, b] it performs two queries and yields one null.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Element conversion comes from FromAbi, so any rule
        /// DisplayManagerChangedEventArgs.FromAbi applies to a zero pointer applies to each element
        /// too.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>
    /// Handles DisplayManagerDisabledEventArgs in the same pattern, with
    /// IDisplayManagerDisabledEventArgs as the IID source.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DisplayManagerDisabledEventArgs
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
        static DisplayManagerDisabledEventArgs()
        {
        }


        /// <summary>
        /// Only the projected type and the interface passed to GetHelperType differ from the other
        /// CreateMarshaler methods. The null check and the As step are the same.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Display.Core.IDisplayManagerDisabledEventArgs)))) : null;
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A zero pointer comes back only for null input. Any other object yields whatever GetRef
        /// returns on its newly built marshaler.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element's pointer comes from its own FromManaged call. An array of three non-null
        /// items therefore builds three separate marshalers.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Uses the same object-typed disposal for single pointers as every other struct in this
        /// file.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>
    /// Handles DisplayManagerEnabledEventArgs, with IDisplayManagerEnabledEventArgs supplying the
    /// IID for its object references.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DisplayManagerEnabledEventArgs
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
        static DisplayManagerEnabledEventArgs()
        {
        }


        /// <summary>
        /// The IID lookup goes through GetHelperType on IDisplayManagerEnabledEventArgs, so the
        /// reference returned is the result of As for that interface.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Display.Core.IDisplayManagerEnabledEventArgs)))) : null;
        /// <summary>
        /// Performs no query and builds nothing. It only reads the pointer from a reference it is
        /// given, such as one from CreateMarshaler.
        /// </summary>
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs.FromAbi(thisPtr);
        public static unsafe IntPtr FromManaged(global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Produces a managed DisplayManagerEnabledEventArgs array by applying FromAbi to the
        /// elements the helper unpacks from the box.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a MarshalerArray from CreateMarshalerArray through the typed helper, whose
        /// generic parameter matches that array.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>
    /// Handles DisplayManagerPathsFailedOrInvalidatedEventArgs, using
    /// IDisplayManagerPathsFailedOrInvalidatedEventArgs as the IID source. It follows the same
    /// member layout as the five structs above it.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DisplayManagerPathsFailedOrInvalidatedEventArgs
    {
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
        static DisplayManagerPathsFailedOrInvalidatedEventArgs()
        {
        }


        /// <summary>
        /// Null input returns null. Non-null input is wrapped and then queried with As for the IID
        /// of IDisplayManagerPathsFailedOrInvalidatedEventArgs, obtained through its helper type.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Display.Core.IDisplayManagerPathsFailedOrInvalidatedEventArgs)))) : null;
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Builds a new marshaler through CreateMarshaler and returns its GetRef pointer, or
        /// IntPtr.Zero when the argument is null.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs obj) => obj is not null ? CreateMarshaler(obj).GetRef() : IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Hands FromAbi as the element converter, so each element ends up in
        /// DisplayManagerPathsFailedOrInvalidatedEventArgs.FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Typed to this struct's MarshalerArray, so it takes only arrays from this struct's
        /// CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed ABI array through the object-typed helper, just as the other five
        /// structs do.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
