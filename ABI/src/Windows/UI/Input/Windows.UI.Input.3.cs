using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.UI.Input;

/// <summary>
/// Signals the event that the radial controller or an additional hardware control button it is connected to was pressed and released by the user.
/// </summary>
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[ProjectedRuntimeClass(nameof(_default))]
[ObjectReferenceWrapper(nameof(_inner))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public sealed unsafe partial class RadialControllerButtonClickedEventArgs :
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    /// <summary>
    /// Equality, hashing and the null mapping in the operators all rest on this pointer. Changing
    /// what it returns changes which instances compare equal.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// Contact and every other member of the first interface go through this property. Only
    /// SimpleHapticsController needs the second interface.
    /// </summary>
    private global::Windows.UI.Input.IRadialControllerButtonClickedEventArgs _default => _defaultLazy.Value;

    /// <summary>
    /// Creates a new <see cref="global::Windows.UI.Input.RadialControllerButtonClickedEventArgs"/> instance from another vtable.
    /// </summary>
    /// <param name="thisPtr">The target vtable to create the instance from.</param>
    /// <returns>A new <see cref="global::Windows.UI.Input.RadialControllerButtonClickedEventArgs"/> instance from the specified vtable.</returns>
    public static global::Windows.UI.Input.RadialControllerButtonClickedEventArgs FromAbi(nint thisPtr)
    {
        // A zero pointer means there is no native object, so null is returned and no wrapper is
        // built around it.
        if (thisPtr == default)
        {
            return null;
        }

        return global::WinRT.MarshalInspectable<RadialControllerButtonClickedEventArgs>.FromAbi(thisPtr);
    }

    /// <summary>Returns a value indicating whether two <see cref="global::Windows.UI.Input.RadialControllerButtonClickedEventArgs"/> instances are equal.</summary>
    /// <param name="x">The first instance to compare.</param>
    /// <param name="y">The second instance to compare.</param>
    /// <returns><see langword="true" /> if <paramref name="x"/> and <paramref name="y"/> are equal, otherwise <see langword="false" />.</returns>
    public static bool operator ==(RadialControllerButtonClickedEventArgs x, RadialControllerButtonClickedEventArgs y)
    {
        // Compares native pointers, not wrapper references, so two wrappers created over the same
        // native object are equal. A null side counts as a zero pointer, so two nulls are equal
        // and null never equals a wrapper whose pointer is non-zero.
        return (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
    }
    /// <summary>Returns a value indicating whether two <see cref="global::Windows.UI.Input.RadialControllerButtonClickedEventArgs"/> instances are not equal.</summary>
    /// <param name="x">The first instance to compare.</param>
    /// <param name="y">The second instance to compare.</param>
    /// <returns><see langword="true" /> if <paramref name="x"/> and <paramref name="y"/> are not equal, otherwise <see langword="false" />.</returns>
    public static bool operator !=(RadialControllerButtonClickedEventArgs x, RadialControllerButtonClickedEventArgs y)
    {
        // Defined through == so the two operators can never disagree.
        return !(x == y);
    }

    /// <summary>Returns a value indicating whether this instance is equal to a specified <see cref="global::Windows.UI.Input.RadialControllerButtonClickedEventArgs"/> value.</summary>
    /// <param name="other">An object to compare to this instance.</param>
    /// <returns><see langword="true"/> if <paramref name="other" /> is equal to this instance; otherwise, <see langword="false"/>.</returns>
    public bool Equals(global::Windows.UI.Input.RadialControllerButtonClickedEventArgs other)
    {
        return this == other;
    }

    /// <inheritdoc />
    public override bool Equals(object obj)
    {
        // The type test comes first, so an object of another class is unequal even if it holds the
        // same native pointer.
        return obj is global::Windows.UI.Input.RadialControllerButtonClickedEventArgs other && this == other;
    }

    /// <inheritdoc />
    public override int GetHashCode()
    {
        // Hashes the same pointer that == compares, so instances that compare equal also share a
        // hash code, as dictionaries and sets require.
        return ThisPtr.GetHashCode();
    }
    /// <inheritdoc />
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    /// <inheritdoc />
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// The tag argument only selects the overload; its value is never read.
    /// </summary>
    private global::Windows.UI.Input.IRadialControllerButtonClickedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Input.IRadialControllerButtonClickedEventArgs> _) => _default;
    /// <summary>
    /// Reaches the second interface through the shared interface table instead of _default. The
    /// entry must be stored as a Lazy of exactly this interface type, or the explicit cast throws
    /// InvalidCastException. Because it is a Lazy, the interface object is produced on the first
    /// read of Value and reused after that. Only SimpleHapticsController goes this way, and it
    /// needs a newer OS build than the class itself.
    /// </summary>
    private global::Windows.UI.Input.IRadialControllerButtonClickedEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.Input.IRadialControllerButtonClickedEventArgs2> _) => ((Lazy<global::Windows.UI.Input.IRadialControllerButtonClickedEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Input.IRadialControllerButtonClickedEventArgs2)]).Value;

    /// <summary>
    /// Gets an object that represents the specific input contact with the display screen that corresponds to the event.
    /// </summary>
    public global::Windows.UI.Input.RadialControllerScreenContact Contact => _default.Contact;
    /// <summary>
    /// Gets the simple haptics controller that is associated with the <see cref="global::Windows.UI.Input.RadialControllerButtonClickedEventArgs"/>.
    /// </summary>
    /// <value>The simple haptics controller that is associated with the <see cref="global::Windows.UI.Input.RadialControllerButtonClickedEventArgs"/>.</value>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController => AsInternal(new InterfaceTag<global::Windows.UI.Input.IRadialControllerButtonClickedEventArgs2>()).SimpleHapticsController;

    /// <summary>
    /// Always false, because no interface of this sealed class can be overridden. Only the
    /// IInspectable check below can send a request back to the runtime unhandled.
    /// </summary>
    private bool IsOverridableInterface(Guid iid)
        => false;
    unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        // An out parameter must be assigned on every path. The NotHandled returns leave it at
        // zero.
        ppv = default;
        // For any overridable interfaces, we want to skip having our COM wrapper (WinRT.IInspectable) handle the call
        // and instead have the runtime generated CCW handled the call instead.  This will handle chaining correctly.
        // We also skip implementing any generated WinRT projected interfaces which are not exclusiveto, so we
        // can be passed off to the CCW automatically.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }

        // TryAs returns an HRESULT, and any negative value is a failure. In that case the request
        // goes back to the runtime unanswered instead of raising an exception.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }

        // objRef is released when the block ends. Under COM QueryInterface rules the pointer
        // placed in ppv must carry its own reference, so the caller's copy outlives this
        // temporary.
        using (objRef)
        {
            ppv = objRef.GetRef();
            return CustomQueryInterfaceResult.Handled;
        }
    }

    /// <summary>
    /// The cast goes through object so the compiler accepts it. Whether it succeeds is decided at
    /// run time, not checked at compile time.
    /// </summary>
    private global::Windows.UI.Input.IRadialControllerButtonClickedEventArgs MakeDefault() => (global::Windows.UI.Input.IRadialControllerButtonClickedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IRadialControllerButtonClickedEventArgs), _inner);
    /// <summary>
    /// Unlike MakeDefault, this falls back to NativeObject when _inner is null, so the second
    /// interface is built over whatever native reference the object reports.
    /// </summary>
    private global::Windows.UI.Input.IRadialControllerButtonClickedEventArgs2 MakeEventArgs2() => (global::Windows.UI.Input.IRadialControllerButtonClickedEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IRadialControllerButtonClickedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
}


