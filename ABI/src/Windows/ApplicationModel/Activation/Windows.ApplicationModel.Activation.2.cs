/*
 * Projects three Windows Runtime activation-argument classes into .NET: file open picker
 * activation, file open picker continuation, and file save picker activation. Each class wraps a
 * native object reference held in _inner. Every public getter goes through an AsInternal overload,
 * which returns either the default interface from _defaultLazy or an interface view created on
 * first use and looked up by Type in _lazyInterfaces. Identity depends on the native pointer
 * alone: the equality operators, Equals and GetHashCode all compare or hash ThisPtr, so two
 * wrappers around one native object are equal. COM QueryInterface calls that arrive through
 * ICustomQueryInterface are passed on to the native object, except for IInspectable.
 */
using System;

namespace Windows.ApplicationModel.Activation
{
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1066
#pragma warning disable CS1591

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FileOpenPickerActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity. It comes from _inner when _inner is set, otherwise
        /// from the reference exposed through IWinRTObject.NativeObject. Equality and hashing rest
        /// only on this value, so it must stay the same for the life of the wrapper.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Builds a managed wrapper from a raw ABI pointer. A zero pointer gives null rather than a
        /// wrapper, so an absent native argument arrives as null. Any other pointer goes to
        /// MarshalInspectable, which produces the projected instance for that native object.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, not managed references. A null operand counts as IntPtr.Zero,
        /// so null == null is true, while null against a live wrapper is false because the live
        /// pointer is non-zero. Two separate managed wrappers over the same native object compare
        /// equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs x, global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs y)
        {
            return (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        }
        /// <summary>
        /// Defined as the exact negation of ==, so both operators agree on every pair, nulls
        /// included.
        /// </summary>
        public static bool operator !=(global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs x, global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Goes through the == operator, so passing null returns false for a live instance instead
        /// of throwing.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs other)
        {
            return this == other;
        }
        /// <summary>
        /// Objects of any other type, and null, fail the pattern test and return false before any
        /// pointer is read.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs that && this == that;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers land in the same bucket when
        /// used as dictionary keys or in sets.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Tells the interop layer that this wrapper holds a native object it can unwrap when the
        /// wrapper is passed back across the ABI.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The reference handed to interop code is _inner itself. ThisPtr, GetInterface and the
        /// view-building methods below read through this member.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Default-interface view, taken from _defaultLazy: built on first read and reused
        /// afterwards. FileOpenPickerUI reads through it.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// InterfaceTag arguments carry no data. Passing default(InterfaceTag&lt;T&gt;) only
        /// chooses, at compile time, which AsInternal overload runs. This overload serves the
        /// default interface and returns the cached _default view.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs> _) => _default;
        /// <summary>
        /// Explicit interface members like this one forward to the public property of the same
        /// name. A caller holding the interface and a caller holding the class therefore reach the
        /// same native getter.
        /// </summary>
        global::Windows.Storage.Pickers.Provider.FileOpenPickerUI global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs.FileOpenPickerUI => FileOpenPickerUI;
        /// <summary>
        /// Non-default interfaces come from _lazyInterfaces. The entry is looked up by the
        /// interface Type and cast to Lazy of that interface; its Value builds the view on first
        /// read, and later reads reuse it. If the entry under this key were a Lazy of another type,
        /// the cast would throw InvalidCastException.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen all resolve through the same
        /// IActivatedEventArgs view. Whichever of the three is read first builds that view for all
        /// of them.
        /// </summary>
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => Kind;
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => PreviousExecutionState;
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen => SplashScreen;
        /// <summary>
        /// CallerPackageFamilyName belongs to the second open picker interface. It is served from
        /// that interface's own entry in _lazyInterfaces, not from the default view.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2)]).Value;
        string global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2.CallerPackageFamilyName => CallerPackageFamilyName;
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;
        /// <summary>
        /// User requires a newer platform than the class as a whole, so platform analyzers warn on
        /// calls to it that are not guarded for that later Windows version.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        global::Windows.System.User global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser.User => User;

        /// <summary>
        /// Trace of a read: the IFileOpenPickerActivatedEventArgs2 tag selects the matching
        /// AsInternal. That overload fetches the Lazy from _lazyInterfaces and forces its Value,
        /// and the native getter is then called on the resulting view. Only the view is kept; the
        /// string is fetched again on every read.
        /// </summary>
        public string CallerPackageFamilyName => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2>)).CallerPackageFamilyName;
        /// <summary>
        /// Reads straight from _default rather than through AsInternal; both paths give the same
        /// cached view.
        /// </summary>
        public global::Windows.Storage.Pickers.Provider.FileOpenPickerUI FileOpenPickerUI => _default.FileOpenPickerUI;
        /// <summary>
        /// None of these property values is cached on the wrapper. Each read of Kind,
        /// PreviousExecutionState or SplashScreen crosses to the native object again, even though
        /// the interface view itself is built only once.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).Kind;
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).PreviousExecutionState;
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).SplashScreen;
        /// <summary>
        /// The platform attribute is repeated on the public property, so callers using the class
        /// type directly get the same warning as callers going through the interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)).User;

        /// <summary>
        /// Returns false for every IID. The first test in GetInterface therefore comes down to the
        /// IInspectable check, and no request is sent to a managed override.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers a COM QueryInterface made on the managed wrapper by passing it to the native
        /// object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // The out pointer is cleared first, so every NotHandled return leaves ppv at zero.
            ppv = IntPtr.Zero;
            // IInspectable requests are declined with NotHandled, which leaves them to the
            // runtime's default handling instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value of zero or above is COM success, so every
            // success code counts as found. A failure, such as an interface the native object
            // lacks, falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Leaving the using block disposes objRef and releases the temporary reference
                // TryAs created. The pointer from GetRef is taken inside the block, before
                // disposal, and that pointer is what the caller receives.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    // Handled tells the runtime to use ppv as the answer and skip its own lookup.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the native object does not support the requested IID; ppv is still zero
            // here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject and casts it to the default interface,
        /// giving a view whose calls target only that interface. Unlike the three methods that
        /// follow, it has no NativeObject fallback when _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs stj()
        {
            return (global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs), _inner);
        }
        /// <summary>
        /// Same construction for IActivatedEventArgs. It uses _inner when set, otherwise the
        /// IWinRTObject.NativeObject reference.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs stk()
        {
            return (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// Same construction for the second open picker interface, the one that carries
        /// CallerPackageFamilyName, with the same fallback.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2 stl()
        {
            return (global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// Same construction for IActivatedEventArgsWithUser, the interface behind the User
        /// property.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser stm()
        {
            return (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
namespace Windows.ApplicationModel.Activation
{
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1066
#pragma warning disable CS1591

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FileOpenPickerContinuationEventArgs :
        global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs,
        global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// FileOpenPickerContinuationEventArgs follows the same wrapper layout for the continuation
        /// case. ThisPtr again takes _inner's pointer when _inner is set and otherwise the
        /// NativeObject reference's pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer gives null; any other pointer is passed to MarshalInspectable, which
        /// yields the projected instance.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Worked case: with x null and y wrapping native pointer P, the left side is IntPtr.Zero
        /// and the right side is P, so the result is false. With both wrapping P, the result is
        /// true even when x and y are different managed objects.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs x, global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs y)
        {
            return (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        }
        public static bool operator !=(global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs x, global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Objects of another type, or null, fail the type test before the pointer comparison
            // runs.
            return obj is global::Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs that && this == that;
        }
        public override int GetHashCode()
        {
            // Consistent with ==, because both use ThisPtr, so wrappers that compare equal also
            // hash equal.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Here _default is the continuation interface, which supplies Files.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs _default => _defaultLazy.Value;
        private global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs> _) => _default;
        /// <summary>
        /// Files is exposed as IReadOnlyList of StorageFile, and the list comes from the native
        /// getter every time the property is read.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile> global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs.Files => Files;
        /// <summary>
        /// ContinuationData belongs to IContinuationActivatedEventArgs. That interface has its own
        /// Lazy entry in _lazyInterfaces, keyed by its Type and cast back to Lazy of that
        /// interface.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs)]).Value;
        global::Windows.Foundation.Collections.ValueSet global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs.ContinuationData => ContinuationData;
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => Kind;
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => PreviousExecutionState;
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen => SplashScreen;
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;
        /// <summary>
        /// User carries a higher minimum platform than the class, so analyzers flag calls to it
        /// without a matching version check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        global::Windows.System.User global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser.User => User;

        /// <summary>
        /// Trace: reading ContinuationData calls AsInternal with the continuation tag. The first
        /// call forces the Lazy and builds the view; the native getter on that view then returns a
        /// ValueSet. Later reads reuse the view but fetch the ValueSet again.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet ContinuationData => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs>)).ContinuationData;
        /// <summary>
        /// Files skips AsInternal and reads the cached _default view directly.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile> Files => _default.Files;
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).Kind;
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).PreviousExecutionState;
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).SplashScreen;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)).User;

        /// <summary>
        /// Returns false for every IID, so GetInterface only singles out IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Works the same way as the open picker version: ppv is zeroed, IInspectable is declined,
        /// any other IID is tried on the native object, and success from TryAs becomes Handled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs is a success and leads to Handled; failures skip
            // to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef runs before objRef is disposed at the end of the using block, so the
                    // returned pointer stays with the caller.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner, with no fallback, in a single-interface view for the continuation default
        /// interface.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs stn()
        {
            return (global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs), _inner);
        }
        /// <summary>
        /// Builds the IContinuationActivatedEventArgs view from _inner, or from NativeObject when
        /// _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs sto()
        {
            return (global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// Builds the IActivatedEventArgs view the same way, with the NativeObject fallback.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs stp()
        {
            return (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// Builds the IActivatedEventArgsWithUser view the same way, with the NativeObject
        /// fallback.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser stq()
        {
            return (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
namespace Windows.ApplicationModel.Activation
{
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1066
#pragma warning disable CS1591

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FileSavePickerActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// FileSavePickerActivatedEventArgs applies the same wrapper layout to save picker
        /// activation. ThisPtr prefers _inner's pointer and otherwise uses the NativeObject
        /// reference's pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Null in, null out: a zero pointer never reaches MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// As with the other classes, nulls map to IntPtr.Zero, so two nulls are equal and a null
        /// never equals a live wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs x, global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs y)
        {
            return (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        }
        public static bool operator !=(global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs x, global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // The type test fails for null and for objects of other types, so those return false.
            return obj is global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs that && this == that;
        }
        public override int GetHashCode()
        {
            // Hashes ThisPtr, matching what == compares.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Here _default is the save picker interface, which supplies FileSavePickerUI.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs _default => _defaultLazy.Value;
        private global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs> _) => _default;
        global::Windows.Storage.Pickers.Provider.FileSavePickerUI global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs.FileSavePickerUI => FileSavePickerUI;
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => Kind;
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => PreviousExecutionState;
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen => SplashScreen;
        /// <summary>
        /// The second save picker interface carries two properties, CallerPackageFamilyName and
        /// EnterpriseId. Both share one Lazy view from _lazyInterfaces, so whichever is read first
        /// builds it for both.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2)]).Value;
        string global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2.CallerPackageFamilyName => CallerPackageFamilyName;
        string global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2.EnterpriseId => EnterpriseId;
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;
        /// <summary>
        /// User needs a newer platform than the class, so unguarded calls draw an analyzer warning.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        global::Windows.System.User global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser.User => User;

        /// <summary>
        /// Goes through AsInternal with the IFileSavePickerActivatedEventArgs2 tag and then calls
        /// the native getter; the string is not kept on the wrapper.
        /// </summary>
        public string CallerPackageFamilyName => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2>)).CallerPackageFamilyName;
        /// <summary>
        /// Uses the same interface view as CallerPackageFamilyName, so neither property builds a
        /// second view.
        /// </summary>
        public string EnterpriseId => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2>)).EnterpriseId;
        /// <summary>
        /// Reads FileSavePickerUI directly from the cached _default view.
        /// </summary>
        public global::Windows.Storage.Pickers.Provider.FileSavePickerUI FileSavePickerUI => _default.FileSavePickerUI;
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).Kind;
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).PreviousExecutionState;
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).SplashScreen;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)).User;

        /// <summary>
        /// Returns false for every IID, so no request is handed to a managed override.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Passes QueryInterface to the native object: ppv is cleared, IInspectable is declined,
        /// and other IIDs are tried through TryAs.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the IID; anything else leads
            // to NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is taken with GetRef before the using block disposes objRef's
                    // temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner alone, with no NativeObject fallback, as a single-interface view of the
        /// save picker default interface.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs sts()
        {
            return (global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs), _inner);
        }
        /// <summary>
        /// Builds the IActivatedEventArgs view from _inner, or from NativeObject when _inner is
        /// null.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs stt()
        {
            return (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// Builds the view for the second save picker interface, which carries
        /// CallerPackageFamilyName and EnterpriseId, with the same fallback.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2 stu()
        {
            return (global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// Builds the IActivatedEventArgsWithUser view behind User, with the same fallback.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser stv()
        {
            return (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
