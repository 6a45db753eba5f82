/*
 * Wraps two native Windows Runtime objects, a DIAL app and its state details, as managed classes
 * whose instance methods and properties forward to a default interface reached through _default.
 * FromAbi turns a raw pointer into a wrapper, the equality members compare wrappers by the native
 * pointer they hold, and GetInterface answers COM interface queries by asking the wrapped native
 * object. The two classes repeat the same structure and differ only in the interface they forward
 * to.
 */
using System;
using WinRT;
using WinRT.Interop;

namespace Windows.Media.DialProtocol
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DialApp : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that the equality members and GetHashCode use as identity; it is read
        /// from _inner, falling back to the IWinRTObject.NativeObject view when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        /// <summary>
        /// Creates a managed object for the <see cref="global::Windows.Media.DialProtocol.DialApp"/> from the <paramref name="thisPtr"/> COM pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to wrap.</param>
        /// <returns>A managed object that wraps <paramref name="thisPtr"/>.</returns>
        public static global::Windows.Media.DialProtocol.DialApp FromAbi(nint thisPtr)
        {
            // A zero pointer maps to a null wrapper without reaching MarshalInspectable, so
            // callers must handle a null result.
            if (thisPtr == default)
            {
                return null;
            }
            else
            {
                // MarshalInspectable turns a non-zero pointer into the DialApp wrapper.
                return global::WinRT.MarshalInspectable<global::Windows.Media.DialProtocol.DialApp>.FromAbi(thisPtr);
            }
        }

        /// <summary>
        /// Identity is the native pointer, not the managed reference: two wrappers around the same
        /// pointer are equal, and a null side counts as IntPtr.Zero, so null == null is true while
        /// null == a live wrapper is false.
        /// </summary>
        public static bool operator ==(DialApp x, DialApp y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DialApp x, DialApp y) => !(x == y);
        public bool Equals(DialApp other) => this == other;
        /// <summary>
        /// Both Equals overloads defer to ==, so they share the pointer rule; the object overload
        /// is false for null or for any argument that is not a DialApp.
        /// </summary>
        public override bool Equals(object obj) => obj is DialApp that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.DialProtocol.IDialApp _default => _defaultLazy.Value;

        /// <summary>
        /// The InterfaceTag argument only selects this overload; its value is ignored and _default
        /// is returned.
        /// </summary>
        private IDialApp AsInternal(InterfaceTag<IDialApp> _) => _default;

        /// <summary>
        /// appArgument is forwarded unchanged; the wrapper adds no check of its own.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.DialProtocol.DialAppLaunchResult> RequestLaunchAsync(string appArgument)
        {
            return _default.RequestLaunchAsync(appArgument);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.DialProtocol.DialAppStopResult> StopAsync()
        {
            return _default.StopAsync();
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.DialProtocol.DialAppStateDetails> GetAppStateAsync()
        {
            return _default.GetAppStateAsync();
        }

        public string AppName
        {
            get
            {
                return _default.AppName;
            }
        }

        /// <summary>
        /// Wraps _inner as a single-interface object and casts it to IDialApp.
        /// </summary>
        private IDialApp CreateDefault() => (IDialApp)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDialApp), _inner));

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // An out parameter must be set on every path, so the NotHandled paths leave ppv at
            // zero.
            ppv = default;
            // IsOverridableInterface always returns false, so only an IInspectable query skips the
            // native lookup and is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    
            ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // TryAs reports failure through the returned HRESULT instead of throwing; hr >= 0 is
            // the success test, so any negative code falls through to NotHandled.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef);
            if (hr >= 0)
            {
                // objRef is disposed when this block ends, so the pointer placed in ppv is the one
                // taken by GetRef, not objRef's own.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DialAppStateDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        /// <summary>
        /// Creates a managed object for the <see cref="global::Windows.Media.DialProtocol.DialAppStateDetails"/> from the <paramref name="thisPtr"/> COM pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to wrap.</param>
        /// <returns>A managed object that wraps <paramref name="thisPtr"/>.</returns>
        public static global::Windows.Media.DialProtocol.DialAppStateDetails FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            else
            {
                return global::WinRT.MarshalInspectable<global::Windows.Media.DialProtocol.DialAppStateDetails>.FromAbi(thisPtr);
            }
        }

        /// <summary>
        /// Same pointer-identity rule as DialApp: wrappers over one native object compare equal
        /// whatever the managed instances are.
        /// </summary>
        public static bool operator ==(DialAppStateDetails x, DialAppStateDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DialAppStateDetails x, DialAppStateDetails y) => !(x == y);
        public bool Equals(DialAppStateDetails other) => this == other;
        public override bool Equals(object obj) => obj is DialAppStateDetails that && this == that;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.DialProtocol.IDialAppStateDetails _default => _defaultLazy.Value;

        private IDialAppStateDetails AsInternal(InterfaceTag<IDialAppStateDetails> _) => _default;

        public string FullXml
        {
            get
            {
                // The string is returned as the native object gives it; no XML parsing happens
                // here.
                return _default.FullXml;
            }
        }

        public global::Windows.Media.DialProtocol.DialAppState State
        {
            get
            {
                return _default.State;
            }
        }

        /// <summary>
        /// Same construction as in DialApp, cast to IDialAppStateDetails instead.
        /// </summary>
        private IDialAppStateDetails CreateDefault() => (IDialAppStateDetails)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDialAppStateDetails), _inner));

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // As in DialApp, IInspectable is left to the runtime and every other IID is tried on
            // the native object, with ppv set only on success.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    
            ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef);
            if (hr >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
