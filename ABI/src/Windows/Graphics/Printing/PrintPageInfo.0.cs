/*
 * Wraps a native page-info object whose five settable properties each read and write straight
 * through an IPrintPageInfo view, with no validation or caching in managed code. The public
 * constructor activates a fresh native instance, so this wrapper can be created directly as well
 * as obtained from a native pointer through FromAbi. Equality, hashing and COM interface queries
 * work on the native pointer in the same way as the print manager wrapper.
 */
using System;

namespace Windows.Graphics.Printing
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class PrintPageInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::Windows.Graphics.Printing.IPrintPageInfo _default => _defaultLazy.Value;

        /// <summary>Initializes a new instance.</summary>
        public PrintPageInfo() : this(global::WinRT.ActivationFactory<global::Windows.Graphics.Printing.PrintPageInfo>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor has taken the activated object. The wrapper is
            // registered for its native pointer first, and then _inner is initialised, so ThisPtr
            // is read before Init runs.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.Graphics.Printing.PrintPageInfo FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero maps to null without a call to the marshaller.
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintPageInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, so wrappers that share one native object are equal even when
        /// they are different managed objects.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Printing.PrintPageInfo x, global::Windows.Graphics.Printing.PrintPageInfo y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Graphics.Printing.PrintPageInfo x, global::Windows.Graphics.Printing.PrintPageInfo y) => !(x == y);
        public bool Equals(global::Windows.Graphics.Printing.PrintPageInfo other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Graphics.Printing.PrintPageInfo that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag argument only selects this overload; the result is always _default.
        /// </summary>
        private global::Windows.Graphics.Printing.IPrintPageInfo AsInternal(InterfaceTag<global::Windows.Graphics.Printing.IPrintPageInfo> _) => _default;

        /// <summary>
        /// DpiX and DpiY are unsigned, so negative resolutions cannot be expressed; any other range
        /// rule is left to the native object.
        /// </summary>
        public uint DpiX
        {
            get => _default.DpiX;
            set => _default.DpiX = value;
        }

        public uint DpiY
        {
            get => _default.DpiY;
            set => _default.DpiY = value;
        }

        /// <summary>
        /// Each setter writes straight into the native object, so a value read back is what the
        /// native side reports rather than a cached copy.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintMediaSize MediaSize
        {
            get => _default.MediaSize;
            set => _default.MediaSize = value;
        }

        public global::Windows.Graphics.Printing.PrintOrientation Orientation
        {
            get => _default.Orientation;
            set => _default.Orientation = value;
        }

        public global::Windows.Foundation.Size PageSize
        {
            get => _default.PageSize;
            set => _default.PageSize = value;
        }

        private bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// IInspectable queries are refused here. Any other IID succeeds only when TryAs returns a
        /// non-negative HRESULT, and then the caller receives a new pointer while the temporary
        /// reference is disposed.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(
                iid, out var objRef) >= 0)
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

        private global::Windows.Graphics.Printing.IPrintPageInfo MakeDefault()
        {
            // Builds an IPrintPageInfo view over _inner. The cast through object means the
            // conversion is checked only at run time.
            return (global::Windows.Graphics.Printing.IPrintPageInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.IPrintPageInfo), _inner);
        }
    }
}
