/*
 * Wraps a native page range with two read-only bounds. Both constructors get the native object
 * from a factory interface, turn the raw pointer into an object reference, release the raw
 * pointer, and then register the new wrapper. After that, FirstPageNumber and LastPageNumber are
 * read from the native object on each access. There are no setters, so the managed side cannot
 * change a range once it is built. Equality and hashing compare native pointers.
 */
using System;

namespace Windows.Graphics.Printing
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class PrintPageRange : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::Windows.Graphics.Printing.IPrintPageRange _default => _defaultLazy.Value;

        /// <summary>Initializes a new instance.</summary>
        /// <param name="firstPage"></param>
        /// <param name="lastPage"></param>
        public PrintPageRange(int firstPage, int lastPage) : this(((global::System.Func<global::WinRT.IObjectReference>)(() => 
        {
            // The constructor chain needs a single expression, so an immediately invoked lambda
            // supplies try/finally around the factory call. For new PrintPageRange(2, 5), the
            // values 2 and 5 go to Create unchanged.
            var thisPtr = _IPrintPageRangeFactory.Instance.Create(firstPage, lastPage);
            try
            {
                // Wraps the raw pointer in the object reference that the chained constructor
                // receives.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
            }
            finally
            {
                // Releases the raw pointer from Create whether wrapping succeeds or throws, so an
                // exception cannot leave it unreleased.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
        }))())
        {
            // Registration and Init run only after the lambda has returned a reference, so ThisPtr
            // can already be read here.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Initializes a new instance.</summary>
        /// <param name="page"></param>
        public PrintPageRange(int page) : this(((global::System.Func<global::WinRT.IObjectReference>)(() => 
        {
            // Same pattern for a one-page range: for new PrintPageRange(4), only the value 4 is
            // passed, and the native object decides both bounds.
            var thisPtr = _IPrintPageRangeFactory.Instance.CreateWithSinglePage(page);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
            }
            finally
            {
                // Released in finally for the same reason as in the two-page constructor.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
        }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.Graphics.Printing.PrintPageRange FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null before any marshalling.
            if (thisPtr == IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintPageRange>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null counts as IntPtr.Zero; otherwise wrappers are equal exactly when their native
        /// pointers match.
        /// </summary>
        public static bool operator ==(global::Windows.Graphics.Printing.PrintPageRange x, global::Windows.Graphics.Printing.PrintPageRange y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Graphics.Printing.PrintPageRange x, global::Windows.Graphics.Printing.PrintPageRange y) => !(x == y);
        public bool Equals(global::Windows.Graphics.Printing.PrintPageRange other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Graphics.Printing.PrintPageRange that && this == that;
        /// <summary>
        /// Hashes the compared pointer, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Graphics.Printing.IPrintPageRange AsInternal(InterfaceTag<global::Windows.Graphics.Printing.IPrintPageRange> _) => _default;

        /// <summary>
        /// Read-only, and each access asks the native object through _default.
        /// </summary>
        public int FirstPageNumber
        {
            get => _default.FirstPageNumber;
        }

        public int LastPageNumber
        {
            get => _default.LastPageNumber;
        }

        private bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Refuses IInspectable; any other IID is handed to the native object, and a non-negative
        /// HRESULT yields a new pointer for the caller.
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

        private global::Windows.Graphics.Printing.IPrintPageRange MakeDefault()
        {
            // Builds an IPrintPageRange view over _inner; the cast through object is checked only
            // at run time.
            return (global::Windows.Graphics.Printing.IPrintPageRange)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Printing.IPrintPageRange), _inner);
        }

        /// <summary>
        /// Provides a type which is automatically projected on use.
        /// </summary>
        internal partial class _IPrintPageRangeFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Pointer of the factory object itself, read from _obj.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// Unlike the statics helpers, Instance returns the helper itself rather than a cast
            /// interface, and both constructors call Create and CreateWithSinglePage on it
            /// directly.
            /// </summary>
            internal static _IPrintPageRangeFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IPrintPageRangeFactory()
            {
                // Set once when the nested type is first used; Instance reads through it each
                // time.
                _instance = new global::WinRT.WeakLazy<_IPrintPageRangeFactory>();
            }
        }
    }
}
