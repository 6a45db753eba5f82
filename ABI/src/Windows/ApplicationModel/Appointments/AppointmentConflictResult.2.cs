using System;

namespace Windows.ApplicationModel.Appointments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AppointmentConflictResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Gets the underlying COM IUnknown pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Gets the default interface instance.
        /// </summary>
        private IAppointmentConflictResult _default => _defaultLazy.Value;

        /// <summary>
        /// Obtains an instance of this type for the native object behind the given pointer.
        /// Returns null if the pointer is null.
        /// </summary>
        /// <param name="thisPtr">**this** pointer to native object</param>
        /// <returns>`AppointmentConflictResult`</returns>
        public static AppointmentConflictResult FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero
            ? null
            : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentConflictResult>.FromAbi(thisPtr);

        /// <summary>
        /// Compares the underlying COM IUnknown pointers of the specified instances for referential equality.
        /// </summary>
        /// <param name="x">The first instance of this type.</param>
        /// <param name="y">The second instance of this type.</param>
        /// <returns>True if both instances represent the same COM IUnknown object; otherwise, false.</returns>
        public static bool operator ==(AppointmentConflictResult x, AppointmentConflictResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <summary>
        /// Compares the underlying COM IUnknown pointers of the specified instances for referential inequality.
        /// </summary>
        /// <param name="x">The first instance of this type.</param>
        /// <param name="y">The second instance of this type.</param>
        /// <returns>True if both instances do not represent the same COM IUnknown object; otherwise, false.</returns>
        public static bool operator !=(AppointmentConflictResult x, AppointmentConflictResult y) => !(x == y);

        /// <summary>
        /// Determines whether the specified instance is equal to the current instance.
        /// </summary>
        /// <param name="other">The other instance of this type.</param>
        /// <returns>True if both instances represent the same COM IUnknown object; otherwise, false.</returns>
        public bool Equals(AppointmentConflictResult other) => this == other;

        /// <summary>
        /// Determines whether the specified instance is equal to the current instance.
        /// </summary>
        /// <param name="obj">The other instance.</param>
        /// <returns>True if both instances represent the same COM IUnknown object; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is AppointmentConflictResult other && this == other;

        /// <summary>
        /// Returns the hash code for the underlying COM IUnknown pointer.
        /// </summary>
        /// <returns>The hash code for the instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the marshaling layer that this wrapper always stands for a native object, so code
        /// passing it back to native code can hand over that object instead of wrapping this
        /// managed instance again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Interface queries below read the native object through this property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag parameter carries no data. Only its type selects this overload, which returns
        /// the default interface view.
        /// </summary>
        private IAppointmentConflictResult AsInternal(InterfaceTag<IAppointmentConflictResult> _) => _default;

        /// <summary>
        /// Both getters call the native object on every read; the wrapper keeps no copy of Date or
        /// Type.
        /// </summary>
        public global::System.DateTimeOffset Date
        {
            get => _default.Date;
        }

        public global::Windows.ApplicationModel.Appointments.AppointmentConflictType Type
        {
            get => _default.Type;
        }

        /// <summary>
        /// Returning false means managed code answers no interface itself, so every query other
        /// than IInspectable goes to the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;

        /// <summary>
        /// Answers a query only when the native object supports the interface, so the pointer
        /// handed out always belongs to the native object, never to this wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Set first so that every NotHandled path leaves a null pointer.
            ppv = default;
            // IInspectable is left to the runtime, because a NotHandled result makes it continue
            // with its own lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT counts as success, so success codes other than S_OK also
            // return the interface. Any failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing the temporary reference releases only its own count. The pointer in
                // ppv holds a separate one.
                using (objRef)
                {
                    {
                        // GetRef adds a reference for the caller, who then owns ppv and must
                        // release it.
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Provides a type-safe implementation of IObjectReference where the runtime class
        /// only has a single interface.
        /// </summary>
        private IAppointmentConflictResult MakeDefaultInterface() => (IAppointmentConflictResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppointmentConflictResult), _inner);
    }
}
