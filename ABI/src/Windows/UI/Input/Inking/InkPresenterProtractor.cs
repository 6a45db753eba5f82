/*
 * Wraps a native Windows Runtime protractor stencil that is created for a given ink presenter and
 * exposes its settings as .NET properties. The constructor passes the presenter to a shared
 * factory, wraps the returned pointer, releases the raw one, and registers the wrapper.
 * Protractor-only settings such as radius, rays, tick marks and readouts go through the default
 * interface. The colors, visibility, kind and transform that all stencils share go through
 * IInkPresenterStencil. The explicit stencil members forward to the public properties, so both
 * routes reach the same native object. Equality and hashing use the native pointer, and native
 * interface queries are answered from the wrapped object except IInspectable.
 */
using ABI.Windows.Foundation;
using System;
using WinRT;
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class InkPresenterProtractor :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::Windows.UI.Input.Inking.IInkPresenterStencil,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        /// <summary>
        /// Native pointer used for equality, hashing and registration, read from _inner when it is
        /// set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IInkPresenterProtractor _default => _defaultLazy.Value;

        /// <summary>
        /// Creates a new instance of the <c>Windows.UI.Input.Inking.InkPresenterProtractor</c> runtime class.
        /// </summary>
        public unsafe InkPresenterProtractor(global::Windows.UI.Input.Inking.InkPresenter inkPresenter) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            // The presenter goes to the factory. The raw pointer it returns is turned into an
            // object reference and then released in finally, whether or not wrapping throws.
            global::System.IntPtr __retval = _IInkPresenterProtractorFactory.Instance.Create(inkPresenter);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }))())
        {
            // Runs after the chained constructor has stored the reference, so ThisPtr can be read.
            // Registration ties the native pointer to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner);
        }

        /// Returns a projected <see cref="global::Windows.UI.Input.Inking.InkPresenterProtractor"/> over the provided native COM <paramref name="thisPtr"/>.
        public static global::Windows.UI.Input.Inking.InkPresenterProtractor FromAbi(global::System.IntPtr thisPtr)
        {
            // IntPtr.Zero yields null rather than a wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.InkPresenterProtractor>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Two wrappers are equal exactly when their native pointers match. Null counts as
        /// IntPtr.Zero, so two nulls are equal and null never equals a wrapper whose pointer is
        /// nonzero.
        /// </summary>
        public static bool operator ==(InkPresenterProtractor x, InkPresenterProtractor y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(InkPresenterProtractor x, InkPresenterProtractor y) => !(x == y);
        public bool Equals(InkPresenterProtractor other) => this == other;
        public override bool Equals(object obj) => obj is InkPresenterProtractor other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The overload is chosen by the tag's type. The protractor interface comes from _default,
        /// and the stencil interface comes from _lazyInterfaces, looked up by its Type and cast to
        /// a Lazy whose Value is created on first read.
        /// </summary>
        private IInkPresenterProtractor AsInternal(InterfaceTag<IInkPresenterProtractor> _) => _default;

        /// <summary>
        /// After the first read, every later call gets the same stencil interface instance because
        /// Lazy.Value is cached.
        /// </summary>
        private IInkPresenterStencil AsInternal(InterfaceTag<IInkPresenterStencil> _) => ((global::System.Lazy<IInkPresenterStencil>)_lazyInterfaces[typeof(IInkPresenterStencil)]).Value;

        /// <summary>
        /// Each explicit stencil member forwards to the public property of the same name, and that
        /// property goes back through the stencil interface. Setting a value through
        /// IInkPresenterStencil and through the class therefore changes the same native property.
        /// </summary>
        global::Windows.UI.Color global::Windows.UI.Input.Inking.IInkPresenterStencil.BackgroundColor
        {
            get => BackgroundColor;
            set => BackgroundColor = value;
        }

        global::Windows.UI.Color global::Windows.UI.Input.Inking.IInkPresenterStencil.ForegroundColor
        {
            get => ForegroundColor;
            set => ForegroundColor = value;
        }

        bool global::Windows.UI.Input.Inking.IInkPresenterStencil.IsVisible
        {
            get => IsVisible;
            set => IsVisible = value;
        }

        /// <summary>
        /// Read-only to match the interface, since Kind has no setter on either side.
        /// </summary>
        global::Windows.UI.Input.Inking.InkPresenterStencilKind global::Windows.UI.Input.Inking.IInkPresenterStencil.Kind => Kind;

        global::System.Numerics.Matrix3x2 global::Windows.UI.Input.Inking.IInkPresenterStencil.Transform
        {
            get => Transform;
            set => Transform = value;
        }

        /// <summary>
        /// Protractor-only settings are read and written through the default interface. Each get or
        /// set reaches the native object, and nothing is cached in this wrapper.
        /// </summary>
        public global::Windows.UI.Color AccentColor { get => _default.AccentColor; set => _default.AccentColor = value; }
        public bool AreRaysVisible { get => _default.AreRaysVisible; set => _default.AreRaysVisible = value; }
        public bool AreTickMarksVisible { get => _default.AreTickMarksVisible; set => _default.AreTickMarksVisible = value; }
        /// <summary>
        /// Shared stencil settings go through IInkPresenterStencil. Each access calls AsInternal
        /// again, which returns the cached Lazy value.
        /// </summary>
        public global::Windows.UI.Color BackgroundColor { get => AsInternal(new InterfaceTag<IInkPresenterStencil>()).BackgroundColor; set => AsInternal(new InterfaceTag<IInkPresenterStencil>()).BackgroundColor = value; }
        public global::Windows.UI.Color ForegroundColor { get => AsInternal(new InterfaceTag<IInkPresenterStencil>()).ForegroundColor; set => AsInternal(new InterfaceTag<IInkPresenterStencil>()).ForegroundColor = value; }
        public bool IsAngleReadoutVisible { get => _default.IsAngleReadoutVisible; set => _default.IsAngleReadoutVisible = value; }
        public bool IsCenterMarkerVisible { get => _default.IsCenterMarkerVisible; set => _default.IsCenterMarkerVisible = value; }
        public bool IsResizable { get => _default.IsResizable; set => _default.IsResizable = value; }
        public bool IsVisible { get => AsInternal(new InterfaceTag<IInkPresenterStencil>()).IsVisible; set => AsInternal(new InterfaceTag<IInkPresenterStencil>()).IsVisible = value; }
        public global::Windows.UI.Input.Inking.InkPresenterStencilKind Kind => AsInternal(new InterfaceTag<IInkPresenterStencil>()).Kind;
        /// <summary>
        /// Radius is a double passed straight to the native object, and no range is checked here.
        /// </summary>
        public double Radius { get => _default.Radius; set => _default.Radius = value; }
        public global::System.Numerics.Matrix3x2 Transform { get => AsInternal(new InterfaceTag<IInkPresenterStencil>()).Transform; set => AsInternal(new InterfaceTag<IInkPresenterStencil>()).Transform = value; }
        /// <summary>
        /// Always false, so GetInterface declines only IInspectable up front.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// ppv is cleared first so that each NotHandled result leaves it zero. Any IID other than
        /// IInspectable is queried on the wrapped object. On success an added reference is
        /// returned, and the temporary objRef is disposed by the using block.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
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

        private global::Windows.UI.Input.Inking.IInkPresenterProtractor MakeDefaultInterface()
        {
            // Wraps _inner in an object that serves only the protractor interface.
            var nativeObject = new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.IInkPresenterProtractor), this._inner);
            return (global::Windows.UI.Input.Inking.IInkPresenterProtractor)(object)nativeObject;
        }

        private global::Windows.UI.Input.Inking.IInkPresenterStencil MakeStencilInterface()
        {
            // Stencil view built the same way, using NativeObject if _inner is null.
            var nativeObject = new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.IInkPresenterStencil), this._inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
            return (global::Windows.UI.Input.Inking.IInkPresenterStencil)(object)nativeObject;
        }

        internal partial class _IInkPresenterProtractorFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// The shared factory is kept in a WeakLazy that the static constructor sets up, and it
            /// is built on first access of Instance.
            /// </summary>
            internal static _IInkPresenterProtractorFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, unlike the runtime class, which reports true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IInkPresenterProtractorFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IInkPresenterProtractorFactory>();
            }
        }
    }
}
