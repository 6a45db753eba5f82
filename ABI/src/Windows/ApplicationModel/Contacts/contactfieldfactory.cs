/*
 * Wraps a native contact field factory that creates general, location and instant message contact
 * fields. The public constructor activates the runtime class and registers the wrapper, and after
 * that each Create method passes its arguments unchanged to one of three interface wrappers.
 * General field methods use _default, while location and instant message methods fetch a Lazy
 * wrapper from _lazyInterfaces keyed by interface type; CreateLocationFieldFactory and
 * CreateInstantMessageFieldFactory build such wrappers over _inner, or over the native object when
 * _inner is null. Each explicit interface member calls the matching public method, so both paths
 * share one implementation, and equality, hashing and COM interface queries follow the native
 * pointer.
 */
using System;

namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ContactFieldFactory :
        global::Windows.ApplicationModel.Contacts.IContactFieldFactory,
        global::Windows.ApplicationModel.Contacts.IContactLocationFieldFactory,
        global::Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads _defaultLazy.Value on every access; all three CreateField overloads go through it.
        /// </summary>
        private IContactFieldFactory _default => _defaultLazy.Value;
        /// <summary>
        /// Uses _inner's pointer when _inner is set, otherwise the pointer of the
        /// IWinRTObject.NativeObject view; equality, hashing and registration rely on it.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Activates a new native instance through ActivationFactory and hands the resulting
        /// reference to the chained constructor; the body runs afterwards, registering this wrapper
        /// for ThisPtr and then initializing the helper for _inner.
        /// </summary>
        public ContactFieldFactory() : this(global::WinRT.ActivationFactory<global::Windows.ApplicationModel.Contacts.ContactFieldFactory>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is turned into a managed instance by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactFieldFactory FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactFieldFactory>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equality compares native pointers, treating a null side as pointer zero, so two nulls
        /// are equal and two wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Contacts.ContactFieldFactory x, global::Windows.ApplicationModel.Contacts.ContactFieldFactory y)
            => (x is object ? x.ThisPtr : (IntPtr)0) == (y is object ? y.ThisPtr : (IntPtr)0);
        public static bool operator !=(global::Windows.ApplicationModel.Contacts.ContactFieldFactory x, global::Windows.ApplicationModel.Contacts.ContactFieldFactory y)
            => !(x == y);

        /// <summary>
        /// Both Equals overloads delegate to ==; an argument of another type is never equal.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.Contacts.ContactFieldFactory other)
            => this == other;
        public override bool Equals(object obj)
            => obj is global::Windows.ApplicationModel.Contacts.ContactFieldFactory that && this == that;

        /// <summary>
        /// Hashes the pointer that == compares, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode()
            => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports true for this class, unlike the nested factory wrapper in ContactField, which
        /// reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag type picks this overload among the three AsInternal methods; this one returns
        /// _default.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactFieldFactory AsInternal(InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactFieldFactory> _) => _default;

        // Windows.ApplicationModel.Contacts.IContactFieldFactory Methods
        public global::Windows.ApplicationModel.Contacts.ContactField CreateField(string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type)
            => _default.CreateField(value, type);
        /// <summary>
        /// Explicit interface members such as this one call the public overload of the same shape,
        /// so the interface path and the public path share one forwarding call.
        /// </summary>
        Windows.ApplicationModel.Contacts.ContactField global::Windows.ApplicationModel.Contacts.IContactFieldFactory.CreateField(string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type)
            => CreateField(value, type);
        /// <summary>
        /// Forwards to the three-argument CreateField on _default; the category goes through
        /// unchanged.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactField CreateField(string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
            => _default.CreateField(value, type, category);
        Windows.ApplicationModel.Contacts.ContactField global::Windows.ApplicationModel.Contacts.IContactFieldFactory.CreateField(string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
            => CreateField(value, type, category);
        /// <summary>
        /// Forwards to the four-argument CreateField; name and value are two separate strings here,
        /// passed in that order.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactField CreateField(string name, string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
            => _default.CreateField(name, value, type, category);
        Windows.ApplicationModel.Contacts.ContactField global::Windows.ApplicationModel.Contacts.IContactFieldFactory.CreateField(string name, string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
            => CreateField(name, value, type, category);

        // Windows.ApplicationModel.Contacts.IContactLocationFieldFactory Methods
        private global::Windows.ApplicationModel.Contacts.IContactLocationFieldFactory AsInternal(InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactLocationFieldFactory> _) => ((global::System.Lazy<IContactLocationFieldFactory>)_lazyInterfaces[typeof(IContactLocationFieldFactory)]).Value;

        /// <summary>
        /// Resolves the location interface through the AsInternal overload for
        /// IContactLocationFieldFactory, which casts the _lazyInterfaces entry for that type to
        /// Lazy and reads its Value, so the wrapper is built on first use and reused afterwards.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactLocationField CreateLocation(string unstructuredAddress)
            => AsInternal(default(InterfaceTag<IContactLocationFieldFactory>)).CreateLocation(unstructuredAddress);
        /// <summary>
        /// Explicit interface member calling the public overload, like every other explicit member
        /// in this class.
        /// </summary>
        Windows.ApplicationModel.Contacts.ContactLocationField global::Windows.ApplicationModel.Contacts.IContactLocationFieldFactory.CreateLocation(string unstructuredAddress)
            => CreateLocation(unstructuredAddress);
        /// <summary>
        /// Same lookup as the one-argument overload, with the category passed as well.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactLocationField CreateLocation(string unstructuredAddress, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
            => AsInternal(default(InterfaceTag<IContactLocationFieldFactory>)).CreateLocation(unstructuredAddress, category);
        Windows.ApplicationModel.Contacts.ContactLocationField global::Windows.ApplicationModel.Contacts.IContactLocationFieldFactory.CreateLocation(string unstructuredAddress, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
            => CreateLocation(unstructuredAddress, category);
        /// <summary>
        /// Passes the unstructured address, the category and five separate address parts in this
        /// exact order; because every argument is a string, swapping two of them still compiles.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactLocationField CreateLocation(string unstructuredAddress, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, string street, string city, string region, string country, string postalCode)
            => AsInternal(default(InterfaceTag<IContactLocationFieldFactory>)).CreateLocation(unstructuredAddress, category, street, city, region, country, postalCode);
        Windows.ApplicationModel.Contacts.ContactLocationField global::Windows.ApplicationModel.Contacts.IContactLocationFieldFactory.CreateLocation(string unstructuredAddress, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, string street, string city, string region, string country, string postalCode)
            => CreateLocation(unstructuredAddress, category, street, city, region, country, postalCode);

        // Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory Methods
        private global::Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory AsInternal(InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory> _) => ((global::System.Lazy<IContactInstantMessageFieldFactory>)_lazyInterfaces[typeof(IContactInstantMessageFieldFactory)]).Value;

        /// <summary>
        /// Fetches the instant message interface from _lazyInterfaces through its AsInternal
        /// overload, created on first use, and forwards the user name.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactInstantMessageField CreateInstantMessage(string userName)
            => AsInternal(default(InterfaceTag<IContactInstantMessageFieldFactory>)).CreateInstantMessage(userName);
        Windows.ApplicationModel.Contacts.ContactInstantMessageField global::Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory.CreateInstantMessage(string userName)
            => CreateInstantMessage(userName);
        /// <summary>
        /// Same lookup, passing the category with the user name.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactInstantMessageField CreateInstantMessage(string userName, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
            => AsInternal(default(InterfaceTag<IContactInstantMessageFieldFactory>)).CreateInstantMessage(userName, category);
        Windows.ApplicationModel.Contacts.ContactInstantMessageField global::Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory.CreateInstantMessage(string userName, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category)
            => CreateInstantMessage(userName, category);
        /// <summary>
        /// Forwards the user name, category, service, display text and a Uri verb in order; service
        /// and display text are both strings, so their order matters.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactInstantMessageField CreateInstantMessage(string userName, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, string service, string displayText, global::System.Uri verb)
            => AsInternal(default(InterfaceTag<IContactInstantMessageFieldFactory>)).CreateInstantMessage(userName, category, service, displayText, verb);
        Windows.ApplicationModel.Contacts.ContactInstantMessageField global::Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory.CreateInstantMessage(string userName, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, string service, string displayText, global::System.Uri verb)
            => CreateInstantMessage(userName, category, service, displayText, verb);

        /// <summary>
        /// Returns false for every interface id, so only the IInspectable check in GetInterface
        /// refuses a request before the native object is queried.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM interface requests for this wrapper from the native object it holds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so that every NotHandled result leaves ppv zero.
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime by returning NotHandled.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds when the returned HRESULT is non-negative, meaning the native object
            // supports the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference in ppv, while the using block
                    // disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Requests the native object rejects fall back to the runtime through NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as IContactFieldFactory alone; it reads _inner, so it must run after _inner
        /// is set.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactFieldFactory CreateDefault()
        {
            return (global::Windows.ApplicationModel.Contacts.IContactFieldFactory)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContactFieldFactory), _inner);
        }

        /// <summary>
        /// Unlike CreateDefault, falls back to NativeObject when _inner is null before wrapping the
        /// location factory interface.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactLocationFieldFactory CreateLocationFieldFactory()
        {
            return (global::Windows.ApplicationModel.Contacts.IContactLocationFieldFactory)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContactLocationFieldFactory), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        /// <summary>
        /// Same pattern as the location builder, exposing only the instant message factory
        /// interface.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory CreateInstantMessageFieldFactory()
        {
            return (global::Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

    }
}
