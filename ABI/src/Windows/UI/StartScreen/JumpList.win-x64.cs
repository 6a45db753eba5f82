/*
 * Wraps a native Windows Runtime jump list object for .NET callers. Static members reach the
 * runtime class through the _IJumpListStatics singleton or through the activation factory built in
 * the static constructor. Instance members forward to the IJumpList interface reached through
 * _default. Equality and hashing compare the native pointer, so two wrappers over the same native
 * object count as equal, and interface queries from the runtime are answered by the wrapped native
 * object.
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
    public sealed partial class JumpList : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.StartScreen.IJumpList _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the activation factory created in the static constructor for interface I, so a
        /// factory interface that has no member here can still be reached.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Needs no JumpList instance because it goes through the statics singleton; the list is
        /// delivered when the returned IAsyncOperation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.UI.StartScreen.JumpList> LoadCurrentAsync() => _IJumpListStatics.Instance.LoadCurrentAsync();
        public static bool IsSupported() => _IJumpListStatics.Instance.IsSupported();
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer is wrapped by
        /// MarshalInspectable.
        /// </summary>
        public static JumpList FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<JumpList>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, not .NET references; a null operand counts as pointer zero, so
        /// two nulls are equal.
        /// </summary>
        public static bool operator ==(JumpList x, JumpList y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(JumpList x, JumpList y) => !(x == y);
        public bool Equals(JumpList other) => this == other;
        public override bool Equals(object obj) => obj is JumpList that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.StartScreen.IJumpList AsInternal(InterfaceTag<IJumpList> _) => _default;
        /// <summary>
        /// Returns as soon as the native call starts; completion or failure is reported through the
        /// IAsyncAction.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SaveAsync() => _default.SaveAsync();

        /// <summary>
        /// Has only a getter, so callers change the entries by editing the returned list rather
        /// than by assigning a new one.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.StartScreen.JumpListItem> Items
        {
            get => _default.Items;
        }

        public global::Windows.UI.StartScreen.JumpListSystemGroupKind SystemGroupKind
        {
            get => _default.SystemGroupKind;
            set => _default.SystemGroupKind = value;
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every iid, so no interface is kept back from the native object and
            // every query except IInspectable reaches TryAs.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Returning NotHandled for IInspectable leaves that interface to the runtime's default
            // handling.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; zero or above means the native object supports iid and
            // objRef holds that interface.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // GetRef adds a reference for ppv before the using block releases objRef's own, so
                // the caller ends up owning exactly one reference.
                using(objRef)
                {
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        internal partial class _IJumpListStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private static WeakLazy<_IJumpListStatics> _instance = new WeakLazy<_IJumpListStatics>();
            /// <summary>
            /// Casts through object so that, via IDynamicInterfaceCastable, the IJumpListStatics
            /// implementation is supplied at run time.
            /// </summary>
            internal static global::Windows.UI.StartScreen.IJumpListStatics Instance => (global::Windows.UI.StartScreen.IJumpListStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        static JumpList()
        {
            // Runs once, before the first static member is used; the namespace and full class name
            // select the runtime class that As<I> queries.
            _factory = new BaseActivationFactory("Windows.UI.StartScreen", "Windows.UI.StartScreen.JumpList");
        }
        /// <summary>
        /// Builds the object behind _default: a SingleInterfaceOptimizedObject over _inner that
        /// presents IJumpList.
        /// </summary>
        private global::Windows.UI.StartScreen.IJumpList MakeDefault() => (global::Windows.UI.StartScreen.IJumpList)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.StartScreen.IJumpList), _inner);
    }
}