/// <summary>
/// Signals the event that the radial controller or an additional hardware control button it is connected to was held.
/// </summary>
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[ProjectedRuntimeClass(nameof(_default))]
[ObjectReferenceWrapper(nameof(_inner))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
public sealed unsafe partial class RadialControllerButtonHoldingEventArgs :
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    /// <summary>
    /// Identity for this class is the native pointer; equality and hashing below both compare it.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    private global::Windows.UI.Input.IRadialControllerButtonHoldingEventArgs _default => _defaultLazy.Value;

    /// <summary>
    /// Creates a new <see cref="global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs"/> instance from another vtable.
    /// </summary>
    /// <param name="thisPtr">The target vtable to create the instance from.</param>
    /// <returns>A new <see cref="global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs"/> instance from the specified vtable.</returns>
    public static global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs FromAbi(nint thisPtr)
    {
        // A zero pointer yields null rather than a wrapper, so a handler can test the result for
        // absence directly.
        if (thisPtr == default)
        {
            return null;
        }

        return global::WinRT.MarshalInspectable<RadialControllerButtonHoldingEventArgs>.FromAbi(thisPtr);
    }

    /// <summary>Returns a value indicating whether two <see cref="global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs"/> instances are equal.</summary>
    /// <param name="x">The first instance to compare.</param>
    /// <param name="y">The second instance to compare.</param>
    /// <returns><see langword="true" /> if <paramref name="x"/> and <paramref name="y"/> are equal, otherwise <see langword="false" />.</returns>
    public static bool operator ==(RadialControllerButtonHoldingEventArgs x, RadialControllerButtonHoldingEventArgs y)
    {
        // Pointer comparison: wrappers over the same native object are equal, and null is treated
        // as a zero pointer.
        return (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
    }
    /// <summary>Returns a value indicating whether two <see cref="global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs"/> instances are not equal.</summary>
    /// <param name="x">The first instance to compare.</param>
    /// <param name="y">The second instance to compare.</param>
    /// <returns><see langword="true" /> if <paramref name="x"/> and <paramref name="y"/> are not equal, otherwise <see langword="false" />.</returns>
    public static bool operator !=(RadialControllerButtonHoldingEventArgs x, RadialControllerButtonHoldingEventArgs y)
    {
        return !(x == y);
    }

    /// <summary>Returns a value indicating whether this instance is equal to a specified <see cref="global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs"/> value.</summary>
    /// <param name="other">An object to compare to this instance.</param>
    /// <returns><see langword="true"/> if <paramref name="other" /> is equal to this instance; otherwise, <see langword="false"/>.</returns>
    public bool Equals(global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs other)
    {
        return this == other;
    }

    /// <inheritdoc />
    public override bool Equals(object obj)
    {
        return obj is global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs other && this == other;
    }

    /// <inheritdoc />
    public override int GetHashCode()
    {
        return ThisPtr.GetHashCode();
    }
    /// <inheritdoc />
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    /// <inheritdoc />
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// Only one interface exists for this class, so the tag-selected overload simply returns
    /// _default. SimpleHapticsController is read from it directly, unlike on the clicked event
    /// args.
    /// </summary>
    private global::Windows.UI.Input.IRadialControllerButtonHoldingEventArgs AsInternal(InterfaceTag<global::Windows.UI.Input.IRadialControllerButtonHoldingEventArgs> _) => _default;

    /// <summary>
    /// Gets an object that represents the specific input contact with the display screen that corresponds to the event.
    /// </summary>
    public global::Windows.UI.Input.RadialControllerScreenContact Contact => _default.Contact;

    /// <summary>
    /// Gets the simple haptics controller that is associated with the <see cref="global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs"/>.
    /// </summary>
    /// <value>The simple haptics controller that is associated with the <see cref="global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs"/>.</value>
    public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController => _default.SimpleHapticsController;

    /// <summary>
    /// Always false, so only IInspectable requests are passed back to the runtime unhandled.
    /// </summary>
    private bool IsOverridableInterface(Guid iid)
        => false;
    unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        ppv = default;
        // For any overridable interfaces, we want to skip having our COM wrapper (WinRT.IInspectable) handle the call
        // and instead have the runtime generated CCW handled the call instead.  This will handle chaining correctly.
        // We also skip implementing any generated WinRT projected interfaces which are not exclusiveto, so we
        // can be passed off to the CCW automatically.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }

        // A negative HRESULT from TryAs means the interface is unavailable; the request is
        // returned unhandled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }

        // The temporary reference is released on leaving the block, while ppv keeps the reference
        // handed to the caller.
        using (objRef)
        {
            ppv = objRef.GetRef();
            return CustomQueryInterfaceResult.Handled;
        }
    }

    /// <summary>
    /// Casting through object defers the interface check to run time.
    /// </summary>
    private global::Windows.UI.Input.IRadialControllerButtonHoldingEventArgs MakeDefault() => (global::Windows.UI.Input.IRadialControllerButtonHoldingEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IRadialControllerButtonHoldingEventArgs), _inner);
}


