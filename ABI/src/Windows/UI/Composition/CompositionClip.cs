namespace Windows.UI.Composition
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    #if EMBED
    internal
    #else
    public
    #endif
    partial class CompositionClip : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        private ICompositionClip _default
        {
            get => _defaultLazy.Value;
        }
        public static CompositionClip FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<CompositionClip>.FromAbi(thisPtr);
        }

        protected internal CompositionClip(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Composition.ICompositionClip).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.ICompositionClip>(() => (global::Windows.UI.Composition.ICompositionClip)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionClip), _inner));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>() { [typeof(ICompositionClip2)] = new global::System.Lazy<global::Windows.UI.Composition.ICompositionClip2>(() => (global::Windows.UI.Composition.ICompositionClip2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionClip2), (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))) };
        }

        public static bool operator ==(CompositionClip x, CompositionClip y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CompositionClip x, CompositionClip y) => !(x == y);
        public bool Equals(CompositionClip other) => this == other;
        public override bool Equals(object obj) => obj is CompositionClip that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        protected CompositionClip(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.ICompositionClip>(() => (global::Windows.UI.Composition.ICompositionClip)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>() { [typeof(ICompositionClip2)] = new global::System.Lazy<global::Windows.UI.Composition.ICompositionClip2>(() => (global::Windows.UI.Composition.ICompositionClip2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionClip2), (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))) };
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(CompositionClip);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.UI.Composition.ICompositionClip AsInternal(InterfaceTag<global::Windows.UI.Composition.ICompositionClip> _) => _default;
        private global::Windows.UI.Composition.ICompositionClip2 AsInternal(InterfaceTag<global::Windows.UI.Composition.ICompositionClip2> _) => ((global::System.Lazy<global::Windows.UI.Composition.ICompositionClip2>)_lazyInterfaces[typeof(global::Windows.UI.Composition.ICompositionClip2)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Numerics.Vector2 AnchorPoint
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Composition.ICompositionClip2>()).AnchorPoint;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Composition.ICompositionClip2>()).AnchorPoint = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Numerics.Vector2 CenterPoint
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Composition.ICompositionClip2>()).CenterPoint;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Composition.ICompositionClip2>()).CenterPoint = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Numerics.Vector2 Offset
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Composition.ICompositionClip2>()).Offset;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Composition.ICompositionClip2>()).Offset = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public float RotationAngle
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Composition.ICompositionClip2>()).RotationAngle;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Composition.ICompositionClip2>()).RotationAngle = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public float RotationAngleInDegrees
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Composition.ICompositionClip2>()).RotationAngleInDegrees;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Composition.ICompositionClip2>()).RotationAngleInDegrees = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Numerics.Vector2 Scale
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Composition.ICompositionClip2>()).Scale;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Composition.ICompositionClip2>()).Scale = value;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Numerics.Matrix3x2 TransformMatrix
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Composition.ICompositionClip2>()).TransformMatrix;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Composition.ICompositionClip2>()).TransformMatrix = value;
        }

        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (_inner.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _ICompositionClipFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;

            internal static _ICompositionClipFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ICompositionClipFactory()
            {
                _instance = new global::WinRT.WeakLazy<_ICompositionClipFactory>();
            }
        }
    }
}
