/*
 * Exposes the static Matrix3D operations of the native Matrix3DHelper class to .NET. Each public
 * static method passes its arguments unchanged to the statics interface from
 * _IMatrix3DHelperStatics.Instance and returns the result. Multiplying, building, inverting and
 * testing matrices therefore all run in native code, and this class does no arithmetic of its own.
 * The class has no public constructor, so instances come only from FromAbi. Those instances
 * compare by native pointer, and COM queries on them are passed through to the native object.
 */
namespace Windows.UI.Xaml.Media.Media3D
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Matrix3DHelper : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Xaml.Media.Media3D.IMatrix3DHelper _default => _defaultLazy.Value;
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// The operands keep their order, since matrix products generally depend on it.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Media3D.Matrix3D Multiply(global::Windows.UI.Xaml.Media.Media3D.Matrix3D matrix1, global::Windows.UI.Xaml.Media.Media3D.Matrix3D matrix2)
        {
            return _IMatrix3DHelperStatics.Instance.Multiply(matrix1, matrix2);
        }
        /// <summary>
        /// Arguments run in row order, and offsetX, offsetY and offsetZ fill the first three slots
        /// of the fourth row, just before m44.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Media3D.Matrix3D FromElements(double m11, double m12, double m13, double m14, double m21, double m22, double m23, double m24, double m31, double m32, double m33, double m34, double offsetX, double offsetY, double offsetZ, double m44)
        {
            return _IMatrix3DHelperStatics.Instance.FromElements(m11, m12, m13, m14, m21, m22, m23, m24, m31, m32, m33, m34, offsetX, offsetY, offsetZ, m44);
        }
        /// <summary>
        /// Matrix3D is passed by value, so target is never changed. The answer comes from the
        /// native helper.
        /// </summary>
        public static bool GetHasInverse(global::Windows.UI.Xaml.Media.Media3D.Matrix3D target)
        {
            return _IMatrix3DHelperStatics.Instance.GetHasInverse(target);
        }
        public static bool GetIsIdentity(global::Windows.UI.Xaml.Media.Media3D.Matrix3D target)
        {
            return _IMatrix3DHelperStatics.Instance.GetIsIdentity(target);
        }
        /// <summary>
        /// Returns the inverse as a new value. What happens for a matrix without an inverse is
        /// decided on the native side; GetHasInverse can be checked first.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Media3D.Matrix3D Invert(global::Windows.UI.Xaml.Media.Media3D.Matrix3D target)
        {
            return _IMatrix3DHelperStatics.Instance.Invert(target);
        }
        /// <summary>
        /// Not cached: each read makes a call through the statics interface.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Media3D.Matrix3D Identity => _IMatrix3DHelperStatics.Instance.Identity;
        public static global::Windows.UI.Xaml.Media.Media3D.Matrix3DHelper FromAbi(nint thisPtr)
        {
            // A zero pointer yields null; any other pointer goes to MarshalInspectable.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.Media3D.Matrix3DHelper>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, so separate wrappers of one native object are equal and two
        /// nulls are equal.
        /// </summary>
        public static bool operator ==(Matrix3DHelper x, Matrix3DHelper y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Matrix3DHelper x, Matrix3DHelper y) => !(x == y);
        public bool Equals(Matrix3DHelper other) => this == other;
        public override bool Equals(object obj) => obj is Matrix3DHelper that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
		private global::Windows.UI.Xaml.Media.Media3D.IMatrix3DHelper AsInternal(InterfaceTag<global::Windows.UI.Xaml.Media.Media3D.IMatrix3DHelper> _) => _default;
        /// <summary>
        /// Always false, so in GetInterface only IInspectable is passed back as NotHandled.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Every other IID is forwarded to the native object; the temporary reference is
            // disposed after GetRef takes one for the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        static Matrix3DHelper()
        {
            // Factory used by As<I>.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Media.Media3D", "Windows.UI.Xaml.Media.Media3D.Matrix3DHelper");
        }
        internal partial class _IMatrix3DHelperStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The statics object is held through a WeakLazy, and the cast works through
            /// IDynamicInterfaceCastable.
            /// </summary>
            internal static global::Windows.UI.Xaml.Media.Media3D.IMatrix3DHelperStatics Instance => (global::Windows.UI.Xaml.Media.Media3D.IMatrix3DHelperStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IMatrix3DHelperStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IMatrix3DHelperStatics>();
            }
        }
    }
}