/// <summary>
/// Signals the event that the radial controller or an additional hardware control button it is connected to was pressed.
/// </summary>
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[ProjectedRuntimeClass(nameof(_default))]
[ObjectReferenceWrapper(nameof(_inner))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
public sealed unsafe partial class RadialControllerButtonPressedEventArgs :
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    /// <summary>
    /// Identity is the native pointer; == and GetHashCode both depend on it.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    private global::Windows.UI.Input.IRadialControllerButtonPressedEventArgs _default => _defaultLazy.Value;

    /// <summary>
    /// Creates a new <see cref="global::Windows.UI.Input.RadialControllerButtonPressedEventArgs"/> instance from another vtable.
    /// </summary>
    /// <param name="thisPtr">The target vtable to create the instance from.</param>
    /// <returns>A new <see cref="global::Windows.UI.Input.RadialControllerButtonPressedEventArgs"/> instance from the specified vtable.</returns>
    public static global::Windows.UI.Input.RadialControllerButtonPressedEventArgs FromAbi(nint thisPtr)
    {
        // A zero pointer maps to null instead of a wrapper.
        if (thisPtr == default)
        {
            return null;
        }

        return global::WinRT.MarshalInspectable<RadialControllerButtonPressedEventArgs>.FromAbi(thisPtr);
    }

    /// <summary>Returns a value indicating whether two <see cref="global::Windows.UI.Input.RadialControllerButtonPressedEventArgs"/> instances are equal.</summary>
    /// <param name="x">The first instance to compare.</param>
    /// <param name="y">The second instance to compare.</param>
    /// <returns><see langword="true" /> if <paramref name="x"/> and <paramref name="y"/> are equal, otherwise <see langword="false" />.</returns>
    public static bool operator ==(RadialControllerButtonPressedEventArgs x, RadialControllerButtonPressedEventArgs y)
    {
        // Null counts as a zero pointer, so two nulls compare equal and distinct wrappers over one
        // native object also compare equal.
        return (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
    }
    /// <summary>Returns a value indicating whether two <see cref="global::Windows.UI.Input.RadialControllerButtonPressedEventArgs"/> instances are not equal.</summary>
    /// <param name="x">The first instance to compare.</param>
    /// <param name="y">The second instance to compare.</param>
    /// <returns><see langword="true" /> if <paramref name="x"/> and <paramref name="y"/> are not equal, otherwise <see langword="false" />.</returns>
    public static bool operator !=(RadialControllerButtonPressedEventArgs x, RadialControllerButtonPressedEventArgs y)
    {
        return !(x == y);
    }

    /// <summary>Returns a value indicating whether this instance is equal to a specified <see cref="global::Windows.UI.Input.RadialControllerButtonPressedEventArgs"/> value.</summary>
    /// <param name="other">An object to compare to this instance.</param>
    /// <returns><see langword="true"/> if <paramref name="other" /> is equal to this instance; otherwise, <see langword="false"/>.</returns>
    public bool Equals(global::Windows.UI.Input.RadialControllerButtonPressedEventArgs other)
    {
        return this == other;
    }

    /// <inheritdoc />
    public override bool Equals(object obj)
    {
        return obj is global::Windows.UI.Input.RadialControllerButtonPressedEventArgs other && this == other;
    }

    /// <inheritdoc />
    public override int GetHashCode()
    {
        return ThisPtr.GetHashCode();
    }
    /// <inheritdoc />
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    /// <inheritdoc />
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// Single interface, so both Contact and SimpleHapticsController read from _default.
    /// </summary>
    private global::Windows.UI.Input.IRadialControllerButtonPressedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Input.IRadialControllerButtonPressedEventArgs> _) => _default;

    /// <summary>
    /// Gets an object that represents the specific input contact with the display screen that corresponds to the event.
    /// </summary>
    public global::Windows.UI.Input.RadialControllerScreenContact Contact => _default.Contact;

    /// <summary>
    /// Gets the simple haptics controller that is associated with the <see cref="global::Windows.UI.Input.RadialControllerButtonPressedEventArgs"/>.
    /// </summary>
    /// <value>The simple haptics controller that is associated with the <see cref="global::Windows.UI.Input.RadialControllerButtonPressedEventArgs"/>.</value>
    public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController => _default.SimpleHapticsController;

    /// <summary>
    /// Always false; only IInspectable bypasses the native lookup below.
    /// </summary>
    private bool IsOverridableInterface(Guid iid)
        => false;
    unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        ppv = default;
        // For any overridable interfaces, we want to skip having our COM wrapper (WinRT.IInspectable) handle the call
        // and instead have the runtime generated CCW handled the call instead.  This will handle chaining correctly.
        // We also skip implementing any generated WinRT projected interfaces which are not exclusiveto, so we
        // can be passed off to the CCW automatically.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }

        // Failure HRESULTs are negative; any of them leaves the request to the runtime.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }

        // objRef is disposed on exit, and the pointer given to the caller must hold its own
        // reference.
        using (objRef)
        {
            ppv = objRef.GetRef();
            return CustomQueryInterfaceResult.Handled;
        }
    }

    private global::Windows.UI.Input.IRadialControllerButtonPressedEventArgs MakeDefault() => (global::Windows.UI.Input.IRadialControllerButtonPressedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IRadialControllerButtonPressedEventArgs), _inner);
}


