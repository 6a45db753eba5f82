/*
 * Wraps a native Windows Runtime object that pairs a value with a PropertyType and exposes both as
 * read-only properties. Construction goes through Make, which calls Create on the shared nested
 * factory wrapper and turns the returned raw pointer into an object reference. Identity, hashing
 * and interface queries then work on the native pointer, the same way as in the other imaging
 * wrappers in this document.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Foundation;
using Windows.Graphics.Imaging;

namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BitmapTypedValue : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity; it falls back to the IWinRTObject native reference
        /// when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Resolved once through _defaultLazy; Type and Value both read through it.
        /// </summary>
        private IBitmapTypedValue _default => _defaultLazy.Value;

        /// <summary>
        /// Make runs before this body, so the native object already exists when registration and
        /// Init run.
        /// </summary>
        public BitmapTypedValue(object value, global::Windows.Foundation.PropertyType type) : this(Make(value, type))
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null rather than a wrapper around nothing.
        /// </summary>
        public static BitmapTypedValue FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<BitmapTypedValue>.FromAbi(thisPtr);

        /// <summary>
        /// Equality is by native pointer: a null side counts as IntPtr.Zero, so two nulls are equal
        /// and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(BitmapTypedValue x, BitmapTypedValue y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public static bool operator !=(BitmapTypedValue x, BitmapTypedValue y) => !(x == y);

        public bool Equals(BitmapTypedValue other) => this == other;

        public override bool Equals(object obj) => obj is BitmapTypedValue other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IBitmapTypedValue AsInternal(InterfaceTag<IBitmapTypedValue> _) => _default;

        /// <summary>
        /// Both getters call the native object through _default each time they are read.
        /// </summary>
        public global::Windows.Foundation.PropertyType Type => _default.Type;

        public object Value => _default.Value;

        bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IsOverridableInterface returns false for every IID, so only a request for
            // IInspectable is left NotHandled, leaving it to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the requested
            // IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own pointer, while the using block disposes the
                    // temporary objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        internal partial class _IBitmapTypedValueFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// One shared factory instance, held by the WeakLazy set up in the static constructor.
            /// </summary>
            internal static _IBitmapTypedValueFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Returns false, unlike the runtime-class wrappers in this document, which return
            /// true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IBitmapTypedValueFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IBitmapTypedValueFactory>();
            }
        }

        /// <summary>
        /// Create returns a raw native pointer, and GetObjectReferenceForInterface builds the
        /// managed reference from it. The finally block passes that raw pointer to DisposeAbi even
        /// if wrapping throws.
        /// </summary>
        private static IObjectReference Make(object value, global::Windows.Foundation.PropertyType type)
        {
            IntPtr ptr = _IBitmapTypedValueFactory.Instance.Create(value, type);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }
    }
}
