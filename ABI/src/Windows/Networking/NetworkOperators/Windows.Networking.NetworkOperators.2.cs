namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Provides management of SIM cards that support the embedded Subscriber Identity Module (eSIM).
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class ESim : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Networking.NetworkOperators.IESim _default => _defaultLazy.Value;
        /// <summary>
        /// Returns an object based on its ABI representation.
        /// </summary>
        /// <param name="thisPtr">The object's ABI representation.</param>
        /// <returns>The object that is represented by the ABI representation.</returns>
        public static global::Windows.Networking.NetworkOperators.ESim FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Networking.NetworkOperators.ESim)global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESim>.FromAbi(thisPtr);
        /// <summary>
        /// Returns a value that indicates whether two instances are equal.
        /// </summary>
        /// <param name="x">The instance to left of the equality operator.</param>
        /// <param name="y">The instance to right of the equality operator.</param>
        /// <returns>True if x and y are equal: otherwise, false.</returns>
        public static bool operator ==(ESim x, ESim y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns a value that indicates whether two instances are not equal.
        /// </summary>
        /// <param name="x">The instance to left of the operator.</param>
        /// <param name="y">The instance to right of the operator.</param>
        /// <returns>True if x and y are not equal: otherwise, false.</returns>
        public static bool operator !=(ESim x, ESim y) => !(x == y);
        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified value.
        /// </summary>
        /// <param name="other">An object to compare to this instance.</param>
        /// <returns>True if other is an instance of <see cref="Windows.Networking.NetworkOperators.ESim"/> and equals the value of this instance; otherwise, false.</returns>
        public bool Equals(global::Windows.Networking.NetworkOperators.ESim other) => this == other;
        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified value.
        /// </summary>
        /// <param name="obj">An object to compare to this instance.</param>
        /// <returns>True if o is an instance of <see cref="Windows.Networking.NetworkOperators.ESim"/> and equals the value of this instance; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is ESim that && this == that;
        /// <summary>
        /// Calculates the hash code of this instance.
        /// </summary>
        /// <returns>The hash code of this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Networking.NetworkOperators.IESim AsInternal(global::Windows.Networking.NetworkOperators.ESim.InterfaceTag<global::Windows.Networking.NetworkOperators.IESim> _) => _default;
        /// <summary>
        /// Gets the list of profiles on the eSIM.
        /// </summary>
        /// <returns>The list of profiles.</returns>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.ESimProfile> GetProfiles() => _default.GetProfiles();
        /// <summary>
        /// Deletes the profile that matches the specified profile ID.
        /// </summary>
        /// <param name="profileId">The profile to delete.</param>
        /// <returns>The operation result.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimOperationResult> DeleteProfileAsync(string profileId) => _default.DeleteProfileAsync(profileId);
        /// <summary>
        /// Downloads profile metadata using the specified activation code.
        /// </summary>
        /// <param name="activationCode">The profile activation code.</param>
        /// <returns>The result of this operation.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimDownloadProfileMetadataResult> DownloadProfileMetadataAsync(string activationCode) => _default.DownloadProfileMetadataAsync(activationCode);
        /// <summary>
        /// Resets the SIM card to its original state.
        /// </summary>
        /// <returns>The operation result.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimOperationResult> ResetAsync() => _default.ResetAsync();
        /// <summary>
        /// Raised when the state of a profile changes.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.ESim, object> ProfileChanged { add => _default.ProfileChanged += value; remove => _default.ProfileChanged -= value; }
        private global::Windows.Networking.NetworkOperators.IESim2 AsInternal(global::Windows.Networking.NetworkOperators.ESim.InterfaceTag<global::Windows.Networking.NetworkOperators.IESim2> _) => ((global::System.Lazy<IESim2>)_lazyInterfaces[typeof(IESim2)]).Value;
        /// <summary>
        /// Performs profile discovery.
        /// </summary>
        /// <returns>The result of the discovery attempt.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.Networking.NetworkOperators.ESimDiscoverResult Discover() => AsInternal(new InterfaceTag<global::Windows.Networking.NetworkOperators.IESim2>()).Discover();
        /// <summary>
        /// Performs profile discovery using the supplied server address and matching ID.
        /// </summary>
        /// <param name="serverAddress">The profile server address.</param>
        /// <param name="matchingId">The profile matching ID.</param>
        /// <returns>The result of the discovery attempt.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.Networking.NetworkOperators.ESimDiscoverResult Discover(string serverAddress, string matchingId) => AsInternal(new InterfaceTag<global::Windows.Networking.NetworkOperators.IESim2>()).Discover(serverAddress, matchingId);
        /// <summary>
        /// Performs profile discovery asynchronously.
        /// </summary>
        /// <returns>The result of the discovery attempt.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimDiscoverResult> DiscoverAsync() => AsInternal(new InterfaceTag<global::Windows.Networking.NetworkOperators.IESim2>()).DiscoverAsync();
        /// <summary>
        /// Performs profile discovery using the supplied server address and matching ID asynchronously.
        /// </summary>
        /// <param name="serverAddress">The profile server address.</param>
        /// <param name="matchingId">The profile matching ID.</param>
        /// <returns>The result of the discovery attempt.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimDiscoverResult> DiscoverAsync(string serverAddress, string matchingId) => AsInternal(new InterfaceTag<global::Windows.Networking.NetworkOperators.IESim2>()).DiscoverAsync(serverAddress, matchingId);
        /// <summary>
        /// Gets the available memory remaining on the eSIM card.
        /// </summary>
        public int? AvailableMemoryInBytes => _default.AvailableMemoryInBytes;
        /// <summary>
        /// Gets the eID of a SIM card.
        /// </summary>
        public string Eid => _default.Eid;
        /// <summary>
        /// Gets the firmware version of the SIM card.
        /// </summary>
        public string FirmwareVersion => _default.FirmwareVersion;
        /// <summary>
        /// Gets the device ID of the mobile broadband modem that hosts the eSIM.
        /// </summary>
        public string MobileBroadbandModemDeviceId => _default.MobileBroadbandModemDeviceId;
        /// <summary>
        /// Gets the policy information for an eSIM card.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.ESimPolicy Policy => _default.Policy;
        /// <summary>
        /// Gets a value that indicates the current state of the eSIM card.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.ESimState State => _default.State;
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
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
        /// <summary>
        /// Gets an object that represents the <see cref="Windows.Networking.NetworkOperators.IESim"/> implementation of this object.
        /// </summary>
        /// <returns>The object that represents the <see cref="Windows.Networking.NetworkOperators.IESim"/> implementation of this object.</returns>
        private global::Windows.Networking.NetworkOperators.IESim CreateDefaultInterface() => (global::Windows.Networking.NetworkOperators.IESim)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IESim), _inner);
        /// <summary>
        /// Gets an object that represents the <see cref="Windows.Networking.NetworkOperators.IESim2"/> implementation of this object.
        /// </summary>
        /// <returns>The object that represents the <see cref="Windows.Networking.NetworkOperators.IESim2"/> implementation of this object.</returns>
        private global::Windows.Networking.NetworkOperators.IESim2 CreateESim2Interface() => (global::Windows.Networking.NetworkOperators.IESim2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IESim2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
    /// <summary>
    /// Provides data about an eSIM that has been added.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class ESimAddedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Networking.NetworkOperators.IESimAddedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Returns an object based on its ABI representation.
        /// </summary>
        /// <param name="thisPtr">The object's ABI representation.</param>
        /// <returns>The object that is represented by the ABI representation.</returns>
        public static global::Windows.Networking.NetworkOperators.ESimAddedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Networking.NetworkOperators.ESimAddedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimAddedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Returns a value that indicates whether two instances are equal.
        /// </summary>
        /// <param name="x">The instance to left of the equality operator.</param>
        /// <param name="y">The instance to right of the equality operator.</param>
        /// <returns>True if x and y are equal: otherwise, false.</returns>
        public static bool operator ==(ESimAddedEventArgs x, ESimAddedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns a value that indicates whether two instances are not equal.
        /// </summary>
        /// <param name="x">The instance to left of the operator.</param>
        /// <param name="y">The instance to right of the operator.</param>
        /// <returns>True if x and y are not equal: otherwise, false.</returns>
        public static bool operator !=(ESimAddedEventArgs x, ESimAddedEventArgs y) => !(x == y);
        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified value.
        /// </summary>
        /// <param name="other">An object to compare to this instance.</param>
        /// <returns>True if other is an instance of <see cref="Windows.Networking.NetworkOperators.ESimAddedEventArgs"/> and equals the value of this instance; otherwise, false.</returns>
        public bool Equals(global::Windows.Networking.NetworkOperators.ESimAddedEventArgs other) => this == other;
        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified value.
        /// </summary>
        /// <param name="obj">An object to compare to this instance.</param>
        /// <returns>True if o is an instance of <see cref="Windows.Networking.NetworkOperators.ESimAddedEventArgs"/> and equals the value of this instance; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is ESimAddedEventArgs that && this == that;
        /// <summary>
        /// Calculates the hash code of this instance.
        /// </summary>
        /// <returns>The hash code of this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Networking.NetworkOperators.IESimAddedEventArgs AsInternal(global::Windows.Networking.NetworkOperators.ESimAddedEventArgs.InterfaceTag<global::Windows.Networking.NetworkOperators.IESimAddedEventArgs> _) => _default;
        /// <summary>
        /// Gets the current eSIM object.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.ESim ESim => _default.ESim;
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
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
        /// <summary>
        /// Gets an object that represents the <see cref="Windows.Networking.NetworkOperators.IESimAddedEventArgs"/> implementation of this object.
        /// </summary>
        /// <returns>The object that represents the <see cref="Windows.Networking.NetworkOperators.IESimAddedEventArgs"/> implementation of this object.</returns>
        private global::Windows.Networking.NetworkOperators.IESimAddedEventArgs CreateDefaultInterface() => (global::Windows.Networking.NetworkOperators.IESimAddedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IESimAddedEventArgs), _inner);
    }
    /// <summary>
    /// Represents a profile discovery event with its matching ID and server address.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class ESimDiscoverEvent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Networking.NetworkOperators.IESimDiscoverEvent _default => _defaultLazy.Value;
        /// <summary>
        /// Returns an object based on its ABI representation.
        /// </summary>
        /// <param name="thisPtr">The object's ABI representation.</param>
        /// <returns>The object that is represented by the ABI representation.</returns>
        public static global::Windows.Networking.NetworkOperators.ESimDiscoverEvent FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Networking.NetworkOperators.ESimDiscoverEvent)global::WinRT.MarshalInspectable<global::Windows.Networking.NetworkOperators.ESimDiscoverEvent>.FromAbi(thisPtr);
        /// <summary>
        /// Returns a value that indicates whether two instances are equal.
        /// </summary>
        /// <param name="x">The instance to left of the equality operator.</param>
        /// <param name="y">The instance to right of the equality operator.</param>
        /// <returns>True if x and y are equal: otherwise, false.</returns>
        public static bool operator ==(ESimDiscoverEvent x, ESimDiscoverEvent y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns a value that indicates whether two instances are not equal.
        /// </summary>
        /// <param name="x">The instance to left of the operator.</param>
        /// <param name="y">The instance to right of the operator.</param>
        /// <returns>True if x and y are not equal: otherwise, false.</returns>
        public static bool operator !=(ESimDiscoverEvent x, ESimDiscoverEvent y) => !(x == y);
        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified value.
        /// </summary>
        /// <param name="other">An object to compare to this instance.</param>
        /// <returns>True if other is an instance of <see cref="Windows.Networking.NetworkOperators.ESimDiscoverEvent"/> and equals the value of this instance; otherwise, false.</returns>
        public bool Equals(global::Windows.Networking.NetworkOperators.ESimDiscoverEvent other) => this == other;
        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified value.
        /// </summary>
        /// <param name="obj">An object to compare to this instance.</param>
        /// <returns>True if o is an instance of <see cref="Windows.Networking.NetworkOperators.ESimDiscoverEvent"/> and equals the value of this instance; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is ESimDiscoverEvent that && this == that;
        /// <summary>
        /// Calculates the hash code of this instance.
        /// </summary>
        /// <returns>The hash code of this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Networking.NetworkOperators.IESimDiscoverEvent AsInternal(global::Windows.Networking.NetworkOperators.ESimDiscoverEvent.InterfaceTag<global::Windows.Networking.NetworkOperators.IESimDiscoverEvent> _) => _default;
        /// <summary>
        /// Gets the matching ID to download a profile from the supplied RSP server.
        /// </summary>
        public string MatchingId => _default.MatchingId;
        /// <summary>
        /// Gets the address of the profile server that hosts profiles for the supplied matching ID.
        /// </summary>
        public string RspServerAddress => _default.RspServerAddress;
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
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
        /// <summary>
        /// Gets an object that represents the <see cref="Windows.Networking.NetworkOperators.IESimDiscoverEvent"/> implementation of this object.
        /// </summary>
        /// <returns>The object that represents the <see cref="Windows.Networking.NetworkOperators.IESimDiscoverEvent"/> implementation of this object.</returns>
        private global::Windows.Networking.NetworkOperators.IESimDiscoverEvent CreateDefaultInterface() => (global::Windows.Networking.NetworkOperators.IESimDiscoverEvent)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IESimDiscoverEvent), _inner);
    }
}