/// <summary>
/// Signals the event that the radial controller or an additional hardware control button it is connected to was released.
/// </summary>
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[ProjectedRuntimeClass(nameof(_default))]
[ObjectReferenceWrapper(nameof(_inner))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
public sealed unsafe partial class RadialControllerButtonReleasedEventArgs :
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    /// <summary>
    /// Identity is the native pointer; equality and hashing rely on it.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    private global::Windows.UI.Input.IRadialControllerButtonReleasedEventArgs _default => _defaultLazy.Value;

    /// <summary>
    /// Creates a new <see cref="global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs"/> instance from another vtable.
    /// </summary>
    /// <param name="thisPtr">The target vtable to create the instance from.</param>
    /// <returns>A new <see cref="global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs"/> instance from the specified vtable.</returns>
    public static global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs FromAbi(nint thisPtr)
    {
        // A zero pointer returns null, not a wrapper around nothing.
        if (thisPtr == default)
        {
            return null;
        }

        return global::WinRT.MarshalInspectable<RadialControllerButtonReleasedEventArgs>.FromAbi(thisPtr);
    }

    /// <summary>Returns a value indicating whether two <see cref="global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs"/> instances are equal.</summary>
    /// <param name="x">The first instance to compare.</param>
    /// <param name="y">The second instance to compare.</param>
    /// <returns><see langword="true" /> if <paramref name="x"/> and <paramref name="y"/> are equal, otherwise <see langword="false" />.</returns>
    public static bool operator ==(RadialControllerButtonReleasedEventArgs x, RadialControllerButtonReleasedEventArgs y)
    {
        // Equal whenever both sides resolve to the same native pointer, with null read as zero.
        return (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
    }
    /// <summary>Returns a value indicating whether two <see cref="global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs"/> instances are not equal.</summary>
    /// <param name="x">The first instance to compare.</param>
    /// <param name="y">The second instance to compare.</param>
    /// <returns><see langword="true" /> if <paramref name="x"/> and <paramref name="y"/> are not equal, otherwise <see langword="false" />.</returns>
    public static bool operator !=(RadialControllerButtonReleasedEventArgs x, RadialControllerButtonReleasedEventArgs y)
    {
        return !(x == y);
    }

    /// <summary>Returns a value indicating whether this instance is equal to a specified <see cref="global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs"/> value.</summary>
    /// <param name="other">An object to compare to this instance.</param>
    /// <returns><see langword="true"/> if <paramref name="other" /> is equal to this instance; otherwise, <see langword="false"/>.</returns>
    public bool Equals(global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs other)
    {
        return this == other;
    }

    /// <inheritdoc />
    public override bool Equals(object obj)
    {
        return obj is global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs other && this == other;
    }

    /// <inheritdoc />
    public override int GetHashCode()
    {
        return ThisPtr.GetHashCode();
    }
    /// <inheritdoc />
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    /// <inheritdoc />
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// Single interface: the tag-selected overload returns _default.
    /// </summary>
    private global::Windows.UI.Input.IRadialControllerButtonReleasedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Input.IRadialControllerButtonReleasedEventArgs> _) => _default;

    /// <summary>
    /// Gets an object that represents the specific input contact with the display screen that corresponds to the event.
    /// </summary>
    public global::Windows.UI.Input.RadialControllerScreenContact Contact => _default.Contact;

    /// <summary>
    /// Gets the simple haptics controller that is associated with the <see cref="global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs"/>.
    /// </summary>
    /// <value>The simple haptics controller that is associated with the <see cref="global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs"/>.</value>
    public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController => _default.SimpleHapticsController;

    /// <summary>
    /// Always false; only the IInspectable request is passed back unhandled.
    /// </summary>
    private bool IsOverridableInterface(Guid iid)
        => false;
    unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        ppv = default;
        // For any overridable interfaces, we want to skip having our COM wrapper (WinRT.IInspectable) handle the call
        // and instead have the runtime generated CCW handled the call instead.  This will handle chaining correctly.
        // We also skip implementing any generated WinRT projected interfaces which are not exclusiveto, so we
        // can be passed off to the CCW automatically.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }

        // A negative HRESULT means the native object lacks the interface; the request then goes
        // back unhandled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }

        // The temporary reference ends with the block, and ppv keeps the caller's own reference.
        using (objRef)
        {
            ppv = objRef.GetRef();
            return CustomQueryInterfaceResult.Handled;
        }
    }

    private global::Windows.UI.Input.IRadialControllerButtonReleasedEventArgs MakeDefault() => (global::Windows.UI.Input.IRadialControllerButtonReleasedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IRadialControllerButtonReleasedEventArgs), _inner);
}


