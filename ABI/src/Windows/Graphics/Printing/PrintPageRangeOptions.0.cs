/*
 * Wraps a native options object with three Boolean flags: AllowAllPages, AllowCurrentPage and
 * AllowCustomSetOfPages. Each flag reads and writes straight through an IPrintPageRangeOptions
 * view, so a change reaches the native object at once. The class declares no public constructor,
 * and a wrapper is obtained from a native pointer through FromAbi. Equality, hashing and COM
 * interface queries follow the native pointer, as in the other wrappers.
 */
using System;

namespace Windows.Graphics.Printing
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class PrintPageRangeOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used by equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::Windows.Graphics.Printing.IPrintPageRangeOptions _default => _defaultLazy.Value;

        public static global::Windows.Graphics.Printing.PrintPageRangeOptions FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null rather than a wrapper.
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintPageRangeOptions>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Two nulls are equal; a null and a live wrapper never are, because the live pointer is
        /// non-zero.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Printing.PrintPageRangeOptions x, global::Windows.Graphics.Printing.PrintPageRangeOptions y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Graphics.Printing.PrintPageRangeOptions x, global::Windows.Graphics.Printing.PrintPageRangeOptions y) => !(x == y);
        public bool Equals(global::Windows.Graphics.Printing.PrintPageRangeOptions other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Graphics.Printing.PrintPageRangeOptions that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag only picks the overload; _default is returned in every case.
        /// </summary>
        private global::Windows.Graphics.Printing.IPrintPageRangeOptions AsInternal(InterfaceTag<global::Windows.Graphics.Printing.IPrintPageRangeOptions> _) => _default;

        /// <summary>
        /// The three flags are set independently on the managed side, and any interplay between
        /// them is up to the native object.
        /// </summary>
        public bool AllowAllPages
        {
            get => _default.AllowAllPages;
            set => _default.AllowAllPages = value;
        }

        public bool AllowCurrentPage
        {
            get => _default.AllowCurrentPage;
            set => _default.AllowCurrentPage = value;
        }

        public bool AllowCustomSetOfPages
        {
            get => _default.AllowCustomSetOfPages;
            set => _default.AllowCustomSetOfPages = value;
        }

        private bool IsOverridableInterface(in Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime, and IsOverridableInterface never refuses
            // anything.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is a non-negative HRESULT; the temporary reference is then disposed after
            // GetRef hands a new pointer to the caller.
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

        private global::Windows.Graphics.Printing.IPrintPageRangeOptions MakeDefault()
        {
            // Wraps _inner as a single-interface IPrintPageRangeOptions view, with the cast
            // checked at run time.
            return (global::Windows.Graphics.Printing.IPrintPageRangeOptions)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.IPrintPageRangeOptions), _inner);
        }
    }
}
