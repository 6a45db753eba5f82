#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned

namespace ABI.Windows.Security.Authentication.Identity.Provider
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct SecondaryAuthenticationFactorRegistration
    {
#if EMBED
        internal
#else
        public
#endif

        static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration>.CreateMarshaler(obj, true).As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistration).GetHelperType())) : null;
#if EMBED
        internal
#else
        public
#endif
        static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
#if EMBED
        internal
#else
        public
#endif

        static global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration FromAbi(global::System.IntPtr thisPtr) => global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration.FromAbi(thisPtr);
#if EMBED
        internal
#else
        public
#endif
        static global::System.IntPtr FromManaged(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration obj) => obj is not null ? CreateMarshaler(obj).GetRef() : global::System.IntPtr.Zero;

#if EMBED
        internal
#else
        public
#endif
        static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration>.CreateMarshalerArray(array, (o) => CreateMarshaler(o));
#if EMBED
        internal
#else
        public
#endif
        static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration>.GetAbiArray(box);

#if EMBED
        internal
#else
        public
#endif
        static global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration>.FromAbiArray(box, FromAbi);

#if EMBED
        internal
#else
        public
#endif
        static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration>.FromManagedArray(array, (o) => FromManaged(o));
#if EMBED
        internal
#else
        public
#endif
        static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }

#if EMBED
        internal
#else
        public
#endif
        static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistration>.DisposeMarshalerArray(array);
#if EMBED
        internal
#else
        public
#endif
        static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

#if EMBED
        internal
#else
        public
#endif
        static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