/// <summary>
/// Provides the customized menu item arrangement for Dial objects and methods to support this behavior.
/// </summary>
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[ProjectedRuntimeClass(nameof(_default))]
[ObjectReferenceWrapper(nameof(_inner))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public sealed unsafe partial class RadialControllerConfiguration :
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    /// <summary>
    /// Equality and hashing compare this pointer, so two configuration wrappers over the same
    /// native object are equal.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    private global::Windows.UI.Input.IRadialControllerConfiguration _default => _defaultLazy.Value;

    /// <summary>
    /// Returns a type casted object based on the runtime class of the object.
    /// </summary>
    /// <typeparam name="I">The type to cast to.</typeparam>
    /// <returns>An object cast to the type <paramref name="I"/> if its supported; otherwise <see langword="null"/></returns>
    public static unsafe I As<I>()
    {
        // Queries the activation factory, not a configuration instance, so it reaches interfaces
        // of the class itself rather than of any one view's object.
        return _factory.AsInterface<I>();
    }

    /// <summary>
    /// Gets the radial controller configuration for the current application view.
    /// </summary>
    /// <returns>The radial controller configuration for the current application view.</returns>
    public static unsafe global::Windows.UI.Input.RadialControllerConfiguration GetForCurrentView()
    {
        // A configuration is not created with new; it is obtained for the current view through the
        // statics interface.
        return _IRadialControllerConfigurationStatics.Instance.GetForCurrentView();
    }

    /// <summary>
    /// Gets or sets the app radial controller.
    /// </summary>
    /// <value>The app radial controller.</value>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public static unsafe global::Windows.UI.Input.RadialController AppController { get => _IRadialControllerConfigurationStatics2.Instance.AppController; set => _IRadialControllerConfigurationStatics2.Instance.AppController = value; }

    /// <summary>
    /// Gets or sets the value that indicates whether the app controller is enabled.
    /// </summary>
    /// <value>The value that indicates whether the app controller is enabled.</value>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public static unsafe bool IsAppControllerEnabled { get => _IRadialControllerConfigurationStatics2.Instance.IsAppControllerEnabled; set => _IRadialControllerConfigurationStatics2.Instance.IsAppControllerEnabled = value; }

    /// <summary>
    /// Creates a new <see cref="global::Windows.UI.Input.RadialControllerConfiguration"/> instance from another vtable.
    /// </summary>
    /// <param name="thisPtr">The target vtable to create the instance from.</param>
    /// <returns>A new <see cref="global::Windows.UI.Input.RadialControllerConfiguration"/> instance from the specified vtable.</returns>
    public static global::Windows.UI.Input.RadialControllerConfiguration FromAbi(nint thisPtr)
    {
        // A zero pointer gives null instead of a wrapper.
        if (thisPtr == default)
        {
            return null;
        }

        return global::WinRT.MarshalInspectable<RadialControllerConfiguration>.FromAbi(thisPtr);
    }

    /// <summary>Returns a value indicating whether two <see cref="global::Windows.UI.Input.RadialControllerConfiguration"/> instances are equal.</summary>
    /// <param name="x">The first instance to compare.</param>
    /// <param name="y">The second instance to compare.</param>
    /// <returns><see langword="true" /> if <paramref name="x"/> and <paramref name="y"/> are equal, otherwise <see langword="false" />.</returns>
    public static bool operator ==(RadialControllerConfiguration x, RadialControllerConfiguration y)
    {
        // Null is read as a zero pointer, so two nulls are equal and null never equals a live
        // wrapper.
        return (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
    }
    /// <summary>Returns a value indicating whether two <see cref="global::Windows.UI.Input.RadialControllerConfiguration"/> instances are not equal.</summary>
    /// <param name="x">The first instance to compare.</param>
    /// <param name="y">The second instance to compare.</param>
    /// <returns><see langword="true" /> if <paramref name="x"/> and <paramref name="y"/> are not equal, otherwise <see langword="false" />.</returns>
    public static bool operator !=(RadialControllerConfiguration x, RadialControllerConfiguration y)
    {
        return !(x == y);
    }

    /// <summary>Returns a value indicating whether this instance is equal to a specified <see cref="global::Windows.UI.Input.RadialControllerConfiguration"/> value.</summary>
    /// <param name="other">An object to compare to this instance.</param>
    /// <returns><see langword="true"/> if <paramref name="other" /> is equal to this instance; otherwise, <see langword="false"/>.</returns>
    public bool Equals(global::Windows.UI.Input.RadialControllerConfiguration other)
    {
        return this == other;
    }

    /// <inheritdoc />
    public override bool Equals(object obj)
    {
        return obj is global::Windows.UI.Input.RadialControllerConfiguration other && this == other;
    }

    /// <inheritdoc />
    public override int GetHashCode()
    {
        return ThisPtr.GetHashCode();
    }
    /// <inheritdoc />
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    /// <inheritdoc />
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::Windows.UI.Input.IRadialControllerConfiguration AsInternal(InterfaceTag<global::Windows.UI.Input.IRadialControllerConfiguration> _) => _default;

    /// <summary>
    /// Sets the default radial controller menu item options.
    /// </summary>
    public void SetDefaultMenuItems(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Input.RadialControllerSystemMenuItemKind> buttons)
        => _default.SetDefaultMenuItems(buttons);

    /// <summary>
    /// Resets the default radial controller menu item options to its default values.
    /// </summary>
    public void ResetToDefaultMenuItems()
        => _default.ResetToDefaultMenuItems();

    /// <summary>
    /// Sets the active radial controller menu item to the specified default system menu item type.
    /// </summary>
    /// <param name="type">The specified default menu item type to set.</param>
    /// <returns>Returns <c>true</c> if the specified default system menu item type was set as the active menu item, otherwise <c>false</c>.</returns>
    public bool TrySelectDefaultMenuItem(global::Windows.UI.Input.RadialControllerSystemMenuItemKind type)
        => _default.TrySelectDefaultMenuItem(type);

    /// <summary>
    /// Same pattern as the other interface-table lookups: the stored entry must be a Lazy of
    /// exactly IRadialControllerConfiguration2, or the cast throws.
    /// ActiveControllerWhenMenuIsSuppressed and IsMenuSuppressed both come through here and need
    /// build 15063, while the rest of the class needs only 14393.
    /// </summary>
    private global::Windows.UI.Input.IRadialControllerConfiguration2 AsInternal(InterfaceTag<global::Windows.UI.Input.IRadialControllerConfiguration2> _) => ((Lazy<global::Windows.UI.Input.IRadialControllerConfiguration2>)_lazyInterfaces[typeof(global::Windows.UI.Input.IRadialControllerConfiguration2)]).Value;

    /// <summary>
    /// Gets the radial controller to switch the user input to when the radial controller menu is suppressed.
    /// </summary>
    /// <value>The radial controller to switch the user input to when the radial controller menu is suppressed.</value>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public global::Windows.UI.Input.RadialController ActiveControllerWhenMenuIsSuppressed { get => AsInternal(new InterfaceTag<global::Windows.UI.Input.IRadialControllerConfiguration2>()).ActiveControllerWhenMenuIsSuppressed; set => AsInternal(new InterfaceTag<global::Windows.UI.Input.IRadialControllerConfiguration2>()).ActiveControllerWhenMenuIsSuppressed = value; }

    /// <summary>
    /// Gets or sets a value indicating whether the radial controller menu is suppressed.
    /// </summary>
    /// <value>Returns <c>true</c> to show that the radial controller menu is suppressed; otherwise <c>false</c>.</value>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public bool IsMenuSuppressed { get => AsInternal(new InterfaceTag<global::Windows.UI.Input.IRadialControllerConfiguration2>()).IsMenuSuppressed; set => AsInternal(new InterfaceTag<global::Windows.UI.Input.IRadialControllerConfiguration2>()).IsMenuSuppressed = value; }

    /// <summary>
    /// Always false; only IInspectable is left to the runtime.
    /// </summary>
    private bool IsOverridableInterface(Guid iid)
        => false;
    unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        ppv = default;
        // For any overridable interfaces, we want to skip having our COM wrapper (WinRT.IInspectable) handle the call
        // and instead have the runtime generated CCW handled the call instead.  This will handle chaining correctly.
        // We also skip implementing any generated WinRT projected interfaces which are not exclusiveto, so we
        // can be passed off to the CCW automatically.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }

        // Any negative HRESULT from TryAs sends the request back to the runtime unanswered.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }

        // objRef is released at the end of the block, and the pointer in ppv must carry the
        // caller's own reference.
        using (objRef)
        {
            ppv = objRef.GetRef();
            return CustomQueryInterfaceResult.Handled;
        }
    }


    static RadialControllerConfiguration()
    {
        // Built in the static constructor so _factory exists before any static member, such as
        // As<I>, uses it. Both strings must name the runtime class as Windows registers it, or
        // activation lookups through this factory fail.
        _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Input", "Windows.UI.Input.RadialControllerConfiguration");
    }

    /// <summary>
    /// The cast through object is checked only at run time.
    /// </summary>
    private global::Windows.UI.Input.IRadialControllerConfiguration MakeDefault() => (global::Windows.UI.Input.IRadialControllerConfiguration)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IRadialControllerConfiguration), _inner);
    /// <summary>
    /// Falls back to NativeObject when _inner is null, the same way as the second interface of the
    /// clicked event args.
    /// </summary>
    private global::Windows.UI.Input.IRadialControllerConfiguration2 MakeConfiguration2() => (global::Windows.UI.Input.IRadialControllerConfiguration2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IRadialControllerConfiguration2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

    internal partial class _IRadialControllerConfigurationStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Holds the statics wrapper that Instance returns. It is built on demand, not in the
        /// static constructor.
        /// </summary>
        static WeakLazy<_IRadialControllerConfigurationStatics> _instance = new();

        /// <summary>
        /// The statics class does not declare the interface itself, so the cast goes through object
        /// and is resolved at run time through dynamic interface casting.
        /// </summary>
        internal static IRadialControllerConfigurationStatics Instance => (IRadialControllerConfigurationStatics)(object)_instance.Value;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
        /// <summary>
        /// Reports false, unlike the runtime-class wrappers, which report true.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
    }

    internal partial class _IRadialControllerConfigurationStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        static WeakLazy<_IRadialControllerConfigurationStatics2> _instance = new();

        /// <summary>
        /// Second statics interface, used for AppController and IsAppControllerEnabled. These need
        /// build 16299, while GetForCurrentView needs only 14393.
        /// </summary>
        internal static IRadialControllerConfigurationStatics2 Instance => (IRadialControllerConfigurationStatics2)(object)_instance.Value;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
    }

}
