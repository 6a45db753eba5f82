namespace Windows.Security.Credentials.UI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CredentialPickerOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.IntPtr ThisPtr => ((_inner == null) ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;

        private global::Windows.Security.Credentials.UI.ICredentialPickerOptions _default => _defaultLazy.Value;

#if EMBED
        internal
#else
        public
#endif
        CredentialPickerOptions() :
            this(global::WinRT.ActivationFactory<CredentialPickerOptions>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
                global::WinRT.ComWrappersHelper.Init(_inner, false);

        }

        public static global::Windows.Security.Credentials.UI.CredentialPickerOptions FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Credentials.UI.CredentialPickerOptions>.FromAbi(thisPtr);

        public static bool operator ==(CredentialPickerOptions x, CredentialPickerOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CredentialPickerOptions x, CredentialPickerOptions y) => !(x == y);
        public bool Equals(CredentialPickerOptions other) => this == other;
        public override bool Equals(object obj) => obj is CredentialPickerOptions that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Security.Credentials.UI.ICredentialPickerOptions AsInternal(InterfaceTag<global::Windows.Security.Credentials.UI.ICredentialPickerOptions> _) => _default;
        public bool AlwaysDisplayDialog { get => _default.AlwaysDisplayDialog; set => _default.AlwaysDisplayDialog = value; }

        public global::Windows.Security.Credentials.UI.AuthenticationProtocol AuthenticationProtocol { get => _default.AuthenticationProtocol; set => _default.AuthenticationProtocol = value; }

        public bool CallerSavesCredential { get => _default.CallerSavesCredential; set => _default.CallerSavesCredential = value; }

        public string Caption { get => _default.Caption; set => _default.Caption = value; }

        public global::Windows.Security.Credentials.UI.CredentialSaveOption CredentialSaveOption { get => _default.CredentialSaveOption; set => _default.CredentialSaveOption = value; }

        public string CustomAuthenticationProtocol { get => _default.CustomAuthenticationProtocol; set => _default.CustomAuthenticationProtocol = value; }

        public uint ErrorCode { get => _default.ErrorCode; set => _default.ErrorCode = value; }

        public string Message { get => _default.Message; set => _default.Message = value; }

        public global::Windows.Storage.Streams.IBuffer PreviousCredential { get => _default.PreviousCredential; set => _default.PreviousCredential = value; }

        public string TargetName { get => _default.TargetName; set => _default.TargetName = value; }

        private bool IsOverridableInterface(global::System.Guid iid) => false
;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            
            if ((IsOverridableInterface(iid)) || typeof(global::WinRT.IInspectable).GUID == iid)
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

        private ICredentialPickerOptions CreateDefaultInterface()
        {
            return (ICredentialPickerOptions)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICredentialPickerOptions), _inner);
        }
    }

}
