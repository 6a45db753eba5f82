/*
 * Wraps a native Windows Runtime jump list entry. New entries come from CreateWithArguments or
 * CreateSeparator, which call through the _IJumpListItemStatics singleton. The static constructor
 * sets up the activation factory that As<I> queries. Each property read and write is forwarded to
 * the IJumpListItem interface reached through _default, so the values live on the native object
 * rather than in fields of this class. Equality and hashing follow the native pointer, and the
 * runtime's interface queries are answered by the wrapped native object.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
#nullable enable
namespace Windows.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class JumpListItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.StartScreen.IJumpListItem _default => _defaultLazy.Value;
        /// <summary>
        /// Queries the factory built in the static constructor, so any interface the runtime
        /// class's factory supports can be requested by type.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Needs no existing entry; arguments and displayName go to the native factory method, and
        /// the new entry comes back already wrapped.
        /// </summary>
        public static global::Windows.UI.StartScreen.JumpListItem CreateWithArguments(string arguments, string displayName) => _IJumpListItemStatics.Instance.CreateWithArguments(arguments, displayName);
        /// <summary>
        /// Takes the same statics path as CreateWithArguments but passes no values.
        /// </summary>
        public static global::Windows.UI.StartScreen.JumpListItem CreateSeparator() => _IJumpListItemStatics.Instance.CreateSeparator();
        /// <summary>
        /// Pointer zero yields null instead of an empty wrapper; other pointers go through
        /// MarshalInspectable.
        /// </summary>
        public static JumpListItem FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<JumpListItem>.FromAbi(thisPtr);
        /// <summary>
        /// Identity is the native pointer, so two different wrappers over one native entry compare
        /// equal, and a null side is treated as pointer zero.
        /// </summary>
        public static bool operator ==(JumpListItem x, JumpListItem y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(JumpListItem x, JumpListItem y) => !(x == y);
        public bool Equals(JumpListItem other) => this == other;
        public override bool Equals(object obj) => obj is JumpListItem that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.StartScreen.IJumpListItem AsInternal(InterfaceTag<IJumpListItem> _) => _default;

        /// <summary>
        /// Has no setter, so the value handed to CreateWithArguments cannot be changed through this
        /// wrapper.
        /// </summary>
        public string Arguments
        {
            get => _default.Arguments;
        }

        public string Description
        {
            get => _default.Description;
            set => _default.Description = value;
        }

        public string DisplayName
        {
            get => _default.DisplayName;
            set => _default.DisplayName = value;
        }

        public string GroupName
        {
            get => _default.GroupName;
            set => _default.GroupName = value;
        }

        /// <summary>
        /// Read-only through this wrapper, like Arguments and RemovedByUser.
        /// </summary>
        public global::Windows.UI.StartScreen.JumpListItemKind Kind
        {
            get => _default.Kind;
        }

        /// <summary>
        /// Exposed as System.Uri; each read and write goes straight to the native entry, with
        /// nothing cached here.
        /// </summary>
        public global::System.Uri Logo
        {
            get => _default.Logo;
            set => _default.Logo = value;
        }

        public bool RemovedByUser
        {
            get => _default.RemovedByUser;
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so no iid is held back from the native object.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's own handling by returning NotHandled.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native entry supports iid.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // ppv takes its own reference through GetRef before objRef is disposed, so
                // disposing objRef does not invalidate ppv.
                using(objRef)
                {
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // An unsupported iid gives NotHandled with ppv still zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        internal partial class _IJumpListItemStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private static WeakLazy<_IJumpListItemStatics> _instance = new WeakLazy<_IJumpListItemStatics>();
            /// <summary>
            /// The cast goes through object so that IDynamicInterfaceCastable can supply
            /// IJumpListItemStatics on the singleton at run time.
            /// </summary>
            internal static global::Windows.UI.StartScreen.IJumpListItemStatics Instance => (global::Windows.UI.StartScreen.IJumpListItemStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        static JumpListItem()
        {
            // Names the runtime class whose activation factory As<I> uses; this runs once, before
            // the first static access.
            _factory = new BaseActivationFactory("Windows.UI.StartScreen", "Windows.UI.StartScreen.JumpListItem");
        }
        /// <summary>
        /// Supplies the object behind _default, a SingleInterfaceOptimizedObject that presents
        /// IJumpListItem over _inner.
        /// </summary>
        private global::Windows.UI.StartScreen.IJumpListItem MakeDefault() => (global::Windows.UI.StartScreen.IJumpListItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.StartScreen.IJumpListItem), _inner);
    }
}
